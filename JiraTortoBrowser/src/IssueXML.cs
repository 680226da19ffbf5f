/*
 * Holds one issue's key, summary and closed flag, kept as text.
 */
namespace JiraTortoBrowser
{
    public class IssueXML
    {
        public string IssueKey = string.Empty;
        public string Summary = string.Empty;
        public string IsClosed = "false";

        public IssueXML()
        {
        }
    }
}
