/*
 * Tests IssueList sorting through its IBindingList interface, along with IssueListItem's derived
 * IssueNumber and Age and the PropertyComparer, without any tracker. List builds the items with
 * Project set to the part of the key before the dash.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using JIRAFacade;
using Xunit;

namespace Tests
{
    public class IssueListTests
    {
        static IssueList List(params string[] keys)
        {
            IssueList list = new IssueList();
            foreach (string key in keys)
                list.Add(new IssueListItem { IssueKey = key, Project = key.Split('-')[0] });
            return list;
        }

        /// <summary>
        /// Sorts in place through IBindingList.ApplySort, the same call a bound DataGridView makes
        /// when a header is clicked, then reads the keys in their new order.
        /// </summary>
        static string[] Sorted(IssueList list, string property, ListSortDirection direction)
        {
            ((IBindingList)list).ApplySort(TypeDescriptor.GetProperties(typeof(IssueListItem))[property], direction);
            return list.Select(i => i.IssueKey).ToArray();
        }

        [Fact]
        public void KeysSortByProjectThenNumberInBothDirections()
        {
            // A plain string sort would put AB-10 and AB-100 before AB-9. The expected order
            // compares the project first and then the number, so AB-9, AB-10, AB-100, and CD-1
            // after every AB key.
            IssueList list = List("CD-1", "AB-10", "AB-9", "AB-100");
            Assert.Equal(new[] { "AB-9", "AB-10", "AB-100", "CD-1" }, Sorted(list, "IssueKey", ListSortDirection.Ascending));
            // Descending reverses both levels: CD comes first, then the AB numbers 100, 10 and 9.
            Assert.Equal(new[] { "CD-1", "AB-100", "AB-10", "AB-9" }, Sorted(list, "IssueKey", ListSortDirection.Descending));
            Assert.True(((IBindingList)list).IsSorted);
        }

        [Fact]
        public void IconColumnsSortByTheTextBehindThem()
        {
            IssueList list = List("AB-1", "AB-2", "AB-3");
            list[0].Status = "Resolved";
            list[1].Status = "Closed";
            list[2].Status = "Open";
            // The icon column sorts by the Status text: Closed (AB-2), Open (AB-3), Resolved
            // (AB-1).
            Assert.Equal(new[] { "AB-2", "AB-3", "AB-1" }, Sorted(list, "StatusIcon", ListSortDirection.Ascending));
        }

        [Fact]
        public void IssueNumberIsThePartAfterTheDash()
        {
            Assert.Equal(12, new IssueListItem { IssueKey = "AB-12" }.IssueNumber);
            // A key without a dash, a key with a non-numeric tail and a missing key all give 0
            // rather than an error.
            Assert.Equal(0, new IssueListItem { IssueKey = "AB" }.IssueNumber);
            Assert.Equal(0, new IssueListItem { IssueKey = "AB-x" }.IssueNumber);
            Assert.Equal(0, new IssueListItem().IssueNumber);
        }

        [Fact]
        public void AgeCountsWholeDaysSinceCreation()
        {
            // An item created 3 days and 1 hour ago counts as 3 whole days; an item without
            // DateCreated gives 0.
            Assert.Equal(3, new IssueListItem { DateCreated = DateTime.Now.AddDays(-3).AddHours(-1).ToString() }.Age);
            Assert.Equal(0, new IssueListItem().Age);
        }

        [Fact]
        public void PropertyComparerOrdersByTheNamedPropertyAndIgnoresUnknownOnes()
        {
            List<IssueListItem> items = new List<IssueListItem> {
                new IssueListItem { Summary = "b" }, new IssueListItem { Summary = "c" }, new IssueListItem { Summary = "a" } };
            // The lowercase "summary" still finds Summary, so the name lookup ignores case; the
            // direction is given as a string.
            items.Sort(new PropertyComparer<IssueListItem>("summary", "Ascending"));
            Assert.Equal("abc", string.Concat(items.Select(i => i.Summary)));
            items.Sort(new PropertyComparer<IssueListItem>("Summary", "Descending"));
            Assert.Equal("cba", string.Concat(items.Select(i => i.Summary)));
            // An unknown property makes every pair of items compare equal.
            Assert.Equal(0, new PropertyComparer<IssueListItem>("NoSuchProperty", "Ascending").Compare(items[0], items[1]));
        }
    }
}
