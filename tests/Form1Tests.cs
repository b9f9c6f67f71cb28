/*
 * Checks Form1 by reaching its private controls, fields and handlers through reflection,
 * confirming that control values feed the generated Python merge script and the GGUF conversion
 * command, and that a handler copies selected files between folders. Each test builds and shows a
 * fresh form and disposes it afterwards, and parallel test runs are switched off for the whole
 * assembly. Values are set straight on the controls, so the script and command are expected to
 * update from their change events alone.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
[assembly: CollectionBehavior(DisableTestParallelization = true)]
namespace pyftaid.tests {
	public class Form1Tests : IDisposable {
		readonly Form1 f = new Form1();
		public Form1Tests() { f.Show(); }
		public void Dispose() { f.Dispose(); }
		/// <summary>
		/// Reads a private instance field by name; a misspelt name makes GetField return null, so
		/// the call throws a NullReferenceException.
		/// </summary>
		T Get<T>(string name) { return (T)typeof(Form1).GetField(name,BindingFlags.NonPublic|BindingFlags.Instance).GetValue(f); }
		/// <summary>
		/// Invokes a private handler with a null sender and empty EventArgs, so the handler must
		/// take exactly two parameters or Invoke throws.
		/// </summary>
		void Call(string name) { typeof(Form1).GetMethod(name,BindingFlags.NonPublic|BindingFlags.Instance).Invoke(f,new object[] { null,EventArgs.Empty }); }
		string Script { get { return Get<TextBox>("tbps").Text; } }
		string Command { get { return Get<string>("scommand_script_python_llamacpp_convert_hf_to_gguf"); } }
		[Fact] public void Start_ListsQuantsWithQ8_0AndFillsScriptAndCommand() {
			var cb = Get<ComboBox>("cbquantsoffinalgguf");
			// Expects exactly these seven output types in this order, with q8_0 picked at start.
			Assert.Equal(new object[] { "f32","f16","bf16","q8_0","tq1_0","tq2_0","auto" },cb.Items.Cast<object>());
			Assert.Equal("q8_0",cb.SelectedItem);
			Assert.Contains("from transformers import AutoModelForCausalLM",Script);
			Assert.StartsWith("convert_hf_to_gguf.py --outfile",Command);
			Assert.True(Get<Button>("bcps").Enabled);
		}
		[Fact] public void Folders_AndGgufFile_GoIntoScriptAndCommand() {
			Get<TextBox>("tb_folder_llm_base").Text = "/m/base"; Get<TextBox>("tb_folder_llm_createdby_lf").Text = "/m/lora";
			Get<TextBox>("tb_folder_llm_merged").Text = "/m/merged"; Get<TextBox>("tb_file_llm_gguf_final").Text = "/m/final.gguf";
			Assert.Contains("AutoModelForCausalLM.from_pretrained(\"/m/base\")",Script);
			Assert.Contains("PeftModel.from_pretrained(model, \"/m/lora\")",Script);
			Assert.Contains("model.save_pretrained(\"/m/merged\")",Script);
			// The output file follows --outfile, the quant type follows --outtype, and the merged
			// folder comes last as the input, each in double quotes.
			Assert.Equal("convert_hf_to_gguf.py --outfile \"/m/final.gguf\" --outtype \"q8_0\" \"/m/merged\"",Command);
			// The script carries the whole command as a Python comment line.
			Assert.Contains("# "+Command,Script);
		}
		[Fact] public void Quant_ChangesOuttype() {
			Get<ComboBox>("cbquantsoffinalgguf").SelectedItem = "bf16";
			Assert.Contains("--outtype \"bf16\"",Command); Assert.Contains("--outtype \"bf16\"",Script);
		}
		[Fact] public void SlashBox_TurnsSlashesBothWays() {
			Get<TextBox>("tb_folder_llm_merged").Text = "/m/merged";
			var ckb = Get<CheckBox>("ckbslashinpaths");
			ckb.Checked = false;
			// Unchecked turns every forward slash in script and command into a backslash, and
			// checking again turns them all back, leaving no mixed separators.
			Assert.Contains("save_pretrained(\"\\m\\merged\")",Script); Assert.EndsWith("\"\\m\\merged\"",Command); Assert.DoesNotContain("/",Script);
			ckb.Checked = true;
			Assert.Contains("save_pretrained(\"/m/merged\")",Script); Assert.EndsWith("\"/m/merged\"",Command); Assert.DoesNotContain("\\",Script);
		}
		[Fact] public void CopyFiles_CopiesExistingOverwritesAndCreatesNoMissing() {
			// Random temp folder names keep runs from clashing, and the finally block deletes both
			// folders.
			string bas = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(),Path.GetRandomFileName())).FullName;
			string mrg = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(),Path.GetRandomFileName())).FullName;
			try {
				File.WriteAllText(Path.Combine(bas,"config.json"),"new"); File.WriteAllText(Path.Combine(bas,"tokenizer.json"),"tok"); File.WriteAllText(Path.Combine(bas,"model.safetensors"),"w");
				File.WriteAllText(Path.Combine(mrg,"config.json"),"old");
				// The copy handler takes its paths from the folder dialogs, not the text boxes, so
				// SelectedPath is set directly.
				Get<FolderBrowserDialog>("fbd_llm_base").SelectedPath = bas; Get<FolderBrowserDialog>("fbd_llm_merged").SelectedPath = mrg;
				Call("bfilescopyllmtokcon_Click");
				Assert.Equal("new",File.ReadAllText(Path.Combine(mrg,"config.json")));
				Assert.Equal("tok",File.ReadAllText(Path.Combine(mrg,"tokenizer.json")));
				// The base folder has no vocab.json, so none may appear, and model weights must
				// not be copied.
				Assert.False(File.Exists(Path.Combine(mrg,"vocab.json"))); Assert.False(File.Exists(Path.Combine(mrg,"model.safetensors")));
			} finally { Directory.Delete(bas,true); Directory.Delete(mrg,true); }
		}
	}
}
