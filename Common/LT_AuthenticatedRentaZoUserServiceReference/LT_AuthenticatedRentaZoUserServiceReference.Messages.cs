#pragma warning disable 1591

namespace Common.LT_AuthenticatedRentaZoUserServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAuthenticatedLink", WrapperNamespace="http://v2.client.services.rentazo.ws.ev.bridarix.weblib.hu/", IsWrapped=true)]
    public class getAuthenticatedLink {
        
        public getAuthenticatedLink() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAuthenticatedLinkResponse", WrapperNamespace="http://v2.client.services.rentazo.ws.ev.bridarix.weblib.hu/", IsWrapped=true)]
    public class getAuthenticatedLinkResponse {
        
        public getAuthenticatedLinkResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="hello", WrapperNamespace="http://v2.client.services.rentazo.ws.ev.bridarix.weblib.hu/", IsWrapped=true)]
    public class hello {
        
        public hello() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="helloResponse", WrapperNamespace="http://v2.client.services.rentazo.ws.ev.bridarix.weblib.hu/", IsWrapped=true)]
    public class helloResponse {
        
        public helloResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setTgt", WrapperNamespace="http://v2.client.services.rentazo.ws.ev.bridarix.weblib.hu/", IsWrapped=true)]
    public class setTGT {
        
        public setTGT() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setTgtResponse", WrapperNamespace="http://v2.client.services.rentazo.ws.ev.bridarix.weblib.hu/", IsWrapped=true)]
    public class setTGTResponse {
        
        public setTGTResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getQuota", WrapperNamespace="http://v2.client.services.rentazo.ws.ev.bridarix.weblib.hu/", IsWrapped=true)]
    public class getQuota {
        
        public getQuota() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getQuotaResponse", WrapperNamespace="http://v2.client.services.rentazo.ws.ev.bridarix.weblib.hu/", IsWrapped=true)]
    public class getQuotaResponse {
        
        public getQuotaResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://v2.client.services.rentazo.ws.ev.bridarix.weblib.hu/")]
    public partial class DeprecatedOperationException {
    }
}
#pragma warning restore 1591
