namespace Common.LT_UserServiceV3Reference {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/", ConfigurationName="LT_UserServiceV3Reference.UserServiceV3")]
    public interface UserServiceV3 {
        
        [System.ServiceModel.OperationContractAttribute(Action="getSubjects", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_UserServiceV3Reference.DeprecatedOperationException), Action="getSubjects", Name="DeprecatedOperationException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Common.LT_UserServiceV3Reference.getSubjectsResponse getSubjects(Common.LT_UserServiceV3Reference.getSubjects request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getSubjects", ReplyAction="*")]
        System.Threading.Tasks.Task<Common.LT_UserServiceV3Reference.getSubjectsResponse> getSubjectsAsync(Common.LT_UserServiceV3Reference.getSubjects request);
        
        [System.ServiceModel.OperationContractAttribute(Action="addClient", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_UserServiceV3Reference.UUIDConflictException), Action="addClient", Name="UUIDConflictException")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_UserServiceV3Reference.DeprecatedOperationException), Action="addClient", Name="DeprecatedOperationException")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_UserServiceV3Reference.ConflictingDataException), Action="addClient", Name="ConflictingDataException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Common.LT_UserServiceV3Reference.addClientResponse addClient(Common.LT_UserServiceV3Reference.addClient request);
        
        [System.ServiceModel.OperationContractAttribute(Action="addClient", ReplyAction="*")]
        System.Threading.Tasks.Task<Common.LT_UserServiceV3Reference.addClientResponse> addClientAsync(Common.LT_UserServiceV3Reference.addClient request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getPricingStrategy", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_UserServiceV3Reference.DeprecatedOperationException), Action="getPricingStrategy", Name="DeprecatedOperationException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Common.LT_UserServiceV3Reference.getPricingStrategyResponse getPricingStrategy(Common.LT_UserServiceV3Reference.getPricingStrategy request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getPricingStrategy", ReplyAction="*")]
        System.Threading.Tasks.Task<Common.LT_UserServiceV3Reference.getPricingStrategyResponse> getPricingStrategyAsync(Common.LT_UserServiceV3Reference.getPricingStrategy request);
        
        [System.ServiceModel.OperationContractAttribute(Action="addSubject", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_UserServiceV3Reference.UUIDConflictException), Action="addSubject", Name="UUIDConflictException")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_UserServiceV3Reference.DeprecatedOperationException), Action="addSubject", Name="DeprecatedOperationException")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_UserServiceV3Reference.ConflictingDataException), Action="addSubject", Name="ConflictingDataException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Common.LT_UserServiceV3Reference.addSubjectResponse addSubject(Common.LT_UserServiceV3Reference.addSubject request);
        
        [System.ServiceModel.OperationContractAttribute(Action="addSubject", ReplyAction="*")]
        System.Threading.Tasks.Task<Common.LT_UserServiceV3Reference.addSubjectResponse> addSubjectAsync(Common.LT_UserServiceV3Reference.addSubject request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getCurrencyCodes", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_UserServiceV3Reference.DeprecatedOperationException), Action="getCurrencyCodes", Name="DeprecatedOperationException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Common.LT_UserServiceV3Reference.getCurrencyCodesResponse getCurrencyCodes(Common.LT_UserServiceV3Reference.getCurrencyCodes request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getCurrencyCodes", ReplyAction="*")]
        System.Threading.Tasks.Task<Common.LT_UserServiceV3Reference.getCurrencyCodesResponse> getCurrencyCodesAsync(Common.LT_UserServiceV3Reference.getCurrencyCodes request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getUsername", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_UserServiceV3Reference.DeprecatedOperationException), Action="getUsername", Name="DeprecatedOperationException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Common.LT_UserServiceV3Reference.getUsernameResponse getUsername(Common.LT_UserServiceV3Reference.getUsername request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getUsername", ReplyAction="*")]
        System.Threading.Tasks.Task<Common.LT_UserServiceV3Reference.getUsernameResponse> getUsernameAsync(Common.LT_UserServiceV3Reference.getUsername request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getQuota", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_UserServiceV3Reference.DeprecatedOperationException), Action="getQuota", Name="DeprecatedOperationException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Common.LT_UserServiceV3Reference.getQuotaResponse getQuota(Common.LT_UserServiceV3Reference.getQuota request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getQuota", ReplyAction="*")]
        System.Threading.Tasks.Task<Common.LT_UserServiceV3Reference.getQuotaResponse> getQuotaAsync(Common.LT_UserServiceV3Reference.getQuota request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getLanguages", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_UserServiceV3Reference.DeprecatedOperationException), Action="getLanguages", Name="DeprecatedOperationException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Common.LT_UserServiceV3Reference.getLanguagesResponse getLanguages(Common.LT_UserServiceV3Reference.getLanguages request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getLanguages", ReplyAction="*")]
        System.Threading.Tasks.Task<Common.LT_UserServiceV3Reference.getLanguagesResponse> getLanguagesAsync(Common.LT_UserServiceV3Reference.getLanguages request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getRole", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_UserServiceV3Reference.DeprecatedOperationException), Action="getRole", Name="DeprecatedOperationException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Common.LT_UserServiceV3Reference.getRoleResponse getRole(Common.LT_UserServiceV3Reference.getRole request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getRole", ReplyAction="*")]
        System.Threading.Tasks.Task<Common.LT_UserServiceV3Reference.getRoleResponse> getRoleAsync(Common.LT_UserServiceV3Reference.getRole request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getClients", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_UserServiceV3Reference.DeprecatedOperationException), Action="getClients", Name="DeprecatedOperationException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Common.LT_UserServiceV3Reference.getClientsResponse getClients(Common.LT_UserServiceV3Reference.getClients request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getClients", ReplyAction="*")]
        System.Threading.Tasks.Task<Common.LT_UserServiceV3Reference.getClientsResponse> getClientsAsync(Common.LT_UserServiceV3Reference.getClients request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAuthenticatedLink", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_UserServiceV3Reference.DeprecatedOperationException), Action="getAuthenticatedLink", Name="DeprecatedOperationException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Common.LT_UserServiceV3Reference.getAuthenticatedLinkResponse getAuthenticatedLink(Common.LT_UserServiceV3Reference.getAuthenticatedLink request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAuthenticatedLink", ReplyAction="*")]
        System.Threading.Tasks.Task<Common.LT_UserServiceV3Reference.getAuthenticatedLinkResponse> getAuthenticatedLinkAsync(Common.LT_UserServiceV3Reference.getAuthenticatedLink request);
        
        [System.ServiceModel.OperationContractAttribute(Action="addLanguagePair", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_UserServiceV3Reference.UUIDConflictException), Action="addLanguagePair", Name="UUIDConflictException")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_UserServiceV3Reference.DeprecatedOperationException), Action="addLanguagePair", Name="DeprecatedOperationException")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_UserServiceV3Reference.ConflictingDataException), Action="addLanguagePair", Name="ConflictingDataException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Common.LT_UserServiceV3Reference.addLanguagePairResponse addLanguagePair(Common.LT_UserServiceV3Reference.addLanguagePair request);
        
        [System.ServiceModel.OperationContractAttribute(Action="addLanguagePair", ReplyAction="*")]
        System.Threading.Tasks.Task<Common.LT_UserServiceV3Reference.addLanguagePairResponse> addLanguagePairAsync(Common.LT_UserServiceV3Reference.addLanguagePair request);
        
        [System.ServiceModel.OperationContractAttribute(Action="setTgt", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_UserServiceV3Reference.DeprecatedOperationException), Action="setTgt", Name="DeprecatedOperationException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Common.LT_UserServiceV3Reference.setTGTResponse setTGT(Common.LT_UserServiceV3Reference.setTGT request);
        
        [System.ServiceModel.OperationContractAttribute(Action="setTgt", ReplyAction="*")]
        System.Threading.Tasks.Task<Common.LT_UserServiceV3Reference.setTGTResponse> setTGTAsync(Common.LT_UserServiceV3Reference.setTGT request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getLanguagePairs", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_UserServiceV3Reference.DeprecatedOperationException), Action="getLanguagePairs", Name="DeprecatedOperationException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Common.LT_UserServiceV3Reference.getLanguagePairsResponse getLanguagePairs(Common.LT_UserServiceV3Reference.getLanguagePairs request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getLanguagePairs", ReplyAction="*")]
        System.Threading.Tasks.Task<Common.LT_UserServiceV3Reference.getLanguagePairsResponse> getLanguagePairsAsync(Common.LT_UserServiceV3Reference.getLanguagePairs request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getPricingStrategies", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_UserServiceV3Reference.DeprecatedOperationException), Action="getPricingStrategies", Name="DeprecatedOperationException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Common.LT_UserServiceV3Reference.getPricingStrategiesResponse getPricingStrategies(Common.LT_UserServiceV3Reference.getPricingStrategies request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getPricingStrategies", ReplyAction="*")]
        System.Threading.Tasks.Task<Common.LT_UserServiceV3Reference.getPricingStrategiesResponse> getPricingStrategiesAsync(Common.LT_UserServiceV3Reference.getPricingStrategies request);
        
        [System.ServiceModel.OperationContractAttribute(Action="hello", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_UserServiceV3Reference.DeprecatedOperationException), Action="hello", Name="DeprecatedOperationException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Common.LT_UserServiceV3Reference.helloResponse hello(Common.LT_UserServiceV3Reference.hello request);
        
        [System.ServiceModel.OperationContractAttribute(Action="hello", ReplyAction="*")]
        System.Threading.Tasks.Task<Common.LT_UserServiceV3Reference.helloResponse> helloAsync(Common.LT_UserServiceV3Reference.hello request);
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    public enum authenticatedLink {
        
        index,
        
        profile,
        
        storage,
        
        project,
        
        vendor,
        
        login,
        
        pricingStrategy,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    public enum pricingStrategyActivity {
        
        TRANSLATION,
        
        REVIEW,
        
        REVIEW_1,
        
        REVIEW_2,
        
        TRANSLATION_AND_REVIEW,
        
        ANY,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    public enum pricingUnit {
        
        WORD,
        
        CHARACTER,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://v3.user.ws.frontend.lt.kilgray.precognox.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    public enum role {
        
        PRIMARY_ADMIN,
        
        ADMIN,
        
        PROJECT_MANAGER,
        
        VIEWER,
    }
}
