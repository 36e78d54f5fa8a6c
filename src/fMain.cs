/*
 * Builds a form that sends a chosen command with named parameters and shows the reply. Picking a
 * command in cbCommand sets the shared command field and relabels up to twelve label and text box
 * rows. Pressing GO, or Enter in a parameter box, maps the same command to the parameter names it
 * sends and pairs each name with the text on the same row. It then passes the command text and the
 * pairs to NetQuerier.GetResult and puts the result in rdResponse.XmlDoc. Both switch statements
 * must list each command's parameters in the same order, because the row index is the only link
 * between a label and its name.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DreamHostAdmin
{
    public partial class fMain : Form
    {
        /// <summary>
        /// Created once in the constructor and reused for every query that bGO_Click sends.
        /// </summary>
        private NetQuerier querier;
        /// <summary>
        /// Row i holds the label for parameter i in column 0 and its text box in column 1. The 12
        /// rows cap any command at twelve parameters: ShowParams, SetParamLabels and PrepareParams
        /// index rows directly and would throw IndexOutOfRangeException past row 11.
        /// </summary>
        private Control[,] parameterControls;
        /// <summary>
        /// Name and value pairs from the most recent GO press. PrepareParams rebuilds it on each
        /// press, and it is passed straight to GetResult.
        /// </summary>
        private string[,] parameters;
        /// <summary>
        /// Only cbCommand_SelectedIndexChanged sets this field. bGO_Click reads it to choose the
        /// parameter names, so it follows the item last selected in the combo box.
        /// </summary>
        private Commands command;

        
        #region GUI Code

        /// <summary>
        /// Fills parameterControls before anything uses it, because setting SelectedIndex at the
        /// end raises SelectedIndexChanged, and that handler calls HideParams and SetParamLabels on
        /// the array.
        /// </summary>
        public fMain()
        {
            InitializeComponent();
            // The querier must exist before the first GO press; nothing else creates it.
            querier = new NetQuerier();
            parameterControls = new Control[12, 2];
            // Each pair below puts a label in column 0 and the text box under it in column 1, top
            // to bottom in the panel. That order makes row i the i-th parameter of the selected
            // command.
            parameterControls[0, 0] = lParam0;
            parameterControls[0, 1] = tbParam0;
            parameterControls[1, 0] = lParam1;
            parameterControls[1, 1] = tbParam1;
            parameterControls[2, 0] = lParam2;
            parameterControls[2, 1] = tbParam2;
            parameterControls[3, 0] = lParam3;
            parameterControls[3, 1] = tbParam3;
            parameterControls[4, 0] = lParam4;
            parameterControls[4, 1] = tbParam4;
            parameterControls[5, 0] = lParam5;
            parameterControls[5, 1] = tbParam5;
            parameterControls[6, 0] = lParam6;
            parameterControls[6, 1] = tbParam6;
            parameterControls[7, 0] = lParam7;
            parameterControls[7, 1] = tbParam7;
            parameterControls[8, 0] = lParam8;
            parameterControls[8, 1] = tbParam8;
            parameterControls[9, 0] = lParam9;
            parameterControls[9, 1] = tbParam9;
            parameterControls[10, 0] = lParam10;
            parameterControls[10, 1] = tbParam10;
            parameterControls[11, 0] = lParam11;
            parameterControls[11, 1] = tbParam11;
            // Starts with every row hidden and empty. The selection change at the end then shows
            // the rows the first command needs.
            HideParams();
            // Enum.GetNames orders names by underlying value. cbCommand_SelectedIndexChanged casts
            // the combo box index straight back to Commands, so the enum values must run 0, 1, 2
            // and so on without gaps.
            string[] commandStrings = Enum.GetNames(typeof(Commands));
            // The display array is one element shorter than the name list, so the name with the
            // highest underlying value never appears in the combo box and cannot be selected.
            string[] commandDisplay = new string[commandStrings.Length - 1];
            for (int i = 0; i < commandDisplay.Length; i++)
            {
                // A double underscore in an enum name stands for a hyphen, so dns__list_records is
                // shown as dns-list_records. bGO_Click sends this display text as the command
                // name, so the mapping must hold for every entry.
                commandDisplay[i] = commandStrings[i].Replace("__", "-");
            }
            // Items are added in enum order, which keeps item index and enum value equal for the
            // cast in cbCommand_SelectedIndexChanged.
            cbCommand.Items.AddRange(commandDisplay);
            // Moving from no selection to index 0 raises SelectedIndexChanged. That sets the
            // command field and labels the rows for the first listed command before the form is
            // shown.
            cbCommand.SelectedIndex = 0;
        }

        /// <summary>
        /// Hide all the parameter Labels and TextBoxes.
        /// </summary>
        private void HideParams()
        {
            // Iterating a rectangular array with foreach visits all 24 controls, labels and text
            // boxes alike.
            foreach (Control cont in parameterControls)
            {
                cont.Visible = false;
                // Clearing the text boxes drops values typed for the previously chosen command, so
                // they cannot be sent under the new command's parameter names. Clearing the labels
                // wipes notes such as the no-parameters message.
                cont.Text = "";
            }
        }

        /// <summary>
        /// Show a certain number of TextBoxes.
        /// </summary>
        /// <param name="numberToShow">The number of Labels and TextBoxes to show.</param>
        private void ShowParams(int numberToShow)
        {
            // Rows from numberToShow upward stay as HideParams left them. A count of 0 shows
            // nothing, and a count above 12 throws.
            for(int i=0; i<numberToShow; i++)
            {
                // A label and its text box are always shown together, so every visible box has a
                // caption.
                parameterControls[i, 0].Visible = true;
                parameterControls[i, 1].Visible = true;
            }
        }

        /// <summary>
        /// Set the text of labels to the parameter list given.
        /// </summary>
        private void SetParamLabels(string[] labels)
        {
            // Only the first labels.Length labels change; the rest keep whatever HideParams set.
            // Text box contents are not touched.
            for (int i = 0; i < labels.Length; i++)
            {
                parameterControls[i, 0].Text = labels[i];
            }
        }

        /// <summary>
        /// Converts parameter names given into a 2D array with values from TextBoxes.
        /// </summary>
        /// <param name="paramNames">Names of parameters.</param>
        /// <returns>2D array, [i,0] contains names of parameters (from paramNames), [i,1] contains values (set in textboxes).</returns>
        private string[,] PrepareParams(string[] paramNames)
        {
            // The array has paramNames.Length rows however many boxes hold text, so rows line up
            // one-to-one with paramNames.
            string[,] paramArray = new string[paramNames.Length, 2];
            for (int i = 0; i < paramNames.Length; i++)
            {
                // An empty box leaves both cells of its row null, so the result can contain gaps.
                // For example, with names {"listname","domain"} and only the second box filled,
                // row 0 is null and null, and row 1 is "domain" and the typed text.
                if (parameterControls[i, 1].Text != "")
                {
                    paramArray[i, 0] = paramNames[i];
                    // The value is taken exactly as typed, without trimming, so a box holding only
                    // spaces still counts as filled.
                    paramArray[i, 1] = parameterControls[i, 1].Text;
                }
            }
            return paramArray;
        }

        /// <summary>
        /// Turns the selected command into the parameter names it sends, checks the mail filter
        /// rule, then builds the pairs and queries. Text boxes are read by row, so each name list
        /// here must follow the same order as the labels set for that command in
        /// cbCommand_SelectedIndexChanged. tbParam_KeyPress also calls this method with null
        /// arguments, and neither argument is read.
        /// </summary>
        private void bGO_Click(object sender, EventArgs e)
        {
            // Every case that reaches PrepareParams assigns this; the cases that leave it null
            // return first.
            string[] paramNames = null;
            // Shown while the query is prepared. Each early return below overwrites it with an
            // error text.
            rdResponse.Text = "Getting Reponse";
            switch (command)
            {
                case Commands.none:
                    // Returns before PrepareParams, so no query is sent without a command.
                    MessageBox.Show("You must select a command.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    rdResponse.Text = "Select a command";
                    return;
                case Commands.api__list_accessible_cmds:
                case Commands.announcement_list__list_lists:
                case Commands.domain__list_domains:
                case Commands.domain__list_registrations:
                case Commands.dns__list_records:
                case Commands.mysql__list_dbs:
                case Commands.mysql__list_hostnames:
                case Commands.mysql__list_users:
                case Commands.mail__list_filters:
                case Commands.user__list_users:
                case Commands.user__list_users_no_pw:
                case Commands.dreamhost_ps__list_pending_ps:
                case Commands.dreamhost_ps__remove_pending_ps:
                case Commands.dreamhost_ps__list_ps:
                case Commands.oneclick__list_easy:
                case Commands.oneclick__list_advanced:
                    // Commands with no parameters get an empty list. PrepareParams then returns a
                    // 0-by-2 array, and only the command name is passed on.
                    paramNames = new string[]
                    {

                    };
                    break;
                case Commands.announcement_list__list_subscribers:
                    // Row 0 is sent as listname and row 1 as domain, matching the "Listname:" and
                    // "Domain:" labels.
                    paramNames = new string[]
                    {
                        "listname",
                        "domain"
                    };
                    break;
                case Commands.announcement_list__add_subscriber:
                    // The fourth row is labelled optional; left empty, it becomes a null row
                    // through PrepareParams.
                    paramNames = new string[]
                    {
                        "listname",
                        "domain",
                        "email",
                        "name"
                    };
                    break;
                case Commands.announcement_list__remove_subscriber:
                    paramNames = new string[]
                    {
                        "listname",
                        "domain",
                        "email"
                    };
                    break;
                case Commands.announcement_list__post_announcement:
                    // Nine names fill rows 0 to 8, in the same order as the nine labels for this
                    // command.
                    paramNames = new string[]
                    {
                        "listname",
                        "domain",
                        "subject",
                        "message",
                        "name",
                        "stamp",
                        "charset",
                        "type",
                        "duplicate_ok"
                    };
                    break;
                case Commands.dns__add_record:
                    // Row 3, comment, is labelled optional; the other three are expected to be
                    // filled, but this code does not check them.
                    paramNames = new string[]
                    {
                        "record",
                        "type",
                        "value",
                        "comment"
                    };
                    break;
                case Commands.dns__remove_record:
                    paramNames = new string[]
                    {
                        "record",
                        "type",
                        "value"
                    };
                    break;
                case Commands.mysql__add_hostname:
                    paramNames = new string[]
                    {
                        "hostname"
                    };
                    break;
                case Commands.mysql__remove_hostname:
                    paramNames = new string[]
                    {
                        "hostname"
                    };
                    break;
                case Commands.mysql__add_user:
                    // add_user uses all twelve rows, the most any command here takes, with
                    // hostnames on row 11. Adding a thirteenth name would overrun
                    // parameterControls.
                    paramNames = new string[]
                    {
                        "db",
                        "user",
                        "password",
                        "select",
                        "insert",
                        "update",
                        "delete",
                        "create",
                        "drop",
                        "index",
                        "alter",
                        "hostnames"
                    };
                    break;
                case Commands.mysql__remove_user:
                    // Same first eleven names as add_user, without hostnames, so row 11 stays
                    // hidden for this command.
                    paramNames = new string[]
                    {
                        "db",
                        "user",
                        "password",
                        "select",
                        "insert",
                        "update",
                        "delete",
                        "create",
                        "drop",
                        "index",
                        "alter"
                    };
                    break;
                case Commands.mail__add_filter:
                    // Row 3 is action, row 4 is action_value and row 6 is stop. The checks below
                    // depend on those positions.
                    paramNames = new string[]
                    {
                        "address",
                        "filter_on",
                        "filter",
                        "action",
                        "action_value",
                        "contains",
                        "stop",
                        "rank"
                    };
                    // The action is lowercased before comparing, so Delete, AND or Or also pass.
                    // For any other action, including an empty one, an empty value box stops the
                    // query. For example, action move with no value shows the error, while action
                    // and with no value goes on.
                    if (!(parameterControls[3,1].Text.ToLower() == "delete" || 
                        parameterControls[3,1].Text.ToLower() == "and" ||
                        parameterControls[3,1].Text.ToLower() == "or") && parameterControls[4,1].Text == "")
                    {
                        MessageBox.Show("Error: Action Value must be defined for operations other than delete, and, or",
                            "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        rdResponse.Text = "Error: Action Value must be defined for operations other than delete, and, or";
                        // Returns before PrepareParams, so nothing is sent and the typed values
                        // stay in the boxes for correction.
                        return;
                    }
                    if (parameterControls[3, 1].Text.ToLower() == "delete")
                    {
                        // For delete, the stop box on row 6 is overwritten with yes, replacing
                        // whatever was typed. The new text stays visible in the box after the
                        // query.
                        parameterControls[6, 1].Text = "yes";
                    }
                    break;
                case Commands.mail__remove_filter:
                    // Same names in the same rows as mail__add_filter, so the same row-based
                    // checks apply.
                    paramNames = new string[]
                    {
                        "address",
                        "filter_on",
                        "filter",
                        "action",
                        "action_value",
                        "contains",
                        "stop",
                        "rank"
                    };
                    // Same rule as the add_filter case, applied to the same rows 3 and 4.
                    if (!(parameterControls[3, 1].Text.ToLower() == "delete" ||
                        parameterControls[3, 1].Text.ToLower() == "and" ||
                        parameterControls[3, 1].Text.ToLower() == "or") && parameterControls[4, 1].Text == "")
                    {
                        MessageBox.Show("Error: Action Value must be defined for operations other than delete, and, or",
                            "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        rdResponse.Text = "Error: Action Value must be defined for operations other than delete, and, or";
                        return;
                    }
                    // Must happen before PrepareParams below, which reads the text boxes.
                    if (parameterControls[3, 1].Text.ToLower() == "delete")
                    {
                        parameterControls[6, 1].Text = "yes";
                    }
                    break;
                case Commands.dreamhost_ps__add_ps:
                    // Three rows are used. The label for row 2 asks for yes or no when the type is
                    // web, but only emptiness matters to PrepareParams.
                    paramNames = new string[]
                    {
                        "account_id",
                        "type",
                        "movedata"
                    };
                    break;
                case Commands.dreamhost_ps__list_settings:
                case Commands.dreamhost_ps__list_size_history:
                case Commands.dreamhost_ps__list_reboot_history:
                case Commands.dreamhost_ps__reboot:
                case Commands.dreamhost_ps__list_usage:
                    // These five commands take only the private server name in row 0, so they
                    // share one list.
                    paramNames = new string[]
                    {
                        "ps"
                    };
                    break;
                case Commands.dreamhost_ps__set_settings:
                    // Row 0 is the server name; rows 1 to 8 are labelled optional and are dropped
                    // to null rows when left empty.
                    paramNames = new string[]
                    {
                        "ps",
                        "apache2_enabled",
                        "comment",
                        "courier_enabled",
                        "jabber_transports_enabled",
                        "lighttpd_enabled",
                        "modphp_4_selected",
                        "php_cache_xcache",
                        "proftpd_enabled"
                    };
                    break;
                case Commands.dreamhost_ps__set_size:
                    // The label gives a size range, but the value is sent as typed without a range
                    // check.
                    paramNames = new string[]
                    {
                        "ps",
                        "size"
                    };
                    break;
                case Commands.oneclick__install_easy:
                    paramNames = new string[]
                    {
                        "domain",
                        "type",
                        "title",
                        "email"
                    };
                    break;
                case Commands.oneclick__install_advanced:
                    paramNames = new string[]
                    {
                        "url",
                        "type",
                        "database"
                    };
                    break;
                case Commands.oneclick__upgrade:
                    paramNames = new string[]
                    {
                        "url"
                    };
                    break;
                case Commands.oneclick__upgrade_all:
                    paramNames = new string[]
                    {
                        "type"
                    };
                    break;
                case Commands.oneclick__list_settings:
                    paramNames = new string[]
                    {
                        "domain"
                    };
                    break;
                case Commands.oneclick__set_settings:
                    paramNames = new string[]
                    {
                        "domain",
                        "setting",
                        "value"
                    };
                    break;
                case Commands.oneclick__destroy_easy:
                    paramNames = new string[]
                    {
                        "domain"
                    };
                    break;
                case Commands.oneclick__destroy_advanced:
                    paramNames = new string[]
                    {
                        "url",
                        "deletefiles"
                    };
                    break;
                case Commands.services__progress:
                    paramNames = new string[]
                    {
                        "token"
                    };
                    break;
                case Commands.services__flvencoder:
                    // Eight names fill rows 0 to 7 in the label order used for this command.
                    paramNames = new string[]
                    {
                        "url",
                        "dim",
                        "snap",
                        "ab",
                        "ar",
                        "batch",
                        "quiet",
                        "noemail"
                    };
                    break;
                // Reached by a command that has no case here, which stops an unknown command from
                // being sent.
                default:
                    MessageBox.Show("Command not recognized.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    rdResponse.Text = "Command not recognized";
                    return;
            }
            // Runs only after the switch, so a stop value forced for a delete action is included
            // in the pairs.
            parameters = PrepareParams(paramNames);
            // The combo box display text, with hyphens, is the command name passed on. The
            // returned value replaces whatever rdResponse was showing.
            rdResponse.XmlDoc = querier.GetResult(cbCommand.Text, parameters);
        }

        /// <summary>
        /// Runs on every selection change, including the one raised in the constructor. It clears
        /// all rows, records the command, then sets labels and shows one row per entry in
        /// paramNames. The label order here is what ties each text box to a parameter name in
        /// bGO_Click.
        /// </summary>
        private void cbCommand_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Every case that reaches SetParamLabels assigns this; only the default case leaves it
            // null, and that case returns first.
            string[] paramNames = null;
            // Hiding first lets a command with fewer parameters drop the extra rows left over from
            // the previous command.
            HideParams();
                // The index is cast straight to Commands, so item i stands for the enum value i.
                command = (Commands)cbCommand.SelectedIndex;
                
                switch (command)
                {
                    case Commands.api__list_accessible_cmds:
                    case Commands.announcement_list__list_lists:
                    case Commands.domain__list_domains:
                    case Commands.domain__list_registrations:
                    case Commands.dns__list_records:
                    case Commands.mysql__list_dbs:
                    case Commands.mysql__list_hostnames:
                    case Commands.mysql__list_users:
                    case Commands.mail__list_filters:
                    case Commands.user__list_users:
                    case Commands.user__list_users_no_pw:
                    case Commands.dreamhost_ps__list_pending_ps:
                    case Commands.dreamhost_ps__remove_pending_ps:
                    case Commands.dreamhost_ps__list_ps:
                    case Commands.oneclick__list_easy:
                    case Commands.oneclick__list_advanced:
                        // The note goes on the label of row 1. With an empty paramNames,
                        // SetParamLabels and ShowParams(0) change nothing, so this label is the
                        // only thing shown in the panel.
                        parameterControls[1, 0].Text = "No parameters for this command.";
                        parameterControls[1, 0].Show();
                        paramNames = new string[]
                        {
                            
                        };
                        break;
                    case Commands.announcement_list__list_subscribers:
                        // Two labels, matching the two names bGO_Click sends for this command.
                        paramNames = new string[]
                        {
                            "Listname:",
                            "Domain:"
                        };
                        break;
                    case Commands.announcement_list__add_subscriber:
                        paramNames = new string[]
                        {
                            "Listname:",
                            "Domain:",
                            "Email:",
                            "Name (optional):"
                        };
                        break;
                    case Commands.announcement_list__remove_subscriber:
                        paramNames = new string[]
                        {
                            "Listname:",
                            "Domain:",
                            "Email:"
                        };
                        break;
                    case Commands.announcement_list__post_announcement:
                        // Nine labels for rows 0 to 8; the optional ones may be left empty.
                        paramNames = new string[]
                        {
                            "Listname:",
                            "Domain:",
                            "Subject (optional):",
                            "Message:",
                            "Name to send from:",
                            "Time to send the message (optional):",
                            "Charset (optional):",
                            "Type (text or html, optional):",
                            "Allow duplicates (1 or 0, optional)"
                        };
                        break;
                    case Commands.dns__add_record:
                        paramNames = new string[]
                        {
                            "Full name of record:",
                            "Type:",
                            "Value:",
                            "Comment (optional):"
                        };
                        break;
                    case Commands.dns__remove_record:
                        paramNames = new string[]
                        {
                            "Full name of record:",
                            "Type:",
                            "Value:"
                        };
                        break;
                    case Commands.mysql__add_hostname:
                        paramNames = new string[]
                        {
                            "Hostname:"
                        };
                        break;
                    case Commands.mysql__remove_hostname:
                        paramNames = new string[]
                        {
                            "Hostname:"
                        };
                        break;
                    case Commands.mysql__add_user:
                        // Twelve labels, one for each of the twelve names bGO_Click sends; this
                        // fills every row.
                        paramNames = new string[]
                        {
                            "Database:",
                            "Username:",
                            "Password:",
                            "Select Privilege (Y or N, optional, default to Y):",
                            "Insert Privilege (Y or N, optional, default to Y):",
                            "Update Privilege (Y or N, optional, default to Y):",
                            "Delete Privilege (Y or N, optional, default to Y):",
                            "Create Privilege (Y or N, optional, default to Y):",
                            "Drop Privilege (Y or N, optional, default to Y):",
                            "Index Privilege (Y or N, optional, default to Y):",
                            "Alter Privilege (Y or N, optional, default to Y):",
                            "Hostnames (% is wildcard, separate by space, optional):"
                        };
                        break;
                    case Commands.mysql__remove_user:
                        paramNames = new string[]
                        {
                            "Database:",
                            "Username:",
                            "Password:",
                            "Select Privilege (Y or N, optional, default to Y):",
                            "Insert Privilege (Y or N, optional, default to Y):",
                            "Update Privilege (Y or N, optional, default to Y):",
                            "Delete Privilege (Y or N, optional, default to Y):",
                            "Create Privilege (Y or N, optional, default to Y):",
                            "Drop Privilege (Y or N, optional, default to Y):",
                            "Index Privilege (Y or N, optional, default to Y):",
                            "Alter Privilege (Y or N, optional, default to Y):"
                        };
                        break;
                    case Commands.mail__add_filter:
                        // The labels name the allowed values, but the boxes accept free text. Only
                        // the action and value rule and the forced stop for delete are applied in
                        // bGO_Click.
                        paramNames = new string[]
                        {
                            "Email Address:",
                            "Filter On (subject, from, to, cc, body, reply_to, headers):",
                            "Filter (case sensitive):",
                            "Action (move, forward, delete, add_subject, forward_shell, and, or):",
                            "Action Value (optional if action is delete, and, or):",
                            "Contains (yes or no, default yes, optional):",
                            "Stop (yes or no, default yes, must be yes for action delete, optional otherwise):",
                            "Filter Rank:"
                        };
                        break;
                    case Commands.mail__remove_filter:
                        paramNames = new string[]
                        {
                            "Email Address:",
                            "Filter On (subject, from, to, cc, body, reply_to, headers):",
                            "Filter (case sensitive):",
                            "Action (move, forward, delete, add_subject, forward_shell, and, or):",
                            "Action Value (optional if action is delete, and, or):",
                            "Contains (yes or no, default yes, optional):",
                            "Stop (yes or no, default yes, must be yes for action delete, optional otherwise):",
                            "Filter Rank:"
                        };
                        break;
                    case Commands.dreamhost_ps__add_ps:
                        // The label order here must stay account ID, type, move data to match the
                        // names in bGO_Click.
                        paramNames = new string[]
                        {
                            "Account ID (optional):",
                            "Type (web or mysql):",
                            "Move Existing Users To New PS (if type is web, must specify yes or no):"
                        };
                        break;
                    case Commands.dreamhost_ps__list_settings:
                        paramNames = new string[]
                        {
                            "Name of Private Server (get from list_ps command):"
                        };
                        break;
                    case Commands.dreamhost_ps__set_settings:
                        // Nine labels for the nine names in bGO_Click, the server name first.
                        paramNames = new string[]
                        {
                            "Name of Private Server (get from list_ps command):",
                            "Apache 2 Enabled (0 or 1, optional):",
                            "Comment (optional):",
                            "Courier Enabled (0 or 1, optional)",
                            "Jabber Transports Enabled (0 or 1, optional):",
                            "Lighttpd Enabled (0 or 1, optional):",
                            "modphp_4 Selected (0 or 1, optional):",
                            "XCache Enabled (0 or 1, optional):",
                            "ProFTPD Enabled (0 or 1, optional):"
                        };
                        break;
                    case Commands.dreamhost_ps__list_size_history:
                        paramNames = new string[]
                        {
                            "Name of Private Server (get from list_ps command):"
                        };
                        break;
                    case Commands.dreamhost_ps__set_size:
                        paramNames = new string[]
                        {
                            "Name of Private Server (get from list_ps command):",
                            "Size (in MB, between 150 and 4000):"
                        };
                        break;
                    case Commands.dreamhost_ps__list_reboot_history:
                        paramNames = new string[]
                        {
                            "Name of Private Server (get from list_ps command):"
                        };
                        break;
                    case Commands.dreamhost_ps__reboot:
                        paramNames = new string[]
                        {
                            "Name of Private Server (get from list_ps command):"
                        };
                        break;
                    case Commands.dreamhost_ps__list_usage:
                        paramNames = new string[]
                        {
                            "Name of Private Server (get from list_ps command):"
                        };
                        break;
                    case Commands.oneclick__install_easy:
                        paramNames = new string[]
                        {
                            "Domain to install to:",
                            "Type:",
                            "Title:",
                            "Email:"
                        };
                        break;
                    case Commands.oneclick__install_advanced:
                        paramNames = new string[]
                        {
                            "URL to install to:",
                            "Type:",
                            "Database to install to:"
                        };
                        break;
                    case Commands.oneclick__upgrade:
                        paramNames = new string[]
                        {
                            "URL of app to upgrade:"
                        };
                        break;
                    case Commands.oneclick__upgrade_all:
                        paramNames = new string[]
                        {
                            "Type of apps to upgrade:"
                        };
                        break;
                    case Commands.oneclick__list_settings:
                        paramNames = new string[]
                        {
                            "Domain of app:"
                        };
                        break;
                    case Commands.oneclick__set_settings:
                        paramNames = new string[]
                        {
                            "Domain of app:",
                            "Setting:",
                            "Value of setting:"
                        };
                        break;
                    case Commands.oneclick__destroy_easy:
                        paramNames = new string[]
                        {
                            "Domain of app to destroy:"
                        };
                        break;
                    case Commands.oneclick__destroy_advanced:
                        paramNames = new string[]
                        {
                            "URL of app to destroy:",
                            "Delete Files (1 means delete files, 0 means leave the files):"
                        };
                        break;
                    case Commands.services__progress:
                        paramNames = new string[]
                        {
                            "Token of service in progress:"
                        };
                        break;
                    case Commands.services__flvencoder:
                        // Eight labels for the eight names sent, so rows 8 to 11 stay hidden.
                        paramNames = new string[]
                        {
                            "Full URL of specific video or directory to convert:",
                            "Dimensions of video (WIDTHxHEIGHT, ex: '400x300', optional):",
                            "Number of seconds into video(s) to take snapshot(s) (optional):",
                            "Audio bitrate (kilobits per second, ex: 128, optional):",
                            "Audio sample rate (hertz, ex: 22050 or 44010, optional):",
                            "Batch job (must be set if URL is a directory, 1 or 0):",
                            "Send only one email for batch job (1 or 0, optional):",
                            "Send no emails about job at all (1 or 0, optional):"
                        };
                        break;
                    // Values with no case here, Commands.none included, show an error and leave
                    // every row hidden.
                    default:
                        MessageBox.Show("Command not recognized.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        rdResponse.Text = "Command not recognized";
                        return;
                }
                // SetParamLabels and ShowParams get the same count, so each row that is shown has
                // its own caption.
                SetParamLabels(paramNames);
                ShowParams(paramNames.Length);
        }

        /// <summary>
        /// InitializeComponent wires every parameter text box to this handler, so pressing Enter in
        /// any of them acts like clicking GO.
        /// </summary>
        private void tbParam_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Does stuff if enter (Return) key pressed
            if (e.KeyChar == '\r')
            {
                // bGO_Click reads neither argument, so passing null for both has no effect on what
                // it does.
                bGO_Click(null, null);
            }
        }

        private void tsmiExit_Click(object sender, EventArgs e)
        {
            // Application.Exit closes all open forms and ends the message loop.
            Application.Exit();
        }

        private void tsmiViewAPIWiki_Click(object sender, EventArgs e)
        {
            // Process.Start with an address hands it to the shell, which opens it in the default
            // browser.
            System.Diagnostics.Process.Start("http://wiki.dreamhost.com/API");
        }

        private void tsmiOptions_Click(object sender, EventArgs e)
        {
            fOptions options = new fOptions();
            // ShowDialog blocks until the options dialog closes.
            options.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is released here.
            options.Dispose();
        }

        private void tsmiAbout_Click(object sender, EventArgs e)
        {
            fAbout about = new fAbout();
            // Same modal pattern as tsmiOptions_Click: show the dialog, wait for it to close, then
            // dispose it.
            about.ShowDialog();
            about.Dispose();
        }
        #endregion

    }
}
