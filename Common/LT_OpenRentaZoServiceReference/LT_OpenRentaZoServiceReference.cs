namespace Common.LT_OpenRentaZoServiceReference {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://v2.client.services.rentazo.ws.ev.bridarix.weblib.hu/", ConfigurationName="LT_OpenRentaZoServiceReference.OpenRentazoService")]
    public interface OpenRentazoService {
        
        // CODEGEN: Generating message contract since the operation getVersion is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="getVersion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Common.LT_OpenRentaZoServiceReference.getVersionResponse getVersion(Common.LT_OpenRentaZoServiceReference.getVersion request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getVersion", ReplyAction="*")]
        System.Threading.Tasks.Task<Common.LT_OpenRentaZoServiceReference.getVersionResponse> getVersionAsync(Common.LT_OpenRentaZoServiceReference.getVersion request);
        
        // CODEGEN: Generating message contract since the wrapper name (getStaticLink) of message getStaticLinkRequest does not match the default value (getStaticLink)
        [System.ServiceModel.OperationContractAttribute(Action="getStaticLink", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_OpenRentaZoServiceReference.DeprecatedOperationException), Action="getStaticLink", Name="DeprecatedOperationException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Common.LT_OpenRentaZoServiceReference.getStaticLinkResponse getStaticLink(Common.LT_OpenRentaZoServiceReference.getStaticLink request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getStaticLink", ReplyAction="*")]
        System.Threading.Tasks.Task<Common.LT_OpenRentaZoServiceReference.getStaticLinkResponse> getStaticLinkAsync(Common.LT_OpenRentaZoServiceReference.getStaticLink request);
        
        // CODEGEN: Generating message contract since the wrapper name (getServiceEndpoint) of message getServiceEndpointRequest does not match the default value (getServiceEndpoint)
        [System.ServiceModel.OperationContractAttribute(Action="getServiceEndpoint", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_OpenRentaZoServiceReference.DeprecatedOperationException), Action="getServiceEndpoint", Name="DeprecatedOperationException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Common.LT_OpenRentaZoServiceReference.getServiceEndpointResponse getServiceEndpoint(Common.LT_OpenRentaZoServiceReference.getServiceEndpoint request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getServiceEndpoint", ReplyAction="*")]
        System.Threading.Tasks.Task<Common.LT_OpenRentaZoServiceReference.getServiceEndpointResponse> getServiceEndpointAsync(Common.LT_OpenRentaZoServiceReference.getServiceEndpoint request);
        
        // CODEGEN: Generating message contract since the wrapper name (activate) of message activateRequest does not match the default value (activate)
        [System.ServiceModel.OperationContractAttribute(Action="activate", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_OpenRentaZoServiceReference.DeprecatedOperationException), Action="activate", Name="DeprecatedOperationException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Common.LT_OpenRentaZoServiceReference.activateResponse activate(Common.LT_OpenRentaZoServiceReference.activate request);
        
        [System.ServiceModel.OperationContractAttribute(Action="activate", ReplyAction="*")]
        System.Threading.Tasks.Task<Common.LT_OpenRentaZoServiceReference.activateResponse> activateAsync(Common.LT_OpenRentaZoServiceReference.activate request);
        
        // CODEGEN: Generating message contract since the operation hello is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="hello", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_OpenRentaZoServiceReference.DeprecatedOperationException), Action="hello", Name="DeprecatedOperationException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Common.LT_OpenRentaZoServiceReference.helloResponse hello(Common.LT_OpenRentaZoServiceReference.hello request);
        
        [System.ServiceModel.OperationContractAttribute(Action="hello", ReplyAction="*")]
        System.Threading.Tasks.Task<Common.LT_OpenRentaZoServiceReference.helloResponse> helloAsync(Common.LT_OpenRentaZoServiceReference.hello request);
        
        // CODEGEN: Generating message contract since the operation register is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="register", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_OpenRentaZoServiceReference.RegistrationException), Action="register", Name="RegistrationException")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_OpenRentaZoServiceReference.DeprecatedOperationException), Action="register", Name="DeprecatedOperationException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Common.LT_OpenRentaZoServiceReference.registerResponse register(Common.LT_OpenRentaZoServiceReference.register request);
        
        [System.ServiceModel.OperationContractAttribute(Action="register", ReplyAction="*")]
        System.Threading.Tasks.Task<Common.LT_OpenRentaZoServiceReference.registerResponse> registerAsync(Common.LT_OpenRentaZoServiceReference.register request);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://v2.client.services.rentazo.ws.ev.bridarix.weblib.hu/")]
    public enum staticLink {
        
        /// <remarks/>
        index,
        
        /// <remarks/>
        protectedBase,
        
        /// <remarks/>
        termsOfUse,
        
        /// <remarks/>
        whatIs,
        
        /// <remarks/>
        storageService,
        
        /// <remarks/>
        casTicketStore,

        /// <remarks/>
        ltAuthServiceUrl,

        /// <remarks/>
        csAuthServiceUrl,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://v2.client.services.rentazo.ws.ev.bridarix.weblib.hu/")]
    public enum serviceEndpoint {
        
        /// <remarks/>
        USER,
        
        /// <remarks/>
        BACKUP,
        
        /// <remarks/>
        INDESIGN,

        /// <remarks/>
        PROJECT,

        /// <remarks/>
        CAS_TICKETSTORE,
        
        /// <remarks/>
        CAS_SERVICEVALIDATE,
        
        /// <remarks/>
        CAS_LOGOUT,
        
        /// <remarks/>
        LT_AUTH,
        
        /// <remarks/>
        CONTENT_AUTH,
        
        /// <remarks/>
        CONTENT,
        
        /// <remarks/>
        TMTB,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://v2.client.services.rentazo.ws.ev.bridarix.weblib.hu/")]
    public enum registrationErrorCode {
        
        /// <remarks/>
        unknown,
        
        /// <remarks/>
        usernameExists,
        
        /// <remarks/>
        emailExists,
        
        /// <remarks/>
        usernameInvalidFormat,
        
        /// <remarks/>
        emailInvalidFormat,
        
        /// <remarks/>
        passwordInvalidFormat,
    }
}
