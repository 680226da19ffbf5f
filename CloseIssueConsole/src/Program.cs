/*
 * Reads a pipe-separated list of issue keys, summaries and close flags from issueXml.xml beside
 * the executable, then runs the "Close Issue" workflow action through JiraFacade.JIRA for each
 * entry that passes the emptiness check. Connection settings come from ReadWriteXML, which reads
 * Config.xml. The three lists are matched by index. Whatever the outcome, the finally block
 * rewrites issueXml.xml with empty values, so each run consumes the file it was given.
 */
using System;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using JIRAFacade;

namespace CloseIssueConsole
{
    internal class Program
    {
        #region Field/Properties
        /// <summary>
        /// The key, summary and closed strings are filled by DeserializeXml and hold pipe-separated
        /// entries that line up by position.
        /// </summary>
        public static string _issueKey = string.Empty;
        public static string _issueSummary = string.Empty;
        /// <summary>
        /// Unlike its neighbours it has no initializer, so it stays null until DeserializeXml
        /// assigns it.
        /// </summary>
        public static string _issueIsClosed;
        public static string _jiraUserName = string.Empty;
        public static string _jiraPassword = string.Empty;
        public static string _jiraURL = string.Empty;

        public static IssueList _issueList = new IssueList();

        #endregion
        #region Main Method

        public static void Main(string[] args)
        {
            try
            {
                DeserializeXml();
                // Split always returns at least one element. An empty string gives a single empty
                // entry, so a reset file yields one pass that the check below skips.
                var issueKeys = _issueKey.Split('|');
                var issueSummaries = _issueSummary.Split('|');
                // The summary and closed lists must have at least as many entries as the key list,
                // because they are indexed with the same i.
                var issueClosedCheckBoxes = _issueIsClosed.Split('|');

                for (int i = 0; i < issueKeys.Length; i++)
                {
                    // The non-short-circuit | evaluates both sides, and the entry is processed
                    // when either the closed entry or the key is non-empty. Only emptiness is
                    // tested, not the flag's value. For example, keys "A-1|" and closed "true|"
                    // process index 0 and skip index 1.
                    if (issueClosedCheckBoxes[i] != string.Empty | issueKeys[i] != string.Empty)
                    {
                        // A new reader is created on every pass, and its cache is per instance, so
                        // Config.xml is parsed again for each issue before logging in.
                        var readWriteXml = new ReadWriteXML();
                        _jiraUserName = readWriteXml.Jirausername();
                        _jiraPassword = readWriteXml.JiraPassword();
                        _jiraURL = readWriteXml.JiraURL();
                        // The SOAP endpoint path is appended directly to the configured base URL.
                        JiraFacade.JIRA.ServiceURL = _jiraURL + "/rpc/soap/jirasoapservice-v2?wsdl";
                        JiraFacade.JIRA.Login(_jiraUserName, _jiraPassword);
                        // The summary at the same index is shown beside the key in the dialog
                        // that asks the values for the "Close Issue" workflow action.
                        JiraFacade.JIRA.ProgressWorkFlowAction(issueKeys[i], "Close Issue", issueSummaries[i]);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;

            }
            finally
            {
                // This runs after success or failure, so issueXml.xml is cleared even when some
                // entries were not processed.
                ResetIssueXML();
            }
        }

        #endregion

        #region Xml Methods

        /// <summary>
        /// The file is loaded from the directory of the calling assembly, here this program. The
        /// three strings are copied into the static fields that Main splits.
        /// </summary>
        public static void DeserializeXml()
        {
            var issueXml = new IssueXML();
            string location = Assembly.GetCallingAssembly().Location;
            string appPath = Path.GetDirectoryName(location);
            using (TextReader textReader = new StreamReader(appPath + "\\issueXml.xml"))
            {
                var xmlReader = new XmlTextReader(textReader);
                // A null resolver stops the reader from fetching external entities or DTDs
                // referenced by the file.
                xmlReader.XmlResolver = null;
                var deserializer = new XmlSerializer(typeof(IssueXML));
                issueXml = (IssueXML)deserializer.Deserialize(xmlReader);
                _issueKey = issueXml.IssueKey;
                _issueSummary = issueXml.Summary;
                _issueIsClosed = issueXml.IsClosed;
            }
        }

        /// <summary>
        /// This overwrites issueXml.xml with an IssueXML whose three fields are empty strings,
        /// replacing the default "false" for IsClosed. The next DeserializeXml then reads empty
        /// lists.
        /// </summary>
        public static void ResetIssueXML()
        {
            var issueXml = new IssueXML();
            issueXml.IsClosed = string.Empty;
            issueXml.IssueKey = string.Empty;
            issueXml.Summary = string.Empty;
            string location = Assembly.GetCallingAssembly().Location;
            string appPath = Path.GetDirectoryName(location);
            var serializer = new XmlSerializer(typeof(IssueXML));
            TextWriter textWriter = new StreamWriter(appPath + "\\issueXml.xml");
            serializer.Serialize(textWriter, issueXml);
            textWriter.Close();
        }

        #endregion
    }

    /// <summary>
    /// XmlSerializer maps each public field to an element of the same name. Because it starts from
    /// the default constructor, a missing IsClosed element keeps "false".
    /// </summary>
    public class IssueXML
    {
        public string IssueKey = string.Empty;
        public string Summary = string.Empty;
        public string IsClosed = "false";
    }
}
