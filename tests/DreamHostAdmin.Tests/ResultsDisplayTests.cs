/*
 * Feeds one fixed reply document to the results display under each format setting, then checks the
 * text, tree and clipboard it produces. ShowReply stores the format before it assigns XmlDoc. The
 * display's output therefore follows whatever setting is in force at the moment of assignment.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Xunit;

namespace DreamHostAdmin.Tests
{
    public class ResultsDisplayTests : MainWindow
    {
        /// <summary>
        /// There are two data blocks, one whose value itself holds a colon and space, plus a
        /// result, so the list and tree must split names from values and number the blocks.
        /// </summary>
        const string Records = "<dreamhost><data><record>www.example.com</record><type>A</type></data>"
            + "<data><note>a: b</note></data><result>success</result></dreamhost>";

        private void ShowReply(string format, string reply)
        {
            Properties.Settings.Default.formatProvider = format;
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(reply);
            Display.XmlDoc = doc;
        }

        private TreeView Tree
        {
            get { return Find<TreeView>("tvResponse"); }
        }

        [Fact]
        public void AReplyIsShownAsXmlListOrTreeByTheFormatSetting()
        {
            // The XML view indents with ". " per nesting level and ends every line, including the
            // last, with CRLF.
            string xml = "<dreamhost>\r\n. <data>\r\n. . <record>www.example.com</record>\r\n. . <type>A</type>\r\n. </data>\r\n"
                + ". <data>\r\n. . <note>a: b</note>\r\n. </data>\r\n. <result>success</result>\r\n</dreamhost>\r\n";
            ShowReply("xml", Records);
            Assert.Equal(xml, Display.Text);

            ShowReply("list", Records);
            string list = "Result: success\n\n1:\n    record: www.example.com\n    type: A\n\n2:\n    note: a: b\n\n";
            Assert.Equal(list.Replace("\n", Environment.NewLine), Display.Text);
            // A leading XML declaration must raise no modal box and give the same list; WhileModal
            // returns null when no window appeared.
            Assert.Null(WhileModal(() => ShowReply("list", "<?xml version=\"1.0\"?>" + Records), f => f.Close()));
            Assert.Equal(list.Replace("\n", Environment.NewLine), Display.Text);

            ShowReply("tree", Records);
            Assert.True(Tree.Visible);
            TreeNode root = Tree.Nodes[0];
            Assert.Equal("dreamhost", root.Text);
            Assert.Equal("Result: success", root.Nodes[0].Text);
            Assert.Equal("www.example.com", root.Nodes[1].Text);
            Assert.Equal("type: A", root.Nodes[1].Nodes[1].Text);
            Assert.Equal("note: a: b", root.Nodes[2].Text);
            // With a declaration and only a result, the root must get exactly one child, so the
            // declaration adds no node.
            ShowReply("tree", "<?xml version=\"1.0\"?><dreamhost><result>success</result></dreamhost>");
            Assert.Equal("Result: success", Tree.Nodes[0].Nodes.Cast<TreeNode>().Single().Text);

            // An unknown format falls back to XML: the tree is hidden, the XML text is shown and
            // the stored setting is rewritten to "xml".
            ShowReply("unknown", Records);
            Assert.False(Tree.Visible);
            Assert.Equal(xml, Display.Text);
            Assert.Equal("xml", Properties.Settings.Default.formatProvider);
        }

        [Fact]
        public void AReplyWithoutAResultShowsTheFormatterError()
        {
            // A reply with no result element must raise a message box and leave "Formatter Error"
            // as the display text.
            Form box = WhileModal(() => ShowReply("list", "<dreamhost><data>x</data></dreamhost>"), f => f.Close());

            Assert.NotNull(box);
            Assert.Equal("Formatter Error", Display.Text);
        }

        [Fact]
        public void DoubleClickingANameValueNodeCopiesOnlyATwoPartValue()
        {
            ShowReply("tree", Records);
            Clipboard.SetText("before");

            // Raise calls the protected handler as a real double-click would; "note: a: b" holds
            // two colon-space separators, so it is not a plain name and value and the clipboard
            // must keep "before".
            Raise(Tree, "OnNodeMouseDoubleClick", new TreeNodeMouseClickEventArgs(Tree.Nodes[0].Nodes[2], MouseButtons.Left, 2, 0, 0));
            Assert.Equal("before", Clipboard.GetText());

            // "type: A" has one separator, so the double-click copies just its value, "A".
            Raise(Tree, "OnNodeMouseDoubleClick", new TreeNodeMouseClickEventArgs(Tree.Nodes[0].Nodes[1].Nodes[1], MouseButtons.Left, 2, 0, 0));
            Assert.Equal("A", Clipboard.GetText());
        }
    }
}
