/*
 * Keeps a bindable list of issue items that can be sorted by any column and that tracks a batch
 * fetch of details for every item. IssueListItemPropertyComparer orders items by a property found
 * by name, and orders issue keys by project and then by number. ApplySortCore picks that property
 * and sorts the inner list in place. FetchDetailsAsync hands every item to the facade and
 * registers IssueListItemCompleteEventHandler as its callback. Each callback is recorded in
 * _completed until DetailsCompleted finds every current item there, and then the end and complete
 * delegates fire.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using JIRAFacade.jirasoap;

namespace JIRAFacade
{
	public class IssueListItemPropertyComparer : System.Collections.Generic.IComparer<IssueListItem>
	{
	    private readonly System.Reflection.PropertyInfo _propertyInfo;
	    /// <summary>
	    /// Only the exact text "Ascending" sorts upward; any other value, including null, reverses
	    /// the order.
	    /// </summary>
	    private readonly string _sortDirection;
	    private Comparer _defComparer;

	    public IssueListItemPropertyComparer(string propertyToSort, string sortDirection)
	    {
		    _defComparer = Comparer.Default;
		    _sortDirection = sortDirection;
		    // The lookup ignores case, so "issuekey" finds IssueKey; a name that matches no public
		    // instance property leaves _propertyInfo null, and every pair then compares as equal.
		    _propertyInfo = typeof (IssueListItem).GetProperty(propertyToSort,
		        System.Reflection.BindingFlags.Public |
                System.Reflection.BindingFlags.IgnoreCase |
		        System.Reflection.BindingFlags.FlattenHierarchy |
		        System.Reflection.BindingFlags.Instance);
	    }

	    public int Compare(IssueListItem x, IssueListItem y)
	    {
		    if (_propertyInfo == null) return 0;
		    if (x == null || y == null) return 0;
        
		    // Keys are not compared as text, because PROJ-10 would sort before PROJ-9 that way,
		    // while CompareIssueKey puts 9 first.
		    if (_propertyInfo.Name == "IssueKey")
		    {
			    if (_sortDirection == "Ascending")
				    return CompareIssueKey(x, y);
			    else
				    return CompareIssueKey(y, x);
		    }
		    else
		    {
			    Object xValue = _propertyInfo.GetValue(x, null);
			    Object yValue = _propertyInfo.GetValue(y, null);
			    if (_sortDirection == "Ascending")
				    return _defComparer.Compare(xValue, yValue);
			    else
				    return _defComparer.Compare(yValue, xValue);
		    }
	    }

        /// <summary>
        /// Orders by Project first and only on a tie by the number after the dash, so ABC-5 comes
        /// before ABD-1 and ABC-5 comes before ABC-12.
        /// </summary>
        private int CompareIssueKey(IssueListItem x, IssueListItem y)
	    {
		    int result = 0;

		    if (_defComparer.Compare(x.Project, y.Project) > 0)
			    result = 1;
		    if (_defComparer.Compare(x.Project, y.Project) < 0)
			    result = -1;
		    if (_defComparer.Compare(x.Project, y.Project) == 0)
			    result = _defComparer.Compare(x.IssueNumber, y.IssueNumber);
		    return result;
	    }
	}
	
	/// <summary>
	/// Represents a collection of IssueListItems
	/// </summary>
	public class IssueList : System.ComponentModel.BindingList<IssueListItem>
	{
		#region private fields
		private JiraFacade _jira = JiraFacade.JIRA;
		private List<IssueListItem> _completed = new List<IssueListItem>();
		#endregion
		#region properties
		public OnFetchDetailsCompleteEvent OnFetchDetailsComplete
		{
			get { return this._onFetchDetailsComplete;}
			set { this._onFetchDetailsComplete = value;}
		}
		public OnFetchBeginEvent OnFetchBegin
		{
			get { return this._onFetchBegin;}
			set { this._onFetchBegin = value;}
		}
		public OnFetchProgressEvent OnFetchProgress
		{
			get { return this._onFetchProgress;}
			set { this._onFetchProgress = value;}
		}
		public OnFetchEndEvent OnFetchEnd
		{
			get { return this._onFetchEnd;}
			set { this._onFetchEnd = value;}
		}
		#endregion
		#region overrides

        private bool _isSorted = false;
        private ListSortDirection _sortDirection = ListSortDirection.Ascending;
        private PropertyDescriptor _sortProperty;

		protected override bool IsSortedCore { get { return _isSorted;} }
		protected override ListSortDirection SortDirectionCore { get { return _sortDirection;} }
		protected override PropertyDescriptor SortPropertyCore { get { return _sortProperty; } }
		protected override bool SupportsSortingCore { get { return true; } }

		protected override  void ApplySortCore(System.ComponentModel.PropertyDescriptor prop, System.ComponentModel.ListSortDirection direction)
		{

			// Set the sort property and sort order
			_sortProperty = prop;
			_sortDirection = direction;

			string sortProperty = prop.Name;
			// Icon columns hold images, which Comparer.Default cannot order, so the sort is
			// redirected to the matching name text.
			switch (sortProperty) 
			{
				case "StatusIcon":
					sortProperty = "Status";
					break;
				case "PriorityIcon":
					sortProperty = "Priority";
					break;
				case "IssueTypeIcon":
					sortProperty = "IssueType";
					break;
			}

			// Sort only if underlying Items container is of the specific type
			List<IssueListItem> items = this.Items as List<IssueListItem>;
			// BindingList keeps its items in a List by default; if another container is
			// underneath, no sort happens and IsSortedCore reports false.
			if (items != null)
			{
				IssueListItemPropertyComparer comparer = 
					new IssueListItemPropertyComparer(sortProperty, direction.ToString());
				items.Sort(comparer);

				_isSorted = true;
			}
			else
			{
				_isSorted = false;
			}

			// A Reset change tells bound controls to reread every row, since the sort moved items
			// without raising per-item events.
			this.OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
		}
		/// <summary>
		/// Hides rather than overrides the base Clear, so a call made through a BindingList or
		/// IList reference leaves _completed untouched.
		/// </summary>
		public new void Clear()
		{
			base.Clear();
			_completed.Clear();
		}
		#endregion
		#region public methods
		public void FetchDetailsAsync()
		{
			_completed.Clear();
			// Assigning replaces any earlier callback on the facade, so only the list that fetched
			// last receives completions.
			_jira.OnGetIssueComplete = new JiraFacade.OnGetIssueCompleteEvent(this.IssueListItemCompleteEventHandler);
			foreach(IssueListItem item in this) _jira.FetchIssueListItemAsync(item);
			// Raised after every fetch has been started, not before.
			if (_onFetchBegin !=null) _onFetchBegin();
		}
		#endregion
		#region delegates
		public delegate void OnFetchBeginEvent();
		public delegate void OnFetchDetailsCompleteEvent();
		public delegate void OnFetchProgressEvent();
		public delegate void OnFetchEndEvent();

		OnFetchDetailsCompleteEvent _onFetchDetailsComplete;
		OnFetchBeginEvent _onFetchBegin;
		OnFetchProgressEvent _onFetchProgress;
		OnFetchEndEvent _onFetchEnd;
		#endregion
		#region event handlers
		private void IssueListItemCompleteEventHandler(IssueListItem completedItem)
		{
			// Progress fires once per callback; a duplicate callback for one item adds it twice
			// but does not change when the batch counts as done.
			_completed.Add(completedItem);
			if (_onFetchProgress!=null) _onFetchProgress();
			if (DetailsCompleted())
			{
				// Emptied before the delegates run, so handlers see no leftover completions from
				// this batch.
				_completed.Clear();
				if (_onFetchEnd!=null) _onFetchEnd();
				if (_onFetchDetailsComplete!=null) _onFetchDetailsComplete();
			}
		}
		#endregion
		public void Cancel()
		{
			// Empties the list first, so DetailsCompleted is already true by the time the complete
			// delegate runs.
			this.Clear();
			if (_onFetchDetailsComplete!=null) _onFetchDetailsComplete();
		}
		public bool DetailsCompleted()
		{
			// Contains uses IssueListItem's default equality, which compares references, so only
			// the same instances handed to the facade count; an empty list counts as complete.
			return (this.Count >0? this.TrueForAll(item=>_completed.Contains(item)) : true); 
		}
		/// <summary>
		/// Stops at the first item that fails and returns false; an empty list yields true.
		/// </summary>
		public bool TrueForAll(Predicate<IssueListItem> match)
		{
			bool result = true;
			foreach (IssueListItem item in this)
			{
				result &= match(item);
				if (!result) return false;
			}
			return true;
		}
	}
}
