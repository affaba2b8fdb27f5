namespace GaldaRen.BulkCommandService {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BulkResult", Namespace="http://schemas.datacontract.org/2004/07/Core.BartWebservice.Contracts.Models")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaRen.BulkCommandService.BaseCommand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaRen.BulkCommandService.DisableUserFeatureCommand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaRen.BulkCommandService.EnableUserFeatureCommand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaRen.BulkCommandService.ActivateUserCommand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaRen.BulkCommandService.ConvertUserCommand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaRen.BulkCommandService.CreateUserCommand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaRen.BulkCommandService.DeactivateUserCommand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaRen.BulkCommandService.SetChangePasswordNextLogonCommand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaRen.BulkCommandService.SetManagerCommand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaRen.BulkCommandService.SetPasswordCommand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaRen.BulkCommandService.SetPersonaCommand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaRen.BulkCommandService.UnlockUserCommand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaRen.BulkCommandService.ObjectIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaRen.BulkCommandService.IdentityType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaRen.BulkCommandService.SetOwnerCommand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaRen.BulkCommandService.AddEmailAliasCommand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaRen.BulkCommandService.DisableOutOfOfficeCommand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaRen.BulkCommandService.EnableOutOfOfficeCommand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaRen.BulkCommandService.PrimaryEmailCommand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaRen.BulkCommandService.RemoveEmailAliasCommand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaRen.BulkCommandService.AddressBookVisibilityCommand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaRen.BulkCommandService.BartRoleCommand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaRen.BulkCommandService.AuthorizeUserRequestLocalAdminTimeSlotCommand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaRen.BulkCommandService.ResourceAuthorizationCommand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaRen.BulkCommandService.ResourceAuthorizationEnum))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaRen.BulkCommandService.SettMobileAppAuthenticationCommand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaRen.BulkCommandService.SetSMSAuthenticationCommand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaRen.BulkCommandService.SetPushToAuthenticateCommand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaRen.BulkCommandService.CreateDivisionCommand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaRen.BulkCommandService.CreateLocationCommand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaRen.BulkCommandService.CreateDepartmentCommand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaRen.BulkCommandService.DeleteDivisionCommand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaRen.BulkCommandService.DeleteLocationCommand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaRen.BulkCommandService.DeleteDepartmentCommand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaRen.BulkCommandService.UpdateDivisionCommand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaRen.BulkCommandService.UpdateLocationCommand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaRen.BulkCommandService.UpdateDepartmentCommand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaRen.BulkCommandService.SetDesktopsCommand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(string[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(object[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaRen.BulkCommandService.DeleteEntityCommand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaRen.BulkCommandService.CreateContactCommand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaRen.BulkCommandService.CreateDistributionListCommand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaRen.BulkCommandService.CreateFunctionGroupCommand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaRen.BulkCommandService.CreateGroupCommand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaRen.BulkCommandService.CreateGroupShareCommand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaRen.BulkCommandService.CreateLocalAdminCommand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaRen.BulkCommandService.CreateRoomMailboxCommand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaRen.BulkCommandService.CreateServiceAccountCommand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaRen.BulkCommandService.CreateSharedMailboxCommand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaRen.BulkCommandService.CreateSubShareCommand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaRen.BulkCommandService.ResetPasswordSMSCommand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaRen.BulkCommandService.ModifyADAttributeCommand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GaldaRen.BulkCommandService.BulkResult[]))]
    public class BulkResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object CommandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ErrorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CorrelationIdField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public object Command {
            get {
                return this.CommandField;
            }
            set {
                if ((object.ReferenceEquals(this.CommandField, value) != true)) {
                    this.CommandField = value;
                    this.RaisePropertyChanged("Command");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Error {
            get {
                return this.ErrorField;
            }
            set {
                if ((this.ErrorField.Equals(value) != true)) {
                    this.ErrorField = value;
                    this.RaisePropertyChanged("Error");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageField, value) != true)) {
                    this.MessageField = value;
                    this.RaisePropertyChanged("Message");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string CorrelationId {
            get {
                return this.CorrelationIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CorrelationIdField, value) != true)) {
                    this.CorrelationIdField = value;
                    this.RaisePropertyChanged("CorrelationId");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class BulkCommandServiceClient : System.ServiceModel.ClientBase<BulkCommandService>, BulkCommandService {
        
        public BulkCommandServiceClient() {
        }
        
#if NETFRAMEWORK
        public BulkCommandServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BulkCommandServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BulkCommandServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
#endif
        public BulkCommandServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public GaldaRen.BulkCommandService.BulkResult[] Execute(object[] commands) {
            return base.Channel.Execute(commands);
        }
        
        public System.Threading.Tasks.Task<GaldaRen.BulkCommandService.BulkResult[]> ExecuteAsync(object[] commands) {
            return base.Channel.ExecuteAsync(commands);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://bart.ws/v2", ConfigurationName="BulkCommandService.BulkCommandService")]
    public interface BulkCommandService {

        [System.ServiceModel.OperationContractAttribute(Action="http://bart.ws/v2/BulkCommandService/Execute", ReplyAction="http://bart.ws/v2/BulkCommandService/ExecuteResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.BaseCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.DisableUserFeatureCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.EnableUserFeatureCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.ActivateUserCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.ConvertUserCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.CreateUserCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.DeactivateUserCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.SetChangePasswordNextLogonCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.SetManagerCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.SetPasswordCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.SetPersonaCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.UnlockUserCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.ObjectIdentity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.IdentityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.SetOwnerCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.AddEmailAliasCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.DisableOutOfOfficeCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.EnableOutOfOfficeCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.PrimaryEmailCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.RemoveEmailAliasCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.AddressBookVisibilityCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.BartRoleCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.AuthorizeUserRequestLocalAdminTimeSlotCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.ResourceAuthorizationCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.ResourceAuthorizationEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.SettMobileAppAuthenticationCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.SetSMSAuthenticationCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.SetPushToAuthenticateCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.CreateDivisionCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.CreateLocationCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.CreateDepartmentCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.DeleteDivisionCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.DeleteLocationCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.DeleteDepartmentCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.UpdateDivisionCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.UpdateLocationCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.UpdateDepartmentCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.SetDesktopsCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(string[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.DeleteEntityCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.CreateContactCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.CreateDistributionListCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.CreateFunctionGroupCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.CreateGroupCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.CreateGroupShareCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.CreateLocalAdminCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.CreateRoomMailboxCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.CreateServiceAccountCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.CreateSharedMailboxCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.CreateSubShareCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.ResetPasswordSMSCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.ModifyADAttributeCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.BulkResult[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.BulkCommandService.BulkResult))]
        GaldaRen.BulkCommandService.BulkResult[] Execute(object[] commands);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bart.ws/v2/BulkCommandService/Execute", ReplyAction="http://bart.ws/v2/BulkCommandService/ExecuteResponse")]
        System.Threading.Tasks.Task<GaldaRen.BulkCommandService.BulkResult[]> ExecuteAsync(object[] commands);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IdentityType", Namespace="http://schemas.datacontract.org/2004/07/Core.Webservice.Shared.Identity")]
    public enum IdentityType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DistinguishedName = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Guid = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SamAccountName = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sid = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserPrincipalName = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MailAddress = 5,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResourceAuthorizationEnum", Namespace="http://schemas.datacontract.org/2004/07/Core.BartWebservice.Contracts.Models.Res" +
        "ourceAuthorization")]
    public enum ResourceAuthorizationEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Access = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReadOnlyAccess = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReadWriteAccess = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SendOnBehalf = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SendAs = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AutoMap = 5,
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class BaseCommand {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class DisableUserFeatureCommand : BaseCommand {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class EnableUserFeatureCommand : BaseCommand {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class ActivateUserCommand : BaseCommand {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class ConvertUserCommand : BaseCommand {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateUserCommand : BaseCommand {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeactivateUserCommand : BaseCommand {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetChangePasswordNextLogonCommand : BaseCommand {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetManagerCommand : BaseCommand {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetPasswordCommand : BaseCommand {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetPersonaCommand : BaseCommand {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class UnlockUserCommand : BaseCommand {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class ObjectIdentity {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetOwnerCommand : BaseCommand {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class AddEmailAliasCommand : BaseCommand {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class DisableOutOfOfficeCommand : BaseCommand {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class EnableOutOfOfficeCommand : BaseCommand {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class PrimaryEmailCommand : BaseCommand {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class RemoveEmailAliasCommand : BaseCommand {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class AddressBookVisibilityCommand : BaseCommand {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class BartRoleCommand : BaseCommand {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class AuthorizeUserRequestLocalAdminTimeSlotCommand : BaseCommand {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class ResourceAuthorizationCommand : BaseCommand {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class SettMobileAppAuthenticationCommand : BaseCommand {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetSMSAuthenticationCommand : BaseCommand {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetPushToAuthenticateCommand : BaseCommand {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateDivisionCommand : BaseCommand {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateLocationCommand : BaseCommand {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateDepartmentCommand : BaseCommand {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteDivisionCommand : BaseCommand {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteLocationCommand : BaseCommand {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteDepartmentCommand : BaseCommand {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateDivisionCommand : BaseCommand {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateLocationCommand : BaseCommand {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateDepartmentCommand : BaseCommand {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetDesktopsCommand : BaseCommand {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteEntityCommand : BaseCommand {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateContactCommand : BaseCommand {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateDistributionListCommand : BaseCommand {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateFunctionGroupCommand : BaseCommand {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateGroupCommand : BaseCommand {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateGroupShareCommand : BaseCommand {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateLocalAdminCommand : BaseCommand {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateRoomMailboxCommand : BaseCommand {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateServiceAccountCommand : BaseCommand {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateSharedMailboxCommand : BaseCommand {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateSubShareCommand : BaseCommand {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class ResetPasswordSMSCommand : BaseCommand {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class ModifyADAttributeCommand : BaseCommand {
    }
}
