// Stand-in for the commit dialog that hosts the plug-in: creates it through IBugTraqProvider2
// and makes the calls the dialog makes, printing each answer.
//   BugTraqHost options             HasOptions, then ShowOptionsDialog
//   BugTraqHost commit "<message>"  ValidateParameters, GetLinkText, GetCommitMessage2, OnCommitFinished
using System;
using System.IO;
using System.Windows.Forms;
using Interop.BugTraqProvider;

namespace BugTraqHost
{
    static class Program
    {
        static void Main(string[] args)
        {
            IBugTraqProvider2 provider = (IBugTraqProvider2)Activator.CreateInstance(Type.GetType("JiraTorto.JiraTortoPlugin, CloseIssue", true));
            string root = Directory.GetCurrentDirectory();
            if (args[0] == "options")
            {
                Console.WriteLine("HasOptions: " + provider.HasOptions());
                Console.WriteLine("ShowOptionsDialog: \"" + provider.ShowOptionsDialog(IntPtr.Zero, "") + "\"");
                return;
            }
            Console.WriteLine("ValidateParameters: " + provider.ValidateParameters(IntPtr.Zero, ""));
            Console.WriteLine("GetLinkText: " + provider.GetLinkText(IntPtr.Zero, ""));
            string message = provider.GetCommitMessage2(IntPtr.Zero, "", "", root, new string[0], args[1]);
            Console.WriteLine("GetCommitMessage2:\n" + message);
            Console.WriteLine("OnCommitFinished: " + provider.OnCommitFinished(IntPtr.Zero, root, new string[0], message, 1));
            if (Application.OpenForms.Count > 0) Application.Run(Application.OpenForms[0]);
        }
    }
}
