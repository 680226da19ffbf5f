namespace JIRAFacade.jirasoap {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class JiraSoapServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Starts the call without blocking and returns at once. The outcome arrives later through
        /// OngetFieldsForActionOperationCompleted, which the base class posts on the
        /// SynchronizationContext that was current when this method was called. That can be a UI
        /// thread if the call was started from one. The userState object comes back unchanged in
        /// the event arguments, so concurrent calls can be told apart. The same object can also be
        /// passed to CancelAsync.
        /// </summary>
        public void getFieldsForActionAsync(string in0, string in1, string in2, object userState) {
            // The callback delegate is built only the first time and then kept in the field, so
            // later calls reuse one delegate instead of allocating a new one each time.
            if ((this.getFieldsForActionOperationCompleted == null)) {
                this.getFieldsForActionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFieldsForActionOperationCompleted);
            }
            // The array is positional. The order in0, in1, in2 must match the parameter order of
            // the attributed getFieldsForAction method, because the elements are serialized
            // against those parameters.
            this.InvokeAsync("getFieldsForAction", new object[] {
                        in0,
                        in1,
                        in2}, this.getFieldsForActionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's completion notice. The argument is typed object only because
        /// SendOrPostCallback requires it; InvokeAsync always supplies an InvokeCompletedEventArgs.
        /// </summary>
        private void OngetFieldsForActionOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any Error, so a failed
            // asynchronous call goes unnoticed unless a handler is attached before the call
            // completes.
            if ((this.getFieldsForActionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // arguments, so handlers read a typed result instead of casting the raw object
                // array themselves.
                this.getFieldsForActionCompleted(this, new getFieldsForActionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The empty first argument sends an empty SOAPAction header. RPC style wraps the
        /// parameters in an element named after the operation, using RequestNamespace. The reply is
        /// expected in ResponseNamespace, so both must match what the server uses or
        /// deserialization fails.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://soap.rpc.jira.atlassian.com", ResponseNamespace = "http://jira:86/rpc/so" +
            "ap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("progressWorkflowActionReturn")]
        public RemoteIssue progressWorkflowAction(string in0, string in1, string in2, RemoteFieldValue[] in3) {
            // Invoke blocks until the reply arrives. A SOAP fault comes back as a SoapException
            // and a transport failure as a WebException, and neither is caught here. The four
            // values are sent in this order, with in3 serialized as an encoded array of
            // RemoteFieldValue.
            object[] results = this.Invoke("progressWorkflowAction", new object[] {
                        in0,
                        in1,
                        in2,
                        in3});
            // The first element of results holds the deserialized progressWorkflowActionReturn
            // element, which the SoapElement attribute names on the return value.
            return ((RemoteIssue)(results[0]));
        }
        
        /// <summary>
        /// This overload has no userState and passes null. Completion handlers can then not use the
        /// state to tell this call apart from others started the same way.
        /// </summary>
        public void progressWorkflowActionAsync(string in0, string in1, string in2, RemoteFieldValue[] in3) {
            this.progressWorkflowActionAsync(in0, in1, in2, in3, null);
        }
        
        /// <summary>
        /// Follows the same lazy-delegate and InvokeAsync sequence as the synchronous form. The
        /// outcome is delivered only through progressWorkflowActionCompleted.
        /// </summary>
        public void progressWorkflowActionAsync(string in0, string in1, string in2, RemoteFieldValue[] in3, object userState) {
            if ((this.progressWorkflowActionOperationCompleted == null)) {
                this.progressWorkflowActionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprogressWorkflowActionOperationCompleted);
            }
            // The array order must stay in line with the four parameters of
            // progressWorkflowAction, including the RemoteFieldValue array in last position.
            this.InvokeAsync("progressWorkflowAction", new object[] {
                        in0,
                        in1,
                        in2,
                        in3}, this.progressWorkflowActionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unpacks the completion notice into progressWorkflowActionCompletedEventArgs. With no
        /// handler attached, the returned RemoteIssue or error is discarded.
        /// </summary>
        private void OnprogressWorkflowActionOperationCompleted(object arg) {
            if ((this.progressWorkflowActionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.progressWorkflowActionCompleted(this, new progressWorkflowActionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same RPC binding and namespaces as the other operations. The return element is named
        /// getIssueByIdReturn, so the response must carry an element of that name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://soap.rpc.jira.atlassian.com", ResponseNamespace = "http://jira:86/rpc/so" +
            "ap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getIssueByIdReturn")]
        public RemoteIssue getIssueById(string in0, string in1) {
            // Sends two strings in order and blocks for the reply. Faults and network errors
            // propagate to the caller as exceptions.
            object[] results = this.Invoke("getIssueById", new object[] {
                        in0,
                        in1});
            // The cast assumes the first result element deserialized as a RemoteIssue.
            return ((RemoteIssue)(results[0]));
        }
        
        /// <summary>
        /// This overload only forwards null as userState to the full overload below.
        /// </summary>
        public void getIssueByIdAsync(string in0, string in1) {
            this.getIssueByIdAsync(in0, in1, null);
        }
        
        /// <summary>
        /// Reuses one cached callback delegate for every asynchronous getIssueById call made on
        /// this proxy instance.
        /// </summary>
        public void getIssueByIdAsync(string in0, string in1, object userState) {
            if ((this.getIssueByIdOperationCompleted == null)) {
                this.getIssueByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIssueByIdOperationCompleted);
            }
            this.InvokeAsync("getIssueById", new object[] {
                        in0,
                        in1}, this.getIssueByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getIssueByIdCompleted with typed arguments when a handler is subscribed;
        /// otherwise the result is ignored.
        /// </summary>
        private void OngetIssueByIdOperationCompleted(object arg) {
            if ((this.getIssueByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getIssueByIdCompleted(this, new getIssueByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return element is named addWorklogWithNewRemainingEstimateReturn. This variant takes
        /// a fourth string argument that the auto-adjust and retain variants below do not have.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://soap.rpc.jira.atlassian.com", ResponseNamespace = "http://jira:86/rpc/so" +
            "ap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("addWorklogWithNewRemainingEstimateReturn")]
        public RemoteWorklog addWorklogWithNewRemainingEstimate(string in0, string in1, RemoteWorklog in2, string in3) {
            // The RemoteWorklog in in2 is serialized as a SOAP-encoded structure between the two
            // leading strings and the trailing in3. The positions must match the method signature.
            object[] results = this.Invoke("addWorklogWithNewRemainingEstimate", new object[] {
                        in0,
                        in1,
                        in2,
                        in3});
            // The result comes back as a RemoteWorklog object deserialized from the reply. It is a
            // different instance from the in2 that was sent.
            return ((RemoteWorklog)(results[0]));
        }
        
        /// <summary>
        /// Convenience form without userState, forwarding null.
        /// </summary>
        public void addWorklogWithNewRemainingEstimateAsync(string in0, string in1, RemoteWorklog in2, string in3) {
            this.addWorklogWithNewRemainingEstimateAsync(in0, in1, in2, in3, null);
        }
        
        /// <summary>
        /// Starts the four-argument add without blocking. The resulting worklog reaches subscribers
        /// of addWorklogWithNewRemainingEstimateCompleted.
        /// </summary>
        public void addWorklogWithNewRemainingEstimateAsync(string in0, string in1, RemoteWorklog in2, string in3, object userState) {
            if ((this.addWorklogWithNewRemainingEstimateOperationCompleted == null)) {
                this.addWorklogWithNewRemainingEstimateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddWorklogWithNewRemainingEstimateOperationCompleted);
            }
            this.InvokeAsync("addWorklogWithNewRemainingEstimate", new object[] {
                        in0,
                        in1,
                        in2,
                        in3}, this.addWorklogWithNewRemainingEstimateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds addWorklogWithNewRemainingEstimateCompletedEventArgs from the raw completion
        /// data; without a subscriber, nothing is raised.
        /// </summary>
        private void OnaddWorklogWithNewRemainingEstimateOperationCompleted(object arg) {
            if ((this.addWorklogWithNewRemainingEstimateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addWorklogWithNewRemainingEstimateCompleted(this, new addWorklogWithNewRemainingEstimateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the variant above, this operation takes only three arguments and returns the
        /// added worklog in addWorklogAndAutoAdjustRemainingEstimateReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://soap.rpc.jira.atlassian.com", ResponseNamespace = "http://jira:86/rpc/so" +
            "ap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("addWorklogAndAutoAdjustRemainingEstimateReturn")]
        public RemoteWorklog addWorklogAndAutoAdjustRemainingEstimate(string in0, string in1, RemoteWorklog in2) {
            // Blocking call with two strings followed by the RemoteWorklog, in that order.
            object[] results = this.Invoke("addWorklogAndAutoAdjustRemainingEstimate", new object[] {
                        in0,
                        in1,
                        in2});
            return ((RemoteWorklog)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void addWorklogAndAutoAdjustRemainingEstimateAsync(string in0, string in1, RemoteWorklog in2) {
            this.addWorklogAndAutoAdjustRemainingEstimateAsync(in0, in1, in2, null);
        }
        
        /// <summary>
        /// Caches its own completion delegate in a separate field, so each operation's completions
        /// reach only that operation's event.
        /// </summary>
        public void addWorklogAndAutoAdjustRemainingEstimateAsync(string in0, string in1, RemoteWorklog in2, object userState) {
            if ((this.addWorklogAndAutoAdjustRemainingEstimateOperationCompleted == null)) {
                this.addWorklogAndAutoAdjustRemainingEstimateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddWorklogAndAutoAdjustRemainingEstimateOperationCompleted);
            }
            this.InvokeAsync("addWorklogAndAutoAdjustRemainingEstimate", new object[] {
                        in0,
                        in1,
                        in2}, this.addWorklogAndAutoAdjustRemainingEstimateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises addWorklogAndAutoAdjustRemainingEstimateCompleted only when a handler is
        /// attached.
        /// </summary>
        private void OnaddWorklogAndAutoAdjustRemainingEstimateOperationCompleted(object arg) {
            if ((this.addWorklogAndAutoAdjustRemainingEstimateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addWorklogAndAutoAdjustRemainingEstimateCompleted(this, new addWorklogAndAutoAdjustRemainingEstimateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three-argument add whose result element is named
        /// addWorklogAndRetainRemainingEstimateReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://soap.rpc.jira.atlassian.com", ResponseNamespace = "http://jira:86/rpc/so" +
            "ap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("addWorklogAndRetainRemainingEstimateReturn")]
        public RemoteWorklog addWorklogAndRetainRemainingEstimate(string in0, string in1, RemoteWorklog in2) {
            // The argument order matches the auto-adjust variant; only the operation name sent
            // differs.
            object[] results = this.Invoke("addWorklogAndRetainRemainingEstimate", new object[] {
                        in0,
                        in1,
                        in2});
            return ((RemoteWorklog)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void addWorklogAndRetainRemainingEstimateAsync(string in0, string in1, RemoteWorklog in2) {
            this.addWorklogAndRetainRemainingEstimateAsync(in0, in1, in2, null);
        }
        
        /// <summary>
        /// Starts the retain-estimate add without blocking, reusing the cached callback after the
        /// first call.
        /// </summary>
        public void addWorklogAndRetainRemainingEstimateAsync(string in0, string in1, RemoteWorklog in2, object userState) {
            if ((this.addWorklogAndRetainRemainingEstimateOperationCompleted == null)) {
                this.addWorklogAndRetainRemainingEstimateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddWorklogAndRetainRemainingEstimateOperationCompleted);
            }
            this.InvokeAsync("addWorklogAndRetainRemainingEstimate", new object[] {
                        in0,
                        in1,
                        in2}, this.addWorklogAndRetainRemainingEstimateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the completion notice into typed arguments for
        /// addWorklogAndRetainRemainingEstimateCompleted.
        /// </summary>
        private void OnaddWorklogAndRetainRemainingEstimateOperationCompleted(object arg) {
            if ((this.addWorklogAndRetainRemainingEstimateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addWorklogAndRetainRemainingEstimateCompleted(this, new addWorklogAndRetainRemainingEstimateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation returns nothing, so there is no return-element attribute and nothing is
        /// deserialized from the reply body beyond fault detection.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://soap.rpc.jira.atlassian.com", ResponseNamespace = "http://jira:86/rpc/so" +
            "ap/jirasoapservice-v2")]
        public void deleteWorklogWithNewRemainingEstimate(string in0, string in1, string in2) {
            // The array returned by Invoke is ignored. Success is signalled only by the absence of
            // an exception.
            this.Invoke("deleteWorklogWithNewRemainingEstimate", new object[] {
                        in0,
                        in1,
                        in2});
        }
        
        /// <summary>
        /// Null userState overload for the three-string delete.
        /// </summary>
        public void deleteWorklogWithNewRemainingEstimateAsync(string in0, string in1, string in2) {
            this.deleteWorklogWithNewRemainingEstimateAsync(in0, in1, in2, null);
        }
        
        /// <summary>
        /// Starts the delete without blocking. Completion is reported through
        /// deleteWorklogWithNewRemainingEstimateCompleted.
        /// </summary>
        public void deleteWorklogWithNewRemainingEstimateAsync(string in0, string in1, string in2, object userState) {
            if ((this.deleteWorklogWithNewRemainingEstimateOperationCompleted == null)) {
                this.deleteWorklogWithNewRemainingEstimateOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteWorklogWithNewRemainingEstimateOperationCompleted);
            }
            this.InvokeAsync("deleteWorklogWithNewRemainingEstimate", new object[] {
                        in0,
                        in1,
                        in2}, this.deleteWorklogWithNewRemainingEstimateOperationCompleted, userState);
        }
        
        private void OndeleteWorklogWithNewRemainingEstimateOperationCompleted(object arg) {
            if ((this.deleteWorklogWithNewRemainingEstimateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Because the operation has no result, plain AsyncCompletedEventArgs are used and
                // invokeArgs.Results is not passed on. Handlers should check Error and Cancelled.
                this.deleteWorklogWithNewRemainingEstimateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation taking two strings, bound with the same RPC settings as the others.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://soap.rpc.jira.atlassian.com", ResponseNamespace = "http://jira:86/rpc/so" +
            "ap/jirasoapservice-v2")]
        public void deleteWorklogAndAutoAdjustRemainingEstimate(string in0, string in1) {
            // Blocks until the server replies, and throws if the reply is a fault.
            this.Invoke("deleteWorklogAndAutoAdjustRemainingEstimate", new object[] {
                        in0,
                        in1});
        }
        
        /// <summary>
        /// Forwards null as userState.
        /// </summary>
        public void deleteWorklogAndAutoAdjustRemainingEstimateAsync(string in0, string in1) {
            this.deleteWorklogAndAutoAdjustRemainingEstimateAsync(in0, in1, null);
        }
        
        /// <summary>
        /// Starts the two-argument delete without blocking, with a delegate cached separately from
        /// the other delete variants.
        /// </summary>
        public void deleteWorklogAndAutoAdjustRemainingEstimateAsync(string in0, string in1, object userState) {
            if ((this.deleteWorklogAndAutoAdjustRemainingEstimateOperationCompleted == null)) {
                this.deleteWorklogAndAutoAdjustRemainingEstimateOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteWorklogAndAutoAdjustRemainingEstimateOperationCompleted);
            }
            this.InvokeAsync("deleteWorklogAndAutoAdjustRemainingEstimate", new object[] {
                        in0,
                        in1}, this.deleteWorklogAndAutoAdjustRemainingEstimateOperationCompleted, userState);
        }
        
        private void OndeleteWorklogAndAutoAdjustRemainingEstimateOperationCompleted(object arg) {
            if ((this.deleteWorklogAndAutoAdjustRemainingEstimateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reports only error, cancellation and user state, since the operation returns no
                // value.
                this.deleteWorklogAndAutoAdjustRemainingEstimateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two-string void operation; only its operation name separates it from the auto-adjust
        /// delete.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://soap.rpc.jira.atlassian.com", ResponseNamespace = "http://jira:86/rpc/so" +
            "ap/jirasoapservice-v2")]
        public void deleteWorklogAndRetainRemainingEstimate(string in0, string in1) {
            // The return value of Invoke is discarded because the operation is declared void.
            this.Invoke("deleteWorklogAndRetainRemainingEstimate", new object[] {
                        in0,
                        in1});
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void deleteWorklogAndRetainRemainingEstimateAsync(string in0, string in1) {
            this.deleteWorklogAndRetainRemainingEstimateAsync(in0, in1, null);
        }
        
        /// <summary>
        /// Starts the retain-estimate delete without blocking.
        /// </summary>
        public void deleteWorklogAndRetainRemainingEstimateAsync(string in0, string in1, object userState) {
            if ((this.deleteWorklogAndRetainRemainingEstimateOperationCompleted == null)) {
                this.deleteWorklogAndRetainRemainingEstimateOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteWorklogAndRetainRemainingEstimateOperationCompleted);
            }
            this.InvokeAsync("deleteWorklogAndRetainRemainingEstimate", new object[] {
                        in0,
                        in1}, this.deleteWorklogAndRetainRemainingEstimateOperationCompleted, userState);
        }
        
        private void OndeleteWorklogAndRetainRemainingEstimateOperationCompleted(object arg) {
            if ((this.deleteWorklogAndRetainRemainingEstimateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no subscriber, a failure of the asynchronous delete is silently dropped.
                this.deleteWorklogAndRetainRemainingEstimateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void update taking a string, a RemoteWorklog and a trailing string, in that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://soap.rpc.jira.atlassian.com", ResponseNamespace = "http://jira:86/rpc/so" +
            "ap/jirasoapservice-v2")]
        public void updateWorklogWithNewRemainingEstimate(string in0, RemoteWorklog in1, string in2) {
            // The worklog object is serialized in the middle position. Any changes the server
            // makes are not returned, because the result is ignored.
            this.Invoke("updateWorklogWithNewRemainingEstimate", new object[] {
                        in0,
                        in1,
                        in2});
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void updateWorklogWithNewRemainingEstimateAsync(string in0, RemoteWorklog in1, string in2) {
            this.updateWorklogWithNewRemainingEstimateAsync(in0, in1, in2, null);
        }
        
        /// <summary>
        /// Starts the three-argument update without blocking, reusing the cached callback.
        /// </summary>
        public void updateWorklogWithNewRemainingEstimateAsync(string in0, RemoteWorklog in1, string in2, object userState) {
            if ((this.updateWorklogWithNewRemainingEstimateOperationCompleted == null)) {
                this.updateWorklogWithNewRemainingEstimateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateWorklogWithNewRemainingEstimateOperationCompleted);
            }
            this.InvokeAsync("updateWorklogWithNewRemainingEstimate", new object[] {
                        in0,
                        in1,
                        in2}, this.updateWorklogWithNewRemainingEstimateOperationCompleted, userState);
        }
        
        private void OnupdateWorklogWithNewRemainingEstimateOperationCompleted(object arg) {
            if ((this.updateWorklogWithNewRemainingEstimateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises updateWorklogWithNewRemainingEstimateCompleted with non-result event
                // arguments.
                this.updateWorklogWithNewRemainingEstimateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two-argument void update: a string followed by the RemoteWorklog.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://soap.rpc.jira.atlassian.com", ResponseNamespace = "http://jira:86/rpc/so" +
            "ap/jirasoapservice-v2")]
        public void updateWorklogAndAutoAdjustRemainingEstimate(string in0, RemoteWorklog in1) {
            // Blocks for the reply. Success means no exception was thrown.
            this.Invoke("updateWorklogAndAutoAdjustRemainingEstimate", new object[] {
                        in0,
                        in1});
        }
        
        /// <summary>
        /// Forwards null as userState.
        /// </summary>
        public void updateWorklogAndAutoAdjustRemainingEstimateAsync(string in0, RemoteWorklog in1) {
            this.updateWorklogAndAutoAdjustRemainingEstimateAsync(in0, in1, null);
        }
        
        /// <summary>
        /// Starts the auto-adjust update without blocking.
        /// </summary>
        public void updateWorklogAndAutoAdjustRemainingEstimateAsync(string in0, RemoteWorklog in1, object userState) {
            if ((this.updateWorklogAndAutoAdjustRemainingEstimateOperationCompleted == null)) {
                this.updateWorklogAndAutoAdjustRemainingEstimateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateWorklogAndAutoAdjustRemainingEstimateOperationCompleted);
            }
            this.InvokeAsync("updateWorklogAndAutoAdjustRemainingEstimate", new object[] {
                        in0,
                        in1}, this.updateWorklogAndAutoAdjustRemainingEstimateOperationCompleted, userState);
        }
        
        private void OnupdateWorklogAndAutoAdjustRemainingEstimateOperationCompleted(object arg) {
            if ((this.updateWorklogAndAutoAdjustRemainingEstimateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Carries only error, cancellation and user state to handlers.
                this.updateWorklogAndAutoAdjustRemainingEstimateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as the auto-adjust update, differing only in the operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://soap.rpc.jira.atlassian.com", ResponseNamespace = "http://jira:86/rpc/so" +
            "ap/jirasoapservice-v2")]
        public void updateWorklogAndRetainRemainingEstimate(string in0, RemoteWorklog in1) {
            // Blocking call whose returned array is not used.
            this.Invoke("updateWorklogAndRetainRemainingEstimate", new object[] {
                        in0,
                        in1});
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void updateWorklogAndRetainRemainingEstimateAsync(string in0, RemoteWorklog in1) {
            this.updateWorklogAndRetainRemainingEstimateAsync(in0, in1, null);
        }
        
        /// <summary>
        /// Starts the retain-estimate update without blocking.
        /// </summary>
        public void updateWorklogAndRetainRemainingEstimateAsync(string in0, RemoteWorklog in1, object userState) {
            if ((this.updateWorklogAndRetainRemainingEstimateOperationCompleted == null)) {
                this.updateWorklogAndRetainRemainingEstimateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateWorklogAndRetainRemainingEstimateOperationCompleted);
            }
            this.InvokeAsync("updateWorklogAndRetainRemainingEstimate", new object[] {
                        in0,
                        in1}, this.updateWorklogAndRetainRemainingEstimateOperationCompleted, userState);
        }
        
        private void OnupdateWorklogAndRetainRemainingEstimateOperationCompleted(object arg) {
            if ((this.updateWorklogAndRetainRemainingEstimateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Without a handler, the outcome of this update is not observed.
                this.updateWorklogAndRetainRemainingEstimateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array; the return element getWorklogsReturn is deserialized as an encoded
        /// array of RemoteWorklog.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://soap.rpc.jira.atlassian.com", ResponseNamespace = "http://jira:86/rpc/so" +
            "ap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getWorklogsReturn")]
        public RemoteWorklog[] getWorklogs(string in0, string in1) {
            object[] results = this.Invoke("getWorklogs", new object[] {
                        in0,
                        in1});
            // The cast requires the first result to be a RemoteWorklog array rather than a single
            // worklog.
            return ((RemoteWorklog[])(results[0]));
        }
        
        public void getWorklogsAsync(string in0, string in1) {
            this.getWorklogsAsync(in0, in1, null);
        }
        
        /// <summary>
        /// Starts the worklog listing without blocking. The array is delivered through
        /// getWorklogsCompleted.
        /// </summary>
        public void getWorklogsAsync(string in0, string in1, object userState) {
            if ((this.getWorklogsOperationCompleted == null)) {
                this.getWorklogsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetWorklogsOperationCompleted);
            }
            this.InvokeAsync("getWorklogs", new object[] {
                        in0,
                        in1}, this.getWorklogsOperationCompleted, userState);
        }
        
        private void OngetWorklogsOperationCompleted(object arg) {
            if ((this.getWorklogsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed arguments wrap the raw results, so handlers receive the worklog array
                // without casting.
                this.getWorklogsCompleted(this, new getWorklogsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a boolean carried in hasPermissionToCreateWorklogReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://soap.rpc.jira.atlassian.com", ResponseNamespace = "http://jira:86/rpc/so" +
            "ap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("hasPermissionToCreateWorklogReturn")]
        public bool hasPermissionToCreateWorklog(string in0, string in1) {
            object[] results = this.Invoke("hasPermissionToCreateWorklog", new object[] {
                        in0,
                        in1});
            // The cast unboxes the boolean held in the first result element.
            return ((bool)(results[0]));
        }
        
        public void hasPermissionToCreateWorklogAsync(string in0, string in1) {
            this.hasPermissionToCreateWorklogAsync(in0, in1, null);
        }
        
        /// <summary>
        /// Starts the create-permission check without blocking.
        /// </summary>
        public void hasPermissionToCreateWorklogAsync(string in0, string in1, object userState) {
            if ((this.hasPermissionToCreateWorklogOperationCompleted == null)) {
                this.hasPermissionToCreateWorklogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhasPermissionToCreateWorklogOperationCompleted);
            }
            this.InvokeAsync("hasPermissionToCreateWorklog", new object[] {
                        in0,
                        in1}, this.hasPermissionToCreateWorklogOperationCompleted, userState);
        }
        
        private void OnhasPermissionToCreateWorklogOperationCompleted(object arg) {
            if ((this.hasPermissionToCreateWorklogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results into hasPermissionToCreateWorklogCompletedEventArgs for
                // handlers.
                this.hasPermissionToCreateWorklogCompleted(this, new hasPermissionToCreateWorklogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Delete-permission check returning a boolean in hasPermissionToDeleteWorklogReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://soap.rpc.jira.atlassian.com", ResponseNamespace = "http://jira:86/rpc/so" +
            "ap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("hasPermissionToDeleteWorklogReturn")]
        public bool hasPermissionToDeleteWorklog(string in0, string in1) {
            object[] results = this.Invoke("hasPermissionToDeleteWorklog", new object[] {
                        in0,
                        in1});
            // Unboxes the boolean reply.
            return ((bool)(results[0]));
        }
        
        public void hasPermissionToDeleteWorklogAsync(string in0, string in1) {
            this.hasPermissionToDeleteWorklogAsync(in0, in1, null);
        }
        
        /// <summary>
        /// Starts the delete-permission check without blocking.
        /// </summary>
        public void hasPermissionToDeleteWorklogAsync(string in0, string in1, object userState) {
            if ((this.hasPermissionToDeleteWorklogOperationCompleted == null)) {
                this.hasPermissionToDeleteWorklogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhasPermissionToDeleteWorklogOperationCompleted);
            }
            this.InvokeAsync("hasPermissionToDeleteWorklog", new object[] {
                        in0,
                        in1}, this.hasPermissionToDeleteWorklogOperationCompleted, userState);
        }
        
        private void OnhasPermissionToDeleteWorklogOperationCompleted(object arg) {
            if ((this.hasPermissionToDeleteWorklogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised only when hasPermissionToDeleteWorklogCompleted has a subscriber.
                this.hasPermissionToDeleteWorklogCompleted(this, new hasPermissionToDeleteWorklogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update-permission check returning a boolean in hasPermissionToUpdateWorklogReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://soap.rpc.jira.atlassian.com", ResponseNamespace = "http://jira:86/rpc/so" +
            "ap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("hasPermissionToUpdateWorklogReturn")]
        public bool hasPermissionToUpdateWorklog(string in0, string in1) {
            object[] results = this.Invoke("hasPermissionToUpdateWorklog", new object[] {
                        in0,
                        in1});
            return ((bool)(results[0]));
        }
        
        public void hasPermissionToUpdateWorklogAsync(string in0, string in1) {
            this.hasPermissionToUpdateWorklogAsync(in0, in1, null);
        }
        
        /// <summary>
        /// Starts the update-permission check without blocking, with its own cached callback.
        /// </summary>
        public void hasPermissionToUpdateWorklogAsync(string in0, string in1, object userState) {
            if ((this.hasPermissionToUpdateWorklogOperationCompleted == null)) {
                this.hasPermissionToUpdateWorklogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhasPermissionToUpdateWorklogOperationCompleted);
            }
            this.InvokeAsync("hasPermissionToUpdateWorklog", new object[] {
                        in0,
                        in1}, this.hasPermissionToUpdateWorklogOperationCompleted, userState);
        }
        
        private void OnhasPermissionToUpdateWorklogOperationCompleted(object arg) {
            if ((this.hasPermissionToUpdateWorklogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hasPermissionToUpdateWorklogCompleted(this, new hasPermissionToUpdateWorklogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-argument operation returning an encoded array of RemoteScheme.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://soap.rpc.jira.atlassian.com", ResponseNamespace = "http://jira:86/rpc/so" +
            "ap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getNotificationSchemesReturn")]
        public RemoteScheme[] getNotificationSchemes(string in0) {
            // Only in0 is sent, as a one-element argument array.
            object[] results = this.Invoke("getNotificationSchemes", new object[] {
                        in0});
            return ((RemoteScheme[])(results[0]));
        }
        
        public void getNotificationSchemesAsync(string in0) {
            this.getNotificationSchemesAsync(in0, null);
        }
        
        /// <summary>
        /// Starts the notification-scheme listing without blocking.
        /// </summary>
        public void getNotificationSchemesAsync(string in0, object userState) {
            if ((this.getNotificationSchemesOperationCompleted == null)) {
                this.getNotificationSchemesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNotificationSchemesOperationCompleted);
            }
            this.InvokeAsync("getNotificationSchemes", new object[] {
                        in0}, this.getNotificationSchemesOperationCompleted, userState);
        }
        
        private void OngetNotificationSchemesOperationCompleted(object arg) {
            if ((this.getNotificationSchemesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results in getNotificationSchemesCompletedEventArgs for subscribers.
                this.getNotificationSchemesCompleted(this, new getNotificationSchemesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-argument operation whose return element deserializes as an array of
        /// RemotePermissionScheme.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://soap.rpc.jira.atlassian.com", ResponseNamespace = "http://jira:86/rpc/so" +
            "ap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getPermissionSchemesReturn")]
        public RemotePermissionScheme[] getPermissionSchemes(string in0) {
            object[] results = this.Invoke("getPermissionSchemes", new object[] {
                        in0});
            // The cast expects RemotePermissionScheme elements rather than plain RemoteScheme.
            return ((RemotePermissionScheme[])(results[0]));
        }
        
        public void getPermissionSchemesAsync(string in0) {
            this.getPermissionSchemesAsync(in0, null);
        }
        
        /// <summary>
        /// Starts the permission-scheme listing without blocking.
        /// </summary>
        public void getPermissionSchemesAsync(string in0, object userState) {
            if ((this.getPermissionSchemesOperationCompleted == null)) {
                this.getPermissionSchemesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPermissionSchemesOperationCompleted);
            }
            this.InvokeAsync("getPermissionSchemes", new object[] {
                        in0}, this.getPermissionSchemesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unpacks the completion notice for getPermissionSchemesCompleted; with no handler, the
        /// array is dropped.
        /// </summary>
        private void OngetPermissionSchemesOperationCompleted(object arg) {
            if ((this.getPermissionSchemesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPermissionSchemesCompleted(this, new getPermissionSchemesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
