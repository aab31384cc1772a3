namespace Common.LT_AuthenticatedRentaZoUserServiceReference {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://v2.client.services.rentazo.ws.ev.bridarix.weblib.hu/", ConfigurationName="LT_AuthenticatedRentaZoUserServiceReference.AuthenticatedRentazoUserService")]
    public interface AuthenticatedRentazoUserService {
        
        // CODEGEN: Generating message contract since the wrapper name (getAuthenticatedLink) of message getAuthenticatedLinkRequest does not match the default value (getAuthenticatedLink)
        [System.ServiceModel.OperationContractAttribute(Action="getAuthenticatedLink", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_AuthenticatedRentaZoUserServiceReference.DeprecatedOperationException), Action="getAuthenticatedLink", Name="DeprecatedOperationException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Common.LT_AuthenticatedRentaZoUserServiceReference.getAuthenticatedLinkResponse getAuthenticatedLink(Common.LT_AuthenticatedRentaZoUserServiceReference.getAuthenticatedLink request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAuthenticatedLink", ReplyAction="*")]
        System.Threading.Tasks.Task<Common.LT_AuthenticatedRentaZoUserServiceReference.getAuthenticatedLinkResponse> getAuthenticatedLinkAsync(Common.LT_AuthenticatedRentaZoUserServiceReference.getAuthenticatedLink request);
        
        // CODEGEN: Generating message contract since the operation hello is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="hello", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_AuthenticatedRentaZoUserServiceReference.DeprecatedOperationException), Action="hello", Name="DeprecatedOperationException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Common.LT_AuthenticatedRentaZoUserServiceReference.helloResponse hello(Common.LT_AuthenticatedRentaZoUserServiceReference.hello request);
        
        [System.ServiceModel.OperationContractAttribute(Action="hello", ReplyAction="*")]
        System.Threading.Tasks.Task<Common.LT_AuthenticatedRentaZoUserServiceReference.helloResponse> helloAsync(Common.LT_AuthenticatedRentaZoUserServiceReference.hello request);
        
        // CODEGEN: Generating message contract since the operation setTgt is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="setTgt", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_AuthenticatedRentaZoUserServiceReference.DeprecatedOperationException), Action="setTgt", Name="DeprecatedOperationException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Common.LT_AuthenticatedRentaZoUserServiceReference.setTGTResponse setTGT(Common.LT_AuthenticatedRentaZoUserServiceReference.setTGT request);
        
        [System.ServiceModel.OperationContractAttribute(Action="setTgt", ReplyAction="*")]
        System.Threading.Tasks.Task<Common.LT_AuthenticatedRentaZoUserServiceReference.setTGTResponse> setTGTAsync(Common.LT_AuthenticatedRentaZoUserServiceReference.setTGT request);
        
        // CODEGEN: Generating message contract since the operation getQuota is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="getQuota", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_AuthenticatedRentaZoUserServiceReference.DeprecatedOperationException), Action="getQuota", Name="DeprecatedOperationException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        Common.LT_AuthenticatedRentaZoUserServiceReference.getQuotaResponse getQuota(Common.LT_AuthenticatedRentaZoUserServiceReference.getQuota request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getQuota", ReplyAction="*")]
        System.Threading.Tasks.Task<Common.LT_AuthenticatedRentaZoUserServiceReference.getQuotaResponse> getQuotaAsync(Common.LT_AuthenticatedRentaZoUserServiceReference.getQuota request);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://v2.client.services.rentazo.ws.ev.bridarix.weblib.hu/")]
    public enum authenticatedLink {
        
        /// <remarks/>
        index,

        /// <remarks/>
        profile,

        /// <remarks/>
        storage,

        /// <remarks/>
        project,

        /// <remarks/>
        vendor,
        
        /// <remarks/>
        login,

        /// <remarks/>
        pricingStrategy,
    }
}
