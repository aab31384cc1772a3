namespace Common.LT_TMTBServiceReference {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ColumnField", Namespace="http://tmtb.client.services.rentazo.ws.ev.bridarix.weblib.hu/")]
    public enum ColumnField : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Prefix = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Middle = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Suffix = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Source = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Target = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Meta = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ErrorCode", Namespace="http://tmtb.client.services.rentazo.ws.ev.bridarix.weblib.hu/")]
    public enum ErrorCode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ResourceNotFound = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataNotFound = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GeneralError = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ErrorTypes", Namespace="http://tmtb.client.services.rentazo.ws.ev.bridarix.weblib.hu/")]
    public enum ErrorTypes : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TooManySimilarWords = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TooManySegments = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FirstLastField", Namespace="http://tmtb.client.services.rentazo.ws.ev.bridarix.weblib.hu/")]
    public enum FirstLastField : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        First = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Last = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InlineTagStrictness", Namespace="http://tmtb.client.services.rentazo.ws.ev.bridarix.weblib.hu/")]
    public enum InlineTagStrictness : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Strict = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Medium = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Permissive = 2,
    }
}
