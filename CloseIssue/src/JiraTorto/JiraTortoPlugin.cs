/*
 * A COM-visible IBugTraqProvider2 plugin that lets the user pick an issue in a MainWindow dialog
 * and appends it to the commit message. GetCommitMessage forwards to GetCommitMessage2 with an
 * empty URL. After a commit, a non-modal MainWindow opens. Options go through frmAccountSettings
 * and hand the parameter string back unchanged.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Security.Cryptography;
using Interop.BugTraqProvider;
using System.Runtime.InteropServices;
using JiraTortoBrowser;


namespace JiraTorto
{
    /// <summary>
    /// With ClassInterfaceType.None, COM clients reach the class only through its interfaces, under
    /// this fixed class ID.
    /// </summary>
    [
        ClassInterface(ClassInterfaceType.None),
        ComVisible(true),
        Guid("7C054A52-725F-4053-BFCF-44988D9BA5DE")
    ] 
    public class JiraTortoPlugin : IBugTraqProvider2
    {
        
        public JiraTortoPlugin()
        {
        }

        public string GetCommitMessage(IntPtr hParentWnd, string parameters, string commonRoot, string[] pathList, string originalMessage)
        {
            return GetCommitMessage2(hParentWnd, parameters, "", commonRoot, pathList, originalMessage);
        }

        public string GetCommitMessage2(IntPtr hParentWnd, string parameters, string commonURL, string commonRoot, string[] pathList, string originalMessage)
        {
            try
            {
                using (MainWindow mainWindow = new MainWindow())
                {
                    mainWindow.Activate();
                    // On OK the selected issue goes on a new CRLF line, so "Fix" becomes "Fix\r\n"
                    // plus the issue. Any other result returns the message as given.
                    if (mainWindow.ShowDialog() == DialogResult.OK)
                        return originalMessage + "\r\n" + mainWindow.SelectedIssue();
                    else
                        return originalMessage; 
                }
            }
            catch (System.Exception e)
            {
                // The full exception text is shown, then rethrown with its stack kept, so the
                // caller still sees the failure.
                MessageBox.Show(e.ToString());
                throw;
            }

        }

        public string GetLinkText(IntPtr hParentWnd, string parameters)
        {
            return "Show Issues...";
        }

        public bool HasOptions()
        {
            return true;
        }

        public string OnCommitFinished(IntPtr hParentWnd, string commonRoot, string[] pathList, string logMessage, int revision)
        {
            // Show returns at once and the window is not disposed here.
            MainWindow mainWindow = new MainWindow();
            mainWindow.Show();
            // The window stays open on its own; no error is reported for the commit.
            return string.Empty;
        
        }

        public string ShowOptionsDialog(IntPtr hParentWnd, string parameters)
        {
            using (frmAccountSettings frmAccount = new frmAccountSettings())
                if (frmAccount.ShowDialog() == DialogResult.OK)
                {
                    // The form saves the settings in Config.xml; the parameter string is returned
                    // as given, and cancelling keeps it too.
                    return parameters;
                }
                else
                    return parameters;

        }

        public bool ValidateParameters(IntPtr hParentWnd, string parameters)
        {
            return true;
        }

       
   }





}
