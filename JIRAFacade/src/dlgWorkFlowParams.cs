/*
 * Shows a dialog that collects a resolution, an assignee and a comment for an issue, filling both
 * lists from the facade when it is built; the OK button accepts only once both lists have a
 * selection.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using JIRAFacade.jirasoap;

namespace JIRAFacade
{
    public partial class dlgWorkFlowParams : Form
    {
        public string SelectedResolution
        {
            // Throws if nothing is selected; after an OK result both lists have a selection.
            get { return cmbResolutions.SelectedItem.ToString(); }
        }
        public string SelectedAssignee
        {
            get { return cmbAssignee.SelectedItem.ToString(); }
        }

        public string Comment
        {
            get { return txtComment.Text; }
        }

        private JiraFacade _jira = JiraFacade.JIRA;

        public dlgWorkFlowParams(string issuekey, string issuesum)
        {
            InitializeComponent();
            InitializeForm(issuekey, issuesum);
        }

        public dlgWorkFlowParams()
        {
            InitializeComponent();
            // Without a key and summary, the text boxes each get a single space.
            InitializeForm(" ", " ");
        }

        public void InitializeForm(string issuekey, string issuesum)
        {
            // Lets pending window messages run before the facade calls below.
            System.Windows.Forms.Application.DoEvents();
            cmbResolutions.Items.Clear();
            string[] resolutions = _jira.GetResolutions();
            cmbResolutions.Items.AddRange(resolutions);
            // IndexOf returns -1 when "Fixed" is absent, which leaves no resolution selected.
            cmbResolutions.SelectedIndex = cmbResolutions.Items.IndexOf("Fixed");
            cmbAssignee.Items.Clear();
            string[] users = _jira.GetUsers("jira-developers");
            cmbAssignee.Items.AddRange(users);
            // Preselects the current user only if that name is in the returned list.
            cmbAssignee.SelectedIndex = cmbAssignee.Items.IndexOf(_jira.UserName);
            this.txtIssueKey.Text = issuekey;
            this.txtSummary.Text = issuesum;
        }

        /// <summary>
        /// The dialog stays open until a resolution and an assignee are selected.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes a modal dialog; otherwise OK does nothing and the dialog
            // stays open.
            if (cmbResolutions.SelectedItem != null && cmbAssignee.SelectedItem != null)
                this.DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes and disposes the form at once, so the caller must not use it after Cancel.
            this.Close();
            this.Dispose();
        }
    }
}
