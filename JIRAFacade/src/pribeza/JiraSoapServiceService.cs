#pragma warning disable 1591

namespace JIRAFacade.pribeza {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="jirasoapservice-v2SoapBinding", Namespace="http://pribeza/rpc/soap/jirasoapservice-v2")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(RemoteRoleActor))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(RemoteFieldValue))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(RemoteCustomFieldValue))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(RemotePermissionMapping))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AbstractRemoteEntity))]
    public partial class JiraSoapServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback getCommentOperationCompleted;
        
        private System.Threading.SendOrPostCallback createGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback getServerInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback loginOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback createUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getIssueOperationCompleted;
        
        private System.Threading.SendOrPostCallback createIssueOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAvailableActionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateIssueOperationCompleted;
        
        private System.Threading.SendOrPostCallback getConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback getComponentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPrioritiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getResolutionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getIssueTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStatusesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSubTaskIssueTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectRolesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectRoleActorsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDefaultRoleActorsOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeAllRoleActorsByNameAndTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeAllRoleActorsByProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteProjectRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateProjectRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback createProjectRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback isProjectRoleNameUniqueOperationCompleted;
        
        private System.Threading.SendOrPostCallback addActorsToProjectRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeActorsFromProjectRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback addDefaultActorsToProjectRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeDefaultActorsFromProjectRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAssociatedNotificationSchemesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAssociatedPermissionSchemesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustomFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSavedFiltersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCommentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback archiveVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVersionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback createProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback addCommentOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFieldsForEditOperationCompleted;
        
        private System.Threading.SendOrPostCallback getIssueTypesForProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSubTaskIssueTypesForProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback addUserToGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeUserFromGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback logoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback releaseVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteIssueOperationCompleted;
        
        private System.Threading.SendOrPostCallback addAttachmentsToIssueOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAttachmentsFromIssueOperationCompleted;
        
        private System.Threading.SendOrPostCallback hasPermissionToEditCommentOperationCompleted;
        
        private System.Threading.SendOrPostCallback editCommentOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFieldsForActionOperationCompleted;
        
        private System.Threading.SendOrPostCallback progressWorkflowActionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getIssueByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback addWorklogWithNewRemainingEstimateOperationCompleted;
        
        private System.Threading.SendOrPostCallback addWorklogAndAutoAdjustRemainingEstimateOperationCompleted;
        
        private System.Threading.SendOrPostCallback addWorklogAndRetainRemainingEstimateOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteWorklogWithNewRemainingEstimateOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteWorklogAndAutoAdjustRemainingEstimateOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteWorklogAndRetainRemainingEstimateOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateWorklogWithNewRemainingEstimateOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateWorklogAndAutoAdjustRemainingEstimateOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateWorklogAndRetainRemainingEstimateOperationCompleted;
        
        private System.Threading.SendOrPostCallback getWorklogsOperationCompleted;
        
        private System.Threading.SendOrPostCallback hasPermissionToCreateWorklogOperationCompleted;
        
        private System.Threading.SendOrPostCallback hasPermissionToDeleteWorklogOperationCompleted;
        
        private System.Threading.SendOrPostCallback hasPermissionToUpdateWorklogOperationCompleted;
        
        private System.Threading.SendOrPostCallback getNotificationSchemesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPermissionSchemesOperationCompleted;
        
        private System.Threading.SendOrPostCallback createPermissionSchemeOperationCompleted;
        
        private System.Threading.SendOrPostCallback deletePermissionSchemeOperationCompleted;
        
        private System.Threading.SendOrPostCallback addPermissionToOperationCompleted;
        
        private System.Threading.SendOrPostCallback deletePermissionFromOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllPermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getIssueCountForFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback getIssuesFromTextSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback getIssuesFromTextSearchWithProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback refreshCustomFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectsNoSchemesOperationCompleted;
        
        private System.Threading.SendOrPostCallback addVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback createProjectFromObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSecuritySchemesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getIssuesFromFilterOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public JiraSoapServiceService() {
            this.Url = global::JIRAFacade.Properties.Settings.Default.JIRAFacade_pribeza_JiraSoapServiceService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }

        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public event getCommentCompletedEventHandler getCommentCompleted;

        public event createGroupCompletedEventHandler createGroupCompleted;
        
        public event getServerInfoCompletedEventHandler getServerInfoCompleted;
        
        public event getGroupCompletedEventHandler getGroupCompleted;
        
        public event loginCompletedEventHandler loginCompleted;
        
        public event getUserCompletedEventHandler getUserCompleted;
        
        public event createUserCompletedEventHandler createUserCompleted;
        
        public event getIssueCompletedEventHandler getIssueCompleted;
        
        public event createIssueCompletedEventHandler createIssueCompleted;
        
        public event getAvailableActionsCompletedEventHandler getAvailableActionsCompleted;
        
        public event getProjectsCompletedEventHandler getProjectsCompleted;
        
        public event updateIssueCompletedEventHandler updateIssueCompleted;
        
        public event getConfigurationCompletedEventHandler getConfigurationCompleted;
        
        public event getComponentsCompletedEventHandler getComponentsCompleted;
        
        public event updateProjectCompletedEventHandler updateProjectCompleted;
        
        public event getProjectByKeyCompletedEventHandler getProjectByKeyCompleted;
        
        public event getPrioritiesCompletedEventHandler getPrioritiesCompleted;
        
        public event getResolutionsCompletedEventHandler getResolutionsCompleted;
        
        public event getIssueTypesCompletedEventHandler getIssueTypesCompleted;
        
        public event getStatusesCompletedEventHandler getStatusesCompleted;
        
        public event getSubTaskIssueTypesCompletedEventHandler getSubTaskIssueTypesCompleted;
        
        public event getProjectRolesCompletedEventHandler getProjectRolesCompleted;
        
        public event getProjectRoleCompletedEventHandler getProjectRoleCompleted;
        
        public event getProjectRoleActorsCompletedEventHandler getProjectRoleActorsCompleted;
        
        public event getDefaultRoleActorsCompletedEventHandler getDefaultRoleActorsCompleted;
        
        public event removeAllRoleActorsByNameAndTypeCompletedEventHandler removeAllRoleActorsByNameAndTypeCompleted;
        
        public event removeAllRoleActorsByProjectCompletedEventHandler removeAllRoleActorsByProjectCompleted;
        
        public event deleteProjectRoleCompletedEventHandler deleteProjectRoleCompleted;
        
        public event updateProjectRoleCompletedEventHandler updateProjectRoleCompleted;
        
        public event createProjectRoleCompletedEventHandler createProjectRoleCompleted;
        
        public event isProjectRoleNameUniqueCompletedEventHandler isProjectRoleNameUniqueCompleted;
        
        public event addActorsToProjectRoleCompletedEventHandler addActorsToProjectRoleCompleted;
        
        public event removeActorsFromProjectRoleCompletedEventHandler removeActorsFromProjectRoleCompleted;
        
        public event addDefaultActorsToProjectRoleCompletedEventHandler addDefaultActorsToProjectRoleCompleted;
        
        public event removeDefaultActorsFromProjectRoleCompletedEventHandler removeDefaultActorsFromProjectRoleCompleted;
        
        public event getAssociatedNotificationSchemesCompletedEventHandler getAssociatedNotificationSchemesCompleted;
        
        public event getAssociatedPermissionSchemesCompletedEventHandler getAssociatedPermissionSchemesCompleted;
        
        public event getCustomFieldsCompletedEventHandler getCustomFieldsCompleted;
        
        public event getSavedFiltersCompletedEventHandler getSavedFiltersCompleted;
        
        public event getCommentsCompletedEventHandler getCommentsCompleted;
        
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
    }
}

#pragma warning restore 1591
