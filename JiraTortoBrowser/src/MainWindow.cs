using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Serialization;
using CloseIssueConsole;
using JIRAFacade;
using JIRAFacade.jirasoap;

namespace JiraTortoBrowser
{
    /// <summary>
    /// The issue browser: lists the issues of the saved filter named in Config.xml, fills in their
    /// details in the background, and lets the user pick one for the commit message and mark it
    /// to be closed after the commit.
    /// </summary>
    public partial class MainWindow : Form
    {
        private IssueList _issues = new IssueList();

        public MainWindow()
        {
            InitializeComponent();
            AddColumns();
            _issues.OnFetchBegin = new IssueList.OnFetchBeginEvent(this.FetchBeginEventHandler);
            _issues.OnFetchProgress = new IssueList.OnFetchProgressEvent(this.FetchProgressEventHandler);
            _issues.OnFetchEnd = new IssueList.OnFetchEndEvent(this.FetchEndEventHandler);
        }

        /// <summary>
        /// The picked issue's key and summary, e.g. "AB-12 Fix the login"; empty when no row is
        /// picked.
        /// </summary>
        public string SelectedIssue()
        {
            IssueListItem item = PickedItem();
            return (item == null ? string.Empty : item.IssueKey + " " + item.Summary);
        }

        /// <summary>
        /// One column per IssueListItem property that is not marked hidden; every column sorts the
        /// bound list when its header is clicked.
        /// </summary>
        private void AddColumns()
        {
            foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(typeof(IssueListItem)))
            {
                PropertyVisibleToUIAttribute visible = (PropertyVisibleToUIAttribute)property.Attributes[typeof(PropertyVisibleToUIAttribute)];
                if (visible != null && !visible.Visible) continue;
                DataGridViewColumn column = (property.PropertyType == typeof(Image) ? new DataGridViewImageColumn() : (DataGridViewColumn)new DataGridViewTextBoxColumn());
                column.Name = property.Name;
                column.HeaderText = property.Name;
                column.DataPropertyName = property.Name;
                column.SortMode = DataGridViewColumnSortMode.Automatic;
                dgvIssues.Columns.Add(column);
            }
        }

        private IssueListItem PickedItem()
        {
            return (dgvIssues.CurrentRow == null ? null : (IssueListItem)dgvIssues.CurrentRow.DataBoundItem);
        }

        private void MainWindow_Load(object sender, EventArgs e)
        {
            ReadWriteXML config = new ReadWriteXML();
            JiraFacade.JIRA.ServiceURL = config.JiraURL() + "/rpc/soap/jirasoapservice-v2?wsdl";
            JiraFacade.JIRA.Login(config.Jirausername(), config.JiraPassword());
            foreach (RemoteIssue issue in JiraFacade.JIRA.GetIssuesFromFilter(config.JiraDefaultFilter()))
            {
                IssueListItem item = new IssueListItem();
                item.IssueKey = issue.key;
                item.Project = issue.project;
                item.Summary = issue.summary;
                _issues.Add(item);
            }
            dgvIssues.DataSource = _issues;
            _issues.FetchDetailsAsync();
        }

        private void FetchBeginEventHandler()
        {
            progressBar.Maximum = _issues.Count;
            progressBar.Value = 0;
        }

        private void FetchProgressEventHandler()
        {
            progressBar.PerformStep();
            dgvIssues.Invalidate();
        }

        private void FetchEndEventHandler()
        {
            _issues.ResetBindings();
        }

        /// <summary>
        /// With "Close issue after commit" ticked, the picked issue is added to the issues that
        /// the close-issue console closes.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            IssueListItem item = PickedItem();
            if (chkCloseIssue.Checked && item != null) AddPendingIssue(item);
            this.DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            _issues.Cancel();
        }

        /// <summary>
        /// Adds the issue's key, summary and a "True" flag, each to its pipe-separated field of
        /// issueXml.xml beside this assembly, keeping the entries already pending in their order.
        /// </summary>
        private static void AddPendingIssue(IssueListItem item)
        {
            string path = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\issueXml.xml";
            XmlSerializer serializer = new XmlSerializer(typeof(IssueXML));
            IssueXML pending = new IssueXML();
            if (File.Exists(path))
                using (TextReader reader = new StreamReader(path))
                    pending = (IssueXML)serializer.Deserialize(reader);
            bool first = string.IsNullOrEmpty(pending.IssueKey);
            pending.IssueKey = (first ? item.IssueKey : pending.IssueKey + "|" + item.IssueKey);
            pending.Summary = (first ? item.Summary : pending.Summary + "|" + item.Summary);
            pending.IsClosed = (first ? "True" : pending.IsClosed + "|True");
            using (TextWriter writer = new StreamWriter(path))
                serializer.Serialize(writer, pending);
        }
    }
}
