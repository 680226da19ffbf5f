/*
 * Holds one issue's fields as strings, images and flags for display and for the sort comparers.
 * CopyFromIssue fills it from a RemoteIssue, turning the priority, status and type ids into names,
 * icon addresses and images through the facade. IssueNumber and Age are computed from the key and
 * the creation date each time they are read. Properties marked with PropertyVisibleToUI set to
 * false carry ids, references and flags rather than display text.
 */
using System;
using System.Drawing;
using JIRAFacade.jirasoap;

namespace JIRAFacade
{
	/// <summary>
    /// Represents an item in a collection of JIRA issues
	/// </summary>
	public class IssueListItem
	{

		#region data members
        private string _issueKey = string.Empty;
        private string _issueType = string.Empty;
        private string _priority = string.Empty;
        private string _description = string.Empty;
		private string _summary = string.Empty;
        private string _status = string.Empty;
        private string _reporter = string.Empty;
        private string _assignee = string.Empty;
        /// <summary>
        /// _project, _issueID and _statusIconURL start as null, unlike the other strings, which
        /// start empty.
        /// </summary>
        private string _project;
        private string _dateCreated = string.Empty;
        private string _dateUpdated = string.Empty;
        private string _duedate = string.Empty;
        private string _issueRef = string.Empty;
        private int _issueRefOffset;
        private string _issueID;
        private bool _voted;
        private bool _watched;
        private string _issueURL = string.Empty;
        private string _statusIconURL;
        private string _priorityIconURL = string.Empty;
        private string _issueTypeIconURL = string.Empty;
        private Image _statusIcon;
        private Image _priorityIcon;
        private Image _issueTypeIcon;
		#endregion
		#region properties

        private static JiraFacade _jira = JiraFacade.JIRA;

        public string IssueKey { get { return _issueKey; } set { _issueKey = value; } }
        public string IssueType { get { return _issueType; } set { _issueType = value; } }
        public string Priority { get { return _priority; } set { _priority = value; } }
        /// <summary>
        /// Description, DateCreated and DateUpdated turn null into an empty string; the other
        /// setters store null as given.
        /// </summary>
        public string Description { get { return _description; } set { _description = (value == null ? string.Empty: value); } }
        public string Summary { get { return _summary; } set { _summary = value; } }

        public string Status { get { return _status; } set { _status = value; } }
        public string Reporter { get { return _reporter; } set { _reporter = value; } }
        public string Assignee { get { return _assignee; } set { _assignee = value; } }
        public string Project { get { return _project; } set { _project = value; } }
        public string DateCreated { get { return _dateCreated; } set { _dateCreated = (value == null ? string.Empty : value); } }
        public string DateUpdated { get { return _dateUpdated; } set { _dateUpdated = (value == null ? string.Empty : value); } }
        public string DueDate { get { return _duedate;}set { _duedate = value;}}

		/// <summary>
		/// Reads the part after the first dash: "ABC-123" yields 123, "ABC" or "ABC-x" yields 0,
		/// and "ABC-12-3" yields 12 because only the second section is parsed.
		/// </summary>
		public int IssueNumber
		{
			get
			{
				int result = 0;
				if (!String.IsNullOrEmpty(_issueKey)) 
				{
					string[] sections = _issueKey.Split('-');
					if (sections.Length > 1)
						int.TryParse(sections[1], out result);
				}
				return result;
			}
		}

		public int Age
		{
			get
			{
                // An empty creation date counts as age 0 instead of reaching the parse.
                if (string.IsNullOrEmpty(_dateCreated)) return 0;
				// DateTime.Parse uses the current culture and throws on text it cannot read.
				DateTime created = DateTime.Parse(_dateCreated);
				// Days truncates the span, so an issue created 36 hours ago is 1 day old.
				return DateTime.Now.Subtract(created).Days;
			}
		}

        #region not visible in ui

		/// <summary>
		/// Marks the property as hidden for any code that reads PropertyVisibleToUI; the attribute
		/// itself does nothing.
		/// </summary>
		[PropertyVisibleToUI(Visible=false)]
		public string IssueRef
		{
			get { return _issueRef;}set{ _issueRef = value;}
		}
		[PropertyVisibleToUI(Visible=false)]
		public int IssueRefOffset
		{
			get { return _issueRefOffset;}set{ _issueRefOffset = value;}
		}

		[PropertyVisibleToUI(Visible=false)]
		public string IssueID
		{
			get { return _issueID;}set{ _issueID = value;}
		}
		[PropertyVisibleToUI(Visible=false)]
		public bool Voted
		{
			get { return _voted;}set{ _voted = value;}
		}
		[PropertyVisibleToUI(Visible=false)]
		public bool Watched
		{
			get { return _watched;}set{ _watched = value;}
		}
		
		public string IssueURL
		{
			get { return _issueURL;}set{ _issueURL = value;}
		}

		public string StatusIconURL
		{
			get { return _statusIconURL;}set{ _statusIconURL = value;}
		}

        public string PriorityIconURL
		{
			get { return _priorityIconURL;}set{ _priorityIconURL = value;}
		}

        public string IssueTypeIconURL
		{
			get { return _issueTypeIconURL;}set{ _issueTypeIconURL = value;}
		}

		public Image StatusIcon
		{
			get { return _statusIcon;}set{ _statusIcon = value;}
		}

		public Image PriorityIcon
		{
			get { return _priorityIcon;}set{ _priorityIcon = value;}
		}

		public Image IssueTypeIcon
		{
			get { return _issueTypeIcon;}set{ _issueTypeIcon = value;}
		}
		#endregion
	#endregion
		#region constructors
		public IssueListItem()
		{
		}
		#endregion

		public void CopyFromIssue(RemoteIssue issue)
		{
            // Each lookup gives the priority, status or type whose name and icon address are
            // copied, and the facade also turns that address into an image.
            RemotePriority p = _jira.PriorityById(issue.priority);
			Priority = p.name;
			PriorityIconURL = p.icon;
			PriorityIcon = _jira.IconByURL(p.icon);

			RemoteStatus st = _jira.StatusById(issue.status);
			Status = st.name;
			StatusIconURL = st.icon;
			StatusIcon = _jira.IconByURL(st.icon);
				
			RemoteIssueType it = _jira.IssueTypeById(issue.type);
			IssueType = it.name;
			IssueTypeIconURL = it.icon;
			IssueTypeIcon = _jira.IconByURL(it.icon);
				
			Reporter = issue.reporter;
			Assignee = issue.assignee;

			// Dates are stored as their ToString text, and Age parses DateCreated back, so that
			// text must stay readable by DateTime.Parse.
			DateCreated = (issue.created == null ? string.Empty : issue.created.ToString());
			DateUpdated = (issue.updated==null?string.Empty:issue.updated.ToString()); 
			DueDate = (issue.duedate==null?string.Empty:issue.duedate.ToString()); 

			IssueID = issue.id;
			// IssueKey is what IssueNumber parses and, together with Project, what CompareIssueKey
			// sorts by.
			IssueKey = issue.key;
			Project = issue.project;
			Summary = issue.summary;
            Description = issue.description;
		}

		/// <summary>
		/// Returns the key, so controls that show the item as text display its key.
		/// </summary>
		public override string ToString()
		{
			return _issueKey;
		}
	}
}
