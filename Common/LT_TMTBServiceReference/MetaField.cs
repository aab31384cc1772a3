namespace Common.LT_TMTBServiceReference {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="MetaField", Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum MetaField {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        User = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ModifTime = 1,
    }
}
