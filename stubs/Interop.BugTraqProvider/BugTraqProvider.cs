// Stand-in for the commit dialog's COM interface assembly (Interop.BugTraqProvider): the two
// provider interfaces with only the members the plug-in implements, in its signatures.
using System;

namespace Interop.BugTraqProvider
{
    public interface IBugTraqProvider
    {
        bool ValidateParameters(IntPtr hParentWnd, string parameters);

        string GetLinkText(IntPtr hParentWnd, string parameters);

        string GetCommitMessage(IntPtr hParentWnd, string parameters, string commonRoot, string[] pathList, string originalMessage);
    }

    public interface IBugTraqProvider2 : IBugTraqProvider
    {
        string GetCommitMessage2(IntPtr hParentWnd, string parameters, string commonURL, string commonRoot, string[] pathList, string originalMessage);

        string OnCommitFinished(IntPtr hParentWnd, string commonRoot, string[] pathList, string logMessage, int revision);

        bool HasOptions();

        string ShowOptionsDialog(IntPtr hParentWnd, string parameters);
    }
}
