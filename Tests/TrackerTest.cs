using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using CloseIssueConsole;
using JIRAFacade.jirasoap;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Base of the tests that need the tracker: starts a fresh stand-in with the shipped data on a
    /// free local port and writes Config.xml beside the assemblies to point at it.
    /// </summary>
    public abstract class TrackerTest : IDisposable
    {
        protected static readonly string Bin = AppDomain.CurrentDomain.BaseDirectory;
        protected readonly string Site;
        readonly JiraServer.Program _server;

        protected TrackerTest()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            _server = new JiraServer.Program(port, Path.Combine(Bin, "jira-data.xml"));
            new Thread(_server.Run) { IsBackground = true }.Start();
            Site = "http://localhost:" + port;
            WriteConfig("developer", "developer", "10000");
        }

        public void Dispose()
        {
            _server.Stop();
        }

        protected void WriteConfig(string user, string password, string filter)
        {
            ReadWriteXML config = new ReadWriteXML();
            config._jiraURL = Site;
            config._jirausername = user;
            config._jiraPassword = password;
            config._jiraDefaultFilter = filter;
            config.WriteXMLFile();
        }

        /// <summary>Writes issueXml.xml beside the assemblies with the given pipe-separated fields.</summary>
        protected static void Pending(string keys, string summaries, string flags)
        {
            File.WriteAllText(Path.Combine(Bin, "issueXml.xml"), "<?xml version=\"1.0\"?><IssueXML><IssueKey>" + keys +
                "</IssueKey><Summary>" + summaries + "</Summary><IsClosed>" + flags + "</IsClosed></IssueXML>");
        }

        /// <summary>The fields of issueXml.xml, read as the console reads them.</summary>
        protected static string[] Pending()
        {
            Program.DeserializeXml();
            return new[] { Program._issueKey, Program._issueSummary, Program._issueIsClosed };
        }

        /// <summary>The issue as the tracker now holds it, read through the project's proxy.</summary>
        protected RemoteIssue Issue(string key)
        {
            JiraSoapServiceService service = new JiraSoapServiceService();
            service.Url = Site + "/rpc/soap/jirasoapservice-v2";
            return service.getIssue(service.login("developer", "developer"), key);
        }

        /// <summary>Runs answer on each form of type T once it is shown, until the returned handle is disposed.</summary>
        protected static IDisposable Answer<T>(Action<T> answer) where T : Form
        {
            return new Answering<T>(answer);
        }

        sealed class Answering<T> : IDisposable where T : Form
        {
            readonly Action<T> _answer;
            readonly List<T> _answered = new List<T>();

            public Answering(Action<T> answer)
            {
                _answer = answer;
                Application.Idle += OnIdle;
            }

            void OnIdle(object sender, EventArgs e)
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && !_answered.Contains(f));
                if (form == null) return;
                _answered.Add(form);
                _answer(form);
            }

            public void Dispose()
            {
                Application.Idle -= OnIdle;
            }
        }

        protected static void Click(Form form, string button)
        {
            ((Button)form.Controls.Find(button, true)[0]).PerformClick();
        }
    }
}
