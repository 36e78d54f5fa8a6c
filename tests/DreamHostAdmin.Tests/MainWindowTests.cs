/*
 * Drives the main window as a user would, through its command list, parameter rows, options dialog
 * and about box. Each test gets a fresh window from the MainWindow base, whose constructor first
 * resets the stored key and format. Modal dialogs go through WhileModal: it hands each dialog to a
 * callback once the dialog is up, and returns it after the opening call has finished.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DreamHostAdmin.Tests
{
    public class MainWindowTests : MainWindow
    {
        [Fact]
        public void StartListsEveryCommandButNoneWithTheFirstSelected()
        {
            ComboBox commands = Find<ComboBox>("cbCommand");
            // The count and the absence of "none" together pin the list, so adding or removing a
            // command means changing 46.
            Assert.Equal(46, commands.Items.Count);
            Assert.DoesNotContain("none", commands.Items.Cast<string>());
            // The first command takes no parameters, so only row 1's label shows the notice and
            // row 0's box stays hidden.
            Assert.Equal("api-list_accessible_cmds", commands.SelectedItem);
            Assert.Equal("No parameters for this command.", Find<Label>("lParam1").Text);
            Assert.True(Find<Label>("lParam1").Visible);
            Assert.False(Find<TextBox>("tbParam0").Visible);
        }

        [Fact]
        public void ChoosingACommandShowsItsLabelledRows()
        {
            Select("dns-add_record");

            // Rows 0 to 3 must carry dns-add_record's four labels in order, and row 4's label and
            // box must be hidden.
            string[] labels = Enumerable.Range(0, 4).Select(i => Find<Label>("lParam" + i).Text).ToArray();
            Assert.Equal(new[] { "Full name of record:", "Type:", "Value:", "Comment (optional):" }, labels);
            Assert.True(Find<TextBox>("tbParam3").Visible);
            Assert.False(Find<TextBox>("tbParam4").Visible);
            Assert.False(Find<Label>("lParam4").Visible);
        }

        [Fact]
        public void OptionsSaveStoresCancelDoesNotAndTheDialogShowsTheStoredValues()
        {
            ToolStripItem options = Menu("tsmiEdit", "tsmiOptions");
            // The first dialog saves a new key and the tree format, and the second changes both
            // and cancels, so only the first pair may reach the stored settings.
            WhileModal(options.PerformClick, f =>
            {
                Find<TextBox>(f, "tbAPIKey").Text = "saved-key";
                Find<RadioButton>(f, "rbTree").Checked = true;
                Find<Button>(f, "bSave").PerformClick();
            });
            WhileModal(options.PerformClick, f =>
            {
                Find<TextBox>(f, "tbAPIKey").Text = "cancelled-key";
                Find<RadioButton>(f, "rbList").Checked = true;
                Find<Button>(f, "bCancel").PerformClick();
            });
            // Reload rereads the persisted settings and drops in-memory changes, so the asserts
            // see what Save actually stored.
            Properties.Settings.Default.Reload();
            Assert.Equal("saved-key", Properties.Settings.Default.key);
            Assert.Equal("tree", Properties.Settings.Default.formatProvider);

            string shownKey = null;
            bool treeChecked = false;
            // A third opening must show the saved values, so the dialog reads stored settings each
            // time it opens; f.Close is needed because ShowDialog blocks until the window closes.
            WhileModal(options.PerformClick, f =>
            {
                shownKey = Find<TextBox>(f, "tbAPIKey").Text;
                treeChecked = Find<RadioButton>(f, "rbTree").Checked;
                f.Close();
            });
            Assert.Equal("saved-key", shownKey);
            Assert.True(treeChecked);
        }

        [Fact]
        public void AboutShowsTheNameAndVersionAndCloses()
        {
            string title = null, version = null;
            Form about = WhileModal(Menu("tsmiHelp", "tsmiAbout").PerformClick, f =>
            {
                title = Find<Label>(f, "lTitle").Text;
                version = Find<Label>(f, "lVersion").Text;
                Find<Button>(f, "bOK").PerformClick();
            });

            Assert.IsType<fAbout>(about);
            Assert.Equal("DreamHostAdmin", title);
            // The text comes from the application assembly's version attribute, so changing that
            // attribute changes this expected string.
            Assert.Equal("Version 1.0.0.0", version);
            // A form shown modally is hidden, not disposed, when closed, so it can still be read
            // and must report Visible false.
            Assert.False(about.Visible);
        }
    }
}
