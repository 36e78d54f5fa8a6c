namespace DreamHostAdmin
{
    partial class fOptions
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lAPIKey = new System.Windows.Forms.Label();
            this.tbAPIKey = new System.Windows.Forms.TextBox();
            this.lTitle = new System.Windows.Forms.Label();
            this.lFormat = new System.Windows.Forms.Label();
            this.rbList = new System.Windows.Forms.RadioButton();
            this.rbXml = new System.Windows.Forms.RadioButton();
            this.bSave = new System.Windows.Forms.Button();
            this.bCancel = new System.Windows.Forms.Button();
            this.rbTree = new System.Windows.Forms.RadioButton();
            this.SuspendLayout();
            // 
            // lAPIKey
            // 
            this.lAPIKey.AutoSize = true;
            this.lAPIKey.Location = new System.Drawing.Point(12, 33);
            this.lAPIKey.Name = "lAPIKey";
            this.lAPIKey.Size = new System.Drawing.Size(48, 13);
            this.lAPIKey.TabIndex = 0;
            this.lAPIKey.Text = "API Key:";
            // 
            // tbAPIKey
            // 
            this.tbAPIKey.Location = new System.Drawing.Point(66, 30);
            this.tbAPIKey.Name = "tbAPIKey";
            this.tbAPIKey.Size = new System.Drawing.Size(244, 20);
            this.tbAPIKey.TabIndex = 2;
            // 
            // lTitle
            // 
            this.lTitle.AutoSize = true;
            this.lTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lTitle.Location = new System.Drawing.Point(118, 2);
            this.lTitle.Name = "lTitle";
            this.lTitle.Size = new System.Drawing.Size(86, 25);
            this.lTitle.TabIndex = 4;
            this.lTitle.Text = "Options";
            // 
            // lFormat
            // 
            this.lFormat.AutoSize = true;
            this.lFormat.Location = new System.Drawing.Point(12, 59);
            this.lFormat.Name = "lFormat";
            this.lFormat.Size = new System.Drawing.Size(79, 13);
            this.lFormat.TabIndex = 5;
            this.lFormat.Text = "Display Format:";
            // 
            // rbList
            // 
            this.rbList.AutoSize = true;
            this.rbList.Location = new System.Drawing.Point(150, 57);
            this.rbList.Name = "rbList";
            this.rbList.Size = new System.Drawing.Size(41, 17);
            this.rbList.TabIndex = 6;
            this.rbList.TabStop = true;
            this.rbList.Text = "List";
            this.rbList.UseVisualStyleBackColor = true;
            // 
            // rbXml
            // 
            this.rbXml.AutoSize = true;
            this.rbXml.Location = new System.Drawing.Point(97, 57);
            this.rbXml.Name = "rbXml";
            this.rbXml.Size = new System.Drawing.Size(47, 17);
            this.rbXml.TabIndex = 7;
            this.rbXml.TabStop = true;
            this.rbXml.Text = "XML";
            this.rbXml.UseVisualStyleBackColor = true;
            // 
            // bSave
            // 
            this.bSave.Location = new System.Drawing.Point(12, 89);
            this.bSave.Name = "bSave";
            this.bSave.Size = new System.Drawing.Size(75, 23);
            this.bSave.TabIndex = 8;
            this.bSave.Text = "Save";
            this.bSave.UseVisualStyleBackColor = true;
            this.bSave.Click += new System.EventHandler(this.bSave_Click);
            // 
            // bCancel
            // 
            this.bCancel.Location = new System.Drawing.Point(235, 89);
            this.bCancel.Name = "bCancel";
            this.bCancel.Size = new System.Drawing.Size(75, 23);
            this.bCancel.TabIndex = 9;
            this.bCancel.Text = "Cancel";
            this.bCancel.UseVisualStyleBackColor = true;
            this.bCancel.Click += new System.EventHandler(this.bCancel_Click);
            // 
            // rbTree
            // 
            this.rbTree.AutoSize = true;
            this.rbTree.Location = new System.Drawing.Point(197, 57);
            this.rbTree.Name = "rbTree";
            this.rbTree.Size = new System.Drawing.Size(47, 17);
            this.rbTree.TabIndex = 10;
            this.rbTree.TabStop = true;
            this.rbTree.Text = "Tree";
            this.rbTree.UseVisualStyleBackColor = true;
            // 
            // fOptions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(322, 124);
            this.Controls.Add(this.rbTree);
            this.Controls.Add(this.bCancel);
            this.Controls.Add(this.bSave);
            this.Controls.Add(this.rbXml);
            this.Controls.Add(this.rbList);
            this.Controls.Add(this.lFormat);
            this.Controls.Add(this.lTitle);
            this.Controls.Add(this.tbAPIKey);
            this.Controls.Add(this.lAPIKey);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fOptions";
            this.Text = "Options";
            this.Load += new System.EventHandler(this.fOptions_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lAPIKey;
        private System.Windows.Forms.TextBox tbAPIKey;
        private System.Windows.Forms.Label lTitle;
        private System.Windows.Forms.Label lFormat;
        private System.Windows.Forms.RadioButton rbList;
        private System.Windows.Forms.RadioButton rbXml;
        private System.Windows.Forms.Button bSave;
        private System.Windows.Forms.Button bCancel;
        private System.Windows.Forms.RadioButton rbTree;
    }
}
