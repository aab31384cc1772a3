namespace Common.LT_UserServiceV3Reference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getLanguagePairsResponse", WrapperNamespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", IsWrapped=true)]
    public class getLanguagePairsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Common.LT_UserServiceV3Reference.languagePair[] @return;
        
        public getLanguagePairsResponse() {
        }
        
        public getLanguagePairsResponse(Common.LT_UserServiceV3Reference.languagePair[] @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPricingStrategiesResponse", WrapperNamespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", IsWrapped=true)]
    public class getPricingStrategiesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Common.LT_UserServiceV3Reference.pricingStrategy[] @return;
        
        public getPricingStrategiesResponse() {
        }
        
        public getPricingStrategiesResponse(Common.LT_UserServiceV3Reference.pricingStrategy[] @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UserServiceV3Client : System.ServiceModel.ClientBase<Common.LT_UserServiceV3Reference.UserServiceV3>, Common.LT_UserServiceV3Reference.UserServiceV3 {
        
        public UserServiceV3Client() {
        }
        
        public UserServiceV3Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UserServiceV3Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UserServiceV3Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UserServiceV3Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.LT_UserServiceV3Reference.getSubjectsResponse Common.LT_UserServiceV3Reference.UserServiceV3.getSubjects(Common.LT_UserServiceV3Reference.getSubjects request) {
            return base.Channel.getSubjects(request);
        }
        
        public Common.LT_UserServiceV3Reference.subject[] getSubjects() {
            Common.LT_UserServiceV3Reference.getSubjects inValue = new Common.LT_UserServiceV3Reference.getSubjects();
            Common.LT_UserServiceV3Reference.getSubjectsResponse retVal = ((Common.LT_UserServiceV3Reference.UserServiceV3)(this)).getSubjects(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Common.LT_UserServiceV3Reference.getSubjectsResponse> Common.LT_UserServiceV3Reference.UserServiceV3.getSubjectsAsync(Common.LT_UserServiceV3Reference.getSubjects request) {
            return base.Channel.getSubjectsAsync(request);
        }
        
        public System.Threading.Tasks.Task<Common.LT_UserServiceV3Reference.getSubjectsResponse> getSubjectsAsync() {
            Common.LT_UserServiceV3Reference.getSubjects inValue = new Common.LT_UserServiceV3Reference.getSubjects();
            return ((Common.LT_UserServiceV3Reference.UserServiceV3)(this)).getSubjectsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.LT_UserServiceV3Reference.addClientResponse Common.LT_UserServiceV3Reference.UserServiceV3.addClient(Common.LT_UserServiceV3Reference.addClient request) {
            return base.Channel.addClient(request);
        }
        
        public string addClient(Common.LT_UserServiceV3Reference.client client) {
            Common.LT_UserServiceV3Reference.addClient inValue = new Common.LT_UserServiceV3Reference.addClient();
            inValue.client = client;
            Common.LT_UserServiceV3Reference.addClientResponse retVal = ((Common.LT_UserServiceV3Reference.UserServiceV3)(this)).addClient(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Common.LT_UserServiceV3Reference.addClientResponse> Common.LT_UserServiceV3Reference.UserServiceV3.addClientAsync(Common.LT_UserServiceV3Reference.addClient request) {
            return base.Channel.addClientAsync(request);
        }
        
        public System.Threading.Tasks.Task<Common.LT_UserServiceV3Reference.addClientResponse> addClientAsync(Common.LT_UserServiceV3Reference.client client) {
            Common.LT_UserServiceV3Reference.addClient inValue = new Common.LT_UserServiceV3Reference.addClient();
            inValue.client = client;
            return ((Common.LT_UserServiceV3Reference.UserServiceV3)(this)).addClientAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.LT_UserServiceV3Reference.getPricingStrategyResponse Common.LT_UserServiceV3Reference.UserServiceV3.getPricingStrategy(Common.LT_UserServiceV3Reference.getPricingStrategy request) {
            return base.Channel.getPricingStrategy(request);
        }
        
        public Common.LT_UserServiceV3Reference.pricingStrategy getPricingStrategy(string uuid) {
            Common.LT_UserServiceV3Reference.getPricingStrategy inValue = new Common.LT_UserServiceV3Reference.getPricingStrategy();
            inValue.uuid = uuid;
            Common.LT_UserServiceV3Reference.getPricingStrategyResponse retVal = ((Common.LT_UserServiceV3Reference.UserServiceV3)(this)).getPricingStrategy(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Common.LT_UserServiceV3Reference.getPricingStrategyResponse> Common.LT_UserServiceV3Reference.UserServiceV3.getPricingStrategyAsync(Common.LT_UserServiceV3Reference.getPricingStrategy request) {
            return base.Channel.getPricingStrategyAsync(request);
        }
        
        public System.Threading.Tasks.Task<Common.LT_UserServiceV3Reference.getPricingStrategyResponse> getPricingStrategyAsync(string uuid) {
            Common.LT_UserServiceV3Reference.getPricingStrategy inValue = new Common.LT_UserServiceV3Reference.getPricingStrategy();
            inValue.uuid = uuid;
            return ((Common.LT_UserServiceV3Reference.UserServiceV3)(this)).getPricingStrategyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.LT_UserServiceV3Reference.addSubjectResponse Common.LT_UserServiceV3Reference.UserServiceV3.addSubject(Common.LT_UserServiceV3Reference.addSubject request) {
            return base.Channel.addSubject(request);
        }
        
        public string addSubject(Common.LT_UserServiceV3Reference.subject subject) {
            Common.LT_UserServiceV3Reference.addSubject inValue = new Common.LT_UserServiceV3Reference.addSubject();
            inValue.subject = subject;
            Common.LT_UserServiceV3Reference.addSubjectResponse retVal = ((Common.LT_UserServiceV3Reference.UserServiceV3)(this)).addSubject(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Common.LT_UserServiceV3Reference.addSubjectResponse> Common.LT_UserServiceV3Reference.UserServiceV3.addSubjectAsync(Common.LT_UserServiceV3Reference.addSubject request) {
            return base.Channel.addSubjectAsync(request);
        }
        
        public System.Threading.Tasks.Task<Common.LT_UserServiceV3Reference.addSubjectResponse> addSubjectAsync(Common.LT_UserServiceV3Reference.subject subject) {
            Common.LT_UserServiceV3Reference.addSubject inValue = new Common.LT_UserServiceV3Reference.addSubject();
            inValue.subject = subject;
            return ((Common.LT_UserServiceV3Reference.UserServiceV3)(this)).addSubjectAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.LT_UserServiceV3Reference.getCurrencyCodesResponse Common.LT_UserServiceV3Reference.UserServiceV3.getCurrencyCodes(Common.LT_UserServiceV3Reference.getCurrencyCodes request) {
            return base.Channel.getCurrencyCodes(request);
        }
        
        public string[] getCurrencyCodes() {
            Common.LT_UserServiceV3Reference.getCurrencyCodes inValue = new Common.LT_UserServiceV3Reference.getCurrencyCodes();
            Common.LT_UserServiceV3Reference.getCurrencyCodesResponse retVal = ((Common.LT_UserServiceV3Reference.UserServiceV3)(this)).getCurrencyCodes(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Common.LT_UserServiceV3Reference.getCurrencyCodesResponse> Common.LT_UserServiceV3Reference.UserServiceV3.getCurrencyCodesAsync(Common.LT_UserServiceV3Reference.getCurrencyCodes request) {
            return base.Channel.getCurrencyCodesAsync(request);
        }
        
        public System.Threading.Tasks.Task<Common.LT_UserServiceV3Reference.getCurrencyCodesResponse> getCurrencyCodesAsync() {
            Common.LT_UserServiceV3Reference.getCurrencyCodes inValue = new Common.LT_UserServiceV3Reference.getCurrencyCodes();
            return ((Common.LT_UserServiceV3Reference.UserServiceV3)(this)).getCurrencyCodesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.LT_UserServiceV3Reference.getUsernameResponse Common.LT_UserServiceV3Reference.UserServiceV3.getUsername(Common.LT_UserServiceV3Reference.getUsername request) {
            return base.Channel.getUsername(request);
        }
        
        public string getUsername() {
            Common.LT_UserServiceV3Reference.getUsername inValue = new Common.LT_UserServiceV3Reference.getUsername();
            Common.LT_UserServiceV3Reference.getUsernameResponse retVal = ((Common.LT_UserServiceV3Reference.UserServiceV3)(this)).getUsername(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Common.LT_UserServiceV3Reference.getUsernameResponse> Common.LT_UserServiceV3Reference.UserServiceV3.getUsernameAsync(Common.LT_UserServiceV3Reference.getUsername request) {
            return base.Channel.getUsernameAsync(request);
        }
        
        public System.Threading.Tasks.Task<Common.LT_UserServiceV3Reference.getUsernameResponse> getUsernameAsync() {
            Common.LT_UserServiceV3Reference.getUsername inValue = new Common.LT_UserServiceV3Reference.getUsername();
            return ((Common.LT_UserServiceV3Reference.UserServiceV3)(this)).getUsernameAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.LT_UserServiceV3Reference.getQuotaResponse Common.LT_UserServiceV3Reference.UserServiceV3.getQuota(Common.LT_UserServiceV3Reference.getQuota request) {
            return base.Channel.getQuota(request);
        }
        
        public long getQuota() {
            Common.LT_UserServiceV3Reference.getQuota inValue = new Common.LT_UserServiceV3Reference.getQuota();
            Common.LT_UserServiceV3Reference.getQuotaResponse retVal = ((Common.LT_UserServiceV3Reference.UserServiceV3)(this)).getQuota(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Common.LT_UserServiceV3Reference.getQuotaResponse> Common.LT_UserServiceV3Reference.UserServiceV3.getQuotaAsync(Common.LT_UserServiceV3Reference.getQuota request) {
            return base.Channel.getQuotaAsync(request);
        }
        
        public System.Threading.Tasks.Task<Common.LT_UserServiceV3Reference.getQuotaResponse> getQuotaAsync() {
            Common.LT_UserServiceV3Reference.getQuota inValue = new Common.LT_UserServiceV3Reference.getQuota();
            return ((Common.LT_UserServiceV3Reference.UserServiceV3)(this)).getQuotaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.LT_UserServiceV3Reference.getLanguagesResponse Common.LT_UserServiceV3Reference.UserServiceV3.getLanguages(Common.LT_UserServiceV3Reference.getLanguages request) {
            return base.Channel.getLanguages(request);
        }
        
        public string[] getLanguages() {
            Common.LT_UserServiceV3Reference.getLanguages inValue = new Common.LT_UserServiceV3Reference.getLanguages();
            Common.LT_UserServiceV3Reference.getLanguagesResponse retVal = ((Common.LT_UserServiceV3Reference.UserServiceV3)(this)).getLanguages(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Common.LT_UserServiceV3Reference.getLanguagesResponse> Common.LT_UserServiceV3Reference.UserServiceV3.getLanguagesAsync(Common.LT_UserServiceV3Reference.getLanguages request) {
            return base.Channel.getLanguagesAsync(request);
        }
        
        public System.Threading.Tasks.Task<Common.LT_UserServiceV3Reference.getLanguagesResponse> getLanguagesAsync() {
            Common.LT_UserServiceV3Reference.getLanguages inValue = new Common.LT_UserServiceV3Reference.getLanguages();
            return ((Common.LT_UserServiceV3Reference.UserServiceV3)(this)).getLanguagesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.LT_UserServiceV3Reference.getRoleResponse Common.LT_UserServiceV3Reference.UserServiceV3.getRole(Common.LT_UserServiceV3Reference.getRole request) {
            return base.Channel.getRole(request);
        }
        
        public Common.LT_UserServiceV3Reference.role getRole() {
            Common.LT_UserServiceV3Reference.getRole inValue = new Common.LT_UserServiceV3Reference.getRole();
            Common.LT_UserServiceV3Reference.getRoleResponse retVal = ((Common.LT_UserServiceV3Reference.UserServiceV3)(this)).getRole(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Common.LT_UserServiceV3Reference.getRoleResponse> Common.LT_UserServiceV3Reference.UserServiceV3.getRoleAsync(Common.LT_UserServiceV3Reference.getRole request) {
            return base.Channel.getRoleAsync(request);
        }
        
        public System.Threading.Tasks.Task<Common.LT_UserServiceV3Reference.getRoleResponse> getRoleAsync() {
            Common.LT_UserServiceV3Reference.getRole inValue = new Common.LT_UserServiceV3Reference.getRole();
            return ((Common.LT_UserServiceV3Reference.UserServiceV3)(this)).getRoleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.LT_UserServiceV3Reference.getClientsResponse Common.LT_UserServiceV3Reference.UserServiceV3.getClients(Common.LT_UserServiceV3Reference.getClients request) {
            return base.Channel.getClients(request);
        }
        
        public Common.LT_UserServiceV3Reference.client[] getClients() {
            Common.LT_UserServiceV3Reference.getClients inValue = new Common.LT_UserServiceV3Reference.getClients();
            Common.LT_UserServiceV3Reference.getClientsResponse retVal = ((Common.LT_UserServiceV3Reference.UserServiceV3)(this)).getClients(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Common.LT_UserServiceV3Reference.getClientsResponse> Common.LT_UserServiceV3Reference.UserServiceV3.getClientsAsync(Common.LT_UserServiceV3Reference.getClients request) {
            return base.Channel.getClientsAsync(request);
        }
        
        public System.Threading.Tasks.Task<Common.LT_UserServiceV3Reference.getClientsResponse> getClientsAsync() {
            Common.LT_UserServiceV3Reference.getClients inValue = new Common.LT_UserServiceV3Reference.getClients();
            return ((Common.LT_UserServiceV3Reference.UserServiceV3)(this)).getClientsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.LT_UserServiceV3Reference.getAuthenticatedLinkResponse Common.LT_UserServiceV3Reference.UserServiceV3.getAuthenticatedLink(Common.LT_UserServiceV3Reference.getAuthenticatedLink request) {
            return base.Channel.getAuthenticatedLink(request);
        }
        
        public string getAuthenticatedLink(Common.LT_UserServiceV3Reference.authenticatedLink link, Common.LT_UserServiceV3Reference.linkParam[] param) {
            Common.LT_UserServiceV3Reference.getAuthenticatedLink inValue = new Common.LT_UserServiceV3Reference.getAuthenticatedLink();
            inValue.link = link;
            inValue.param = param;
            Common.LT_UserServiceV3Reference.getAuthenticatedLinkResponse retVal = ((Common.LT_UserServiceV3Reference.UserServiceV3)(this)).getAuthenticatedLink(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Common.LT_UserServiceV3Reference.getAuthenticatedLinkResponse> Common.LT_UserServiceV3Reference.UserServiceV3.getAuthenticatedLinkAsync(Common.LT_UserServiceV3Reference.getAuthenticatedLink request) {
            return base.Channel.getAuthenticatedLinkAsync(request);
        }
        
        public System.Threading.Tasks.Task<Common.LT_UserServiceV3Reference.getAuthenticatedLinkResponse> getAuthenticatedLinkAsync(Common.LT_UserServiceV3Reference.authenticatedLink link, Common.LT_UserServiceV3Reference.linkParam[] param) {
            Common.LT_UserServiceV3Reference.getAuthenticatedLink inValue = new Common.LT_UserServiceV3Reference.getAuthenticatedLink();
            inValue.link = link;
            inValue.param = param;
            return ((Common.LT_UserServiceV3Reference.UserServiceV3)(this)).getAuthenticatedLinkAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.LT_UserServiceV3Reference.addLanguagePairResponse Common.LT_UserServiceV3Reference.UserServiceV3.addLanguagePair(Common.LT_UserServiceV3Reference.addLanguagePair request) {
            return base.Channel.addLanguagePair(request);
        }
        
        public string addLanguagePair(Common.LT_UserServiceV3Reference.languagePair languagePair) {
            Common.LT_UserServiceV3Reference.addLanguagePair inValue = new Common.LT_UserServiceV3Reference.addLanguagePair();
            inValue.languagePair = languagePair;
            Common.LT_UserServiceV3Reference.addLanguagePairResponse retVal = ((Common.LT_UserServiceV3Reference.UserServiceV3)(this)).addLanguagePair(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Common.LT_UserServiceV3Reference.addLanguagePairResponse> Common.LT_UserServiceV3Reference.UserServiceV3.addLanguagePairAsync(Common.LT_UserServiceV3Reference.addLanguagePair request) {
            return base.Channel.addLanguagePairAsync(request);
        }
        
        public System.Threading.Tasks.Task<Common.LT_UserServiceV3Reference.addLanguagePairResponse> addLanguagePairAsync(Common.LT_UserServiceV3Reference.languagePair languagePair) {
            Common.LT_UserServiceV3Reference.addLanguagePair inValue = new Common.LT_UserServiceV3Reference.addLanguagePair();
            inValue.languagePair = languagePair;
            return ((Common.LT_UserServiceV3Reference.UserServiceV3)(this)).addLanguagePairAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.LT_UserServiceV3Reference.setTGTResponse Common.LT_UserServiceV3Reference.UserServiceV3.setTGT(Common.LT_UserServiceV3Reference.setTGT request) {
            return base.Channel.setTGT(request);
        }
        
        public void setTGT(string tgt) {
            Common.LT_UserServiceV3Reference.setTGT inValue = new Common.LT_UserServiceV3Reference.setTGT();
            inValue.tgt = tgt;
            Common.LT_UserServiceV3Reference.setTGTResponse retVal = ((Common.LT_UserServiceV3Reference.UserServiceV3)(this)).setTGT(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Common.LT_UserServiceV3Reference.setTGTResponse> Common.LT_UserServiceV3Reference.UserServiceV3.setTGTAsync(Common.LT_UserServiceV3Reference.setTGT request) {
            return base.Channel.setTGTAsync(request);
        }
        
        public System.Threading.Tasks.Task<Common.LT_UserServiceV3Reference.setTGTResponse> setTGTAsync(string tgt) {
            Common.LT_UserServiceV3Reference.setTGT inValue = new Common.LT_UserServiceV3Reference.setTGT();
            inValue.tgt = tgt;
            return ((Common.LT_UserServiceV3Reference.UserServiceV3)(this)).setTGTAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.LT_UserServiceV3Reference.getLanguagePairsResponse Common.LT_UserServiceV3Reference.UserServiceV3.getLanguagePairs(Common.LT_UserServiceV3Reference.getLanguagePairs request) {
            return base.Channel.getLanguagePairs(request);
        }
        
        public Common.LT_UserServiceV3Reference.languagePair[] getLanguagePairs() {
            Common.LT_UserServiceV3Reference.getLanguagePairs inValue = new Common.LT_UserServiceV3Reference.getLanguagePairs();
            Common.LT_UserServiceV3Reference.getLanguagePairsResponse retVal = ((Common.LT_UserServiceV3Reference.UserServiceV3)(this)).getLanguagePairs(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Common.LT_UserServiceV3Reference.getLanguagePairsResponse> Common.LT_UserServiceV3Reference.UserServiceV3.getLanguagePairsAsync(Common.LT_UserServiceV3Reference.getLanguagePairs request) {
            return base.Channel.getLanguagePairsAsync(request);
        }
        
        public System.Threading.Tasks.Task<Common.LT_UserServiceV3Reference.getLanguagePairsResponse> getLanguagePairsAsync() {
            Common.LT_UserServiceV3Reference.getLanguagePairs inValue = new Common.LT_UserServiceV3Reference.getLanguagePairs();
            return ((Common.LT_UserServiceV3Reference.UserServiceV3)(this)).getLanguagePairsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.LT_UserServiceV3Reference.getPricingStrategiesResponse Common.LT_UserServiceV3Reference.UserServiceV3.getPricingStrategies(Common.LT_UserServiceV3Reference.getPricingStrategies request) {
            return base.Channel.getPricingStrategies(request);
        }
        
        public Common.LT_UserServiceV3Reference.pricingStrategy[] getPricingStrategies() {
            Common.LT_UserServiceV3Reference.getPricingStrategies inValue = new Common.LT_UserServiceV3Reference.getPricingStrategies();
            Common.LT_UserServiceV3Reference.getPricingStrategiesResponse retVal = ((Common.LT_UserServiceV3Reference.UserServiceV3)(this)).getPricingStrategies(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Common.LT_UserServiceV3Reference.getPricingStrategiesResponse> Common.LT_UserServiceV3Reference.UserServiceV3.getPricingStrategiesAsync(Common.LT_UserServiceV3Reference.getPricingStrategies request) {
            return base.Channel.getPricingStrategiesAsync(request);
        }
        
        public System.Threading.Tasks.Task<Common.LT_UserServiceV3Reference.getPricingStrategiesResponse> getPricingStrategiesAsync() {
            Common.LT_UserServiceV3Reference.getPricingStrategies inValue = new Common.LT_UserServiceV3Reference.getPricingStrategies();
            return ((Common.LT_UserServiceV3Reference.UserServiceV3)(this)).getPricingStrategiesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.LT_UserServiceV3Reference.helloResponse Common.LT_UserServiceV3Reference.UserServiceV3.hello(Common.LT_UserServiceV3Reference.hello request) {
            return base.Channel.hello(request);
        }
        
        public string hello() {
            Common.LT_UserServiceV3Reference.hello inValue = new Common.LT_UserServiceV3Reference.hello();
            Common.LT_UserServiceV3Reference.helloResponse retVal = ((Common.LT_UserServiceV3Reference.UserServiceV3)(this)).hello(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Common.LT_UserServiceV3Reference.helloResponse> Common.LT_UserServiceV3Reference.UserServiceV3.helloAsync(Common.LT_UserServiceV3Reference.hello request) {
            return base.Channel.helloAsync(request);
        }
        
        public System.Threading.Tasks.Task<Common.LT_UserServiceV3Reference.helloResponse> helloAsync() {
            Common.LT_UserServiceV3Reference.hello inValue = new Common.LT_UserServiceV3Reference.hello();
            return ((Common.LT_UserServiceV3Reference.UserServiceV3)(this)).helloAsync(inValue);
        }
    }
}
