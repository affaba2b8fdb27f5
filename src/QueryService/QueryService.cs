namespace GaldaRen.QueryService {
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class QueryServiceClient : System.ServiceModel.ClientBase<QueryService>, QueryService {
        
        public QueryServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public object Execute(object query) {
            return base.Channel.Execute(query);
        }
        
        public System.Threading.Tasks.Task<object> ExecuteAsync(object query) {
            return base.Channel.ExecuteAsync(query);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://bart.ws/v2", ConfigurationName="QueryService.QueryService")]
    public interface QueryService {

        [System.ServiceModel.OperationContractAttribute(Action="http://bart.ws/v2/QueryService/Execute", ReplyAction="http://bart.ws/v2/QueryService/ExecuteResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.QueryService.ADAttributeQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.QueryService.ADMultipleAttributeQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.QueryService.UsersMultipleAttributeQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.QueryService.ObjectIdentity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.QueryService.IdentityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(string[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<IdentityModel, System.Collections.Generic.Dictionary<string, object>>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<int, string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<long, string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.QueryService.EmailAliasQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.QueryService.OutOfOfficeQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.QueryService.PrimaryEmailQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.QueryService.LogActionQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.QueryService.LogEntryQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.QueryService.BartRoleQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.QueryService.BartRolesQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.QueryService.IsAuthorizedQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.QueryService.ResourceAuthorizationQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.QueryService.ResourceQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.QueryService.UserAuthorizationQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.QueryService.ResourceAuthorizationEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.QueryService.ResourceTypeEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.QueryService.ResourceResponse[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.QueryService.ResourceResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.QueryService.ResourceModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.QueryService.ResourceModel[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.QueryService.CustomAttributeModel[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.QueryService.CustomAttributeModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.QueryService.AuthorizeUserRequestLocalAdminTimeslotQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.QueryService.MobileAppAuthenticationQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.QueryService.PushToAuthenticateQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.QueryService.SMSAuthenticationQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.QueryService.FeatureQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.QueryService.PasswordExpirationDateQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.QueryService.MustPasswordBeChangedAtNextLogonQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.QueryService.IsUserAccountLockedQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.QueryService.ManagerQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.QueryService.IsUserActiveQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.QueryService.UserQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.QueryService.DesktopQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.QueryService.FeatureQuery1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.QueryService.PersonaQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.QueryService.CustomAttributesQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.QueryService.DepartmentQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.QueryService.DivisionQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.QueryService.LocationQuery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.QueryService.IdentityModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.QueryService.IdentityModel[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.QueryService.OutOfOfficeModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.QueryService.LogEntry[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.QueryService.LogEntry))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.QueryService.BartRoleModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.QueryService.BartRoleModel[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.QueryService.PersonaModel[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GaldaRen.QueryService.PersonaModel))]
        object Execute(object query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bart.ws/v2/QueryService/Execute", ReplyAction="http://bart.ws/v2/QueryService/ExecuteResponse")]
        System.Threading.Tasks.Task<object> ExecuteAsync(object query);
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
    public class ADAttributeQuery {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class ADMultipleAttributeQuery {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class UsersMultipleAttributeQuery {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class ObjectIdentity {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class EmailAliasQuery {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class OutOfOfficeQuery {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class PrimaryEmailQuery {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class LogActionQuery {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class LogEntryQuery {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class BartRoleQuery {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class BartRolesQuery {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class IsAuthorizedQuery {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class ResourceAuthorizationQuery {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class ResourceQuery {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class UserAuthorizationQuery {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class ResourceResponse {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class ResourceModel {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class CustomAttributeModel {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class AuthorizeUserRequestLocalAdminTimeslotQuery {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class MobileAppAuthenticationQuery {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class PushToAuthenticateQuery {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class SMSAuthenticationQuery {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class FeatureQuery {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class PasswordExpirationDateQuery {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class MustPasswordBeChangedAtNextLogonQuery {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class IsUserAccountLockedQuery {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class ManagerQuery {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class IsUserActiveQuery {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class UserQuery {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class DesktopQuery {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class FeatureQuery1 {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class PersonaQuery {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class CustomAttributesQuery {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class DepartmentQuery {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class DivisionQuery {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class LocationQuery {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdentityModel {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class OutOfOfficeModel {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class LogEntry {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class BartRoleModel {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class PersonaModel {
    }
}
