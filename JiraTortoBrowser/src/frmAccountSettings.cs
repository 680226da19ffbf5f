/*
 * A dialog for editing the Jira site, username and password. On load it fills the three boxes from
 * ReadWriteXML, and Save writes them back through it and closes. Test saves nothing; it sets the
 * service URL on the shared JIRAFacade.JiraFacade.JIRA object to the typed site, so that URL stays
 * set after the dialog closes.
 */
using System;
using System.Windows.Forms;
using CloseIssueConsole;

namespace JiraTortoBrowser
{
    public partial class frmAccountSettings : Form
    {
        public frmAccountSettings()
        {
            InitializeComponent();
        }

        private void frmAccountSettings_Load(object sender, EventArgs e)
        {
            // Each box is filled from the stored settings through its own getter.
            ReadWriteXML read = new ReadWriteXML();
            txtJiraURL.Text = read.JiraURL();
            txtUsername.Text = read.Jirausername();
            txtPassword.Text = read.JiraPassword();
        }

        /// <summary>
        /// Copies all three fields before writing, so an emptied box is saved as empty rather than
        /// keeping the old value; the default filter, which has no box, keeps its saved value.
        /// </summary>
        private void accBtnSave_Click(object sender, EventArgs e)
        {
            ReadWriteXML write = new ReadWriteXML();
            write._jiraURL = txtJiraURL.Text;
            write._jirausername = txtUsername.Text;
            write._jiraPassword = txtPassword.Text;
            write._jiraDefaultFilter = write.JiraDefaultFilter();
            write.WriteXMLFile();
            this.Close();
        }

        private void accBtnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void accBtnTest_Click(object sender, EventArgs e)
        {
            JIRAFacade.JiraFacade.JIRA.ServiceURL = txtJiraURL.Text + "/rpc/soap/jirasoapservice-v2?wsdl";
            JIRAFacade.JiraFacade.JIRA.Login(txtUsername.Text, txtPassword.Text);

            // The facade's Authenticated flag alone decides which message is shown.
            if (JIRAFacade.JiraFacade.JIRA.Authenticated)
            {
                MessageBox.Show("Accessed!", "Connection established", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
            }
            else
            {
                MessageBox.Show("Access denied!", "Connection failed", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
            }
        }
    }
}
