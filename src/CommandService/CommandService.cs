namespace GaldaRen.CommandService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CommandServiceClient : System.ServiceModel.ClientBase<CommandService>, CommandService {
        
        public CommandServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void Execute(object command) {
            base.Channel.Execute(command);
        }
        
        public System.Threading.Tasks.Task ExecuteAsync(object command) {
            return base.Channel.ExecuteAsync(command);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://bart.ws/v2", ConfigurationName="CommandService.CommandService")]
    public interface CommandService {

        [System.ServiceModel.OperationContractAttribute(Action="http://bart.ws/v2/CommandService/Execute", ReplyAction="http://bart.ws/v2/CommandService/ExecuteResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.CommandService.BaseCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.CommandService.DisableUserFeatureCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.CommandService.EnableUserFeatureCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.CommandService.ActivateUserCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.CommandService.ConvertUserCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.CommandService.CreateUserCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.CommandService.DeactivateUserCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.CommandService.SetChangePasswordNextLogonCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.CommandService.SetManagerCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.CommandService.SetPasswordCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.CommandService.SetPersonaCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.CommandService.UnlockUserCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.CommandService.ObjectIdentity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.CommandService.IdentityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.CommandService.SetOwnerCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.CommandService.AddEmailAliasCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.CommandService.DisableOutOfOfficeCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.CommandService.EnableOutOfOfficeCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.CommandService.PrimaryEmailCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.CommandService.RemoveEmailAliasCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.CommandService.AddressBookVisibilityCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.CommandService.BartRoleCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.CommandService.AuthorizeUserRequestLocalAdminTimeSlotCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.CommandService.ResourceAuthorizationCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.CommandService.ResourceAuthorizationEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.CommandService.SettMobileAppAuthenticationCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.CommandService.SetSMSAuthenticationCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.CommandService.SetPushToAuthenticateCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.CommandService.CreateDivisionCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.CommandService.CreateLocationCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.CommandService.CreateDepartmentCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.CommandService.DeleteDivisionCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.CommandService.DeleteLocationCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.CommandService.DeleteDepartmentCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.CommandService.UpdateDivisionCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.CommandService.UpdateLocationCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.CommandService.UpdateDepartmentCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.CommandService.SetDesktopsCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(string[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.CommandService.DeleteEntityCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.CommandService.CreateContactCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.CommandService.CreateDistributionListCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.CommandService.CreateFunctionGroupCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.CommandService.CreateGroupCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.CommandService.CreateGroupShareCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.CommandService.CreateLocalAdminCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.CommandService.CreateRoomMailboxCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.CommandService.CreateServiceAccountCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.CommandService.CreateSharedMailboxCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.CommandService.CreateSubShareCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.CommandService.ResetPasswordSMSCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.CommandService.ModifyADAttributeCommand))]
        void Execute(object command);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bart.ws/v2/CommandService/Execute", ReplyAction="http://bart.ws/v2/CommandService/ExecuteResponse")]
        System.Threading.Tasks.Task ExecuteAsync(object command);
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
