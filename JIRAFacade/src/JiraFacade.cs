using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Net;
using System.Windows.Forms;
using JIRAFacade.jirasoap;

namespace JIRAFacade
{
	/// <summary>
	/// The one shared entry point to the tracker's SOAP service: keeps the login token and the
	/// priorities, statuses and issue types fetched at login, and the icons downloaded so far.
	/// </summary>
	public class JiraFacade
	{
		#region private fields
		private static JiraFacade _jira = new JiraFacade();
		private JiraSoapServiceService _service = new JiraSoapServiceService();
		private string _token;
		private string _userName;
		private RemotePriority[] _priorities = new RemotePriority[0];
		private RemoteStatus[] _statuses = new RemoteStatus[0];
		private RemoteIssueType[] _issueTypes = new RemoteIssueType[0];
		private RemoteResolution[] _resolutions = new RemoteResolution[0];
		private Dictionary<string, Image> _icons = new Dictionary<string, Image>();
		#endregion
		#region properties
		public static JiraFacade JIRA { get { return _jira; } }
		public string ServiceURL { get { return _service.Url; } set { _service.Url = value; } }
		public string UserName { get { return _userName; } }
		public bool Authenticated { get { return _token != null; } }
		public OnGetIssueCompleteEvent OnGetIssueComplete
		{
			get { return this._onGetIssueComplete; }
			set { this._onGetIssueComplete = value; }
		}
		#endregion
		#region delegates
		public delegate void OnGetIssueCompleteEvent(IssueListItem item);
		OnGetIssueCompleteEvent _onGetIssueComplete;
		#endregion
		#region constructors
		private JiraFacade()
		{
			_service.getIssueCompleted += new getIssueCompletedEventHandler(GetIssueCompletedEventHandler);
		}
		#endregion
		#region public methods
		/// <summary>
		/// A refused login or an unreachable server leaves Authenticated false instead of throwing.
		/// </summary>
		public void Login(string userName, string password)
		{
			_token = null;
			_userName = userName;
			try
			{
				string token = _service.login(userName, password);
				_priorities = _service.getPriorities(token);
				_statuses = _service.getStatuses(token);
				_issueTypes = _service.getIssueTypes(token);
				_token = token;
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Fetches the issue behind item.IssueKey in the background, copies it into the item and
		/// reports the item through OnGetIssueComplete; a failed fetch reports it without details.
		/// </summary>
		public void FetchIssueListItemAsync(IssueListItem item)
		{
			_service.getIssueAsync(_token, item.IssueKey, item);
		}

		public RemotePriority PriorityById(string id)
		{
			return Array.Find(_priorities, p => p.id == id);
		}
		public RemoteStatus StatusById(string id)
		{
			return Array.Find(_statuses, s => s.id == id);
		}
		public RemoteIssueType IssueTypeById(string id)
		{
			return Array.Find(_issueTypes, t => t.id == id);
		}

		/// <summary>
		/// Downloads each icon once; later calls for the same URL return the same image.
		/// </summary>
		public Image IconByURL(string url)
		{
			Image icon;
			if (!_icons.TryGetValue(url, out icon))
			{
				using (WebClient client = new WebClient())
					icon = Image.FromStream(new MemoryStream(client.DownloadData(url)));
				_icons[url] = icon;
			}
			return icon;
		}

		/// <summary>
		/// Keeps the resolutions it fetched, so that the one picked by name is sent by its id.
		/// </summary>
		public string[] GetResolutions()
		{
			_resolutions = _service.getResolutions(_token);
			return Array.ConvertAll(_resolutions, r => r.name);
		}

		/// <summary>
		/// The issues of the saved filter with the given id, as they stand now.
		/// </summary>
		public RemoteIssue[] GetIssuesFromFilter(string filterId)
		{
			return _service.getIssuesFromFilter(_token, filterId);
		}

		public string[] GetUsers(string group)
		{
			return Array.ConvertAll(_service.getGroup(_token, group).users, u => u.name);
		}

		/// <summary>
		/// Asks for resolution, assignee and comment, then runs the workflow action named
		/// actionName on the issue; Cancel sends nothing.
		/// </summary>
		public void ProgressWorkFlowAction(string issueKey, string actionName, string summary)
		{
			using (dlgWorkFlowParams dlg = new dlgWorkFlowParams(issueKey, summary))
			{
				if (dlg.ShowDialog() != DialogResult.OK) return;
				RemoteNamedObject action = Array.Find(_service.getAvailableActions(_token, issueKey), a => a.name == actionName);
				if (action == null)
					throw new InvalidOperationException(string.Format("Issue {0} offers no action \"{1}\".", issueKey, actionName));
				RemoteResolution resolution = Array.Find(_resolutions, r => r.name == dlg.SelectedResolution);
				RemoteFieldValue[] values = {
					FieldValue("resolution", resolution.id),
					FieldValue("assignee", dlg.SelectedAssignee),
					FieldValue("comment", dlg.Comment) };
				_service.progressWorkflowAction(_token, issueKey, action.id, values);
			}
		}
		#endregion
		#region private methods
		private static RemoteFieldValue FieldValue(string id, string value)
		{
			RemoteFieldValue field = new RemoteFieldValue();
			field.id = id;
			field.values = new string[] { value };
			return field;
		}

		private void GetIssueCompletedEventHandler(object sender, getIssueCompletedEventArgs e)
		{
			IssueListItem item = (IssueListItem)e.UserState;
			if (e.Error == null) item.CopyFromIssue(e.Result);
			if (_onGetIssueComplete != null) _onGetIssueComplete(item);
		}
		#endregion
	}
}
