/*
 * Drives JiraTortoPlugin through IBugTraqProvider2, making the calls that the commit dialog makes.
 * MainWindow and frmAccountSettings are worked by Answer handlers that find controls by name and
 * click buttons, while the browser loads the filter that TrackerTest configured from the local
 * tracker. The checks cover the returned commit message, the pending entries the browser writes to
 * issueXml.xml, and the settings saved to Config.xml.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using CloseIssueConsole;
using Interop.BugTraqProvider;
using JIRAFacade;
using JiraTorto;
using JiraTortoBrowser;
using Xunit;

namespace Tests
{
    public class PluginTests : TrackerTest
    {
        /// <summary>
        /// One plugin instance is shared by every test in the class.
        /// </summary>
        static readonly IBugTraqProvider2 Plugin = new JiraTortoPlugin();

        static Control Find(Form form, string name)
        {
            // Searches nested controls as well and takes the first match; a name that is not found
            // throws.
            return form.Controls.Find(name, true)[0];
        }

        static DataGridView Grid(Form window)
        {
            return (DataGridView)Find(window, "dgvIssues");
        }

        /// <summary>The browser's list once every issue has its details, so that no fetch outlives the window.</summary>
        static IssueList Loaded(Form window)
        {
            IssueList issues = (IssueList)Grid(window).DataSource;
            // MainWindow_Load fills in only key, project and summary before FetchDetailsAsync
            // starts. The wait therefore lasts while any Status is still empty, for at most 30
            // seconds.
            for (DateTime until = DateTime.Now.AddSeconds(30); issues.Any(i => i.Status == "") && DateTime.Now < until; Thread.Sleep(10))
                Application.DoEvents();
            return issues;
        }

        static void Pick(Form window, string key)
        {
            Loaded(window);
            DataGridView grid = Grid(window);
            // Setting CurrentCell makes the row current, and that row is what
            // MainWindow.PickedItem reads through CurrentRow.
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => ((IssueListItem)r.DataBoundItem).IssueKey == key).Cells[0];
        }

        [Fact]
        public void TheOldEntryPointReturnsTheMessageUnchangedOnCancel()
        {
            using (Answer<MainWindow>(window => { Loaded(window); Click(window, "btnCancel"); }))
                Assert.Equal("Fix typo", Plugin.GetCommitMessage(IntPtr.Zero, "", "", new string[0], "Fix typo"));
        }

        [Fact]
        public void OkPutsThePickedIssueOnANewLine()
        {
            // OK must append "\r\n" and SelectedIssue's "key summary" to the original message.
            using (Answer<MainWindow>(window => { Pick(window, "AB-2"); Click(window, "btnOK"); }))
                Assert.Equal("Add export\r\nAB-2 Export the report as CSV",
                    Plugin.GetCommitMessage2(IntPtr.Zero, "", "", "", new string[0], "Add export"));
        }

        [Fact]
        public void TheBrowserListsTheFilterWithDetailsAndAddsTheTickedIssueToThePendingOnes()
        {
            // An entry that is already pending checks that AddPendingIssue appends the new issue
            // after it with a pipe instead of replacing it.
            Pending("CD-3", "Slow search", "True");
            string[] columns = null, keys = null, details = null;
            using (Answer<MainWindow>(window =>
            {
                IssueList issues = Loaded(window);
                columns = Grid(window).Columns.Cast<DataGridViewColumn>().Select(c => c.Name).ToArray();
                keys = issues.Select(i => i.IssueKey).ToArray();
                details = issues.Select(i => i.Status + "/" + i.Priority + "/" + (i.PriorityIcon != null)).ToArray();
                Pick(window, "AB-10");
                ((CheckBox)Find(window, "chkCloseIssue")).Checked = true;
                Click(window, "btnOK");
            }))
                new MainWindow().ShowDialog();
            Assert.Equal(new[] { "AB-1", "AB-2", "AB-10" }, keys);
            // Each entry is status/priority/whether a priority image was fetched.
            Assert.Equal(new[] { "Open/Critical/True", "In Progress/Major/True", "Open/Minor/True" }, details);
            Assert.Contains("StatusIcon", columns);
            // IssueID must get no column, which means AddColumns skipped it as hidden.
            Assert.DoesNotContain("IssueID", columns);
            // CD-3 stays first and AB-10 is appended to each of the three fields.
            Assert.Equal(new[] { "CD-3|AB-10", "Slow search|Typo on the start page", "True|True" }, Pending());
        }

        [Fact]
        public void AfterTheCommitTheBrowserOpensAndNoErrorIsReported()
        {
            // An empty string is the answer for no error. The call is expected to leave one
            // MainWindow open, which the test finds, lets finish its fetch and disposes.
            Assert.Equal("", Plugin.OnCommitFinished(IntPtr.Zero, "", new string[0], "Fix typo", 1));
            using (MainWindow window = Application.OpenForms.OfType<MainWindow>().Single())
                Loaded(window);
        }

        [Fact]
        public void TheAccountSettingsShowTheSavedValuesAndSaveTheTypedOnes()
        {
            WriteConfig("developer", "developer", "10001");
            string[] shown = null;
            using (Answer<frmAccountSettings>(form =>
            {
                shown = new[] { Find(form, "txtJiraURL").Text, Find(form, "txtUsername").Text, Find(form, "txtPassword").Text };
                Find(form, "txtUsername").Text = "tester";
                Find(form, "txtPassword").Text = "tester";
                Click(form, "accBtnSave");
            }))
                Assert.Equal("kept", Plugin.ShowOptionsDialog(IntPtr.Zero, "kept"));
            Assert.Equal(new[] { Site, "developer", "developer" }, shown);
            ReadWriteXML saved = new ReadWriteXML();
            // The URL and filter must keep their saved values; only the user name and password
            // take the typed ones.
            Assert.Equal(new[] { Site, "tester", "tester", "10001" },
                new[] { saved.JiraURL(), saved.Jirausername(), saved.JiraPassword(), saved.JiraDefaultFilter() });
        }
    }
}
