#pragma warning disable 1591

namespace GaldaRen.QueryService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResourceTypeEnum", Namespace="http://schemas.datacontract.org/2004/07/Core.BartWebservice.C" +
        "ontracts.Models.ResourceAuthorization")]
    public enum ResourceTypeEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DesktopApplication = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PortalApplication = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MobileApplication = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FunctionGroup = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Share = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Group = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConferenceRoom = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DistributionList = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SharedMailbox = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PhysicalWorkspaceApplication = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SyncFile = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CloudSharedMailbox = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Server = 12,
    }
}

#pragma warning restore 1591
