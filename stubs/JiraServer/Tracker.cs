// Stand-in for the issue tracker's SOAP service: the operations the project calls, worked on
// the data file's users, groups, constants, workflow actions, issues and saved filters, held in
// memory while the stand-in runs.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;

namespace JiraServer
{
    /// <summary>A refused call; the stand-in answers it with a SOAP fault.</summary>
    public class TrackerException : Exception
    {
        public TrackerException(string message) : base(message) { }
    }

    public class Tracker
    {
        public static readonly XNamespace Beans = "http://beans.soap.rpc.jira.atlassian.com";
        static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        static readonly string[] Dates = { "created", "updated", "duedate" };

        readonly XElement _data;
        readonly Dictionary<string, string> _sessions = new Dictionary<string, string>();

        public Tracker(XDocument data)
        {
            _data = data.Root;
        }

        /// <summary>
        /// Runs one operation; returns its encoded value and a line that tells the outcome. site is
        /// the address the call came to, which icon URLs start with.
        /// </summary>
        public XElement Call(string operation, List<object> args, string site, out string outcome)
        {
            if (operation == "login")
            {
                XElement user = Find("users", "name", (string)args[0]);
                if (user == null || (string)user.Attribute("password") != (string)args[1])
                    throw new TrackerException("Invalid username or password.");
                string token = Guid.NewGuid().ToString("N");
                _sessions[token] = (string)args[0];
                outcome = "token " + token;
                return Field("value", token);
            }
            string userName;
            if (args.Count == 0 || args[0] == null || !_sessions.TryGetValue((string)args[0], out userName))
                throw new TrackerException("Not logged in: unknown token.");
            switch (operation)
            {
                case "getIssue":
                    XElement issue = Issue((string)args[1]);
                    outcome = Describe(issue);
                    return Bean("RemoteIssue", issue, site);
                case "getPriorities": return Constants("priorities", "RemotePriority", site, out outcome);
                case "getStatuses": return Constants("statuses", "RemoteStatus", site, out outcome);
                case "getIssueTypes": return Constants("issueTypes", "RemoteIssueType", site, out outcome);
                case "getResolutions": return Constants("resolutions", "RemoteResolution", site, out outcome);
                case "getGroup":
                    XElement group = Find("groups", "name", (string)args[1]);
                    if (group == null) throw new TrackerException("No group named " + args[1] + ".");
                    IEnumerable<XElement> users = Split(group, "members").Select(name => Bean("RemoteUser", Find("users", "name", name), site));
                    outcome = "members " + (string)group.Attribute("members");
                    return new XElement("group", new XAttribute(Xsi + "type", "ns2:RemoteGroup"),
                        Field("name", (string)args[1]), Array("users", "RemoteUser", users));
                case "getAvailableActions":
                    XElement[] actions = Actions(Issue((string)args[1])).ToArray();
                    outcome = string.Join(", ", actions.Select(a => (string)a.Attribute("name")));
                    return Array("actions", "RemoteNamedObject", actions.Select(a => Bean("RemoteNamedObject", a, site, "from", "to")));
                case "progressWorkflowAction":
                    return Progress(Issue((string)args[1]), (string)args[2], args[3] as List<object>, userName, site, out outcome);
                case "getIssuesFromFilter":
                    XElement filter = Find("filters", "id", (string)args[1]);
                    if (filter == null) throw new TrackerException("No saved filter with id " + args[1] + ".");
                    // Issues are picked by the filter's project and status list from the data
                    // file, not by running a saved search query as the tracker does.
                    XElement[] found = _data.Element("issues").Elements().Where(i =>
                        (string)i.Attribute("project") == (string)filter.Attribute("project") &&
                        Split(filter, "statuses").Contains((string)i.Attribute("status"))).ToArray();
                    outcome = found.Length + " issues: " + string.Join(" ", found.Select(i => (string)i.Attribute("key")));
                    return Array("issues", "RemoteIssue", found.Select(i => Bean("RemoteIssue", i, site)));
                default:
                    // Any operation not listed here is refused with a fault, though the tracker
                    // offers many more.
                    throw new TrackerException("The stand-in has no operation " + operation + ".");
            }
        }

        /// <summary>
        /// Runs an action the issue's status allows: moves the issue to the action's status, takes
        /// resolution, assignee and comment from the field values and sets updated.
        /// </summary>
        XElement Progress(XElement issue, string actionId, List<object> values, string userName, string site, out string outcome)
        {
            XElement action = Actions(issue).FirstOrDefault(a => (string)a.Attribute("id") == actionId);
            if (action == null)
                throw new TrackerException("Action " + actionId + " is not available for " + (string)issue.Attribute("key") + ".");
            issue.SetAttributeValue("status", (string)action.Attribute("to"));
            // Only comment, resolution and assignee are applied here. Any other field id is
            // ignored, while the tracker also sets other fields the action offers.
            foreach (Dictionary<string, object> value in values ?? new List<object>())
            {
                string id = (string)value["id"];
                string text = string.Join(",", ((List<object>)value["values"]).Cast<string>());
                if (id == "comment")
                    issue.Add(new XElement("comment", new XAttribute("author", userName), new XAttribute("body", text)));
                else if (id == "resolution" || id == "assignee")
                    issue.SetAttributeValue(id, text);
            }
            issue.SetAttributeValue("updated", XmlConvert.ToString(DateTime.Now, "yyyy-MM-ddTHH:mm:ss"));
            XElement comment = issue.Elements("comment").LastOrDefault();
            outcome = (string)action.Attribute("name") + ": " + Describe(issue) + (comment == null ? "" : ", comment \"" + (string)comment.Attribute("body") + "\"");
            return Bean("RemoteIssue", issue, site);
        }

        string Describe(XElement issue)
        {
            string resolution = (string)issue.Attribute("resolution");
            return string.Format("{0} status {1}, resolution {2}, assignee {3}", (string)issue.Attribute("key"),
                Name("statuses", (string)issue.Attribute("status")),
                resolution == null ? "none" : Name("resolutions", resolution), (string)issue.Attribute("assignee"));
        }

        IEnumerable<XElement> Actions(XElement issue)
        {
            return _data.Element("actions").Elements().Where(a => Split(a, "from").Contains((string)issue.Attribute("status")));
        }

        XElement Issue(string key)
        {
            XElement issue = Find("issues", "key", key);
            if (issue == null) throw new TrackerException("Issue " + key + " does not exist.");
            return issue;
        }

        XElement Constants(string list, string type, string site, out string outcome)
        {
            XElement[] items = _data.Element(list).Elements().ToArray();
            outcome = string.Join(", ", items.Select(i => (string)i.Attribute("name")));
            return Array(list, type, items.Select(i => Bean(type, i, site)));
        }

        XElement Find(string list, string attribute, string value)
        {
            return _data.Element(list).Elements().FirstOrDefault(e => (string)e.Attribute(attribute) == value);
        }

        string Name(string list, string id)
        {
            XElement item = Find(list, "id", id);
            return item == null ? id : (string)item.Attribute("name");
        }

        static IEnumerable<string> Split(XElement element, string attribute)
        {
            return ((string)element.Attribute(attribute) ?? "").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>A struct of type ns2:type whose fields are the element's attributes, less password and the skipped ones.</summary>
        static XElement Bean(string type, XElement data, string site, params string[] skip)
        {
            return new XElement("item", new XAttribute(Xsi + "type", "ns2:" + type),
                data.Attributes().Where(a => a.Name != "password" && !skip.Contains(a.Name.LocalName)).Select(a =>
                    a.Name == "icon" ? Field("icon", site + a.Value) :
                    Dates.Contains(a.Name.LocalName) ? Date(a.Name.LocalName, a.Value) : Field(a.Name.LocalName, a.Value)));
        }

        static XElement Field(string name, string value)
        {
            return new XElement(name, new XAttribute(Xsi + "type", "xsd:string"), value);
        }

        static XElement Date(string name, string value)
        {
            return value == "" ? new XElement(name, new XAttribute(Xsi + "nil", "true"))
                : new XElement(name, new XAttribute(Xsi + "type", "xsd:dateTime"), value);
        }

        static XElement Array(string name, string type, IEnumerable<XElement> items)
        {
            XElement[] all = items.ToArray();
            return new XElement(name, new XAttribute(Xsi + "type", "soapenc:Array"),
                new XAttribute(XName.Get("arrayType", "http://schemas.xmlsoap.org/soap/encoding/"), "ns2:" + type + "[" + all.Length + "]"), all);
        }
    }
}
