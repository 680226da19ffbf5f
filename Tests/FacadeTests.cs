/*
 * Checks JiraFacade.JIRA and IssueList against the local test tracker. It covers the login state,
 * the background detail fetch and the order of its events, and how ProgressWorkFlowAction reacts
 * to Cancel in the dialog and to an action that the issue does not offer.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using JIRAFacade;
using Xunit;

namespace Tests
{
    public class FacadeTests : TrackerTest
    {
        void Login(string password)
        {
            JiraFacade.JIRA.ServiceURL = Site + "/rpc/soap/jirasoapservice-v2?wsdl";
            JiraFacade.JIRA.Login("developer", password);
        }

        [Fact]
        public void ARefusedLoginLeavesTheFacadeUnauthenticated()
        {
            // A refused login must leave Authenticated false, and a later correct login on the
            // same facade must still succeed.
            Login("wrong");
            Assert.False(JiraFacade.JIRA.Authenticated);
            Login("developer");
            Assert.True(JiraFacade.JIRA.Authenticated);
        }

        [Fact]
        public void FetchDetailsFillsEachItemAndEndsOnce()
        {
            Login("developer");
            // Installs a Windows Forms context on the test thread, so that work queued through the
            // message loop can run while the loop below pumps messages. The loop ends at the first
            // C or after 30 seconds.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            IssueList list = new IssueList();
            foreach (string key in new[] { "AB-1", "AB-2", "AB-10" }) list.Add(new IssueListItem { IssueKey = key });
            string events = "";
            list.OnFetchBegin = () => events += "B";
            list.OnFetchProgress = () => events += "P";
            list.OnFetchEnd = () => events += "E";
            list.OnFetchDetailsComplete = () => events += "C";
            list.FetchDetailsAsync();
            for (DateTime until = DateTime.Now.AddSeconds(30); !events.EndsWith("C") && DateTime.Now < until; Thread.Sleep(10))
                Application.DoEvents();
            // One B, then one P for each of the three items, then a single E, and last C.
            Assert.Equal("BPPPEC", events);
            IssueListItem first = list.Single(i => i.IssueKey == "AB-1");
            Assert.Equal(new[] { "Critical", "Open", "Bug", "Fix the login", "AB" },
                new[] { first.Priority, first.Status, first.IssueType, first.Summary, first.Project });
            Assert.All(list, i => Assert.NotNull(i.StatusIcon));
        }

        [Fact]
        public void CancelInTheDialogSendsNothing()
        {
            Login("developer");
            using (Answer<dlgWorkFlowParams>(dialog => Click(dialog, "btnCancel")))
                JiraFacade.JIRA.ProgressWorkFlowAction("AB-1", "Close Issue", "Fix the login");
            // After Cancel the issue is expected to keep the status it started with.
            Assert.Equal("1", Issue("AB-1").status);
        }

        [Fact]
        public void AnActionTheIssueDoesNotOfferIsAnError()
        {
            Login("developer");
            using (Answer<dlgWorkFlowParams>(dialog => Click(dialog, "btnOK")))
            {
                // The error must be an InvalidOperationException that names both the key and the
                // action, and the issue's status must stay unchanged.
                Exception error = Assert.Throws<InvalidOperationException>(() =>
                    JiraFacade.JIRA.ProgressWorkFlowAction("AB-2", "Start Progress", "Export the report as CSV"));
                Assert.Contains("AB-2", error.Message);
                Assert.Contains("Start Progress", error.Message);
            }
            Assert.Equal("3", Issue("AB-2").status);
        }
    }
}
