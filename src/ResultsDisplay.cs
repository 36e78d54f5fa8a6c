/*
 * Shows an XML response in one control, either as read-only monospaced text or as a tree; both
 * fill the same area and only one is visible at a time. Assigning XmlDoc picks the visible control
 * from manager.FormatProvider, then passes the document and both controls to the formatter from
 * factory, which fills the control it targets. A formatter failure is reported and falls back to
 * the text view, and assigning Text also switches to the text view.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using System.Drawing;
using System.Runtime.InteropServices;

namespace DreamHostAdmin
{
    public class ResultsDisplay : UserControl
    {
        const int EM_SETTABSTOPS = 0x00CB;

        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        public static extern IntPtr SendMessage(IntPtr h, int msg, int wParam, int[] lParam);

        TextBox tbResponse;
        TreeView tvResponse;
        XmlDocument xmlDoc;

        FormatterFactory factory;
        Control[] controls;

        PropertiesManager manager;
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
            this.tbResponse = new System.Windows.Forms.TextBox();
            this.tvResponse = new System.Windows.Forms.TreeView();
            this.SuspendLayout();
            // 
            // tbResponse
            // 
            this.tbResponse.AcceptsReturn = true;
            this.tbResponse.AcceptsTab = true;
            this.tbResponse.Cursor = System.Windows.Forms.Cursors.Default;
            this.tbResponse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbResponse.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbResponse.Location = new System.Drawing.Point(0, 0);
            this.tbResponse.Multiline = true;
            this.tbResponse.Name = "tbResponse";
            this.tbResponse.ReadOnly = true;
            this.tbResponse.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tbResponse.Size = new System.Drawing.Size(176, 152);
            this.tbResponse.TabIndex = 5;
            this.tbResponse.TabStop = false;
            this.tbResponse.WordWrap = false;
            // 
            // tvResponse
            // 
            this.tvResponse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvResponse.Location = new System.Drawing.Point(0, 0);
            this.tvResponse.Name = "tvResponse";
            this.tvResponse.Size = new System.Drawing.Size(176, 152);
            this.tvResponse.TabIndex = 6;
            this.tvResponse.Visible = false;
            // 
            // ResultsDisplay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tvResponse);
            this.Controls.Add(this.tbResponse);
            this.Name = "ResultsDisplay";
            this.Size = new System.Drawing.Size(176, 152);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public static void SetTabWidth(TextBox textbox, int tabWidth)
        {
            Graphics g = textbox.CreateGraphics();
            int characterWidth = (int)g.MeasureString("M", textbox.Font).Width;
            g.Dispose();

            // With wParam 1 the single value sets evenly spaced stops. For example, tabWidth 4 and
            // an 'M' 9 pixels wide gives 4*9/3 = 12 by integer division.
            SendMessage(textbox.Handle, EM_SETTABSTOPS, 1, new int[] { tabWidth * characterWidth / 3 });
        }

        public override string Text
        {
            get
            {
                return this.tbResponse.Text;
            }
            set
            {
                tbResponse.Text = value;
                tvResponse.Visible = false;
                tbResponse.Visible = true;
            }
        }

        private System.ComponentModel.IContainer components = null;

        public ResultsDisplay()
        {
            InitializeComponent();
            SetTabWidth(this.tbResponse, 4);
            // The text box comes first and the tree second; TreeFormatter finds its target by
            // type, not by position.
            this.controls = new Control[]{this.tbResponse, this.tvResponse};
            factory = new FormatterFactory();
            manager = new PropertiesManager();

            this.tvResponse.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(tvResponse_NodeMouseDoubleClick);
        }

        void tvResponse_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            string source = e.Node.Text;
            // Copies only when the text splits into exactly two pieces, so 'username: bob' copies
            // 'bob'. A value that contains ': ', an empty value, or a node with no separator
            // copies nothing.
            string[] split = source.Split(new string[] { ": " }, StringSplitOptions.RemoveEmptyEntries);
            if (split.Length == 2)
            {
                Clipboard.SetText(split[1]);
            }
        }

        public XmlDocument XmlDoc
        {
            get { return xmlDoc; }
            set { xmlDoc = value;
            
                if (xmlDoc == null) { return; }

                // Visibility is set here separately from whichever formatter factory returns;
                // 'xml', 'list' and any unknown provider show the text box.
                switch (manager.FormatProvider)
                {
                    case "tree":
                        //format as a tree.
                        tbResponse.Visible = false;
                        tvResponse.Visible = true;
                        break;
                    case "xml":
                    case "list":
                    default:
                        //format as text.
                        tvResponse.Visible = false;
                        tbResponse.Visible = true;
                        break;
                }

                try
                {
                    factory.GetFormatter().Format(xmlDoc, this.controls);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Error: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Goes through the Text setter, so the text box becomes visible over the tree.
                    this.Text = "Formatter Error";
                }
            }
        }
    }
}
