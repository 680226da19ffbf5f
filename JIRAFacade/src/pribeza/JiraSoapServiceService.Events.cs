/*
 * Provides a SOAP client proxy for a remote issue-tracker web service, built on
 * SoapHttpClientProtocol, with each remote operation exposed as a blocking method plus an
 * event-based asynchronous pair. The blocking method passes the operation name and a positional
 * argument array to Invoke, then casts the first element of the returned array to the declared
 * result type. The asynchronous method creates one SendOrPostCallback per operation on first use,
 * caches it in a field, and hands it to InvokeAsync. When the call ends, that callback unpacks
 * InvokeCompletedEventArgs and raises the operation's Completed event. Callers must subscribe to
 * that event before starting the call, or the outcome is lost.
 */
namespace JIRAFacade.pribeza {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class JiraSoapServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each Completed event is raised only from the matching On...OperationCompleted handler,
        /// and only when a subscriber is attached. With none, the finished call's result, error and
        /// cancellation flag are discarded without notice.
        /// </summary>
        public event archiveVersionCompletedEventHandler archiveVersionCompleted;

        public event getVersionsCompletedEventHandler getVersionsCompleted;

        public event createProjectCompletedEventHandler createProjectCompleted;

        public event addCommentCompletedEventHandler addCommentCompleted;

        public event getFieldsForEditCompletedEventHandler getFieldsForEditCompleted;

        public event getIssueTypesForProjectCompletedEventHandler getIssueTypesForProjectCompleted;

        public event getSubTaskIssueTypesForProjectCompletedEventHandler getSubTaskIssueTypesForProjectCompleted;

        public event addUserToGroupCompletedEventHandler addUserToGroupCompleted;

        public event removeUserFromGroupCompletedEventHandler removeUserFromGroupCompleted;

        public event logoutCompletedEventHandler logoutCompleted;

        public event getProjectByIdCompletedEventHandler getProjectByIdCompleted;

        public event deleteProjectCompletedEventHandler deleteProjectCompleted;

        public event releaseVersionCompletedEventHandler releaseVersionCompleted;

        public event deleteIssueCompletedEventHandler deleteIssueCompleted;

        public event addAttachmentsToIssueCompletedEventHandler addAttachmentsToIssueCompleted;

        public event getAttachmentsFromIssueCompletedEventHandler getAttachmentsFromIssueCompleted;

        public event hasPermissionToEditCommentCompletedEventHandler hasPermissionToEditCommentCompleted;

        public event editCommentCompletedEventHandler editCommentCompleted;

        public event getFieldsForActionCompletedEventHandler getFieldsForActionCompleted;

        public event progressWorkflowActionCompletedEventHandler progressWorkflowActionCompleted;

        public event getIssueByIdCompletedEventHandler getIssueByIdCompleted;

        public event addWorklogWithNewRemainingEstimateCompletedEventHandler addWorklogWithNewRemainingEstimateCompleted;

        public event addWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler addWorklogAndAutoAdjustRemainingEstimateCompleted;

        public event addWorklogAndRetainRemainingEstimateCompletedEventHandler addWorklogAndRetainRemainingEstimateCompleted;

        public event deleteWorklogWithNewRemainingEstimateCompletedEventHandler deleteWorklogWithNewRemainingEstimateCompleted;

        public event deleteWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler deleteWorklogAndAutoAdjustRemainingEstimateCompleted;

        public event deleteWorklogAndRetainRemainingEstimateCompletedEventHandler deleteWorklogAndRetainRemainingEstimateCompleted;

        public event updateWorklogWithNewRemainingEstimateCompletedEventHandler updateWorklogWithNewRemainingEstimateCompleted;

        public event updateWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler updateWorklogAndAutoAdjustRemainingEstimateCompleted;

        public event updateWorklogAndRetainRemainingEstimateCompletedEventHandler updateWorklogAndRetainRemainingEstimateCompleted;

        public event getWorklogsCompletedEventHandler getWorklogsCompleted;

        public event hasPermissionToCreateWorklogCompletedEventHandler hasPermissionToCreateWorklogCompleted;

        public event hasPermissionToDeleteWorklogCompletedEventHandler hasPermissionToDeleteWorklogCompleted;

        public event hasPermissionToUpdateWorklogCompletedEventHandler hasPermissionToUpdateWorklogCompleted;

        public event getNotificationSchemesCompletedEventHandler getNotificationSchemesCompleted;

        public event getPermissionSchemesCompletedEventHandler getPermissionSchemesCompleted;

        public event createPermissionSchemeCompletedEventHandler createPermissionSchemeCompleted;

        public event deletePermissionSchemeCompletedEventHandler deletePermissionSchemeCompleted;

        public event addPermissionToCompletedEventHandler addPermissionToCompleted;

        public event deletePermissionFromCompletedEventHandler deletePermissionFromCompleted;

        public event getAllPermissionsCompletedEventHandler getAllPermissionsCompleted;

        public event getIssueCountForFilterCompletedEventHandler getIssueCountForFilterCompleted;

        public event getIssuesFromTextSearchCompletedEventHandler getIssuesFromTextSearchCompleted;

        public event getIssuesFromTextSearchWithProjectCompletedEventHandler getIssuesFromTextSearchWithProjectCompleted;

        public event deleteUserCompletedEventHandler deleteUserCompleted;

        public event updateGroupCompletedEventHandler updateGroupCompleted;

        public event deleteGroupCompletedEventHandler deleteGroupCompleted;

        public event refreshCustomFieldsCompletedEventHandler refreshCustomFieldsCompleted;

        public event getProjectsNoSchemesCompletedEventHandler getProjectsNoSchemesCompleted;

        public event addVersionCompletedEventHandler addVersionCompleted;

        public event createProjectFromObjectCompletedEventHandler createProjectFromObjectCompleted;

        public event getSecuritySchemesCompletedEventHandler getSecuritySchemesCompleted;

        public event getIssuesFromFilterCompletedEventHandler getIssuesFromFilterCompleted;

        /// <summary>
        /// RPC style with an empty SOAPAction: the request is wrapped in an element named after the
        /// operation in the request namespace, the reply is read from the response namespace, and
        /// the return attribute names the reply part to read, so changing any of these strings
        /// breaks serialization against the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://pribeza/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCommentReturn")]
        public RemoteComment getComment(string in0, long in1) {
            // Arguments are sent by position, so their order here must match the parameter order
            // the service declares; getComment("abc", 42) sends "abc" then 42. A SOAP fault from
            // the service surfaces from Invoke as a SoapException, and the cast below never runs.
            object[] results = this.Invoke("getComment", new object[] {
                        in0,
                        in1});
            // Invoke returns the deserialized reply parts as an object array whose first slot
            // holds getCommentReturn. The cast throws InvalidCastException if a different type
            // arrives, while a null first element passes through as null.
            return ((RemoteComment)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so completions of overlapping getComment calls started this way
        /// cannot be told apart by their state object.
        /// </summary>
        public void getCommentAsync(string in0, long in1) {
            this.getCommentAsync(in0, in1, null);
        }
        
        /// <summary>
        /// userState travels unchanged into the Completed event args, letting a caller match each
        /// completion to the call that started it.
        /// </summary>
        public void getCommentAsync(string in0, long in1, object userState) {
            // The delegate is built once and reused by later calls. The check is not locked, so
            // two first calls on different threads may each build one, but both target the same
            // handler.
            if ((this.getCommentOperationCompleted == null)) {
                this.getCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCommentOperationCompleted);
            }
            // Returns without waiting; the operation name and argument order match the blocking
            // getComment, and the cached callback runs when a reply, a fault or a cancellation
            // arrives.
            this.InvokeAsync("getComment", new object[] {
                        in0,
                        in1}, this.getCommentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Under the event-based async pattern this callback is posted through the
        /// SynchronizationContext captured when the call began, so calls started on a UI thread
        /// report back on that thread.
        /// </summary>
        private void OngetCommentOperationCompleted(object arg) {
            if ((this.getCommentCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs that InvokeAsync hands to this
                // callback. Its Results is the same object array the blocking path reads, and it
                // holds no usable result when Error is set or Cancelled is true.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed to an operation-specific args
                // type, so subscribers receive a typed result instead of indexing the object array
                // themselves.
                this.getCommentCompleted(this, new getCommentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://pribeza/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("createGroupReturn")]
        public RemoteGroup createGroup(string in0, string in1, RemoteUser in2) {
            // Three arguments go out in the order in0, in1, in2; the RemoteUser object is
            // serialized as an encoded structure under the RPC style declared above.
            object[] results = this.Invoke("createGroup", new object[] {
                        in0,
                        in1,
                        in2});
            // The first reply part, createGroupReturn, is cast to RemoteGroup, with the same cast
            // and null behavior as getComment.
            return ((RemoteGroup)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the four-argument overload.
        /// </summary>
        public void createGroupAsync(string in0, string in1, RemoteUser in2) {
            this.createGroupAsync(in0, in1, in2, null);
        }
        
        public void createGroupAsync(string in0, string in1, RemoteUser in2, object userState) {
            // createGroup has its own cached callback field, so each operation keeps a separate
            // delegate and completion handler.
            if ((this.createGroupOperationCompleted == null)) {
                this.createGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateGroupOperationCompleted);
            }
            this.InvokeAsync("createGroup", new object[] {
                        in0,
                        in1,
                        in2}, this.createGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises createGroupCompleted only if someone subscribed before createGroupAsync was
        /// called.
        /// </summary>
        private void OncreateGroupOperationCompleted(object arg) {
            if ((this.createGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createGroupCompleted(this, new createGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://pribeza/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getServerInfoReturn")]
        public RemoteServerInfo getServerInfo(string in0) {
            // Even a single argument is wrapped in an object array, because Invoke takes every
            // call's parameters that way.
            object[] results = this.Invoke("getServerInfo", new object[] {
                        in0});
            // The getServerInfoReturn part is cast to RemoteServerInfo; a reply of another type
            // throws here.
            return ((RemoteServerInfo)(results[0]));
        }
        
        public void getServerInfoAsync(string in0) {
            // Uses a null userState, like the other convenience overloads.
            this.getServerInfoAsync(in0, null);
        }
        
        public void getServerInfoAsync(string in0, object userState) {
            // Same build-once callback pattern as the other asynchronous methods, using the
            // getServerInfo field.
            if ((this.getServerInfoOperationCompleted == null)) {
                this.getServerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetServerInfoOperationCompleted);
            }
            this.InvokeAsync("getServerInfo", new object[] {
                        in0}, this.getServerInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getServerInfoCompleted with typed args, or does nothing if no subscriber is
        /// attached.
        /// </summary>
        private void OngetServerInfoOperationCompleted(object arg) {
            if ((this.getServerInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getServerInfoCompleted(this, new getServerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://pribeza/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getGroupReturn")]
        public RemoteGroup getGroup(string in0, string in1) {
            // in0 and in1 are sent in that order, and the getGroupReturn part comes back as
            // results[0].
            object[] results = this.Invoke("getGroup", new object[] {
                        in0,
                        in1});
            return ((RemoteGroup)(results[0]));
        }
        
        public void getGroupAsync(string in0, string in1) {
            this.getGroupAsync(in0, in1, null);
        }
        
        public void getGroupAsync(string in0, string in1, object userState) {
            // Creates the getGroup callback on first use and reuses it for every later
            // getGroupAsync call.
            if ((this.getGroupOperationCompleted == null)) {
                this.getGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGroupOperationCompleted);
            }
            this.InvokeAsync("getGroup", new object[] {
                        in0,
                        in1}, this.getGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same completion path as the other handlers: cast the argument, wrap its fields in
        /// getGroupCompletedEventArgs, raise the event.
        /// </summary>
        private void OngetGroupOperationCompleted(object arg) {
            if ((this.getGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getGroupCompleted(this, new getGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://pribeza/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("loginReturn")]
        public string login(string in0, string in1) {
            // login sends its two strings in order and, unlike the other calls here, returns a
            // plain string rather than a Remote* object.
            object[] results = this.Invoke("login", new object[] {
                        in0,
                        in1});
            // A string result needs no object mapping; a null return element yields a null string.
            return ((string)(results[0]));
        }
        
        public void loginAsync(string in0, string in1) {
            this.loginAsync(in0, in1, null);
        }
        
        /// <summary>
        /// The state object given here reappears in loginCompletedEventArgs.UserState when this
        /// call finishes.
        /// </summary>
        public void loginAsync(string in0, string in1, object userState) {
            if ((this.loginOperationCompleted == null)) {
                this.loginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloginOperationCompleted);
            }
            this.InvokeAsync("login", new object[] {
                        in0,
                        in1}, this.loginOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the login result only to handlers subscribed before loginAsync was called.
        /// </summary>
        private void OnloginOperationCompleted(object arg) {
            if ((this.loginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loginCompleted(this, new loginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://pribeza/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getUserReturn")]
        public RemoteUser getUser(string in0, string in1) {
            // getUser sends its two strings positionally, like getGroup, and the first reply part
            // is getUserReturn.
            object[] results = this.Invoke("getUser", new object[] {
                        in0,
                        in1});
            // The reply is cast to RemoteUser, throwing InvalidCastException if the service
            // returns another type.
            return ((RemoteUser)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null, so overlapping getUser completions started
        /// this way share the same null state.
        /// </summary>
        public void getUserAsync(string in0, string in1) {
            this.getUserAsync(in0, in1, null);
        }
    }
}
