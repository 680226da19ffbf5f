/*
 * Holds an issue key, summary and closed flag, the flag kept as text "false".
 */
namespace CloseIssue
{
    public class IssueXML
    {
        public string IssueKey = string.Empty;
        public string Summary = string.Empty;
        public string IsClosed = "false";
    }
}
