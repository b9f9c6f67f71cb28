namespace pyftaid {
    partial class Form1 {
        /// <summary>
        /// Variabilă necesară designerului.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Eliberați toate resursele utilizate.
        /// </summary>
        /// <param name="disposing">true dacă resursele gestionate trebuie eliberate; false în caz contrar.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Cod generat de Windows Form Designer

        /// <summary>
        /// Metodă necesară pentru suport Designer - nu modificați
        /// conținutul acestei metode cu editorul de cod.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.programToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mpinf = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.mpaba = new System.Windows.Forms.ToolStripMenuItem();
            this.linksToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.accessibleIn202511ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.talreRioSydetecRTMToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.lLaMaFactoryOnGitHubToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.huggingFaceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.lMStudioToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bsel_folder_llm_base = new System.Windows.Forms.Button();
            this.tb_folder_llm_base = new System.Windows.Forms.TextBox();
            this.fbd_llm_base = new System.Windows.Forms.FolderBrowserDialog();
            this.ttip = new System.Windows.Forms.ToolTip(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.tb_folder_llm_merged = new System.Windows.Forms.TextBox();
            this.bsel_folder_llm_merged = new System.Windows.Forms.Button();
            this.fbd_llm_merged = new System.Windows.Forms.FolderBrowserDialog();
            this.bsel_file_llm_gguf_final = new System.Windows.Forms.Button();
            this.tb_file_llm_gguf_final = new System.Windows.Forms.TextBox();
            this.sfd_llm_gguf_final = new System.Windows.Forms.SaveFileDialog();
            this.tbps = new System.Windows.Forms.TextBox();
            this.bcps = new System.Windows.Forms.Button();
            this.tb_folder_llm_createdby_lf = new System.Windows.Forms.TextBox();
            this.bsel_folder_llm_createdby_lf = new System.Windows.Forms.Button();
            this.fbd_llm_createdby_lf = new System.Windows.Forms.FolderBrowserDialog();
            this.ckbslashinpaths = new System.Windows.Forms.CheckBox();
            this.bfilescopyllmtokcon = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.cbquantsoffinalgguf = new System.Windows.Forms.ComboBox();
            this.bcpsllamaconvert = new System.Windows.Forms.Button();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // menuStrip1
            this.menuStrip1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.programToolStripMenuItem,
            this.linksToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(784, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // programToolStripMenuItem
            this.programToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mpinf,
            this.toolStripSeparator1,
            this.mpaba});
            this.programToolStripMenuItem.Name = "programToolStripMenuItem";
            this.programToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.programToolStripMenuItem.Text = "Program";
            // mpinf
            this.mpinf.BackColor = System.Drawing.Color.MidnightBlue;
            this.mpinf.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mpinf.ForeColor = System.Drawing.Color.White;
            this.mpinf.Name = "mpinf";
            this.mpinf.Size = new System.Drawing.Size(124, 22);
            this.mpinf.Text = "Info";
            this.mpinf.Click += new System.EventHandler(this.mpinf_Click);
            // toolStripSeparator1
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(121, 6);
            // mpaba
            this.mpaba.BackColor = System.Drawing.Color.Maroon;
            this.mpaba.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mpaba.ForeColor = System.Drawing.Color.White;
            this.mpaba.Name = "mpaba";
            this.mpaba.Size = new System.Drawing.Size(124, 22);
            this.mpaba.Text = "Abandon";
            this.mpaba.Click += new System.EventHandler(this.mpaba_Click);
            // linksToolStripMenuItem
            this.linksToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.accessibleIn202511ToolStripMenuItem,
            this.toolStripSeparator5,
            this.talreRioSydetecRTMToolStripMenuItem,
            this.toolStripSeparator2,
            this.lLaMaFactoryOnGitHubToolStripMenuItem,
            this.toolStripSeparator3,
            this.huggingFaceToolStripMenuItem,
            this.toolStripSeparator4,
            this.lMStudioToolStripMenuItem});
            this.linksToolStripMenuItem.Name = "linksToolStripMenuItem";
            this.linksToolStripMenuItem.Size = new System.Drawing.Size(42, 20);
            this.linksToolStripMenuItem.Text = "Links";
            // accessibleIn202511ToolStripMenuItem
            this.accessibleIn202511ToolStripMenuItem.Enabled = false;
            this.accessibleIn202511ToolStripMenuItem.Name = "accessibleIn202511ToolStripMenuItem";
            this.accessibleIn202511ToolStripMenuItem.Size = new System.Drawing.Size(253, 22);
            this.accessibleIn202511ToolStripMenuItem.Text = "- all links were accessible in 2025.11 -";
            // toolStripSeparator5
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(250, 6);
            // talreRioSydetecRTMToolStripMenuItem
            this.talreRioSydetecRTMToolStripMenuItem.Name = "talreRioSydetecRTMToolStripMenuItem";
            this.talreRioSydetecRTMToolStripMenuItem.Size = new System.Drawing.Size(253, 22);
            this.talreRioSydetecRTMToolStripMenuItem.Text = "TALRERIO Sydetec(R)(TM)";
            this.talreRioSydetecRTMToolStripMenuItem.Click += new System.EventHandler(this.talreRioSydetecRTMToolStripMenuItem_Click);
            // toolStripSeparator2
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(250, 6);
            // lLaMaFactoryOnGitHubToolStripMenuItem
            this.lLaMaFactoryOnGitHubToolStripMenuItem.Name = "lLaMaFactoryOnGitHubToolStripMenuItem";
            this.lLaMaFactoryOnGitHubToolStripMenuItem.Size = new System.Drawing.Size(253, 22);
            this.lLaMaFactoryOnGitHubToolStripMenuItem.Text = "LLaMa Factory, on GitHub";
            this.lLaMaFactoryOnGitHubToolStripMenuItem.Click += new System.EventHandler(this.lLaMaFactoryOnGitHubToolStripMenuItem_Click);
            // toolStripSeparator3
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(250, 6);
            // huggingFaceToolStripMenuItem
            this.huggingFaceToolStripMenuItem.Name = "huggingFaceToolStripMenuItem";
            this.huggingFaceToolStripMenuItem.Size = new System.Drawing.Size(253, 22);
            this.huggingFaceToolStripMenuItem.Text = "HuggingFace";
            this.huggingFaceToolStripMenuItem.Click += new System.EventHandler(this.huggingFaceToolStripMenuItem_Click);
            // toolStripSeparator4
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(250, 6);
            // lMStudioToolStripMenuItem
            this.lMStudioToolStripMenuItem.Name = "lMStudioToolStripMenuItem";
            this.lMStudioToolStripMenuItem.Size = new System.Drawing.Size(253, 22);
            this.lMStudioToolStripMenuItem.Text = "LM Studio";
            this.lMStudioToolStripMenuItem.Click += new System.EventHandler(this.lMStudioToolStripMenuItem_Click);
            // bsel_folder_llm_base
            this.bsel_folder_llm_base.BackColor = System.Drawing.Color.Navy;
            this.bsel_folder_llm_base.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bsel_folder_llm_base.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bsel_folder_llm_base.ForeColor = System.Drawing.Color.Cyan;
            this.bsel_folder_llm_base.Location = new System.Drawing.Point(12, 50);
            this.bsel_folder_llm_base.Name = "bsel_folder_llm_base";
            this.bsel_folder_llm_base.Size = new System.Drawing.Size(350, 51);
            this.bsel_folder_llm_base.TabIndex = 0;
            this.bsel_folder_llm_base.Text = "Click here to select the FOLDER with the BASE LLM \r\n(in Windows, in 2025.12, usually in \r\nC:\\[user]\\.cache\\huggingface\\hub\\[model]\\snapshots\\...)";
            this.bsel_folder_llm_base.UseVisualStyleBackColor = false;
            this.bsel_folder_llm_base.Click += new System.EventHandler(this.bsel_folder_llm_base_Click);
            // tb_folder_llm_base
            this.tb_folder_llm_base.BackColor = System.Drawing.Color.MidnightBlue;
            this.tb_folder_llm_base.ForeColor = System.Drawing.Color.Cyan;
            this.tb_folder_llm_base.Location = new System.Drawing.Point(368, 50);
            this.tb_folder_llm_base.Multiline = true;
            this.tb_folder_llm_base.Name = "tb_folder_llm_base";
            this.tb_folder_llm_base.ReadOnly = true;
            this.tb_folder_llm_base.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tb_folder_llm_base.Size = new System.Drawing.Size(404, 51);
            this.tb_folder_llm_base.TabIndex = 1;
            this.tb_folder_llm_base.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_folder_llm_base.TextChanged += new System.EventHandler(this.tb_folder_llm_base_TextChanged);
            // fbd_llm_base
            this.fbd_llm_base.RootFolder = System.Environment.SpecialFolder.UserProfile;
            this.fbd_llm_base.ShowNewFolderButton = false;
            // ttip
            this.ttip.AutomaticDelay = 10;
            this.ttip.AutoPopDelay = 10000;
            this.ttip.BackColor = System.Drawing.Color.MidnightBlue;
            this.ttip.ForeColor = System.Drawing.Color.White;
            this.ttip.InitialDelay = 10;
            this.ttip.IsBalloon = true;
            this.ttip.ReshowDelay = 10;
            this.ttip.ShowAlways = true;
            // label1
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Chartreuse;
            this.label1.Location = new System.Drawing.Point(278, 355);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(494, 23);
            this.label1.TabIndex = 103;
            this.label1.Text = "Below is the Python script, using ^these infos";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // tb_folder_llm_merged
            this.tb_folder_llm_merged.BackColor = System.Drawing.Color.MidnightBlue;
            this.tb_folder_llm_merged.ForeColor = System.Drawing.Color.Cyan;
            this.tb_folder_llm_merged.Location = new System.Drawing.Point(278, 164);
            this.tb_folder_llm_merged.Multiline = true;
            this.tb_folder_llm_merged.Name = "tb_folder_llm_merged";
            this.tb_folder_llm_merged.ReadOnly = true;
            this.tb_folder_llm_merged.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tb_folder_llm_merged.Size = new System.Drawing.Size(494, 61);
            this.tb_folder_llm_merged.TabIndex = 5;
            this.tb_folder_llm_merged.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_folder_llm_merged.TextChanged += new System.EventHandler(this.tb_folder_llm_merged_TextChanged);
            // bsel_folder_llm_merged
            this.bsel_folder_llm_merged.BackColor = System.Drawing.Color.Navy;
            this.bsel_folder_llm_merged.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bsel_folder_llm_merged.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bsel_folder_llm_merged.ForeColor = System.Drawing.Color.Cyan;
            this.bsel_folder_llm_merged.Location = new System.Drawing.Point(12, 164);
            this.bsel_folder_llm_merged.Name = "bsel_folder_llm_merged";
            this.bsel_folder_llm_merged.Size = new System.Drawing.Size(260, 61);
            this.bsel_folder_llm_merged.TabIndex = 4;
            this.bsel_folder_llm_merged.Text = "Click here to select the FOLDER \r\nfor the LLM resulted from \r\nMERGING ^the 2 LLMs ^above";
            this.bsel_folder_llm_merged.UseVisualStyleBackColor = false;
            this.bsel_folder_llm_merged.Click += new System.EventHandler(this.bsel_folder_llm_merged_Click);
            // fbd_llm_merged
            this.fbd_llm_merged.RootFolder = System.Environment.SpecialFolder.MyComputer;
            // bsel_file_llm_gguf_final
            this.bsel_file_llm_gguf_final.BackColor = System.Drawing.Color.Navy;
            this.bsel_file_llm_gguf_final.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bsel_file_llm_gguf_final.Enabled = false;
            this.bsel_file_llm_gguf_final.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bsel_file_llm_gguf_final.ForeColor = System.Drawing.Color.White;
            this.bsel_file_llm_gguf_final.Location = new System.Drawing.Point(12, 231);
            this.bsel_file_llm_gguf_final.Name = "bsel_file_llm_gguf_final";
            this.bsel_file_llm_gguf_final.Size = new System.Drawing.Size(260, 61);
            this.bsel_file_llm_gguf_final.TabIndex = 6;
            this.bsel_file_llm_gguf_final.Text = "For converting .safetensors to .gguf:\r\nclick here to specify the FOLDER and NAME \r\n" +
    "of the FINAL GGUF file";
            this.bsel_file_llm_gguf_final.UseVisualStyleBackColor = false;
            this.bsel_file_llm_gguf_final.Click += new System.EventHandler(this.bsel_file_llm_gguf_final_Click);
            // tb_file_llm_gguf_final
            this.tb_file_llm_gguf_final.BackColor = System.Drawing.Color.Navy;
            this.tb_file_llm_gguf_final.ForeColor = System.Drawing.Color.White;
            this.tb_file_llm_gguf_final.Location = new System.Drawing.Point(278, 231);
            this.tb_file_llm_gguf_final.MaxLength = 16384;
            this.tb_file_llm_gguf_final.Multiline = true;
            this.tb_file_llm_gguf_final.Name = "tb_file_llm_gguf_final";
            this.tb_file_llm_gguf_final.ReadOnly = true;
            this.tb_file_llm_gguf_final.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tb_file_llm_gguf_final.Size = new System.Drawing.Size(494, 61);
            this.tb_file_llm_gguf_final.TabIndex = 7;
            this.tb_file_llm_gguf_final.TextChanged += new System.EventHandler(this.tb_file_llm_gguf_final_TextChanged);
            // tbps
            this.tbps.BackColor = System.Drawing.Color.Black;
            this.tbps.ForeColor = System.Drawing.Color.GreenYellow;
            this.tbps.Location = new System.Drawing.Point(12, 414);
            this.tbps.Multiline = true;
            this.tbps.Name = "tbps";
            this.tbps.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tbps.Size = new System.Drawing.Size(760, 235);
            this.tbps.TabIndex = 10;
            this.tbps.TextChanged += new System.EventHandler(this.tbps_TextChanged);
            // bcps
            this.bcps.BackColor = System.Drawing.Color.Black;
            this.bcps.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bcps.Enabled = false;
            this.bcps.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bcps.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bcps.ForeColor = System.Drawing.Color.Yellow;
            this.bcps.Location = new System.Drawing.Point(278, 381);
            this.bcps.Name = "bcps";
            this.bcps.Size = new System.Drawing.Size(200, 21);
            this.bcps.TabIndex = 11;
            this.bcps.Text = "Copy to Clipboard the whole script";
            this.bcps.UseVisualStyleBackColor = false;
            this.bcps.Click += new System.EventHandler(this.bcps_Click);
            // tb_folder_llm_createdby_lf
            this.tb_folder_llm_createdby_lf.BackColor = System.Drawing.Color.MidnightBlue;
            this.tb_folder_llm_createdby_lf.ForeColor = System.Drawing.Color.Cyan;
            this.tb_folder_llm_createdby_lf.Location = new System.Drawing.Point(278, 107);
            this.tb_folder_llm_createdby_lf.Multiline = true;
            this.tb_folder_llm_createdby_lf.Name = "tb_folder_llm_createdby_lf";
            this.tb_folder_llm_createdby_lf.ReadOnly = true;
            this.tb_folder_llm_createdby_lf.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tb_folder_llm_createdby_lf.Size = new System.Drawing.Size(494, 51);
            this.tb_folder_llm_createdby_lf.TabIndex = 3;
            this.tb_folder_llm_createdby_lf.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_folder_llm_createdby_lf.TextChanged += new System.EventHandler(this.tb_folder_llm_createdby_lf_TextChanged);
            // bsel_folder_llm_createdby_lf
            this.bsel_folder_llm_createdby_lf.BackColor = System.Drawing.Color.Navy;
            this.bsel_folder_llm_createdby_lf.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bsel_folder_llm_createdby_lf.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bsel_folder_llm_createdby_lf.ForeColor = System.Drawing.Color.Cyan;
            this.bsel_folder_llm_createdby_lf.Location = new System.Drawing.Point(12, 107);
            this.bsel_folder_llm_createdby_lf.Name = "bsel_folder_llm_createdby_lf";
            this.bsel_folder_llm_createdby_lf.Size = new System.Drawing.Size(260, 51);
            this.bsel_folder_llm_createdby_lf.TabIndex = 2;
            this.bsel_folder_llm_createdby_lf.Text = "Click here to select the FOLDER \r\nwith the FINE-TUNED LLM \r\nCREATED with LLaMa Fact" +
    "ory";
            this.bsel_folder_llm_createdby_lf.UseVisualStyleBackColor = false;
            this.bsel_folder_llm_createdby_lf.Click += new System.EventHandler(this.bsel_folder_llm_createdby_lf_Click);
            // fbd_llm_createdby_lf
            this.fbd_llm_createdby_lf.RootFolder = System.Environment.SpecialFolder.MyComputer;
            // ckbslashinpaths
            this.ckbslashinpaths.BackColor = System.Drawing.Color.Transparent;
            this.ckbslashinpaths.Checked = true;
            this.ckbslashinpaths.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbslashinpaths.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckbslashinpaths.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckbslashinpaths.ForeColor = System.Drawing.Color.White;
            this.ckbslashinpaths.Location = new System.Drawing.Point(12, 355);
            this.ckbslashinpaths.Name = "ckbslashinpaths";
            this.ckbslashinpaths.Size = new System.Drawing.Size(260, 23);
            this.ckbslashinpaths.TabIndex = 10;
            this.ckbslashinpaths.Text = "Python script: use the direct slash /";
            this.ckbslashinpaths.UseVisualStyleBackColor = false;
            this.ckbslashinpaths.CheckedChanged += new System.EventHandler(this.ckbslashinpaths_CheckedChanged);
            // bfilescopyllmtokcon
            this.bfilescopyllmtokcon.BackColor = System.Drawing.Color.Maroon;
            this.bfilescopyllmtokcon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bfilescopyllmtokcon.Enabled = false;
            this.bfilescopyllmtokcon.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bfilescopyllmtokcon.ForeColor = System.Drawing.Color.White;
            this.bfilescopyllmtokcon.Location = new System.Drawing.Point(278, 295);
            this.bfilescopyllmtokcon.Name = "bfilescopyllmtokcon";
            this.bfilescopyllmtokcon.Size = new System.Drawing.Size(494, 54);
            this.bfilescopyllmtokcon.TabIndex = 9;
            this.bfilescopyllmtokcon.Text = "LLaMA Factory 0.9.x: MANDATORY for creating GGUFs: \r\nCopy the model tokenizer and " +
    "configuration files \r\nfrom the base model\'s folder to -> the model merge folder";
            this.bfilescopyllmtokcon.UseVisualStyleBackColor = false;
            this.bfilescopyllmtokcon.Click += new System.EventHandler(this.bfilescopyllmtokcon_Click);
            // label2
            this.label2.BackColor = System.Drawing.Color.DarkSlateGray;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(12, 295);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(180, 54);
            this.label2.TabIndex = 104;
            this.label2.Text = "Select the quant of the .GGUF \r\n(as per llama.cpp, 2025.12):";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // cbquantsoffinalgguf
            this.cbquantsoffinalgguf.BackColor = System.Drawing.Color.DarkSlateGray;
            this.cbquantsoffinalgguf.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbquantsoffinalgguf.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbquantsoffinalgguf.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbquantsoffinalgguf.ForeColor = System.Drawing.Color.White;
            this.cbquantsoffinalgguf.FormattingEnabled = true;
            this.cbquantsoffinalgguf.Location = new System.Drawing.Point(198, 296);
            this.cbquantsoffinalgguf.Name = "cbquantsoffinalgguf";
            this.cbquantsoffinalgguf.Size = new System.Drawing.Size(74, 21);
            this.cbquantsoffinalgguf.TabIndex = 8;
            this.cbquantsoffinalgguf.SelectedIndexChanged += new System.EventHandler(this.cbquantsoffinalgguf_SelectedIndexChanged);
            // bcpsllamaconvert
            this.bcpsllamaconvert.BackColor = System.Drawing.Color.Black;
            this.bcpsllamaconvert.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bcpsllamaconvert.Enabled = false;
            this.bcpsllamaconvert.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bcpsllamaconvert.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bcpsllamaconvert.ForeColor = System.Drawing.Color.Aqua;
            this.bcpsllamaconvert.Location = new System.Drawing.Point(484, 381);
            this.bcpsllamaconvert.Name = "bcpsllamaconvert";
            this.bcpsllamaconvert.Size = new System.Drawing.Size(288, 21);
            this.bcpsllamaconvert.TabIndex = 12;
            this.bcpsllamaconvert.Text = "Copy to Clipboard the llama.cpp convert command";
            this.bcpsllamaconvert.UseVisualStyleBackColor = false;
            this.bcpsllamaconvert.Click += new System.EventHandler(this.bcpsllamaconvert_Click);
            // Form1
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(784, 661);
            this.Controls.Add(this.bcpsllamaconvert);
            this.Controls.Add(this.cbquantsoffinalgguf);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.bfilescopyllmtokcon);
            this.Controls.Add(this.ckbslashinpaths);
            this.Controls.Add(this.tb_folder_llm_createdby_lf);
            this.Controls.Add(this.bsel_folder_llm_createdby_lf);
            this.Controls.Add(this.bcps);
            this.Controls.Add(this.tbps);
            this.Controls.Add(this.tb_file_llm_gguf_final);
            this.Controls.Add(this.bsel_file_llm_gguf_final);
            this.Controls.Add(this.tb_folder_llm_merged);
            this.Controls.Add(this.bsel_folder_llm_merged);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tb_folder_llm_base);
            this.Controls.Add(this.bsel_folder_llm_base);
            this.Controls.Add(this.menuStrip1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "TALRERIO Aide for fine-tuning LLMs with LLaMa Factory";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem programToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mpinf;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem mpaba;
        private System.Windows.Forms.ToolStripMenuItem linksToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem accessibleIn202511ToolStripMenuItem;
        private System.Windows.Forms.Button bsel_folder_llm_base;
        private System.Windows.Forms.TextBox tb_folder_llm_base;
        private System.Windows.Forms.FolderBrowserDialog fbd_llm_base;
        private System.Windows.Forms.ToolTip ttip;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tb_folder_llm_merged;
        private System.Windows.Forms.Button bsel_folder_llm_merged;
        private System.Windows.Forms.FolderBrowserDialog fbd_llm_merged;
        private System.Windows.Forms.Button bsel_file_llm_gguf_final;
        private System.Windows.Forms.TextBox tb_file_llm_gguf_final;
        private System.Windows.Forms.SaveFileDialog sfd_llm_gguf_final;
        private System.Windows.Forms.TextBox tbps;
        private System.Windows.Forms.Button bcps;
        private System.Windows.Forms.TextBox tb_folder_llm_createdby_lf;
        private System.Windows.Forms.Button bsel_folder_llm_createdby_lf;
        private System.Windows.Forms.FolderBrowserDialog fbd_llm_createdby_lf;
        private System.Windows.Forms.ToolStripMenuItem talreRioSydetecRTMToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem lLaMaFactoryOnGitHubToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem huggingFaceToolStripMenuItem;
        private System.Windows.Forms.CheckBox ckbslashinpaths;
        private System.Windows.Forms.Button bfilescopyllmtokcon;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem lMStudioToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbquantsoffinalgguf;
        private System.Windows.Forms.Button bcpsllamaconvert;
    }
}
