#pragma warning disable 1591

namespace Common.LT_UserServiceV3Reference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getSubjects", WrapperNamespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", IsWrapped=true)]
    public class getSubjects {
        
        public getSubjects() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="addClient", WrapperNamespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", IsWrapped=true)]
    public class addClient {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Common.LT_UserServiceV3Reference.client client;
        
        public addClient() {
        }
        
        public addClient(Common.LT_UserServiceV3Reference.client client) {
            this.client = client;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="addClientResponse", WrapperNamespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", IsWrapped=true)]
    public class addClientResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @return;
        
        public addClientResponse() {
        }
        
        public addClientResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPricingStrategy", WrapperNamespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", IsWrapped=true)]
    public class getPricingStrategy {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string uuid;
        
        public getPricingStrategy() {
        }
        
        public getPricingStrategy(string uuid) {
            this.uuid = uuid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPricingStrategyResponse", WrapperNamespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", IsWrapped=true)]
    public class getPricingStrategyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Common.LT_UserServiceV3Reference.pricingStrategy @return;
        
        public getPricingStrategyResponse() {
        }
        
        public getPricingStrategyResponse(Common.LT_UserServiceV3Reference.pricingStrategy @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="addSubject", WrapperNamespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", IsWrapped=true)]
    public class addSubject {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Common.LT_UserServiceV3Reference.subject subject;
        
        public addSubject() {
        }
        
        public addSubject(Common.LT_UserServiceV3Reference.subject subject) {
            this.subject = subject;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="addSubjectResponse", WrapperNamespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", IsWrapped=true)]
    public class addSubjectResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @return;
        
        public addSubjectResponse() {
        }
        
        public addSubjectResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCurrencyCodes", WrapperNamespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", IsWrapped=true)]
    public class getCurrencyCodes {
        
        public getCurrencyCodes() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCurrencyCodesResponse", WrapperNamespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", IsWrapped=true)]
    public class getCurrencyCodesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] @return;
        
        public getCurrencyCodesResponse() {
        }
        
        public getCurrencyCodesResponse(string[] @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getUsername", WrapperNamespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", IsWrapped=true)]
    public class getUsername {
        
        public getUsername() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getUsernameResponse", WrapperNamespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", IsWrapped=true)]
    public class getUsernameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @return;
        
        public getUsernameResponse() {
        }
        
        public getUsernameResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getQuota", WrapperNamespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", IsWrapped=true)]
    public class getQuota {
        
        public getQuota() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getQuotaResponse", WrapperNamespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", IsWrapped=true)]
    public class getQuotaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long @return;
        
        public getQuotaResponse() {
        }
        
        public getQuotaResponse(long @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getLanguages", WrapperNamespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", IsWrapped=true)]
    public class getLanguages {
        
        public getLanguages() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getLanguagesResponse", WrapperNamespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", IsWrapped=true)]
    public class getLanguagesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] @return;
        
        public getLanguagesResponse() {
        }
        
        public getLanguagesResponse(string[] @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getRole", WrapperNamespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", IsWrapped=true)]
    public class getRole {
        
        public getRole() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getRoleResponse", WrapperNamespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", IsWrapped=true)]
    public class getRoleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Common.LT_UserServiceV3Reference.role @return;
        
        public getRoleResponse() {
        }
        
        public getRoleResponse(Common.LT_UserServiceV3Reference.role @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getClients", WrapperNamespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", IsWrapped=true)]
    public class getClients {
        
        public getClients() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getClientsResponse", WrapperNamespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", IsWrapped=true)]
    public class getClientsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Common.LT_UserServiceV3Reference.client[] @return;
        
        public getClientsResponse() {
        }
        
        public getClientsResponse(Common.LT_UserServiceV3Reference.client[] @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAuthenticatedLink", WrapperNamespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", IsWrapped=true)]
    public class getAuthenticatedLink {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Common.LT_UserServiceV3Reference.authenticatedLink link;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("param", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Common.LT_UserServiceV3Reference.linkParam[] param;
        
        public getAuthenticatedLink() {
        }
        
        public getAuthenticatedLink(Common.LT_UserServiceV3Reference.authenticatedLink link, Common.LT_UserServiceV3Reference.linkParam[] param) {
            this.link = link;
            this.param = param;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAuthenticatedLinkResponse", WrapperNamespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", IsWrapped=true)]
    public class getAuthenticatedLinkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @return;
        
        public getAuthenticatedLinkResponse() {
        }
        
        public getAuthenticatedLinkResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="addLanguagePair", WrapperNamespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", IsWrapped=true)]
    public class addLanguagePair {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Common.LT_UserServiceV3Reference.languagePair languagePair;
        
        public addLanguagePair() {
        }
        
        public addLanguagePair(Common.LT_UserServiceV3Reference.languagePair languagePair) {
            this.languagePair = languagePair;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="addLanguagePairResponse", WrapperNamespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", IsWrapped=true)]
    public class addLanguagePairResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @return;
        
        public addLanguagePairResponse() {
        }
        
        public addLanguagePairResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setTgt", WrapperNamespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", IsWrapped=true)]
    public class setTGT {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tgt;
        
        public setTGT() {
        }
        
        public setTGT(string tgt) {
            this.tgt = tgt;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setTgtResponse", WrapperNamespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", IsWrapped=true)]
    public class setTGTResponse {
        
        public setTGTResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getLanguagePairs", WrapperNamespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", IsWrapped=true)]
    public class getLanguagePairs {
        
        public getLanguagePairs() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPricingStrategies", WrapperNamespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", IsWrapped=true)]
    public class getPricingStrategies {
        
        public getPricingStrategies() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="hello", WrapperNamespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", IsWrapped=true)]
    public class hello {
        
        public hello() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="helloResponse", WrapperNamespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", IsWrapped=true)]
    public class helloResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @return;
        
        public helloResponse() {
        }
        
        public helloResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/")]
    public partial class client {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/")]
    public partial class subject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/")]
    public partial class languagePair {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/")]
    public partial class linkParam {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/")]
    public partial class pricingStrategy {
    }
}
#pragma warning restore 1591
