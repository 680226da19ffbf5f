/*
 * Supplies the connection settings (URL, user name, password and default filter) by scanning
 * Config.xml in the directory of the calling assembly, and writes those settings back to the same
 * file. Each getter loads its value lazily on the first call and caches it in a public field for
 * that instance. Because the fields are public, a caller can also assign them before WriteXMLFile,
 * which emits the element names the getters look for.
 */
using System;
using System.Reflection;
using System.Xml;

namespace CloseIssueConsole
{
    public class ReadWriteXML
    {
        #region Fields
        /// <summary>
        /// A null field means the value has not been found yet. When the element is missing or
        /// empty the field stays null, so each call scans the file again.
        /// </summary>
        public string _jiraURL;
        public string _jirausername;
        public string _jiraPassword;
        public string _jiraDefaultFilter;
        #endregion

        /// <summary>
        /// A forward-only XmlTextReader pass remembers the name of the last opened element. Each
        /// text node that follows is treated as that element's content.
        /// </summary>
        public string JiraURL()
        {
            #region Open Jira URL
            if (_jiraURL == null)
            {

                string location = Assembly.GetCallingAssembly().Location;
                string appPath = System.IO.Path.GetDirectoryName(location);
                using (var reader = new XmlTextReader(appPath + "\\Config.xml"))
                {
                    // Disabling the resolver keeps the parse from loading external resources
                    // referenced in Config.xml.
                    reader.XmlResolver = null;
                    var currentElement = "";

                    while (reader.Read())
                    {
                        switch (reader.NodeType)
                        {
                            case XmlNodeType.Element:
                                // The remembered name is not cleared on end tags, so text
                                // appearing after a closing jiraURL tag but before the next start
                                // tag would also be taken.
                                currentElement = reader.Name;
                                break;

                            // Indentation between tags arrives as Whitespace nodes rather than
                            // Text, so it never overwrites a value. An empty element such as an
                            // empty jiraURL produces no Text node at all.
                            case XmlNodeType.Text:

                                switch (currentElement)
                                {
                                    case "jiraURL":
                                        // If the element occurs more than once, the loop keeps
                                        // going and the last value read wins.
                                        _jiraURL = reader.Value;
                                        break;

                                }
                                break;
                        }
                    }
                }
            }
            #endregion
            // Returns null when Config.xml has no non-empty jiraURL element.
            return _jiraURL;
        }

        /// <summary>
        /// Same single scan as JiraURL, but it keys on the username element and caches into
        /// _jirausername.
        /// </summary>
        public string Jirausername()
        {
            #region Jira Username
            if (_jirausername == null)
            {

                string location = Assembly.GetCallingAssembly().Location;
                string appPath = System.IO.Path.GetDirectoryName(location);
                using (var reader = new XmlTextReader(appPath + "\\Config.xml"))
                {
                    reader.XmlResolver = null;

                    var currentElement = "";

                    while (reader.Read())
                    {
                        switch (reader.NodeType)
                        {
                            case XmlNodeType.Element:
                                currentElement = reader.Name;
                                break;

                            case XmlNodeType.Text:

                                switch (currentElement)
                                {
                                    case "username":
                                        _jirausername = reader.Value;
                                        break;

                                }
                                break;
                        }
                    }
                }
            }
            #endregion
            return _jirausername;
        }

        /// <summary>
        /// Same scan keyed on the password element. The password is returned exactly as the text
        /// stored in the file.
        /// </summary>
        public string JiraPassword()
        {
            #region JiraPassword
            if (_jiraPassword == null)
            {

                string location = Assembly.GetCallingAssembly().Location;
                string appPath = System.IO.Path.GetDirectoryName(location);
                using (var reader = new XmlTextReader(appPath + "\\Config.xml"))
                {
                    reader.XmlResolver = null;

                    var currentElement = "";

                    while (reader.Read())
                    {
                        switch (reader.NodeType)
                        {
                            case XmlNodeType.Element:
                                currentElement = reader.Name;
                                break;

                            case XmlNodeType.Text:

                                switch (currentElement)
                                {
                                    case "password":
                                        _jiraPassword = reader.Value;
                                        break;

                                }
                                break;
                        }
                    }
                }
            }
            #endregion
            return _jiraPassword;
        }

        /// <summary>
        /// Same scan keyed on the defaultFilter element, cached into _jiraDefaultFilter.
        /// </summary>
        public string JiraDefaultFilter()
        {
            #region JiraDefaultFilter
            if (_jiraDefaultFilter == null)
            {

                string location = Assembly.GetCallingAssembly().Location;
                string appPath = System.IO.Path.GetDirectoryName(location);
                using (var reader = new XmlTextReader(appPath + "\\Config.xml"))
                {
                    reader.XmlResolver = null;

                    var currentElement = "";

                    while (reader.Read())
                    {
                        switch (reader.NodeType)
                        {
                            case XmlNodeType.Element:
                                currentElement = reader.Name;
                                break;

                            case XmlNodeType.Text:

                                switch (currentElement)
                                {
                                    case "defaultFilter":
                                        _jiraDefaultFilter = reader.Value;
                                        break;

                                }
                                break;
                        }
                    }
                }
            }
            #endregion
            return _jiraDefaultFilter;
        }
        
        /// <summary>
        /// Replaces the whole Config.xml with the current field values.
        /// </summary>
        public void WriteXMLFile()
        {
            try
            {
                string location = Assembly.GetCallingAssembly().Location;
                string appPath = System.IO.Path.GetDirectoryName(location);
                // Passing null as the encoding makes the writer use its default UTF-8 output with
                // no encoding attribute written.
                using (var writer = new System.Xml.XmlTextWriter(appPath + "\\Config.xml", null))
                {
                    writer.Formatting = System.Xml.Formatting.Indented;
                    writer.WriteStartDocument();
                    // The document has a settings root holding one child per field, in the order
                    // jiraURL, username, password, defaultFilter, which matches the names the
                    // getters search for.
                    writer.WriteStartElement("settings");
                    writer.WriteStartElement("jiraURL");
                    writer.WriteString(_jiraURL);
                    writer.WriteEndElement();
                    writer.WriteStartElement("username");
                    // A null or empty field writes no content and leaves a self-closing element. A
                    // later getter call reads no Text node for it and returns null.
                    writer.WriteString(_jirausername);
                    writer.WriteEndElement();
                    writer.WriteStartElement("password");
                    writer.WriteString(_jiraPassword);
                    writer.WriteEndElement();
                    writer.WriteStartElement("defaultFilter");
                    writer.WriteString(_jiraDefaultFilter);
                    writer.WriteEndElement();
                    writer.WriteEndElement();
                    writer.WriteEndDocument();
                    writer.Flush();
                    writer.Close();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
         }
    }
}
