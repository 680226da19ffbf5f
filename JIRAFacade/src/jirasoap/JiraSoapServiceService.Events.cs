/*
 * Client-side SOAP proxy members that call a remote RPC-style service over HTTP, each remote
 * operation exposed as a blocking method and, for most, an event-based asynchronous pair. Blocking
 * calls hand the operation name and an argument array to the base protocol's Invoke and cast the
 * first returned element to the declared result type. Asynchronous calls start the same operation
 * through InvokeAsync with a lazily created callback delegate. When the call finishes, that
 * callback repackages the outcome into a typed event-args object and raises the matching Completed
 * event. Callers must subscribe to that event before starting the call.
 */
namespace JIRAFacade.jirasoap {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class JiraSoapServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event getCommentsCompletedEventHandler getCommentsCompleted;
        
        /// <remarks/>
        public event getFavouriteFiltersCompletedEventHandler getFavouriteFiltersCompleted;
        
        /// <remarks/>
        public event archiveVersionCompletedEventHandler archiveVersionCompleted;
        
        /// <remarks/>
        public event getVersionsCompletedEventHandler getVersionsCompleted;
        
        /// <remarks/>
        public event createProjectCompletedEventHandler createProjectCompleted;
        
        /// <remarks/>
        public event addCommentCompletedEventHandler addCommentCompleted;
        
        /// <remarks/>
        public event getFieldsForEditCompletedEventHandler getFieldsForEditCompleted;
        
        /// <remarks/>
        public event getIssueTypesForProjectCompletedEventHandler getIssueTypesForProjectCompleted;
        
        /// <remarks/>
        public event getSubTaskIssueTypesForProjectCompletedEventHandler getSubTaskIssueTypesForProjectCompleted;
        
        /// <remarks/>
        public event addUserToGroupCompletedEventHandler addUserToGroupCompleted;
        
        /// <remarks/>
        public event removeUserFromGroupCompletedEventHandler removeUserFromGroupCompleted;
        
        /// <remarks/>
        public event logoutCompletedEventHandler logoutCompleted;
        
        /// <remarks/>
        public event getProjectByIdCompletedEventHandler getProjectByIdCompleted;
        
        /// <remarks/>
        public event getProjectWithSchemesByIdCompletedEventHandler getProjectWithSchemesByIdCompleted;
        
        /// <remarks/>
        public event deleteProjectCompletedEventHandler deleteProjectCompleted;
        
        /// <remarks/>
        public event releaseVersionCompletedEventHandler releaseVersionCompleted;
        
        /// <remarks/>
        public event getSecurityLevelsCompletedEventHandler getSecurityLevelsCompleted;
        
        /// <remarks/>
        public event deleteIssueCompletedEventHandler deleteIssueCompleted;
        
        /// <remarks/>
        public event createIssueWithSecurityLevelCompletedEventHandler createIssueWithSecurityLevelCompleted;
        
        /// <remarks/>
        public event addAttachmentsToIssueCompletedEventHandler addAttachmentsToIssueCompleted;
        
        /// <remarks/>
        public event getAttachmentsFromIssueCompletedEventHandler getAttachmentsFromIssueCompleted;
        
        /// <remarks/>
        public event hasPermissionToEditCommentCompletedEventHandler hasPermissionToEditCommentCompleted;
        
        /// <remarks/>
        public event editCommentCompletedEventHandler editCommentCompleted;
        
        /// <remarks/>
        public event getFieldsForActionCompletedEventHandler getFieldsForActionCompleted;
        
        /// <remarks/>
        public event progressWorkflowActionCompletedEventHandler progressWorkflowActionCompleted;
        
        /// <remarks/>
        public event getIssueByIdCompletedEventHandler getIssueByIdCompleted;
        
        /// <remarks/>
        public event addWorklogWithNewRemainingEstimateCompletedEventHandler addWorklogWithNewRemainingEstimateCompleted;
        
        /// <remarks/>
        public event addWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler addWorklogAndAutoAdjustRemainingEstimateCompleted;
        
        /// <remarks/>
        public event addWorklogAndRetainRemainingEstimateCompletedEventHandler addWorklogAndRetainRemainingEstimateCompleted;
        
        /// <remarks/>
        public event deleteWorklogWithNewRemainingEstimateCompletedEventHandler deleteWorklogWithNewRemainingEstimateCompleted;
        
        /// <remarks/>
        public event deleteWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler deleteWorklogAndAutoAdjustRemainingEstimateCompleted;
        
        /// <remarks/>
        public event deleteWorklogAndRetainRemainingEstimateCompletedEventHandler deleteWorklogAndRetainRemainingEstimateCompleted;
        
        /// <remarks/>
        public event updateWorklogWithNewRemainingEstimateCompletedEventHandler updateWorklogWithNewRemainingEstimateCompleted;
        
        /// <remarks/>
        public event updateWorklogAndAutoAdjustRemainingEstimateCompletedEventHandler updateWorklogAndAutoAdjustRemainingEstimateCompleted;
        
        /// <remarks/>
        public event updateWorklogAndRetainRemainingEstimateCompletedEventHandler updateWorklogAndRetainRemainingEstimateCompleted;
        
        /// <remarks/>
        public event getWorklogsCompletedEventHandler getWorklogsCompleted;
        
        /// <remarks/>
        public event hasPermissionToCreateWorklogCompletedEventHandler hasPermissionToCreateWorklogCompleted;
        
        /// <remarks/>
        public event hasPermissionToDeleteWorklogCompletedEventHandler hasPermissionToDeleteWorklogCompleted;
        
        /// <remarks/>
        public event hasPermissionToUpdateWorklogCompletedEventHandler hasPermissionToUpdateWorklogCompleted;
        
        /// <remarks/>
        public event getNotificationSchemesCompletedEventHandler getNotificationSchemesCompleted;
        
        /// <remarks/>
        public event getPermissionSchemesCompletedEventHandler getPermissionSchemesCompleted;
        
        /// <remarks/>
        public event createPermissionSchemeCompletedEventHandler createPermissionSchemeCompleted;
        
        /// <remarks/>
        public event deletePermissionSchemeCompletedEventHandler deletePermissionSchemeCompleted;
        
        /// <remarks/>
        public event addPermissionToCompletedEventHandler addPermissionToCompleted;
        
        /// <remarks/>
        public event deletePermissionFromCompletedEventHandler deletePermissionFromCompleted;
        
        /// <remarks/>
        public event getAllPermissionsCompletedEventHandler getAllPermissionsCompleted;
        
        /// <remarks/>
        public event getIssueCountForFilterCompletedEventHandler getIssueCountForFilterCompleted;
        
        /// <remarks/>
        public event getIssuesFromTextSearchCompletedEventHandler getIssuesFromTextSearchCompleted;
        
        /// <remarks/>
        public event getIssuesFromTextSearchWithProjectCompletedEventHandler getIssuesFromTextSearchWithProjectCompleted;
        
        /// <remarks/>
        public event deleteUserCompletedEventHandler deleteUserCompleted;
        
        /// <remarks/>
        public event updateGroupCompletedEventHandler updateGroupCompleted;
        
        /// <remarks/>
        public event deleteGroupCompletedEventHandler deleteGroupCompleted;
        
        /// <remarks/>
        public event refreshCustomFieldsCompletedEventHandler refreshCustomFieldsCompleted;
        
        /// <remarks/>
        public event getProjectsNoSchemesCompletedEventHandler getProjectsNoSchemesCompleted;
        
        /// <remarks/>
        public event addVersionCompletedEventHandler addVersionCompleted;
        
        /// <remarks/>
        public event getSavedFiltersCompletedEventHandler getSavedFiltersCompleted;
        
        /// <remarks/>
        public event createProjectFromObjectCompletedEventHandler createProjectFromObjectCompleted;
        
        /// <remarks/>
        public event getSecuritySchemesCompletedEventHandler getSecuritySchemesCompleted;
        
        /// <remarks/>
        public event getIssuesFromFilterCompletedEventHandler getIssuesFromFilterCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira:86/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getIssuesFromFilterReturn")]
        public RemoteIssue[] getIssuesFromFilter(string in0, string in1) {
            // Invoke serializes the two arguments in order as the request parameters, posts the
            // request and blocks until the response is parsed or an exception is thrown. The
            // RequestNamespace and ResponseNamespace in the attribute above fix the XML namespaces
            // used for the body.
            object[] results = this.Invoke("getIssuesFromFilter", new object[] {
                        in0,
                        in1});
            // The response array holds the return value first, so element 0 is cast to the issue
            // array; a null return stays null, and a value of another type raises
            // InvalidCastException.
            return ((RemoteIssue[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira:86/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCommentReturn")]
        public RemoteComment getComment(string in0, long in1) {
            // The arguments go on the wire in the same order they appear in the array, so swapping
            // the string and the long would change the request, not just the local names.
            object[] results = this.Invoke("getComment", new object[] {
                        in0,
                        in1});
            // The result is read from slot 0 because the base protocol places the method's return
            // value there, before any out parameters.
            return ((RemoteComment)(results[0]));
        }
        
        /// <remarks/>
        public void getCommentAsync(string in0, long in1) {
            // Passing null as userState starts a call that carries no caller token, so its
            // completion cannot be told apart from other untokened getComment calls.
            this.getCommentAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void getCommentAsync(string in0, long in1, object userState) {
            // The callback delegate is built only on the first asynchronous call and then kept in
            // a field, so later calls reuse one instance instead of allocating a new one each
            // time.
            if ((this.getCommentOperationCompleted == null)) {
                this.getCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCommentOperationCompleted);
            }
            // InvokeAsync returns at once; when the call ends, the framework posts the callback to
            // the synchronization context that was current when this method ran, for example a UI
            // thread. The userState travels with the call and comes back in the event args, and it
            // is also the key CancelAsync uses to cancel this particular call.
            this.InvokeAsync("getComment", new object[] {
                        in0,
                        in1}, this.getCommentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context once the asynchronous getComment call ends, whether it
        /// succeeded, failed or was cancelled.
        /// </summary>
        private void OngetCommentOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped silently, including any error, so a caller
            // that never subscribes will not see server failures.
            if ((this.getCommentCompleted != null)) {
                // The framework always passes InvokeCompletedEventArgs here, which is why the cast
                // from object is unconditional.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the raw results array together with Error, Cancelled and
                // UserState. A handler should check Error and Cancelled before it reads the
                // result.
                this.getCommentCompleted(this, new getCommentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira:86/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("createGroupReturn")]
        public RemoteGroup createGroup(string in0, string in1, RemoteUser in2) {
            // Three arguments are sent in declaration order; the RemoteUser object is serialized
            // with SOAP encoding as the third parameter.
            object[] results = this.Invoke("createGroup", new object[] {
                        in0,
                        in1,
                        in2});
            // Slot 0 holds the group the server returns; it is cast directly, so any other type
            // there throws.
            return ((RemoteGroup)(results[0]));
        }
        
        /// <remarks/>
        public void createGroupAsync(string in0, string in1, RemoteUser in2) {
            // Delegates to the overload below with a null userState.
            this.createGroupAsync(in0, in1, in2, null);
        }
        
        /// <remarks/>
        public void createGroupAsync(string in0, string in1, RemoteUser in2, object userState) {
            // Same lazy, once-only setup of the callback delegate as for getComment; the delegate
            // is stored in a separate field for each operation.
            if ((this.createGroupOperationCompleted == null)) {
                this.createGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateGroupOperationCompleted);
            }
            // The call is started under the name createGroup, which must match the event's
            // operation so the right callback receives the result.
            this.InvokeAsync("createGroup", new object[] {
                        in0,
                        in1,
                        in2}, this.createGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for createGroup, invoked through the cached delegate on the caller's
        /// synchronization context.
        /// </summary>
        private void OncreateGroupOperationCompleted(object arg) {
            // Reads the event field once for the null check and again for the call, so an
            // unsubscribe between the two is not guarded here.
            if ((this.createGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packages the completion state into createGroupCompletedEventArgs, keeping
                // UserState so a handler can match this completion to the call that started it.
                this.createGroupCompleted(this, new createGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira:86/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getServerInfoReturn")]
        public RemoteServerInfo getServerInfo(string in0) {
            // Single-argument request; the array still has to be built because Invoke takes
            // parameters only as an object array.
            object[] results = this.Invoke("getServerInfo", new object[] {
                        in0});
            // The first element is the server info object, returned as is after the cast.
            return ((RemoteServerInfo)(results[0]));
        }
        
        /// <remarks/>
        public void getServerInfoAsync(string in0) {
            // Convenience overload with no caller token; equivalent to passing null as userState.
            this.getServerInfoAsync(in0, null);
        }
        
        /// <remarks/>
        public void getServerInfoAsync(string in0, object userState) {
            // The callback is created lazily and cached, exactly as for the other asynchronous
            // operations.
            if ((this.getServerInfoOperationCompleted == null)) {
                this.getServerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetServerInfoOperationCompleted);
            }
            // Starts the remote getServerInfo call without blocking; the result arrives only
            // through getServerInfoCompleted.
            this.InvokeAsync("getServerInfo", new object[] {
                        in0}, this.getServerInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the untyped framework callback to the typed getServerInfoCompleted event.
        /// </summary>
        private void OngetServerInfoOperationCompleted(object arg) {
            // No subscriber means no notification and no exception; the result is discarded.
            if ((this.getServerInfoCompleted != null)) {
                // Unwraps the framework's completion arguments so their four parts can be copied
                // into the typed event args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed to handlers is this proxy instance, so one handler can serve
                // several proxies and still tell them apart.
                this.getServerInfoCompleted(this, new getServerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira:86/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getGroupReturn")]
        public RemoteGroup getGroup(string in0, string in1) {
            // Sends the two strings in order as the getGroup request parameters and blocks until
            // the reply is read.
            object[] results = this.Invoke("getGroup", new object[] {
                        in0,
                        in1});
            // Element 0 is the returned group; a null reply yields null, not an exception.
            return ((RemoteGroup)(results[0]));
        }
        
        /// <remarks/>
        public void getGroupAsync(string in0, string in1) {
            // Passes null for userState, so this call cannot be matched to a specific token in the
            // completion handler.
            this.getGroupAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void getGroupAsync(string in0, string in1, object userState) {
            // First use builds the getGroup callback delegate; afterwards the stored instance is
            // reused.
            if ((this.getGroupOperationCompleted == null)) {
                this.getGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGroupOperationCompleted);
            }
            // The callback and userState are given to the framework, which keeps them until the
            // call completes and then invokes OngetGroupOperationCompleted.
            this.InvokeAsync("getGroup", new object[] {
                        in0,
                        in1}, this.getGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Final step of an asynchronous getGroup call, run after the framework has finished with
        /// the response.
        /// </summary>
        private void OngetGroupOperationCompleted(object arg) {
            // Skips all work when nobody listens, which also means errors from this call go
            // unreported.
            if ((this.getGroupCompleted != null)) {
                // The cast relies on the framework always supplying InvokeCompletedEventArgs for
                // this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getGroupCompleted with typed args that expose the result, error,
                // cancellation flag and the caller's userState.
                this.getGroupCompleted(this, new getGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
