namespace DreamHostAdmin
{
    partial class fMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fMain));
            this.msMain = new System.Windows.Forms.MenuStrip();
            this.tsmiFile = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiExit = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiOptions = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiViewAPIWiki = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.bGO = new System.Windows.Forms.Button();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.lParam0 = new System.Windows.Forms.Label();
            this.tbParam0 = new System.Windows.Forms.TextBox();
            this.lParam1 = new System.Windows.Forms.Label();
            this.tbParam11 = new System.Windows.Forms.TextBox();
            this.tbParam1 = new System.Windows.Forms.TextBox();
            this.lParam11 = new System.Windows.Forms.Label();
            this.lParam2 = new System.Windows.Forms.Label();
            this.tbParam10 = new System.Windows.Forms.TextBox();
            this.tbParam2 = new System.Windows.Forms.TextBox();
            this.lParam10 = new System.Windows.Forms.Label();
            this.lParam3 = new System.Windows.Forms.Label();
            this.tbParam9 = new System.Windows.Forms.TextBox();
            this.tbParam3 = new System.Windows.Forms.TextBox();
            this.lParam9 = new System.Windows.Forms.Label();
            this.lParam4 = new System.Windows.Forms.Label();
            this.tbParam8 = new System.Windows.Forms.TextBox();
            this.tbParam4 = new System.Windows.Forms.TextBox();
            this.lParam8 = new System.Windows.Forms.Label();
            this.lParam5 = new System.Windows.Forms.Label();
            this.tbParam7 = new System.Windows.Forms.TextBox();
            this.tbParam5 = new System.Windows.Forms.TextBox();
            this.lParam7 = new System.Windows.Forms.Label();
            this.lParam6 = new System.Windows.Forms.Label();
            this.tbParam6 = new System.Windows.Forms.TextBox();
            this.cbCommand = new System.Windows.Forms.ComboBox();
            this.lCommand = new System.Windows.Forms.Label();
            this.rdResponse = new DreamHostAdmin.ResultsDisplay();
            this.msMain.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // msMain
            // 
            this.msMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiFile,
            this.tsmiEdit,
            this.tsmiHelp});
            this.msMain.Location = new System.Drawing.Point(0, 0);
            this.msMain.Name = "msMain";
            this.msMain.Size = new System.Drawing.Size(784, 24);
            this.msMain.TabIndex = 1;
            this.msMain.Text = "menuStrip1";
            // 
            // tsmiFile
            // 
            this.tsmiFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiExit});
            this.tsmiFile.Name = "tsmiFile";
            this.tsmiFile.Size = new System.Drawing.Size(37, 20);
            this.tsmiFile.Text = "File";
            // 
            // tsmiExit
            // 
            this.tsmiExit.Name = "tsmiExit";
            this.tsmiExit.Size = new System.Drawing.Size(92, 22);
            this.tsmiExit.Text = "Exit";
            this.tsmiExit.Click += new System.EventHandler(this.tsmiExit_Click);
            // 
            // tsmiEdit
            // 
            this.tsmiEdit.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiOptions});
            this.tsmiEdit.Name = "tsmiEdit";
            this.tsmiEdit.Size = new System.Drawing.Size(39, 20);
            this.tsmiEdit.Text = "Edit";
            // 
            // tsmiOptions
            // 
            this.tsmiOptions.Name = "tsmiOptions";
            this.tsmiOptions.Size = new System.Drawing.Size(116, 22);
            this.tsmiOptions.Text = "Options";
            this.tsmiOptions.Click += new System.EventHandler(this.tsmiOptions_Click);
            // 
            // tsmiHelp
            // 
            this.tsmiHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiViewAPIWiki,
            this.tsmiAbout});
            this.tsmiHelp.Name = "tsmiHelp";
            this.tsmiHelp.Size = new System.Drawing.Size(44, 20);
            this.tsmiHelp.Text = "Help";
            // 
            // tsmiViewAPIWiki
            // 
            this.tsmiViewAPIWiki.Name = "tsmiViewAPIWiki";
            this.tsmiViewAPIWiki.Size = new System.Drawing.Size(175, 22);
            this.tsmiViewAPIWiki.Text = "View API Wiki Page";
            this.tsmiViewAPIWiki.Click += new System.EventHandler(this.tsmiViewAPIWiki_Click);
            // 
            // tsmiAbout
            // 
            this.tsmiAbout.Name = "tsmiAbout";
            this.tsmiAbout.Size = new System.Drawing.Size(175, 22);
            this.tsmiAbout.Text = "About";
            this.tsmiAbout.Click += new System.EventHandler(this.tsmiAbout_Click);
            // 
            // bGO
            // 
            this.bGO.Location = new System.Drawing.Point(398, 26);
            this.bGO.Name = "bGO";
            this.bGO.Size = new System.Drawing.Size(75, 23);
            this.bGO.TabIndex = 3;
            this.bGO.Text = "GO";
            this.bGO.UseVisualStyleBackColor = true;
            this.bGO.Click += new System.EventHandler(this.bGO_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer1.Location = new System.Drawing.Point(12, 56);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.rdResponse);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.lParam0);
            this.splitContainer1.Panel2.Controls.Add(this.tbParam0);
            this.splitContainer1.Panel2.Controls.Add(this.lParam1);
            this.splitContainer1.Panel2.Controls.Add(this.tbParam11);
            this.splitContainer1.Panel2.Controls.Add(this.tbParam1);
            this.splitContainer1.Panel2.Controls.Add(this.lParam11);
            this.splitContainer1.Panel2.Controls.Add(this.lParam2);
            this.splitContainer1.Panel2.Controls.Add(this.tbParam10);
            this.splitContainer1.Panel2.Controls.Add(this.tbParam2);
            this.splitContainer1.Panel2.Controls.Add(this.lParam10);
            this.splitContainer1.Panel2.Controls.Add(this.lParam3);
            this.splitContainer1.Panel2.Controls.Add(this.tbParam9);
            this.splitContainer1.Panel2.Controls.Add(this.tbParam3);
            this.splitContainer1.Panel2.Controls.Add(this.lParam9);
            this.splitContainer1.Panel2.Controls.Add(this.lParam4);
            this.splitContainer1.Panel2.Controls.Add(this.tbParam8);
            this.splitContainer1.Panel2.Controls.Add(this.tbParam4);
            this.splitContainer1.Panel2.Controls.Add(this.lParam8);
            this.splitContainer1.Panel2.Controls.Add(this.lParam5);
            this.splitContainer1.Panel2.Controls.Add(this.tbParam7);
            this.splitContainer1.Panel2.Controls.Add(this.tbParam5);
            this.splitContainer1.Panel2.Controls.Add(this.lParam7);
            this.splitContainer1.Panel2.Controls.Add(this.lParam6);
            this.splitContainer1.Panel2.Controls.Add(this.tbParam6);
            this.splitContainer1.Size = new System.Drawing.Size(760, 494);
            this.splitContainer1.SplitterDistance = 376;
            this.splitContainer1.TabIndex = 6;
            this.splitContainer1.TabStop = false;
            // 
            // lParam0
            // 
            this.lParam0.AutoSize = true;
            this.lParam0.Location = new System.Drawing.Point(3, 3);
            this.lParam0.Name = "lParam0";
            this.lParam0.Size = new System.Drawing.Size(35, 13);
            this.lParam0.TabIndex = 0;
            this.lParam0.Text = "label0";
            this.lParam0.Visible = false;
            // 
            // tbParam0
            // 
            this.tbParam0.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbParam0.Location = new System.Drawing.Point(5, 19);
            this.tbParam0.Name = "tbParam0";
            this.tbParam0.Size = new System.Drawing.Size(361, 20);
            this.tbParam0.TabIndex = 1;
            this.tbParam0.Visible = false;
            this.tbParam0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbParam_KeyPress);
            // 
            // lParam1
            // 
            this.lParam1.AutoSize = true;
            this.lParam1.Location = new System.Drawing.Point(3, 42);
            this.lParam1.Name = "lParam1";
            this.lParam1.Size = new System.Drawing.Size(35, 13);
            this.lParam1.TabIndex = 2;
            this.lParam1.Text = "label1";
            this.lParam1.Visible = false;
            // 
            // tbParam11
            // 
            this.tbParam11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbParam11.Location = new System.Drawing.Point(5, 448);
            this.tbParam11.Name = "tbParam11";
            this.tbParam11.Size = new System.Drawing.Size(361, 20);
            this.tbParam11.TabIndex = 23;
            this.tbParam11.Visible = false;
            this.tbParam11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbParam_KeyPress);
            // 
            // tbParam1
            // 
            this.tbParam1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbParam1.Location = new System.Drawing.Point(5, 58);
            this.tbParam1.Name = "tbParam1";
            this.tbParam1.Size = new System.Drawing.Size(361, 20);
            this.tbParam1.TabIndex = 3;
            this.tbParam1.Visible = false;
            this.tbParam1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbParam_KeyPress);
            // 
            // lParam11
            // 
            this.lParam11.AutoSize = true;
            this.lParam11.Location = new System.Drawing.Point(3, 432);
            this.lParam11.Name = "lParam11";
            this.lParam11.Size = new System.Drawing.Size(41, 13);
            this.lParam11.TabIndex = 22;
            this.lParam11.Text = "label11";
            this.lParam11.Visible = false;
            // 
            // lParam2
            // 
            this.lParam2.AutoSize = true;
            this.lParam2.Location = new System.Drawing.Point(3, 81);
            this.lParam2.Name = "lParam2";
            this.lParam2.Size = new System.Drawing.Size(35, 13);
            this.lParam2.TabIndex = 4;
            this.lParam2.Text = "label2";
            this.lParam2.Visible = false;
            // 
            // tbParam10
            // 
            this.tbParam10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbParam10.Location = new System.Drawing.Point(5, 409);
            this.tbParam10.Name = "tbParam10";
            this.tbParam10.Size = new System.Drawing.Size(361, 20);
            this.tbParam10.TabIndex = 21;
            this.tbParam10.Visible = false;
            this.tbParam10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbParam_KeyPress);
            // 
            // tbParam2
            // 
            this.tbParam2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbParam2.Location = new System.Drawing.Point(5, 97);
            this.tbParam2.Name = "tbParam2";
            this.tbParam2.Size = new System.Drawing.Size(361, 20);
            this.tbParam2.TabIndex = 5;
            this.tbParam2.Visible = false;
            this.tbParam2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbParam_KeyPress);
            // 
            // lParam10
            // 
            this.lParam10.AutoSize = true;
            this.lParam10.Location = new System.Drawing.Point(3, 393);
            this.lParam10.Name = "lParam10";
            this.lParam10.Size = new System.Drawing.Size(41, 13);
            this.lParam10.TabIndex = 20;
            this.lParam10.Text = "label10";
            this.lParam10.Visible = false;
            // 
            // lParam3
            // 
            this.lParam3.AutoSize = true;
            this.lParam3.Location = new System.Drawing.Point(3, 120);
            this.lParam3.Name = "lParam3";
            this.lParam3.Size = new System.Drawing.Size(35, 13);
            this.lParam3.TabIndex = 6;
            this.lParam3.Text = "label3";
            this.lParam3.Visible = false;
            // 
            // tbParam9
            // 
            this.tbParam9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbParam9.Location = new System.Drawing.Point(5, 370);
            this.tbParam9.Name = "tbParam9";
            this.tbParam9.Size = new System.Drawing.Size(361, 20);
            this.tbParam9.TabIndex = 19;
            this.tbParam9.Visible = false;
            this.tbParam9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbParam_KeyPress);
            // 
            // tbParam3
            // 
            this.tbParam3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbParam3.Location = new System.Drawing.Point(5, 136);
            this.tbParam3.Name = "tbParam3";
            this.tbParam3.Size = new System.Drawing.Size(361, 20);
            this.tbParam3.TabIndex = 7;
            this.tbParam3.Visible = false;
            this.tbParam3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbParam_KeyPress);
            // 
            // lParam9
            // 
            this.lParam9.AutoSize = true;
            this.lParam9.Location = new System.Drawing.Point(3, 354);
            this.lParam9.Name = "lParam9";
            this.lParam9.Size = new System.Drawing.Size(35, 13);
            this.lParam9.TabIndex = 18;
            this.lParam9.Text = "label9";
            this.lParam9.Visible = false;
            // 
            // lParam4
            // 
            this.lParam4.AutoSize = true;
            this.lParam4.Location = new System.Drawing.Point(3, 159);
            this.lParam4.Name = "lParam4";
            this.lParam4.Size = new System.Drawing.Size(35, 13);
            this.lParam4.TabIndex = 8;
            this.lParam4.Text = "label4";
            this.lParam4.Visible = false;
            // 
            // tbParam8
            // 
            this.tbParam8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbParam8.Location = new System.Drawing.Point(5, 331);
            this.tbParam8.Name = "tbParam8";
            this.tbParam8.Size = new System.Drawing.Size(361, 20);
            this.tbParam8.TabIndex = 17;
            this.tbParam8.Visible = false;
            this.tbParam8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbParam_KeyPress);
            // 
            // tbParam4
            // 
            this.tbParam4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbParam4.Location = new System.Drawing.Point(5, 175);
            this.tbParam4.Name = "tbParam4";
            this.tbParam4.Size = new System.Drawing.Size(361, 20);
            this.tbParam4.TabIndex = 9;
            this.tbParam4.Visible = false;
            this.tbParam4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbParam_KeyPress);
            // 
            // lParam8
            // 
            this.lParam8.AutoSize = true;
            this.lParam8.Location = new System.Drawing.Point(3, 315);
            this.lParam8.Name = "lParam8";
            this.lParam8.Size = new System.Drawing.Size(35, 13);
            this.lParam8.TabIndex = 16;
            this.lParam8.Text = "label8";
            this.lParam8.Visible = false;
            // 
            // lParam5
            // 
            this.lParam5.AutoSize = true;
            this.lParam5.Location = new System.Drawing.Point(3, 198);
            this.lParam5.Name = "lParam5";
            this.lParam5.Size = new System.Drawing.Size(35, 13);
            this.lParam5.TabIndex = 10;
            this.lParam5.Text = "label5";
            this.lParam5.Visible = false;
            // 
            // tbParam7
            // 
            this.tbParam7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbParam7.Location = new System.Drawing.Point(5, 292);
            this.tbParam7.Name = "tbParam7";
            this.tbParam7.Size = new System.Drawing.Size(361, 20);
            this.tbParam7.TabIndex = 15;
            this.tbParam7.Visible = false;
            this.tbParam7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbParam_KeyPress);
            // 
            // tbParam5
            // 
            this.tbParam5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbParam5.Location = new System.Drawing.Point(5, 214);
            this.tbParam5.Name = "tbParam5";
            this.tbParam5.Size = new System.Drawing.Size(361, 20);
            this.tbParam5.TabIndex = 11;
            this.tbParam5.Visible = false;
            this.tbParam5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbParam_KeyPress);
            // 
            // lParam7
            // 
            this.lParam7.AutoSize = true;
            this.lParam7.Location = new System.Drawing.Point(3, 276);
            this.lParam7.Name = "lParam7";
            this.lParam7.Size = new System.Drawing.Size(35, 13);
            this.lParam7.TabIndex = 14;
            this.lParam7.Text = "label7";
            this.lParam7.Visible = false;
            // 
            // lParam6
            // 
            this.lParam6.AutoSize = true;
            this.lParam6.Location = new System.Drawing.Point(3, 237);
            this.lParam6.Name = "lParam6";
            this.lParam6.Size = new System.Drawing.Size(35, 13);
            this.lParam6.TabIndex = 12;
            this.lParam6.Text = "label6";
            this.lParam6.Visible = false;
            // 
            // tbParam6
            // 
            this.tbParam6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbParam6.Location = new System.Drawing.Point(5, 253);
            this.tbParam6.Name = "tbParam6";
            this.tbParam6.Size = new System.Drawing.Size(361, 20);
            this.tbParam6.TabIndex = 13;
            this.tbParam6.Visible = false;
            this.tbParam6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbParam_KeyPress);
            // 
            // cbCommand
            // 
            this.cbCommand.DropDownHeight = 445;
            this.cbCommand.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCommand.FormattingEnabled = true;
            this.cbCommand.IntegralHeight = false;
            this.cbCommand.Location = new System.Drawing.Point(94, 27);
            this.cbCommand.Name = "cbCommand";
            this.cbCommand.Size = new System.Drawing.Size(294, 21);
            this.cbCommand.TabIndex = 7;
            this.cbCommand.SelectedIndexChanged += new System.EventHandler(this.cbCommand_SelectedIndexChanged);
            // 
            // lCommand
            // 
            this.lCommand.AutoSize = true;
            this.lCommand.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lCommand.Location = new System.Drawing.Point(8, 28);
            this.lCommand.Name = "lCommand";
            this.lCommand.Size = new System.Drawing.Size(86, 20);
            this.lCommand.TabIndex = 8;
            this.lCommand.Text = "Command:";
            // 
            // rdResponse
            // 
            this.rdResponse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rdResponse.Location = new System.Drawing.Point(0, 0);
            this.rdResponse.Name = "rdResponse";
            this.rdResponse.Size = new System.Drawing.Size(376, 494);
            this.rdResponse.TabIndex = 0;
            this.rdResponse.XmlDoc = null;
            // 
            // fMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.lCommand);
            this.Controls.Add(this.cbCommand);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.bGO);
            this.Controls.Add(this.msMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.msMain;
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "fMain";
            this.Text = "DreamHostAdmin";
            this.msMain.ResumeLayout(false);
            this.msMain.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip msMain;
        private System.Windows.Forms.ToolStripMenuItem tsmiFile;
        private System.Windows.Forms.ToolStripMenuItem tsmiExit;
        private System.Windows.Forms.Button bGO;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TextBox tbParam11;
        private System.Windows.Forms.Label lParam11;
        private System.Windows.Forms.TextBox tbParam10;
        private System.Windows.Forms.Label lParam10;
        private System.Windows.Forms.TextBox tbParam9;
        private System.Windows.Forms.Label lParam9;
        private System.Windows.Forms.TextBox tbParam8;
        private System.Windows.Forms.Label lParam8;
        private System.Windows.Forms.TextBox tbParam7;
        private System.Windows.Forms.Label lParam7;
        private System.Windows.Forms.TextBox tbParam6;
        private System.Windows.Forms.Label lParam6;
        private System.Windows.Forms.TextBox tbParam5;
        private System.Windows.Forms.Label lParam5;
        private System.Windows.Forms.TextBox tbParam4;
        private System.Windows.Forms.Label lParam4;
        private System.Windows.Forms.TextBox tbParam3;
        private System.Windows.Forms.Label lParam3;
        private System.Windows.Forms.TextBox tbParam2;
        private System.Windows.Forms.Label lParam2;
        private System.Windows.Forms.TextBox tbParam1;
        private System.Windows.Forms.Label lParam1;
        private System.Windows.Forms.TextBox tbParam0;
        private System.Windows.Forms.Label lParam0;
        private System.Windows.Forms.ComboBox cbCommand;
        private System.Windows.Forms.Label lCommand;
        private System.Windows.Forms.ToolStripMenuItem tsmiEdit;
        private System.Windows.Forms.ToolStripMenuItem tsmiHelp;
        private System.Windows.Forms.ToolStripMenuItem tsmiViewAPIWiki;
        private System.Windows.Forms.ToolStripMenuItem tsmiOptions;
        private System.Windows.Forms.ToolStripMenuItem tsmiAbout;
        private ResultsDisplay rdResponse;
    }
}
