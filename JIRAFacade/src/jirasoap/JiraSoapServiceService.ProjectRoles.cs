/*
 * Client proxy methods for a remote SOAP service, covering project roles and their actors,
 * notification and permission schemes tied to a role, custom fields, comments, favourite filters,
 * versions and project creation. Each operation has a blocking form, which passes the operation
 * name and an ordered argument array to the base protocol's Invoke and casts the first result.
 * Each also has an event-based pair of overloads, which start InvokeAsync with a per-operation
 * SendOrPostCallback field that is created on first use. That callback turns the base
 * InvokeCompletedEventArgs into the operation's own completion event. Warning 1591, for missing
 * XML comments on public members, is off for this file until the restore at its end.
 */
#pragma warning disable 1591

namespace JIRAFacade.jirasoap {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class JiraSoapServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira:86/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getDefaultRoleActorsReturn")]
        public RemoteRoleActors getDefaultRoleActors(string in0, RemoteProjectRole in1) {
            // Invoke sends the RPC request synchronously and returns the decoded return value and
            // any out values as an object array. Position in the argument array is wire order for
            // RPC encoding, so in0 must stay ahead of in1. A SOAP fault or transport failure is
            // thrown from Invoke itself, so the line below runs only after a successful response.
            object[] results = Invoke("getDefaultRoleActors", new object[] {
                        in0,
                        in1});
            // The operation's single return value is at index 0 of the result array. The cast
            // gives the typed RemoteRoleActors, or null when the response carried a null element.
            return ((JIRAFacade.jirasoap.RemoteRoleActors)(results[0]));
        }

        /// <remarks/>
        public void getDefaultRoleActorsAsync(string in0, RemoteProjectRole in1) {
            // This overload forwards a null userState. Callers who start several overlapping
            // getDefaultRoleActors calls this way cannot tell their completions apart in the event
            // handler.
            this.getDefaultRoleActorsAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void getDefaultRoleActorsAsync(string in0, RemoteProjectRole in1, object userState) {
                        // The callback delegate is built only on the first async call and is then
                        // kept in the field. Every later call reuses the same instance, which
                        // always targets OngetDefaultRoleActorsOperationCompleted.
                        if ((this.getDefaultRoleActorsOperationCompleted == null)) {
                this.getDefaultRoleActorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDefaultRoleActorsOperationCompleted);
            }
            // InvokeAsync returns at once without a result. When the response or an error arrives,
            // the base class calls the stored callback, through the synchronization context
            // captured when the call started if there is one, passing the results, the error, the
            // cancel flag and the userState given here.
            this.InvokeAsync("getDefaultRoleActors", new object[] {
                        in0,
                        in1}, this.getDefaultRoleActorsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base protocol's completion callback to the public
        /// getDefaultRoleActorsCompleted event, so subscribers get a typed argument instead of a
        /// raw object.
        /// </summary>
        private void OngetDefaultRoleActorsOperationCompleted(object arg) {
            // When nothing is subscribed, the outcome, including any error from the service, is
            // dropped without notice.
            if ((this.getDefaultRoleActorsCompleted != null)) {
                // The base protocol hands this callback the InvokeCompletedEventArgs it built for
                // the call, so the cast matches what InvokeAsync delivers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is handed on, together with Error and Cancelled. A
                // handler should check those flags before reading the returned role actors from
                // the typed arguments.
                this.getDefaultRoleActorsCompleted(this, new getDefaultRoleActorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira:86/rpc/soap/jirasoapservice-v2")]

        public void removeAllRoleActorsByNameAndType(string in0, string in1, string in2) {
            // No return value is read, but a fault from the service is still thrown out of Invoke.
            // A normal return therefore means the server accepted the removal. The three strings
            // go out in the order in0, in1, in2.
            this.Invoke("removeAllRoleActorsByNameAndType", new object[] {
                        in0,
                        in1,
                        in2});
        }
        
        /// <remarks/>
        public void removeAllRoleActorsByNameAndTypeAsync(string in0, string in1, string in2) {
            // This overload passes a null userState and leaves the completion callback to the
            // four-argument overload.
            this.removeAllRoleActorsByNameAndTypeAsync(in0, in1, in2, null);
        }
        
        /// <remarks/>
        public void removeAllRoleActorsByNameAndTypeAsync(string in0, string in1, string in2, object userState) {
                        // The delegate is created lazily, as in the other async operations, and is
                        // stored so that repeated calls share it.
                        if ((this.removeAllRoleActorsByNameAndTypeOperationCompleted == null)) {
                this.removeAllRoleActorsByNameAndTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveAllRoleActorsByNameAndTypeOperationCompleted);
            }
            // The argument array mirrors the blocking call exactly. Both paths must be kept in
            // step if the parameter list ever changes, or the async request will differ from the
            // synchronous one.
            this.InvokeAsync("removeAllRoleActorsByNameAndType", new object[] {
                        in0,
                        in1,
                        in2}, this.removeAllRoleActorsByNameAndTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises removeAllRoleActorsByNameAndTypeCompleted only if a handler is attached.
        /// Otherwise an error from the service is never seen.
        /// </summary>
        private void OnremoveAllRoleActorsByNameAndTypeOperationCompleted(object arg) {
            if ((this.removeAllRoleActorsByNameAndTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation has no Results to expose, so the plain AsyncCompletedEventArgs
                // carries only the error, the cancel flag and the caller's userState.
                this.removeAllRoleActorsByNameAndTypeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira:86/rpc/soap/jirasoapservice-v2")]

        public void removeAllRoleActorsByProject(string in0, RemoteProject in1) {
            // The RemoteProject object in in1 is serialized whole into the SOAP body as an encoded
            // element. Its fields go over the wire as they stand when Invoke is called.
            this.Invoke("removeAllRoleActorsByProject", new object[] {
                        in0,
                        in1});
        }
        
        /// <remarks/>
        public void removeAllRoleActorsByProjectAsync(string in0, RemoteProject in1) {
            // This overload starts the asynchronous removal with a null userState.
            this.removeAllRoleActorsByProjectAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void removeAllRoleActorsByProjectAsync(string in0, RemoteProject in1, object userState) {
                        // The callback field is checked and assigned on the calling thread before
                        // the request is queued, so it is set before any completion can run.
                        if ((this.removeAllRoleActorsByProjectOperationCompleted == null)) {
                this.removeAllRoleActorsByProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveAllRoleActorsByProjectOperationCompleted);
            }
            this.InvokeAsync("removeAllRoleActorsByProject", new object[] {
                        in0,
                        in1}, this.removeAllRoleActorsByProjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion of removeAllRoleActorsByProject to its event. Because the operation
        /// returns nothing, the event reports only success, failure or cancellation.
        /// </summary>
        private void OnremoveAllRoleActorsByProjectOperationCompleted(object arg) {
            if ((this.removeAllRoleActorsByProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeAllRoleActorsByProjectCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira:86/rpc/soap/jirasoapservice-v2")]

        public void deleteProjectRole(string in0, RemoteProjectRole in1, bool in2) {
            // The bool in in2 is boxed into the object array. The SOAP serializer writes it as a
            // boolean value in third position, after the role object.
            this.Invoke("deleteProjectRole", new object[] {
                        in0,
                        in1,
                        in2});
        }
        
        /// <remarks/>
        public void deleteProjectRoleAsync(string in0, RemoteProjectRole in1, bool in2) {
            // This overload starts deleteProjectRole asynchronously with a null userState.
            this.deleteProjectRoleAsync(in0, in1, in2, null);
        }
        
        /// <remarks/>
        public void deleteProjectRoleAsync(string in0, RemoteProjectRole in1, bool in2, object userState) {
                        // Lazily binds the completion delegate for deleteProjectRole the first
                        // time it is needed.
                        if ((this.deleteProjectRoleOperationCompleted == null)) {
                this.deleteProjectRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteProjectRoleOperationCompleted);
            }
            this.InvokeAsync("deleteProjectRole", new object[] {
                        in0,
                        in1,
                        in2}, this.deleteProjectRoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked by the base protocol once the asynchronous deleteProjectRole call ends. It
        /// passes the outcome on to deleteProjectRoleCompleted when that event has subscribers.
        /// </summary>
        private void OndeleteProjectRoleOperationCompleted(object arg) {
            if ((this.deleteProjectRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteProjectRoleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira:86/rpc/soap/jirasoapservice-v2")]
        public void updateProjectRole(string in0, RemoteProjectRole in1) {
            // Sends the role in in1 to the service. Nothing comes back, so any changes the server
            // makes to the role are not seen locally unless the caller fetches the role again.
            this.Invoke("updateProjectRole", new object[] {
                        in0,
                        in1});
        }
        
        /// <remarks/>
        public void updateProjectRoleAsync(string in0, RemoteProjectRole in1) {
            // This overload starts updateProjectRole asynchronously with a null userState.
            this.updateProjectRoleAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void updateProjectRoleAsync(string in0, RemoteProjectRole in1, object userState) {
                        // The updateProjectRole callback is created once per proxy instance and
                        // reused on later calls.
                        if ((this.updateProjectRoleOperationCompleted == null)) {
                this.updateProjectRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateProjectRoleOperationCompleted);
            }
            this.InvokeAsync("updateProjectRole", new object[] {
                        in0,
                        in1}, this.updateProjectRoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for updateProjectRole. It uses AsyncCompletedEventArgs because there
        /// is no result to carry.
        /// </summary>
        private void OnupdateProjectRoleOperationCompleted(object arg) {
            if ((this.updateProjectRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateProjectRoleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira:86/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("createProjectRoleReturn")]
        public RemoteProjectRole createProjectRole(string in0, RemoteProjectRole in1) {
            // The role in in1 is sent as the template, and the service's reply is decoded into a
            // fresh object. The caller must use the returned role rather than in1 to see any
            // values the server assigned.
            object[] results = Invoke("createProjectRole", new object[] {
                        in0,
                        in1});
            // The newly decoded RemoteProjectRole is at index 0. It is a different object from in1
            // even when the two hold the same data.
            return ((JIRAFacade.jirasoap.RemoteProjectRole)(results[0]));
        }

        /// <remarks/>
        public void createProjectRoleAsync(string in0, RemoteProjectRole in1) {
            // This overload starts createProjectRole asynchronously with a null userState.
            this.createProjectRoleAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void createProjectRoleAsync(string in0, RemoteProjectRole in1, object userState) {
                        // Lazily creates the createProjectRole completion delegate.
                        if ((this.createProjectRoleOperationCompleted == null)) {
                this.createProjectRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateProjectRoleOperationCompleted);
            }
            this.InvokeAsync("createProjectRole", new object[] {
                        in0,
                        in1}, this.createProjectRoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises createProjectRoleCompleted with typed arguments that keep Results, so handlers
        /// can reach the created role once Error is null and Cancelled is false.
        /// </summary>
        private void OncreateProjectRoleOperationCompleted(object arg) {
            if ((this.createProjectRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createProjectRoleCompleted(this, new createProjectRoleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira:86/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("isProjectRoleNameUniqueReturn")]
        public bool isProjectRoleNameUnique(string in0, string in1) {
            // Sends the two strings in order and waits for a single boolean answer.
            object[] results = Invoke("isProjectRoleNameUnique", new object[] {
                        in0,
                        in1});
            // Index 0 holds a boxed bool. Unboxing with this cast throws NullReferenceException if
            // the response element decoded to null, and the other result arrays in this file do
            // not carry that risk.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void isProjectRoleNameUniqueAsync(string in0, string in1) {
            // This overload starts isProjectRoleNameUnique asynchronously with a null userState.
            this.isProjectRoleNameUniqueAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void isProjectRoleNameUniqueAsync(string in0, string in1, object userState) {
                        // Lazily creates and caches the isProjectRoleNameUnique callback.
                        if ((this.isProjectRoleNameUniqueOperationCompleted == null)) {
                this.isProjectRoleNameUniqueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisProjectRoleNameUniqueOperationCompleted);
            }
            this.InvokeAsync("isProjectRoleNameUnique", new object[] {
                        in0,
                        in1}, this.isProjectRoleNameUniqueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the boolean result through isProjectRoleNameUniqueCompletedEventArgs. The
        /// unboxing then happens when a handler reads the result, not here.
        /// </summary>
        private void OnisProjectRoleNameUniqueOperationCompleted(object arg) {
            if ((this.isProjectRoleNameUniqueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isProjectRoleNameUniqueCompleted(this, new isProjectRoleNameUniqueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira:86/rpc/soap/jirasoapservice-v2")]

        public void addActorsToProjectRole(string in0, string[] in1, RemoteProjectRole in2, RemoteProject in3, string in4) {
            // Five arguments in fixed order: a string, a string array, a role, a project and a
            // string. The string array in in1 is encoded as a SOAP array, and an empty array still
            // sends an array element with no items.
            this.Invoke("addActorsToProjectRole", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4});
        }
        
        /// <remarks/>
        public void addActorsToProjectRoleAsync(string in0, string[] in1, RemoteProjectRole in2, RemoteProject in3, string in4) {
            // This overload starts addActorsToProjectRole asynchronously with a null userState.
            this.addActorsToProjectRoleAsync(in0, in1, in2, in3, in4, null);
        }
        
        /// <remarks/>
        public void addActorsToProjectRoleAsync(string in0, string[] in1, RemoteProjectRole in2, RemoteProject in3, string in4, object userState) {
                        // Lazily creates the addActorsToProjectRole completion delegate.
                        if ((this.addActorsToProjectRoleOperationCompleted == null)) {
                this.addActorsToProjectRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddActorsToProjectRoleOperationCompleted);
            }
            // The same five values go out in the same order as in the blocking call. The array in
            // in1 is read during serialization, so changing it before the request is sent can
            // alter what goes out.
            this.InvokeAsync("addActorsToProjectRole", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4}, this.addActorsToProjectRoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports completion of addActorsToProjectRole. Only the outcome is reported, since the
        /// operation returns nothing.
        /// </summary>
        private void OnaddActorsToProjectRoleOperationCompleted(object arg) {
            if ((this.addActorsToProjectRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addActorsToProjectRoleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira:86/rpc/soap/jirasoapservice-v2")]

        public void removeActorsFromProjectRole(string in0, string[] in1, RemoteProjectRole in2, RemoteProject in3, string in4) {
            // Same argument shape and order as addActorsToProjectRole, sent under the
            // removeActorsFromProjectRole operation name. Swapping the two names in these Invoke
            // calls would reverse their effect on the server.
            this.Invoke("removeActorsFromProjectRole", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4});
        }
        
        /// <remarks/>
        public void removeActorsFromProjectRoleAsync(string in0, string[] in1, RemoteProjectRole in2, RemoteProject in3, string in4) {
            // This overload starts removeActorsFromProjectRole asynchronously with a null
            // userState.
            this.removeActorsFromProjectRoleAsync(in0, in1, in2, in3, in4, null);
        }
        
        /// <remarks/>
        public void removeActorsFromProjectRoleAsync(string in0, string[] in1, RemoteProjectRole in2, RemoteProject in3, string in4, object userState) {
                        // Lazily creates the removeActorsFromProjectRole callback.
                        if ((this.removeActorsFromProjectRoleOperationCompleted == null)) {
                this.removeActorsFromProjectRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveActorsFromProjectRoleOperationCompleted);
            }
            this.InvokeAsync("removeActorsFromProjectRole", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4}, this.removeActorsFromProjectRoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the removeActorsFromProjectRole outcome to its event when one is attached.
        /// </summary>
        private void OnremoveActorsFromProjectRoleOperationCompleted(object arg) {
            if ((this.removeActorsFromProjectRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeActorsFromProjectRoleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira:86/rpc/soap/jirasoapservice-v2")]
        public void addDefaultActorsToProjectRole(string in0, string[] in1, RemoteProjectRole in2, string in3) {
            // Unlike addActorsToProjectRole, this operation takes no RemoteProject. Its four
            // arguments are a string, a string array, a role and a string, in that order.
            this.Invoke("addDefaultActorsToProjectRole", new object[] {
                        in0,
                        in1,
                        in2,
                        in3});
        }
        
        /// <remarks/>
        public void addDefaultActorsToProjectRoleAsync(string in0, string[] in1, RemoteProjectRole in2, string in3) {
            // This overload starts addDefaultActorsToProjectRole asynchronously with a null
            // userState.
            this.addDefaultActorsToProjectRoleAsync(in0, in1, in2, in3, null);
        }
        
        /// <remarks/>
        public void addDefaultActorsToProjectRoleAsync(string in0, string[] in1, RemoteProjectRole in2, string in3, object userState) {
                        // Lazily creates the addDefaultActorsToProjectRole callback.
                        if ((this.addDefaultActorsToProjectRoleOperationCompleted == null)) {
                this.addDefaultActorsToProjectRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddDefaultActorsToProjectRoleOperationCompleted);
            }
            this.InvokeAsync("addDefaultActorsToProjectRole", new object[] {
                        in0,
                        in1,
                        in2,
                        in3}, this.addDefaultActorsToProjectRoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for addDefaultActorsToProjectRole. It carries no results.
        /// </summary>
        private void OnaddDefaultActorsToProjectRoleOperationCompleted(object arg) {
            if ((this.addDefaultActorsToProjectRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addDefaultActorsToProjectRoleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira:86/rpc/soap/jirasoapservice-v2")]
        public void removeDefaultActorsFromProjectRole(string in0, string[] in1, RemoteProjectRole in2, string in3) {
            // Mirror of addDefaultActorsToProjectRole under the removeDefaultActorsFromProjectRole
            // operation name, with the same four arguments in the same order.
            this.Invoke("removeDefaultActorsFromProjectRole", new object[] {
                        in0,
                        in1,
                        in2,
                        in3});
        }
        
        /// <remarks/>
        public void removeDefaultActorsFromProjectRoleAsync(string in0, string[] in1, RemoteProjectRole in2, string in3) {
            // This overload starts removeDefaultActorsFromProjectRole asynchronously with a null
            // userState.
            this.removeDefaultActorsFromProjectRoleAsync(in0, in1, in2, in3, null);
        }
        
        /// <remarks/>
        public void removeDefaultActorsFromProjectRoleAsync(string in0, string[] in1, RemoteProjectRole in2, string in3, object userState) {
                        // Lazily creates the removeDefaultActorsFromProjectRole callback.
                        if ((this.removeDefaultActorsFromProjectRoleOperationCompleted == null)) {
                this.removeDefaultActorsFromProjectRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveDefaultActorsFromProjectRoleOperationCompleted);
            }
            this.InvokeAsync("removeDefaultActorsFromProjectRole", new object[] {
                        in0,
                        in1,
                        in2,
                        in3}, this.removeDefaultActorsFromProjectRoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises removeDefaultActorsFromProjectRoleCompleted only when subscribed.
        /// </summary>
        private void OnremoveDefaultActorsFromProjectRoleOperationCompleted(object arg) {
            if ((this.removeDefaultActorsFromProjectRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeDefaultActorsFromProjectRoleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira:86/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getAssociatedNotificationSchemesReturn")]
        public RemoteScheme[] getAssociatedNotificationSchemes(string in0, RemoteProjectRole in1) {
            // Asks for the notification schemes linked to the role in in1. The reply is decoded
            // into an array of RemoteScheme.
            object[] results = Invoke("getAssociatedNotificationSchemes", new object[] {
                        in0,
                        in1});
            // The cast gives the decoded array, which may be empty, or null if the response
            // element was null. Callers iterating it should allow for both.
            return ((JIRAFacade.jirasoap.RemoteScheme[])(results[0]));
        }
        
        /// <remarks/>
        public void getAssociatedNotificationSchemesAsync(string in0, RemoteProjectRole in1) {
            // This overload starts getAssociatedNotificationSchemes asynchronously with a null
            // userState.
            this.getAssociatedNotificationSchemesAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void getAssociatedNotificationSchemesAsync(string in0, RemoteProjectRole in1, object userState) {
                        // Lazily creates the getAssociatedNotificationSchemes callback.
                        if ((this.getAssociatedNotificationSchemesOperationCompleted == null)) {
                this.getAssociatedNotificationSchemesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAssociatedNotificationSchemesOperationCompleted);
            }
            this.InvokeAsync("getAssociatedNotificationSchemes", new object[] {
                        in0,
                        in1}, this.getAssociatedNotificationSchemesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion for getAssociatedNotificationSchemes. Results is kept so the handler
        /// can read the scheme array.
        /// </summary>
        private void OngetAssociatedNotificationSchemesOperationCompleted(object arg) {
            if ((this.getAssociatedNotificationSchemesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAssociatedNotificationSchemesCompleted(this, new getAssociatedNotificationSchemesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira:86/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getAssociatedPermissionSchemesReturn")]
        public RemoteScheme[] getAssociatedPermissionSchemes(string in0, RemoteProjectRole in1) {
            // Same request shape as getAssociatedNotificationSchemes, a string and a role, but it
            // targets getAssociatedPermissionSchemes and its return element name.
            object[] results = Invoke("getAssociatedPermissionSchemes", new object[] {
                        in0,
                        in1});
            // Returns the RemoteScheme array at index 0, which may be empty or null just as for
            // notification schemes.
            return ((JIRAFacade.jirasoap.RemoteScheme[])(results[0]));
        }
        
        /// <remarks/>
        public void getAssociatedPermissionSchemesAsync(string in0, RemoteProjectRole in1) {
            // This overload starts getAssociatedPermissionSchemes asynchronously with a null
            // userState.
            this.getAssociatedPermissionSchemesAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void getAssociatedPermissionSchemesAsync(string in0, RemoteProjectRole in1, object userState) {
                        // Lazily creates the getAssociatedPermissionSchemes callback.
                        if ((this.getAssociatedPermissionSchemesOperationCompleted == null)) {
                this.getAssociatedPermissionSchemesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAssociatedPermissionSchemesOperationCompleted);
            }
            this.InvokeAsync("getAssociatedPermissionSchemes", new object[] {
                        in0,
                        in1}, this.getAssociatedPermissionSchemesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the permission scheme results through
        /// getAssociatedPermissionSchemesCompletedEventArgs.
        /// </summary>
        private void OngetAssociatedPermissionSchemesOperationCompleted(object arg) {
            if ((this.getAssociatedPermissionSchemesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAssociatedPermissionSchemesCompleted(this, new getAssociatedPermissionSchemesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira:86/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCustomFieldsReturn")]
        public RemoteField[] getCustomFields(string in0) {
            // The only operation in this group besides getFavouriteFilters that takes a single
            // argument, so the array holds just in0.
            object[] results = Invoke("getCustomFields", new object[] {
                        in0});
            // Index 0 holds the RemoteField array decoded from getCustomFieldsReturn.
            return ((JIRAFacade.jirasoap.RemoteField[])(results[0]));
        }
        
        /// <remarks/>
        public void getCustomFieldsAsync(string in0) {
            // This overload starts getCustomFields asynchronously with a null userState.
            this.getCustomFieldsAsync(in0, null);
        }
        
        /// <remarks/>
        public void getCustomFieldsAsync(string in0, object userState) {
                        // Lazily creates the getCustomFields callback.
                        if ((this.getCustomFieldsOperationCompleted == null)) {
                this.getCustomFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomFieldsOperationCompleted);
            }
            // Sends the one-element argument array. The cached callback receives the field array
            // when the call completes.
            this.InvokeAsync("getCustomFields", new object[] {
                        in0}, this.getCustomFieldsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion for getCustomFields. Handlers read the field array from the arguments
        /// after checking Error.
        /// </summary>
        private void OngetCustomFieldsOperationCompleted(object arg) {
            if ((this.getCustomFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCustomFieldsCompleted(this, new getCustomFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira:86/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCommentsReturn")]
        public RemoteComment[] getComments(string in0, string in1) {
            // Two strings in order, in0 then in1. The reply is an array of RemoteComment.
            object[] results = Invoke("getComments", new object[] {
                        in0,
                        in1});
            // Returns the decoded comment array, which may be empty or null.
            return ((JIRAFacade.jirasoap.RemoteComment[])(results[0]));
        }
        
        /// <remarks/>
        public void getCommentsAsync(string in0, string in1) {
            // This overload starts getComments asynchronously with a null userState.
            this.getCommentsAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void getCommentsAsync(string in0, string in1, object userState) {
                        // Lazily creates the getComments callback.
                        if ((this.getCommentsOperationCompleted == null)) {
                this.getCommentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCommentsOperationCompleted);
            }
            this.InvokeAsync("getComments", new object[] {
                        in0,
                        in1}, this.getCommentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards getComments results through getCommentsCompletedEventArgs.
        /// </summary>
        private void OngetCommentsOperationCompleted(object arg) {
            if ((this.getCommentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCommentsCompleted(this, new getCommentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira:86/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFavouriteFiltersReturn")]
        public RemoteFilter[] getFavouriteFilters(string in0) {
            // Single-argument request. The reply is decoded into a RemoteFilter array.
            object[] results = Invoke("getFavouriteFilters", new object[] {
                        in0});
            // Index 0 holds the filter array, which may be empty or null.
            return ((JIRAFacade.jirasoap.RemoteFilter[])(results[0]));
        }
        
        /// <remarks/>
        public void getFavouriteFiltersAsync(string in0) {
            // This overload starts getFavouriteFilters asynchronously with a null userState.
            this.getFavouriteFiltersAsync(in0, null);
        }
        
        /// <remarks/>
        public void getFavouriteFiltersAsync(string in0, object userState) {
                        // Lazily creates the getFavouriteFilters callback.
                        if ((this.getFavouriteFiltersOperationCompleted == null)) {
                this.getFavouriteFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFavouriteFiltersOperationCompleted);
            }
            this.InvokeAsync("getFavouriteFilters", new object[] {
                        in0}, this.getFavouriteFiltersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion for getFavouriteFilters.
        /// </summary>
        private void OngetFavouriteFiltersOperationCompleted(object arg) {
            if ((this.getFavouriteFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFavouriteFiltersCompleted(this, new getFavouriteFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira:86/rpc/soap/jirasoapservice-v2")]
        public void archiveVersion(string in0, string in1, string in2, bool in3) {
            // Three strings followed by a boxed bool, in that order. Nothing is returned, so
            // success shows only as the absence of an exception.
            this.Invoke("archiveVersion", new object[] {
                        in0,
                        in1,
                        in2,
                        in3});
        }
        
        /// <remarks/>
        public void archiveVersionAsync(string in0, string in1, string in2, bool in3) {
            // This overload starts archiveVersion asynchronously with a null userState.
            this.archiveVersionAsync(in0, in1, in2, in3, null);
        }
        
        /// <remarks/>
        public void archiveVersionAsync(string in0, string in1, string in2, bool in3, object userState) {
                        // Lazily creates the archiveVersion callback.
                        if ((this.archiveVersionOperationCompleted == null)) {
                this.archiveVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnarchiveVersionOperationCompleted);
            }
            this.InvokeAsync("archiveVersion", new object[] {
                        in0,
                        in1,
                        in2,
                        in3}, this.archiveVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for archiveVersion. It uses AsyncCompletedEventArgs because the
        /// operation returns nothing.
        /// </summary>
        private void OnarchiveVersionOperationCompleted(object arg) {
            if ((this.archiveVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.archiveVersionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira:86/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getVersionsReturn")]
        public RemoteVersion[] getVersions(string in0, string in1) {
            // Two strings in order. The reply is decoded into a RemoteVersion array.
            object[] results = Invoke("getVersions", new object[] {
                        in0,
                        in1});
            // Index 0 holds the version array, which may be empty or null.
            return ((JIRAFacade.jirasoap.RemoteVersion[])(results[0]));
        }
        
        /// <remarks/>
        public void getVersionsAsync(string in0, string in1) {
            // This overload starts getVersions asynchronously with a null userState.
            this.getVersionsAsync(in0, in1, null);
        }
        
        /// <remarks/>
        public void getVersionsAsync(string in0, string in1, object userState) {
                        // Lazily creates the getVersions callback.
                        if ((this.getVersionsOperationCompleted == null)) {
                this.getVersionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVersionsOperationCompleted);
            }
            this.InvokeAsync("getVersions", new object[] {
                        in0,
                        in1}, this.getVersionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards getVersions results through getVersionsCompletedEventArgs.
        /// </summary>
        private void OngetVersionsOperationCompleted(object arg) {
            if ((this.getVersionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVersionsCompleted(this, new getVersionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="http://jira:86/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("createProjectReturn")]
        public RemoteProject createProject(string in0, string in1, string in2, string in3, string in4, string in5, RemotePermissionScheme in6, RemoteScheme in7, RemoteScheme in8) {
            // Nine positional arguments: six strings, then a RemotePermissionScheme and two
            // RemoteScheme values. The two RemoteScheme parameters share a type, so swapping in7
            // and in8 compiles but sends each scheme in the other's slot. Unlike the other
            // operations here, createProject has no async overloads in this class.
            object[] results = Invoke("createProject", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4,
                        in5,
                        in6,
                        in7,
                        in8});
            // The created project, as decoded from createProjectReturn, is at index 0. Values the
            // server assigned are present only in this returned object, not in the arguments that
            // were passed in.
            return ((JIRAFacade.jirasoap.RemoteProject)(results[0]));
        }
    }
}

#pragma warning restore 1591
