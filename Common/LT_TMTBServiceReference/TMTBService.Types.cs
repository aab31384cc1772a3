#pragma warning disable 1591

namespace Common.LT_TMTBServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TBInfo", Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/")]
    [System.SerializableAttribute()]
    public partial class TBInfo {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.LT_TMTBServiceReference.ResourceAccessLevel AccessLevel { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Client { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Domain { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FriendlyName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.LT_TMTBServiceReference.ArrayOfstring Languages { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumEntries { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Project { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Subject { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TBGuid { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TBOwner { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TermBaseEntry", Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/")]
    [System.SerializableAttribute()]
    public partial class TermBaseEntry {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Client { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Created { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Creator { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Domain { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.LT_TMTBServiceReference.LanguageEntry[] LanguageEntries { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LanguageEntry", Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/")]
    [System.SerializableAttribute()]
    public partial class LanguageEntry {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Language { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.LT_TMTBServiceReference.TermItem[] TermItems { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TermItem", Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/")]
    [System.SerializableAttribute()]
    public partial class TermItem {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Definition { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.LT_TMTBServiceReference.TermEntry[] TermEntries { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TermEntry", Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/")]
    [System.SerializableAttribute()]
    public partial class TermEntry {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Example { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsForbidden { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Term { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TBHit", Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/")]
    [System.SerializableAttribute()]
    public partial class TBHit {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.LT_TMTBServiceReference.TermBaseEntry Entry { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TBHitsPerSegment", Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/")]
    [System.SerializableAttribute()]
    public partial class TBHitsPerSegment {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Common.LT_TMTBServiceReference.TBHit[] Hits { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfstring", Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/", ItemName="string")]
    [System.SerializableAttribute()]
    public class ArrayOfstring : System.Collections.Generic.List<string> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TMInfo", Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/")]
    [System.SerializableAttribute()]
    public partial class TMInfo {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TranslationUnit", Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/")]
    [System.SerializableAttribute()]
    public partial class TranslationUnit {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuerySegment", Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/")]
    [System.SerializableAttribute()]
    public partial class QuerySegment {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LookupSegmentRequest", Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/")]
    [System.SerializableAttribute()]
    public partial class LookupSegmentRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TMHitsPerSegment", Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/")]
    [System.SerializableAttribute()]
    public partial class TMHitsPerSegment {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConcordanceRequest", Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/")]
    [System.SerializableAttribute()]
    public partial class ConcordanceRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConcordanceResult", Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/")]
    [System.SerializableAttribute()]
    public partial class ConcordanceResult {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResourceNotFoundFault", Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/")]
    [System.SerializableAttribute()]
    public partial class ResourceNotFoundFault {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericFault", Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/")]
    [System.SerializableAttribute()]
    public partial class GenericFault {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PermissionFault", Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/")]
    [System.SerializableAttribute()]
    public partial class PermissionFault {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceNotAvailableFault", Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/")]
    [System.SerializableAttribute()]
    public partial class ServiceNotAvailableFault {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MaintenanceFault", Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/")]
    [System.SerializableAttribute()]
    public partial class MaintenanceFault {
    }
}
#pragma warning restore 1591
