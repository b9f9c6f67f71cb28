/*
 * Builds, from three chosen model folders, a target GGUF path and a quant type, a Python script
 * that merges a fine-tuned adapter into a base model, plus a llama.cpp conversion command, and
 * shows both in tbps. Each folder, path or quant change raises a TextChanged or
 * SelectedIndexChanged handler that calls PythonScript_Update. That method regenerates the command
 * and the script, then calls Slash_Change to apply the checkbox's separator style. The buttons
 * copy the script or command to the clipboard, or copy tokenizer and config files from the base
 * folder into the merge folder.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
namespace pyftaid {
	public partial class Form1:Form {
		/// <summary>
		/// Last conversion command built by PythonScript_Update and then slash-converted by
		/// Slash_Change; bcpsllamaconvert copies this value, not the text in tbps.
		/// </summary>
		string scommand_script_python_llamacpp_convert_hf_to_gguf = "";
		public Form1() { InitializeComponent(); }
		/// <summary>
		/// Items must exist before SelectedItem is set, because PythonScript_Update calls
		/// SelectedItem.ToString(). Setting "q8_0" already raises SelectedIndexChanged and rebuilds
		/// the script once, so the last call rebuilds it again.
		/// </summary>
		private void Form1_Load(object sender,EventArgs e) {
			sfd_llm_gguf_final.Filter = "GGUF (*.gguf)|*.gguf|Any file extension/type (*.*)|*.*";
			cbquantsoffinalgguf.Items.Add("f32");
			cbquantsoffinalgguf.Items.Add("f16");
			cbquantsoffinalgguf.Items.Add("bf16");
			cbquantsoffinalgguf.Items.Add("q8_0");
			cbquantsoffinalgguf.Items.Add("tq1_0");
			cbquantsoffinalgguf.Items.Add("tq2_0");
			cbquantsoffinalgguf.Items.Add("auto");
			cbquantsoffinalgguf.SelectedItem = "q8_0";
			PythonScript_Update();
		}
		/// <summary>
		/// Both copy buttons default to No. Clipboard.SetText rejects an empty string, but this
		/// button is only enabled while the trimmed script is longer than the threshold in
		/// tbps_TextChanged.
		/// </summary>
		private void bcps_Click(object sender,EventArgs e) {
			if(MessageBox.Show("Copy to Clipboard\r\nthe current Python script, shown here?","Python script",MessageBoxButtons.YesNo,MessageBoxIcon.Question,MessageBoxDefaultButton.Button2)
			==DialogResult.Yes) { Clipboard.SetText( tbps.Text.Trim() ); }
		}
		private void bcpsllamaconvert_Click(object sender,EventArgs e) {
			if(MessageBox.Show("Copy to Clipboard\r\nthe llama.cpp command\r\nfor calling the convertt_hf_to_gguf.py script?","llama.cpp convert script",MessageBoxButtons.YesNo,MessageBoxIcon.Question,MessageBoxDefaultButton.Button2)
			==DialogResult.Yes) { Clipboard.SetText( scommand_script_python_llamacpp_convert_hf_to_gguf ); }
		}
		/// <summary>
		/// tbps is editable, so a user who clears or shortens the script to the length of the
		/// import line or less disables both copy buttons. The generated script is always far
		/// longer.
		/// </summary>
		private void tbps_TextChanged(object sender,EventArgs e) { bcps.Enabled =bcpsllamaconvert.Enabled = tbps.Text.Trim().Length > "from transformers import AutoModelForCausalLM".Length; }
		/// <summary>
		/// Setting the text box raises TextChanged and rebuilds the script. The GGUF-target button
		/// is enabled only when all three folder text boxes name existing directories.
		/// </summary>
		private void bsel_folder_llm_base_Click(object sender,EventArgs e) {
			if(fbd_llm_base.ShowDialog()!=DialogResult.Cancel) {
				tb_folder_llm_base.Text =fbd_llm_base.SelectedPath; ttip.SetToolTip( tb_folder_llm_base,fbd_llm_base.SelectedPath );
				bsel_file_llm_gguf_final.Enabled = Directory.Exists(tb_folder_llm_base.Text) & Directory.Exists(tb_folder_llm_createdby_lf.Text) & Directory.Exists(tb_folder_llm_merged.Text);
			}
			ckbslashinpaths_CheckedChanged(null,null);
			// Uses the dialogs' SelectedPath rather than the text boxes; a path survives later
			// cancelled dialogs.
			bfilescopyllmtokcon.Enabled = Directory.Exists(fbd_llm_base.SelectedPath) & Directory.Exists(fbd_llm_merged.SelectedPath);
		}
		private void bsel_folder_llm_createdby_lf_Click(object sender,EventArgs e) {
			if(fbd_llm_createdby_lf.ShowDialog()!=DialogResult.Cancel) {
				tb_folder_llm_createdby_lf.Text =fbd_llm_createdby_lf.SelectedPath; ttip.SetToolTip( tb_folder_llm_createdby_lf,fbd_llm_createdby_lf.SelectedPath );
			}
			// Runs even when the dialog is cancelled, so the GGUF button state is rechecked
			// against the current folders.
			bsel_file_llm_gguf_final.Enabled = Directory.Exists(tb_folder_llm_base.Text) & Directory.Exists(tb_folder_llm_createdby_lf.Text) & Directory.Exists(tb_folder_llm_merged.Text);
			ckbslashinpaths_CheckedChanged(null,null);
		}
		private void bsel_folder_llm_merged_Click(object sender,EventArgs e) {
			if(fbd_llm_merged.ShowDialog()!=DialogResult.Cancel) {
				tb_folder_llm_merged.Text =fbd_llm_merged.SelectedPath; ttip.SetToolTip( tb_folder_llm_merged,fbd_llm_merged.SelectedPath );
				bsel_file_llm_gguf_final.Enabled = Directory.Exists(tb_folder_llm_base.Text) & Directory.Exists(tb_folder_llm_createdby_lf.Text) & Directory.Exists(tb_folder_llm_merged.Text);
				// The save dialog starts in the merge folder, so a new merge folder clears the old
				// GGUF target. Clearing fires TextChanged and rebuilds the script with an empty
				// path.
				tb_file_llm_gguf_final.Clear();
			}
			ckbslashinpaths_CheckedChanged(null,null);
			bfilescopyllmtokcon.Enabled = Directory.Exists(fbd_llm_base.SelectedPath) & Directory.Exists(fbd_llm_merged.SelectedPath);
		}
		private void bsel_file_llm_gguf_final_Click(object sender,EventArgs e) {
			sfd_llm_gguf_final.InitialDirectory =fbd_llm_merged.SelectedPath;
			// A non-cancelled dialog with a blank file name leaves the earlier target unchanged.
			if(sfd_llm_gguf_final.ShowDialog()!=DialogResult.Cancel&&sfd_llm_gguf_final.FileName!=null&&sfd_llm_gguf_final.FileName.Trim().Length>0) {
				tb_file_llm_gguf_final.Text =sfd_llm_gguf_final.FileName;
			}
			ckbslashinpaths_CheckedChanged(null,null);
		}
		private void mpaba_Click(object sender,EventArgs e) { if(MessageBox.Show("Close this program?","Confirmation",MessageBoxButtons.YesNo,MessageBoxIcon.Question,MessageBoxDefaultButton.Button2)==DialogResult.Yes) { Application.Exit(); } }
		/// <summary>
		/// The version line depends on the clock: before 2025 a fixed label, otherwise a range
		/// ending in the current "yyyy.MM".
		/// </summary>
		private void mpinf_Click(object sender,EventArgs e) { MessageBox.Show(((DateTime.Now.Year<2025)?"2025.12":("2025.11 - "+DateTime.Now.ToString("yyyy.MM")))+"\r\n\r\nTALRERIO Aide For Fine-Tuning with LLaMa Factory\r\n\r\n\r\nauthor: TALRERIO Sydetec(R)(TM)\r\nwritten by: John Sample","Info",MessageBoxButtons.OK,MessageBoxIcon.Information); }
		private void talreRioSydetecRTMToolStripMenuItem_Click(object sender,EventArgs e) { NavigateToURL("http://vendor.example"); }
		private void lLaMaFactoryOnGitHubToolStripMenuItem_Click(object sender,EventArgs e) { NavigateToURL("https://github.com/hiyouga/LLaMA-Factory"); }
		private void huggingFaceToolStripMenuItem_Click(object sender,EventArgs e) { NavigateToURL("http://huggingface.co"); }
		private void lMStudioToolStripMenuItem_Click(object sender,EventArgs e) { NavigateToURL("http://lmstudio.ai"); }
		private void tb_folder_llm_base_TextChanged(object sender,EventArgs e) { PythonScript_Update(); }
		private void tb_folder_llm_createdby_lf_TextChanged(object sender,EventArgs e) { PythonScript_Update(); }
		private void tb_folder_llm_merged_TextChanged(object sender,EventArgs e) { PythonScript_Update(); }
		private void tb_file_llm_gguf_final_TextChanged(object sender,EventArgs e) { PythonScript_Update(); }
		/// <summary>
		/// The paths are pasted verbatim inside double quotes. The same GGUF path and merge folder
		/// appear in both the command and the script's comment lines.
		/// </summary>
		private void PythonScript_Update() {
			scommand_script_python_llamacpp_convert_hf_to_gguf ="convert_hf_to_gguf.py --outfile \""+tb_file_llm_gguf_final.Text+"\" --outtype \""+cbquantsoffinalgguf.SelectedItem.ToString()+"\" \""+tb_folder_llm_merged.Text+"\"";
			tbps.Text =""
			+"# you have to run this script with a Python compiler - even a Python app created with Visual Studio"+"\r\n"
			+"#"+"\r\n"
			+"#"+"\r\n"
			+"from transformers import AutoModelForCausalLM"+"\r\n"
			+"from peft import PeftModel"+"\r\n"
			+"#"+"\r\n"
			+"#"+"\r\n"
			+"# here is the path-folder to the BASE MODEL:"+"\r\n"
			+"# usually, it is in the folder [user]/.cache/huggingface:"+"\r\n"
			+"model = AutoModelForCausalLM.from_pretrained(\""+tb_folder_llm_base.Text+"\")"+"\r\n"
			+"#"+"\r\n"
			+"# the following function has 2 two parameters:"+"\r\n"
			+"# 1) model (the variabile above), written just like that (its name: model)"+"\r\n"
			+"# 2) the path to your FINE-TUNED model, with the\u00A0.safetensors"+"\r\n"
			+"model = PeftModel.from_pretrained(model, \""+tb_folder_llm_createdby_lf.Text+"\")"+"\r\n"
			+"#"+"\r\n"
			+"# now, merge the FINE-TUNED LLM (the new weights) with the BASE LLM and save in this folder:"+"\r\n"
			+"model = model.merge_and_unload()"+"\r\n"
			+"model.save_pretrained(\""+tb_folder_llm_merged.Text+"\")"+"\r\n"
			+"#"+"\r\n"
			+"#"+"\r\n"
			+"#"+"\r\n"
			+"# now, convert the ^MERGED ^safetensors to the FINAL GGUF file:"+"\r\n"
			+"# for this, use the llama.cpp script: convert_hf_to_gguf.py, or similar:"+"\r\n"
			+"#"+"\r\n"
			+"# "+scommand_script_python_llamacpp_convert_hf_to_gguf+"\r\n"
			+"# the FINAL LLM as GGUF FILE will be created as: "+"\r\n"
			+"# "+tb_file_llm_gguf_final.Text+"\r\n"
			+"\r\n"
			+"#"+"\r\n"
			+"#"+"\r\n"
			+"# if an error appears, saying:"+"\r\n"
			+"# ModuleNotFoundError: No module named 'mistral_common'"+"\r\n"
			+"# open Command Prompt, and install the required Mistral module:"+"\r\n"
			+"# pip install mistral-common"+"\r\n"
			+"# then, retry running the script: convert_hf_to_gguf.py"+"\r\n"
			+"\r\n"
			+"\r\n"
			+"# in 2025.12, some recommendations for fine-tuning LLMs:"+"\r\n"
			+"# Batch Size * Gradient Accumulations Steps = 32 (32x1=max memory, 16x2, 8x4, 4x8, 2x16, 1*32 (min memory)"+"\r\n"
			+"# LoRA rank: 4 or 8 (small datasets/min memory) -> 128 (large datasets/max memory)"+"\r\n"
			+"# LoRA alpha: 2 x the LoRA rank (16, 32, 64,..."+"\r\n"
			+"# LoRA dropout: 0 or 0.1"+"\r\n"
			+""; Slash_Change();
		}
		/// <summary>
		/// Replaces every separator in the whole text, fixed comment lines and user edits included.
		/// For example, C:\m\base becomes C:/m/base when checked and reverts when unchecked.
		/// Assigning tbps.Text also raises tbps_TextChanged.
		/// </summary>
		private void Slash_Change() { if(ckbslashinpaths.Checked) { tbps.Text =tbps.Text.Replace("\\","/"); scommand_script_python_llamacpp_convert_hf_to_gguf =scommand_script_python_llamacpp_convert_hf_to_gguf.Replace("\\","/"); }
			else { tbps.Text =tbps.Text.Replace("/","\\"); scommand_script_python_llamacpp_convert_hf_to_gguf =scommand_script_python_llamacpp_convert_hf_to_gguf.Replace("/","\\"); }
		}
		/// <summary>
		/// Process.Start with a URL hands it to the system's default handler; any exception is
		/// swallowed, so a failure shows nothing.
		/// </summary>
		private void NavigateToURL(string sURL) { try { Process.Start(sURL); } catch(Exception) { ; } }
		private void ckbslashinpaths_CheckedChanged(object sender,EventArgs e) { Slash_Change(); }
		/// <summary>
		/// Copies each listed file that exists in the base folder into the merge folder,
		/// overwriting same-named files. Files missing in the base folder are skipped. An exception
		/// stops the loop, leaving later files uncopied, and shows the full exception text. The
		/// finally block restores the cursor.
		/// </summary>
		private void bfilescopyllmtokcon_Click(object sender,EventArgs e) {
			try {
				this.Cursor =Cursors.WaitCursor;
				string[] scf =new string[5] { "config.json","generation_config.json","tokenizer.json","tokenizer_config.json","vocab.json" };
				// Paths are joined with a literal backslash, so both SelectedPath values are used
				// as Windows paths regardless of the checkbox.
				foreach(string slf in scf) { if(File.Exists( fbd_llm_base.SelectedPath+"\\"+slf )) { File.Copy( fbd_llm_base.SelectedPath+"\\"+slf,fbd_llm_merged.SelectedPath+"\\"+slf,true ); } }
			} catch(Exception ex) { MessageBox.Show( "File copy error:\r\n\r\n"+ex.ToString(),"Necessary files",MessageBoxButtons.OK,MessageBoxIcon.Error ); }
			finally { this.Cursor =Cursors.Default; }
		}
		private void cbquantsoffinalgguf_SelectedIndexChanged(object sender,EventArgs e) { PythonScript_Update(); }
	}
}
