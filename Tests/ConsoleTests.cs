/*
 * Runs the close-issue console's Program.Main end to end against the local test tracker that
 * TrackerTest starts. Each test first fills issueXml.xml with pipe-separated keys, summaries and
 * flags through Pending. It answers the workflow dialog through Answer<dlgWorkFlowParams> by
 * setting its controls and clicking its buttons. Then it checks the issues as the tracker now
 * holds them, and that the file has been rewritten empty.
 */
using System.Windows.Forms;
using CloseIssueConsole;
using JIRAFacade;
using Xunit;

namespace Tests
{
    public class ConsoleTests : TrackerTest
    {
        /// <summary>
        /// Pending() reads the file back the way the console does, so an emptied file shows as
        /// three empty fields.
        /// </summary>
        static void AssertFileEmpty()
        {
            Assert.Equal(new[] { "", "", "" }, Pending());
        }

        [Fact]
        public void ConfigIsWrittenAndReadBack()
        {
            WriteConfig("someone", "secret", "10001");
            ReadWriteXML config = new ReadWriteXML();
            Assert.Equal(Site, config.JiraURL());
            Assert.Equal("someone", config.Jirausername());
            Assert.Equal("secret", config.JiraPassword());
            Assert.Equal("10001", config.JiraDefaultFilter());
        }

        [Fact]
        public void NothingPendingSendsNothingAndRewritesTheFileEmpty()
        {
            Pending("", "", "");
            // The test relies on Main leaving ServiceURL alone when nothing is pending, so an
            // unchanged value is its sign that no call to the tracker was set up.
            JiraFacade.JIRA.ServiceURL = "http://localhost:1/untouched";
            Program.Main(new string[0]);
            Assert.Equal("http://localhost:1/untouched", JiraFacade.JIRA.ServiceURL);
            AssertFileEmpty();
        }

        [Fact]
        public void ClosesEachPendingIssueWithTheChosenValues()
        {
            Pending("AB-1|AB-2", "Fix the login|Export the report as CSV", "True|True");
            // Every workflow dialog that Main shows while this handle is alive gets these answers;
            // Answering answers each form instance only once.
            using (Answer<dlgWorkFlowParams>(dialog =>
            {
                ((ComboBox)dialog.Controls["cmbAssignee"]).SelectedItem = "tester";
                dialog.Controls["txtComment"].Text = "Done in the commit";
                Click(dialog, "btnOK");
            }))
                Program.Main(new string[0]);
            foreach (string key in new[] { "AB-1", "AB-2" })
            {
                JIRAFacade.jirasoap.RemoteIssue issue = Issue(key);
                Assert.Equal("6", issue.status);
                Assert.Equal("tester", issue.assignee);
            }
            AssertFileEmpty();
        }

        [Fact]
        public void OkWaitsForAnAssigneeWhenTheUserIsNoDeveloper()
        {
            WriteConfig("manager", "manager", "10000");
            Pending("AB-10", "Typo on the start page", "True");
            // Stays OK unless the first click below changes it, so the assertion sees what that
            // click did.
            DialogResult first = DialogResult.OK;
            using (Answer<dlgWorkFlowParams>(dialog =>
            {
                // The user here is "manager" and no assignee is chosen yet, so the test expects
                // this click to leave DialogResult at None and keep the dialog open.
                Click(dialog, "btnOK");
                first = dialog.DialogResult;
                ((ComboBox)dialog.Controls["cmbAssignee"]).SelectedItem = "developer";
                Click(dialog, "btnOK");
            }))
                Program.Main(new string[0]);
            Assert.Equal(DialogResult.None, first);
            Assert.Equal("developer", Issue("AB-10").assignee);
        }

        [Fact]
        public void AFailedCloseSurfacesAndStillEmptiesTheFile()
        {
            // The test treats ZZ-1 as absent from the tracker's data. It expects the failure to
            // escape Main, and still expects the file to be emptied.
            Pending("ZZ-1", "No such issue", "True");
            using (Answer<dlgWorkFlowParams>(dialog => Click(dialog, "btnOK")))
                Assert.ThrowsAny<System.Exception>(() => Program.Main(new string[0]));
            AssertFileEmpty();
        }
    }
}
