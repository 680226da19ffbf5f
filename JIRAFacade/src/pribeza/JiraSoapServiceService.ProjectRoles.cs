/*
 * Calls a remote SOAP RPC service for project roles, role actors, schemes, custom fields, saved
 * filters, comments, versions and projects, through the SoapHttpClientProtocol base class. Most
 * operations have two forms. The blocking form passes its arguments to Invoke in declared order
 * and, when the operation returns a value, casts element 0 of the returned array. The event-based
 * form creates a SendOrPostCallback once per operation, caches it in a field and hands it to
 * InvokeAsync with the caller's userState. When the call finishes, the matching On...Completed
 * method turns the base class's InvokeCompletedEventArgs into that operation's Completed event,
 * and does nothing if no handler is attached.
 */
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace JIRAFacade.pribeza {
    public partial class JiraSoapServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void removeAllRoleActorsByNameAndTypeAsync(string in0, string in1, string in2, object userState) {
            // The callback delegate is built only on the first asynchronous call and kept in the
            // field, so later calls reuse the same instance instead of allocating one per request.
            if ((this.removeAllRoleActorsByNameAndTypeOperationCompleted == null)) {
                // Binding to the private handler below is what routes the base class's completion
                // notice into the removeAllRoleActorsByNameAndTypeCompleted event.
                this.removeAllRoleActorsByNameAndTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveAllRoleActorsByNameAndTypeOperationCompleted);
            }
            // The three strings are serialized into the RPC body by array position, so this order
            // must match the remote operation's parameter order. userState is carried through
            // untouched and comes back in the event args, which lets one handler tell overlapping
            // calls apart.
            this.InvokeAsync("removeAllRoleActorsByNameAndType", new object[] {
                        in0,
                        in1,
                        in2}, this.removeAllRoleActorsByNameAndTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the InvokeAsync request finishes; arg carries the outcome, and because the
        /// operation is void only the error, cancellation flag and userState are passed on.
        /// </summary>
        private void OnremoveAllRoleActorsByNameAndTypeOperationCompleted(object arg) {
            // With no subscriber the completion is dropped, including any error, so a caller that
            // needs to see failures must attach a handler before starting the call.
            if ((this.removeAllRoleActorsByNameAndTypeCompleted != null)) {
                // The object handed back by InvokeAsync is an InvokeCompletedEventArgs; the cast
                // is what gives access to Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A plain AsyncCompletedEventArgs is raised because there is no result to expose;
                // a non-null Error is how a failed request or SOAP fault reaches the handler.
                this.removeAllRoleActorsByNameAndTypeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC-style call with an empty SOAPAction. The request is written in RequestNamespace and
        /// the reply expected in ResponseNamespace, so editing either string changes the XML the
        /// proxy sends or accepts. Invoke blocks the calling thread until the reply arrives.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://pribeza/rpc/soap/jirasoapservice-v2")]
        public void removeAllRoleActorsByProject(string in0, RemoteProject in1) {
            // The array Invoke returns is discarded since the operation is void; a fault is thrown
            // out of Invoke as an exception rather than returned.
            this.Invoke("removeAllRoleActorsByProject", new object[] {
                        in0,
                        in1});
        }
        
        /// <remarks/>
        public void removeAllRoleActorsByProjectAsync(string in0, RemoteProject in1) {
            // Passing null as userState means every completion raised by this overload carries the
            // same null state, so concurrent calls cannot be told apart by it.
            this.removeAllRoleActorsByProjectAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void removeAllRoleActorsByProjectAsync(string in0, RemoteProject in1, object userState) {
            // Same lazy setup as the other operations: the delegate field is null only until the
            // first asynchronous call of this operation.
            if ((this.removeAllRoleActorsByProjectOperationCompleted == null)) {
                // The delegate targets OnremoveAllRoleActorsByProjectOperationCompleted, which is
                // the only place removeAllRoleActorsByProjectCompleted is raised from.
                this.removeAllRoleActorsByProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveAllRoleActorsByProjectOperationCompleted);
            }
            // Two values are sent, the string in0 and the RemoteProject in1, in the same order as
            // the blocking form uses.
            this.InvokeAsync("removeAllRoleActorsByProject", new object[] {
                        in0,
                        in1}, this.removeAllRoleActorsByProjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the project variant; identical in shape to the name-and-type one,
        /// forwarding only error, cancellation and state.
        /// </summary>
        private void OnremoveAllRoleActorsByProjectOperationCompleted(object arg) {
            // Skipping when nobody has subscribed avoids a null delegate invocation; the outcome
            // of the call is then simply lost.
            if ((this.removeAllRoleActorsByProjectCompleted != null)) {
                // Unpacks the base class's completion data so its fields can be copied into the
                // public event args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised with this proxy as sender, so a handler shared between several proxy
                // instances can see which one completed.
                this.removeAllRoleActorsByProjectCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void RPC operation taking a string, a RemoteProjectRole and a bool; the bool in2 is
        /// serialized as a SOAP boolean in the third position.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://pribeza/rpc/soap/jirasoapservice-v2")]
        public void deleteProjectRole(string in0, RemoteProjectRole in1, bool in2) {
            // Argument order in, role, flag must match the remote signature, since RPC encoding
            // matches parameters by position here.
            this.Invoke("deleteProjectRole", new object[] {
                        in0,
                        in1,
                        in2});
        }
        
        /// <remarks/>
        public void deleteProjectRoleAsync(string in0, RemoteProjectRole in1, bool in2) {
            // Forwards with a null userState to the overload that does the real work.
            this.deleteProjectRoleAsync(in0, in1, in2, null);
        }
        
        /// <remarks/>
        public void deleteProjectRoleAsync(string in0, RemoteProjectRole in1, bool in2, object userState) {
            // The completion delegate for deleteProjectRole is created once and then shared by all
            // later asynchronous calls on this proxy.
            if ((this.deleteProjectRoleOperationCompleted == null)) {
                // Wires the shared delegate to OndeleteProjectRoleOperationCompleted.
                this.deleteProjectRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteProjectRoleOperationCompleted);
            }
            // Starts the request without blocking; the outcome arrives later through the delegate,
            // not as a return value.
            this.InvokeAsync("deleteProjectRole", new object[] {
                        in0,
                        in1,
                        in2}, this.deleteProjectRoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion of deleteProjectRole into its public event; no result is read
        /// because the operation returns nothing.
        /// </summary>
        private void OndeleteProjectRoleOperationCompleted(object arg) {
            // No handler means the completion, error included, is silently ignored.
            if ((this.deleteProjectRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied across unchanged from the base class's
                // args.
                this.deleteProjectRoleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void RPC operation sending a string and a RemoteProjectRole; the reply carries no value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://pribeza/rpc/soap/jirasoapservice-v2")]
        public void updateProjectRole(string in0, RemoteProjectRole in1) {
            // Blocks until the server answers; any returned array is discarded.
            this.Invoke("updateProjectRole", new object[] {
                        in0,
                        in1});
        }
        
        /// <remarks/>
        public void updateProjectRoleAsync(string in0, RemoteProjectRole in1) {
            // Null userState is supplied so callers that do not track state can use a shorter
            // call.
            this.updateProjectRoleAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void updateProjectRoleAsync(string in0, RemoteProjectRole in1, object userState) {
            // Lazily creates the completion delegate for updateProjectRole on first asynchronous
            // use.
            if ((this.updateProjectRoleOperationCompleted == null)) {
                this.updateProjectRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateProjectRoleOperationCompleted);
            }
            // Sends in0 then in1, matching the blocking form, and returns at once.
            this.InvokeAsync("updateProjectRole", new object[] {
                        in0,
                        in1}, this.updateProjectRoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the updateProjectRole outcome to subscribers, forwarding only status fields.
        /// </summary>
        private void OnupdateProjectRoleOperationCompleted(object arg) {
            // Without a subscriber nothing is raised and the call's result is discarded.
            if ((this.updateProjectRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is enough because there is no return value to
                // carry.
                this.updateProjectRoleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Value-returning RPC operation; the return attribute names the reply element
        /// createProjectRoleReturn, and its content becomes element 0 of the array Invoke returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://pribeza/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("createProjectRoleReturn")]
        public RemoteProjectRole createProjectRole(string in0, RemoteProjectRole in1) {
            // Invoke returns one array slot per return value, so for this operation the array has
            // a single element.
            object[] results = this.Invoke("createProjectRole", new object[] {
                        in0,
                        in1});
            // The object at index 0 is cast back to RemoteProjectRole; the role passed in as in1
            // is only sent, and the returned value is what the method gives back.
            return ((RemoteProjectRole)(results[0]));
        }
        
        /// <remarks/>
        public void createProjectRoleAsync(string in0, RemoteProjectRole in1) {
            // Forwards with a null userState.
            this.createProjectRoleAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void createProjectRoleAsync(string in0, RemoteProjectRole in1, object userState) {
            // Creates the createProjectRole completion delegate once per proxy instance.
            if ((this.createProjectRoleOperationCompleted == null)) {
                this.createProjectRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateProjectRoleOperationCompleted);
            }
            // Same two arguments as the blocking form; the created role is delivered later through
            // the completed event instead of being returned here.
            this.InvokeAsync("createProjectRole", new object[] {
                        in0,
                        in1}, this.createProjectRoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the void operations above, this handler passes the Results array on so the role
        /// reaches the subscriber.
        /// </summary>
        private void OncreateProjectRoleOperationCompleted(object arg) {
            // Nothing happens when no handler is attached, so the created role would be
            // unreachable from the asynchronous path.
            if ((this.createProjectRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState all go into
                // createProjectRoleCompletedEventArgs; this is the typed args class paired with
                // this operation.
                this.createProjectRoleCompleted(this, new createProjectRoleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a bool read from the isProjectRoleNameUniqueReturn element; both arguments are
        /// strings sent in order.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://pribeza/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("isProjectRoleNameUniqueReturn")]
        public bool isProjectRoleNameUnique(string in0, string in1) {
            // The reply array holds the single boolean return value at index 0.
            object[] results = this.Invoke("isProjectRoleNameUnique", new object[] {
                        in0,
                        in1});
            // Unboxes element 0 to bool; for example a reply whose return element holds true gives
            // results[0] as a boxed true and the method returns true.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void isProjectRoleNameUniqueAsync(string in0, string in1) {
            // Forwards with a null userState.
            this.isProjectRoleNameUniqueAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void isProjectRoleNameUniqueAsync(string in0, string in1, object userState) {
            // The isProjectRoleNameUnique delegate is built on first use and reused after that.
            if ((this.isProjectRoleNameUniqueOperationCompleted == null)) {
                this.isProjectRoleNameUniqueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisProjectRoleNameUniqueOperationCompleted);
            }
            // Non-blocking variant; the boolean answer arrives later in the typed completed event.
            this.InvokeAsync("isProjectRoleNameUnique", new object[] {
                        in0,
                        in1}, this.isProjectRoleNameUniqueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the boolean result to subscribers through the typed event args.
        /// </summary>
        private void OnisProjectRoleNameUniqueOperationCompleted(object arg) {
            if ((this.isProjectRoleNameUniqueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on so isProjectRoleNameUniqueCompletedEventArgs can carry the
                // answer alongside error and state.
                this.isProjectRoleNameUniqueCompleted(this, new isProjectRoleNameUniqueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Five-argument void operation; in1 is a string array and in2, in3 are a role and a
        /// project object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://pribeza/rpc/soap/jirasoapservice-v2")]
        public void addActorsToProjectRole(string in0, string[] in1, RemoteProjectRole in2, RemoteProject in3, string in4) {
            // The string array in1 occupies a single slot of the argument array, so the call sends
            // five parameters, not one per actor string.
            this.Invoke("addActorsToProjectRole", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4});
        }
        
        /// <remarks/>
        public void addActorsToProjectRoleAsync(string in0, string[] in1, RemoteProjectRole in2, RemoteProject in3, string in4) {
            // Forwards with a null userState.
            this.addActorsToProjectRoleAsync(in0, in1, in2, in3, in4, null);
        }
        
        /// <remarks/>
        public void addActorsToProjectRoleAsync(string in0, string[] in1, RemoteProjectRole in2, RemoteProject in3, string in4, object userState) {
            // Delegate for addActorsToProjectRole is created once and kept in its field.
            if ((this.addActorsToProjectRoleOperationCompleted == null)) {
                this.addActorsToProjectRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddActorsToProjectRoleOperationCompleted);
            }
            // The five values go out in the same order as the blocking form; changing this order
            // would shift every later parameter.
            this.InvokeAsync("addActorsToProjectRole", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4}, this.addActorsToProjectRoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for adding actors; void, so only status is forwarded.
        /// </summary>
        private void OnaddActorsToProjectRoleOperationCompleted(object arg) {
            // Unsubscribed completions are dropped.
            if ((this.addActorsToProjectRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler must inspect Error to learn whether the actors were added.
                this.addActorsToProjectRoleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same five-parameter shape as addActorsToProjectRole but targets the removal operation on
        /// the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://pribeza/rpc/soap/jirasoapservice-v2")]
        public void removeActorsFromProjectRole(string in0, string[] in1, RemoteProjectRole in2, RemoteProject in3, string in4) {
            // Sends the arguments positionally and ignores the reply array.
            this.Invoke("removeActorsFromProjectRole", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4});
        }
        
        /// <remarks/>
        public void removeActorsFromProjectRoleAsync(string in0, string[] in1, RemoteProjectRole in2, RemoteProject in3, string in4) {
            // Forwards with a null userState.
            this.removeActorsFromProjectRoleAsync(in0, in1, in2, in3, in4, null);
        }
        
        /// <remarks/>
        public void removeActorsFromProjectRoleAsync(string in0, string[] in1, RemoteProjectRole in2, RemoteProject in3, string in4, object userState) {
            // Lazy, one-time creation of the removeActorsFromProjectRole completion delegate.
            if ((this.removeActorsFromProjectRoleOperationCompleted == null)) {
                this.removeActorsFromProjectRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveActorsFromProjectRoleOperationCompleted);
            }
            // Starts the removal without blocking; userState comes back in the completed event.
            this.InvokeAsync("removeActorsFromProjectRole", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4}, this.removeActorsFromProjectRoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises removeActorsFromProjectRoleCompleted with status only.
        /// </summary>
        private void OnremoveActorsFromProjectRoleOperationCompleted(object arg) {
            if ((this.removeActorsFromProjectRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // AsyncCompletedEventArgs is used because the remote operation has no return
                // value.
                this.removeActorsFromProjectRoleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four-argument void operation; unlike the project-specific variants above, no
        /// RemoteProject is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://pribeza/rpc/soap/jirasoapservice-v2")]
        public void addDefaultActorsToProjectRole(string in0, string[] in1, RemoteProjectRole in2, string in3) {
            // in1, the string array, is again a single element of the argument array.
            this.Invoke("addDefaultActorsToProjectRole", new object[] {
                        in0,
                        in1,
                        in2,
                        in3});
        }
        
        /// <remarks/>
        public void addDefaultActorsToProjectRoleAsync(string in0, string[] in1, RemoteProjectRole in2, string in3) {
            // Forwards with a null userState.
            this.addDefaultActorsToProjectRoleAsync(in0, in1, in2, in3, null);
        }
        
        /// <remarks/>
        public void addDefaultActorsToProjectRoleAsync(string in0, string[] in1, RemoteProjectRole in2, string in3, object userState) {
            // Creates the delegate for addDefaultActorsToProjectRole on first asynchronous call.
            if ((this.addDefaultActorsToProjectRoleOperationCompleted == null)) {
                this.addDefaultActorsToProjectRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddDefaultActorsToProjectRoleOperationCompleted);
            }
            // Four values in declared order, then the shared delegate and the caller's state.
            this.InvokeAsync("addDefaultActorsToProjectRole", new object[] {
                        in0,
                        in1,
                        in2,
                        in3}, this.addDefaultActorsToProjectRoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for adding default actors; forwards status only.
        /// </summary>
        private void OnaddDefaultActorsToProjectRoleOperationCompleted(object arg) {
            if ((this.addDefaultActorsToProjectRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A non-null Error is the only signal to the handler that the call failed.
                this.addDefaultActorsToProjectRoleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mirrors addDefaultActorsToProjectRole with the same four parameters but calls the
        /// removal operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://pribeza/rpc/soap/jirasoapservice-v2")]
        public void removeDefaultActorsFromProjectRole(string in0, string[] in1, RemoteProjectRole in2, string in3) {
            // Reply is ignored since the operation is void.
            this.Invoke("removeDefaultActorsFromProjectRole", new object[] {
                        in0,
                        in1,
                        in2,
                        in3});
        }
        
        /// <remarks/>
        public void removeDefaultActorsFromProjectRoleAsync(string in0, string[] in1, RemoteProjectRole in2, string in3) {
            // Forwards with a null userState.
            this.removeDefaultActorsFromProjectRoleAsync(in0, in1, in2, in3, null);
        }
        
        /// <remarks/>
        public void removeDefaultActorsFromProjectRoleAsync(string in0, string[] in1, RemoteProjectRole in2, string in3, object userState) {
            // One-time creation of the removeDefaultActorsFromProjectRole delegate.
            if ((this.removeDefaultActorsFromProjectRoleOperationCompleted == null)) {
                this.removeDefaultActorsFromProjectRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveDefaultActorsFromProjectRoleOperationCompleted);
            }
            // Same argument layout as the blocking form.
            this.InvokeAsync("removeDefaultActorsFromProjectRole", new object[] {
                        in0,
                        in1,
                        in2,
                        in3}, this.removeDefaultActorsFromProjectRoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises removeDefaultActorsFromProjectRoleCompleted when a handler exists.
        /// </summary>
        private void OnremoveDefaultActorsFromProjectRoleOperationCompleted(object arg) {
            if ((this.removeDefaultActorsFromProjectRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeDefaultActorsFromProjectRoleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array of RemoteScheme read from the getAssociatedNotificationSchemesReturn
        /// element for the role passed as in1.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://pribeza/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getAssociatedNotificationSchemesReturn")]
        public RemoteScheme[] getAssociatedNotificationSchemes(string in0, RemoteProjectRole in1) {
            // Element 0 of the returned array holds the whole scheme array as one object.
            object[] results = this.Invoke("getAssociatedNotificationSchemes", new object[] {
                        in0,
                        in1});
            // The cast is applied to the array object at index 0, not to each scheme in it.
            return ((RemoteScheme[])(results[0]));
        }
        
        /// <remarks/>
        public void getAssociatedNotificationSchemesAsync(string in0, RemoteProjectRole in1) {
            // Forwards with a null userState.
            this.getAssociatedNotificationSchemesAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void getAssociatedNotificationSchemesAsync(string in0, RemoteProjectRole in1, object userState) {
            // Lazily creates the getAssociatedNotificationSchemes delegate.
            if ((this.getAssociatedNotificationSchemesOperationCompleted == null)) {
                this.getAssociatedNotificationSchemesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAssociatedNotificationSchemesOperationCompleted);
            }
            // The scheme array is delivered later through the typed completed event.
            this.InvokeAsync("getAssociatedNotificationSchemes", new object[] {
                        in0,
                        in1}, this.getAssociatedNotificationSchemesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the result array on so subscribers receive the schemes.
        /// </summary>
        private void OngetAssociatedNotificationSchemesOperationCompleted(object arg) {
            if ((this.getAssociatedNotificationSchemesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // getAssociatedNotificationSchemesCompletedEventArgs wraps Results together with
                // status and state.
                this.getAssociatedNotificationSchemesCompleted(this, new getAssociatedNotificationSchemesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as the notification-scheme query but for permission schemes, read from
        /// getAssociatedPermissionSchemesReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://pribeza/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getAssociatedPermissionSchemesReturn")]
        public RemoteScheme[] getAssociatedPermissionSchemes(string in0, RemoteProjectRole in1) {
            // Two arguments, a string and the role, sent in that order.
            object[] results = this.Invoke("getAssociatedPermissionSchemes", new object[] {
                        in0,
                        in1});
            // Casts the array at index 0 back to RemoteScheme[].
            return ((RemoteScheme[])(results[0]));
        }
        
        /// <remarks/>
        public void getAssociatedPermissionSchemesAsync(string in0, RemoteProjectRole in1) {
            // Forwards with a null userState.
            this.getAssociatedPermissionSchemesAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void getAssociatedPermissionSchemesAsync(string in0, RemoteProjectRole in1, object userState) {
            // Creates the getAssociatedPermissionSchemes delegate once.
            if ((this.getAssociatedPermissionSchemesOperationCompleted == null)) {
                this.getAssociatedPermissionSchemesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAssociatedPermissionSchemesOperationCompleted);
            }
            // Non-blocking; schemes arrive in getAssociatedPermissionSchemesCompleted.
            this.InvokeAsync("getAssociatedPermissionSchemes", new object[] {
                        in0,
                        in1}, this.getAssociatedPermissionSchemesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the permission schemes to subscribers.
        /// </summary>
        private void OngetAssociatedPermissionSchemesOperationCompleted(object arg) {
            if ((this.getAssociatedPermissionSchemesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is included so the typed args can expose the array.
                this.getAssociatedPermissionSchemesCompleted(this, new getAssociatedPermissionSchemesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-argument query returning RemoteField[] from the getCustomFieldsReturn element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://pribeza/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCustomFieldsReturn")]
        public RemoteField[] getCustomFields(string in0) {
            // The argument array has just one element, in0.
            object[] results = this.Invoke("getCustomFields", new object[] {
                        in0});
            // Element 0 is the whole RemoteField array.
            return ((RemoteField[])(results[0]));
        }
        
        /// <remarks/>
        public void getCustomFieldsAsync(string in0) {
            // Forwards with a null userState.
            this.getCustomFieldsAsync(in0, null);
        }
        
        /// <remarks/>
        public void getCustomFieldsAsync(string in0, object userState) {
            // One-time creation of the getCustomFields completion delegate.
            if ((this.getCustomFieldsOperationCompleted == null)) {
                this.getCustomFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomFieldsOperationCompleted);
            }
            // Sends only in0; the fields come back through the completed event.
            this.InvokeAsync("getCustomFields", new object[] {
                        in0}, this.getCustomFieldsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps Results in getCustomFieldsCompletedEventArgs for subscribers.
        /// </summary>
        private void OngetCustomFieldsOperationCompleted(object arg) {
            if ((this.getCustomFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCustomFieldsCompleted(this, new getCustomFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-argument query returning RemoteFilter[] from the getSavedFiltersReturn element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://pribeza/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getSavedFiltersReturn")]
        public RemoteFilter[] getSavedFilters(string in0) {
            // Only in0 is sent.
            object[] results = this.Invoke("getSavedFilters", new object[] {
                        in0});
            // The filter array sits at index 0 of the reply.
            return ((RemoteFilter[])(results[0]));
        }
        
        /// <remarks/>
        public void getSavedFiltersAsync(string in0) {
            // Forwards with a null userState.
            this.getSavedFiltersAsync(in0, null);
        }
        
        /// <remarks/>
        public void getSavedFiltersAsync(string in0, object userState) {
            // Lazily creates the getSavedFilters delegate.
            if ((this.getSavedFiltersOperationCompleted == null)) {
                this.getSavedFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSavedFiltersOperationCompleted);
            }
            // Starts the query; the filters arrive in getSavedFiltersCompleted.
            this.InvokeAsync("getSavedFilters", new object[] {
                        in0}, this.getSavedFiltersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the filter array to subscribers through typed args.
        /// </summary>
        private void OngetSavedFiltersOperationCompleted(object arg) {
            if ((this.getSavedFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSavedFiltersCompleted(this, new getSavedFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two-string query returning RemoteComment[] from the getCommentsReturn element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://pribeza/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCommentsReturn")]
        public RemoteComment[] getComments(string in0, string in1) {
            // in0 and in1 are sent in that order.
            object[] results = this.Invoke("getComments", new object[] {
                        in0,
                        in1});
            // The comment array is element 0 of the reply.
            return ((RemoteComment[])(results[0]));
        }
        
        /// <remarks/>
        public void getCommentsAsync(string in0, string in1) {
            // Forwards with a null userState.
            this.getCommentsAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void getCommentsAsync(string in0, string in1, object userState) {
            // Creates the getComments delegate on first asynchronous use.
            if ((this.getCommentsOperationCompleted == null)) {
                this.getCommentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCommentsOperationCompleted);
            }
            // Non-blocking; comments arrive in getCommentsCompleted.
            this.InvokeAsync("getComments", new object[] {
                        in0,
                        in1}, this.getCommentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results on so the handler can read the comments.
        /// </summary>
        private void OngetCommentsOperationCompleted(object arg) {
            if ((this.getCommentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCommentsCompleted(this, new getCommentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation with three strings and a bool; the bool in3 goes last in the RPC body.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://pribeza/rpc/soap/jirasoapservice-v2")]
        public void archiveVersion(string in0, string in1, string in2, bool in3) {
            // Four values sent positionally; the reply is not read.
            this.Invoke("archiveVersion", new object[] {
                        in0,
                        in1,
                        in2,
                        in3});
        }
        
        /// <remarks/>
        public void archiveVersionAsync(string in0, string in1, string in2, bool in3) {
            // Forwards with a null userState.
            this.archiveVersionAsync(in0, in1, in2, in3, null);
        }
        
        /// <remarks/>
        public void archiveVersionAsync(string in0, string in1, string in2, bool in3, object userState) {
            // One-time creation of the archiveVersion completion delegate.
            if ((this.archiveVersionOperationCompleted == null)) {
                this.archiveVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnarchiveVersionOperationCompleted);
            }
            // Same four values as the blocking form, then delegate and state.
            this.InvokeAsync("archiveVersion", new object[] {
                        in0,
                        in1,
                        in2,
                        in3}, this.archiveVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises archiveVersionCompleted with status only, since nothing is returned.
        /// </summary>
        private void OnarchiveVersionOperationCompleted(object arg) {
            if ((this.archiveVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.archiveVersionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two-string query returning RemoteVersion[] from the getVersionsReturn element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://pribeza/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getVersionsReturn")]
        public RemoteVersion[] getVersions(string in0, string in1) {
            // Sends in0 and in1 in order.
            object[] results = this.Invoke("getVersions", new object[] {
                        in0,
                        in1});
            // The version array is element 0 of the reply.
            return ((RemoteVersion[])(results[0]));
        }
        
        /// <remarks/>
        public void getVersionsAsync(string in0, string in1) {
            // Forwards with a null userState.
            this.getVersionsAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void getVersionsAsync(string in0, string in1, object userState) {
            // Lazily creates the getVersions delegate.
            if ((this.getVersionsOperationCompleted == null)) {
                this.getVersionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVersionsOperationCompleted);
            }
            // Starts the query; versions arrive in getVersionsCompleted.
            this.InvokeAsync("getVersions", new object[] {
                        in0,
                        in1}, this.getVersionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the version array to subscribers through typed args.
        /// </summary>
        private void OngetVersionsOperationCompleted(object arg) {
            if ((this.getVersionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVersionsCompleted(this, new getVersionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The longest call here: six strings followed by three scheme objects, returning the
        /// RemoteProject read from createProjectReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://pribeza/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("createProjectReturn")]
        public RemoteProject createProject(string in0, string in1, string in2, string in3, string in4, string in5, RemotePermissionScheme in6, RemoteScheme in7, RemoteScheme in8) {
            // Nine values go out by position. in6 is typed RemotePermissionScheme, but in7 and in8
            // are both RemoteScheme, so swapping those two still compiles while sending each in
            // the other's slot.
            object[] results = this.Invoke("createProject", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4,
                        in5,
                        in6,
                        in7,
                        in8});
            // The project returned by the server is element 0 of the reply.
            return ((RemoteProject)(results[0]));
        }
        
        /// <remarks/>
        public void createProjectAsync(string in0, string in1, string in2, string in3, string in4, string in5, RemotePermissionScheme in6, RemoteScheme in7, RemoteScheme in8) {
            // Forwards all nine values with a null userState.
            this.createProjectAsync(in0, in1, in2, in3, in4, in5, in6, in7, in8, null);
        }
        
        /// <remarks/>
        public void createProjectAsync(string in0, string in1, string in2, string in3, string in4, string in5, RemotePermissionScheme in6, RemoteScheme in7, RemoteScheme in8, object userState) {
            // Creates the createProject completion delegate once.
            if ((this.createProjectOperationCompleted == null)) {
                this.createProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateProjectOperationCompleted);
            }
            // Same nine-value order as the blocking form; the created project arrives later in
            // createProjectCompleted.
            this.InvokeAsync("createProject", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4,
                        in5,
                        in6,
                        in7,
                        in8}, this.createProjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the result array on so subscribers receive the created project.
        /// </summary>
        private void OncreateProjectOperationCompleted(object arg) {
            if ((this.createProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // createProjectCompletedEventArgs carries Results with error, cancellation and
                // state.
                this.createProjectCompleted(this, new createProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation sending two strings and a RemoteComment; the reply carries no value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://pribeza/rpc/soap/jirasoapservice-v2")]
        public void addComment(string in0, string in1, RemoteComment in2) {
            // Three values in declared order; the returned array is ignored.
            this.Invoke("addComment", new object[] {
                        in0,
                        in1,
                        in2});
        }
        
        /// <remarks/>
        public void addCommentAsync(string in0, string in1, RemoteComment in2) {
            // Forwards to the overload that takes userState, passing null.
            this.addCommentAsync(in0, in1, in2, null);
        }
    }
}
