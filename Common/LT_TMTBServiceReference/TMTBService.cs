namespace Common.LT_TMTBServiceReference {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/", ConfigurationName="LT_TMTBServiceReference.TMTBService")]
    public interface TMTBService {
        
        // CODEGEN: Generating message contract since the wrapper name (UpdateTMEntry) of message UpdateTMEntry does not match the default value (UpdateTMEntry1)
        [System.ServiceModel.OperationContractAttribute(Action="UpdateTMEntry", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.ResourceNotFoundFault), Action="UpdateTMEntry", Name="ResourceNotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.GenericFault), Action="UpdateTMEntry", Name="GenericFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.PermissionFault), Action="UpdateTMEntry", Name="PermissionFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.ServiceNotAvailableFault), Action="UpdateTMEntry", Name="ServiceNotAvailableFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.MaintenanceFault), Action="UpdateTMEntry", Name="MaintenanceFault")]
        Common.LT_TMTBServiceReference.UpdateTMEntryResponse UpdateTMEntry(Common.LT_TMTBServiceReference.UpdateTMEntry request);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateTMEntry", ReplyAction="*")]
        System.Threading.Tasks.Task<Common.LT_TMTBServiceReference.UpdateTMEntryResponse> UpdateTMEntryAsync(Common.LT_TMTBServiceReference.UpdateTMEntry request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetTMInfo) of message GetTMInfo does not match the default value (GetTMInfo1)
        [System.ServiceModel.OperationContractAttribute(Action="GetTMInfo", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.ResourceNotFoundFault), Action="GetTMInfo", Name="ResourceNotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.GenericFault), Action="GetTMInfo", Name="GenericFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.PermissionFault), Action="GetTMInfo", Name="PermissionFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.ServiceNotAvailableFault), Action="GetTMInfo", Name="ServiceNotAvailableFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.MaintenanceFault), Action="GetTMInfo", Name="MaintenanceFault")]
        Common.LT_TMTBServiceReference.GetTMInfoResponse GetTMInfo(Common.LT_TMTBServiceReference.GetTMInfo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTMInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<Common.LT_TMTBServiceReference.GetTMInfoResponse> GetTMInfoAsync(Common.LT_TMTBServiceReference.GetTMInfo request);
        
        // CODEGEN: Generating message contract since the wrapper name (LookupTerms) of message LookupTerms does not match the default value (LookupTerms1)
        [System.ServiceModel.OperationContractAttribute(Action="LookupTerms", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.ResourceNotFoundFault), Action="LookupTerms", Name="ResourceNotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.GenericFault), Action="LookupTerms", Name="GenericFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.PermissionFault), Action="LookupTerms", Name="PermissionFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.ServiceNotAvailableFault), Action="LookupTerms", Name="ServiceNotAvailableFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.MaintenanceFault), Action="LookupTerms", Name="MaintenanceFault")]
        Common.LT_TMTBServiceReference.LookupTermsResponse LookupTerms(Common.LT_TMTBServiceReference.LookupTerms request);
        
        [System.ServiceModel.OperationContractAttribute(Action="LookupTerms", ReplyAction="*")]
        System.Threading.Tasks.Task<Common.LT_TMTBServiceReference.LookupTermsResponse> LookupTermsAsync(Common.LT_TMTBServiceReference.LookupTerms request);
        
        // CODEGEN: Generating message contract since the wrapper name (Concordance) of message Concordance does not match the default value (Concordance1)
        [System.ServiceModel.OperationContractAttribute(Action="Concordance", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.ResourceNotFoundFault), Action="Concordance", Name="ResourceNotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.GenericFault), Action="Concordance", Name="GenericFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.PermissionFault), Action="Concordance", Name="PermissionFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.ServiceNotAvailableFault), Action="Concordance", Name="ServiceNotAvailableFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.MaintenanceFault), Action="Concordance", Name="MaintenanceFault")]
        Common.LT_TMTBServiceReference.ConcordanceResponse Concordance(Common.LT_TMTBServiceReference.Concordance request);
        
        [System.ServiceModel.OperationContractAttribute(Action="Concordance", ReplyAction="*")]
        System.Threading.Tasks.Task<Common.LT_TMTBServiceReference.ConcordanceResponse> ConcordanceAsync(Common.LT_TMTBServiceReference.Concordance request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ListTMs", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.ResourceNotFoundFault), Action="ListTMs", Name="ResourceNotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.GenericFault), Action="ListTMs", Name="GenericFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.ServiceNotAvailableFault), Action="ListTMs", Name="ServiceNotAvailableFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.MaintenanceFault), Action="ListTMs", Name="MaintenanceFault")]
        Common.LT_TMTBServiceReference.TMInfo[] ListTMs();
        
        [System.ServiceModel.OperationContractAttribute(Action="ListTMs", ReplyAction="*")]
        System.Threading.Tasks.Task<Common.LT_TMTBServiceReference.TMInfo[]> ListTMsAsync();
        
        // CODEGEN: Generating message contract since the wrapper name (AddTBEntry) of message AddTBEntry does not match the default value (AddTBEntry1)
        [System.ServiceModel.OperationContractAttribute(Action="AddTBEntry", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.ResourceNotFoundFault), Action="AddTBEntry", Name="ResourceNotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.GenericFault), Action="AddTBEntry", Name="GenericFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.PermissionFault), Action="AddTBEntry", Name="PermissionFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.ServiceNotAvailableFault), Action="AddTBEntry", Name="ServiceNotAvailableFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.MaintenanceFault), Action="AddTBEntry", Name="MaintenanceFault")]
        Common.LT_TMTBServiceReference.AddTBEntryResponse AddTBEntry(Common.LT_TMTBServiceReference.AddTBEntry request);
        
        [System.ServiceModel.OperationContractAttribute(Action="AddTBEntry", ReplyAction="*")]
        System.Threading.Tasks.Task<Common.LT_TMTBServiceReference.AddTBEntryResponse> AddTBEntryAsync(Common.LT_TMTBServiceReference.AddTBEntry request);
        
        // CODEGEN: Generating message contract since the wrapper name (LookupSegments) of message LookupSegments does not match the default value (LookupSegments1)
        [System.ServiceModel.OperationContractAttribute(Action="LookupSegments", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.ResourceNotFoundFault), Action="LookupSegments", Name="ResourceNotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.GenericFault), Action="LookupSegments", Name="GenericFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.PermissionFault), Action="LookupSegments", Name="PermissionFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.ServiceNotAvailableFault), Action="LookupSegments", Name="ServiceNotAvailableFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.MaintenanceFault), Action="LookupSegments", Name="MaintenanceFault")]
        Common.LT_TMTBServiceReference.LookupSegmentsResponse LookupSegments(Common.LT_TMTBServiceReference.LookupSegments request);
        
        [System.ServiceModel.OperationContractAttribute(Action="LookupSegments", ReplyAction="*")]
        System.Threading.Tasks.Task<Common.LT_TMTBServiceReference.LookupSegmentsResponse> LookupSegmentsAsync(Common.LT_TMTBServiceReference.LookupSegments request);
        
        // CODEGEN: Generating message contract since the wrapper name (UpdateTBEntry) of message UpdateTBEntry does not match the default value (UpdateTBEntry1)
        [System.ServiceModel.OperationContractAttribute(Action="UpdateTBEntry", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.ResourceNotFoundFault), Action="UpdateTBEntry", Name="ResourceNotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.GenericFault), Action="UpdateTBEntry", Name="GenericFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.PermissionFault), Action="UpdateTBEntry", Name="PermissionFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.ServiceNotAvailableFault), Action="UpdateTBEntry", Name="ServiceNotAvailableFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.MaintenanceFault), Action="UpdateTBEntry", Name="MaintenanceFault")]
        Common.LT_TMTBServiceReference.UpdateTBEntryResponse UpdateTBEntry(Common.LT_TMTBServiceReference.UpdateTBEntry request);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateTBEntry", ReplyAction="*")]
        System.Threading.Tasks.Task<Common.LT_TMTBServiceReference.UpdateTBEntryResponse> UpdateTBEntryAsync(Common.LT_TMTBServiceReference.UpdateTBEntry request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddTMEntries) of message AddTMEntries does not match the default value (AddTMEntries1)
        [System.ServiceModel.OperationContractAttribute(Action="AddTMEntries", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.ResourceNotFoundFault), Action="AddTMEntries", Name="ResourceNotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.GenericFault), Action="AddTMEntries", Name="GenericFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.PermissionFault), Action="AddTMEntries", Name="PermissionFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.ServiceNotAvailableFault), Action="AddTMEntries", Name="ServiceNotAvailableFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.MaintenanceFault), Action="AddTMEntries", Name="MaintenanceFault")]
        Common.LT_TMTBServiceReference.AddTMEntriesResponse AddTMEntries(Common.LT_TMTBServiceReference.AddTMEntries request);
        
        [System.ServiceModel.OperationContractAttribute(Action="AddTMEntries", ReplyAction="*")]
        System.Threading.Tasks.Task<Common.LT_TMTBServiceReference.AddTMEntriesResponse> AddTMEntriesAsync(Common.LT_TMTBServiceReference.AddTMEntries request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteTMEntry) of message DeleteTMEntry does not match the default value (DeleteTMEntry1)
        [System.ServiceModel.OperationContractAttribute(Action="DeleteTMEntry", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.ResourceNotFoundFault), Action="DeleteTMEntry", Name="ResourceNotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.GenericFault), Action="DeleteTMEntry", Name="GenericFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.PermissionFault), Action="DeleteTMEntry", Name="PermissionFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.ServiceNotAvailableFault), Action="DeleteTMEntry", Name="ServiceNotAvailableFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.MaintenanceFault), Action="DeleteTMEntry", Name="MaintenanceFault")]
        Common.LT_TMTBServiceReference.DeleteTMEntryResponse DeleteTMEntry(Common.LT_TMTBServiceReference.DeleteTMEntry request);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteTMEntry", ReplyAction="*")]
        System.Threading.Tasks.Task<Common.LT_TMTBServiceReference.DeleteTMEntryResponse> DeleteTMEntryAsync(Common.LT_TMTBServiceReference.DeleteTMEntry request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetTBEntry) of message GetTBEntry does not match the default value (GetTBEntry1)
        [System.ServiceModel.OperationContractAttribute(Action="GetTBEntry", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.ResourceNotFoundFault), Action="GetTBEntry", Name="ResourceNotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.GenericFault), Action="GetTBEntry", Name="GenericFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.PermissionFault), Action="GetTBEntry", Name="PermissionFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.ServiceNotAvailableFault), Action="GetTBEntry", Name="ServiceNotAvailableFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.MaintenanceFault), Action="GetTBEntry", Name="MaintenanceFault")]
        Common.LT_TMTBServiceReference.GetTBEntryResponse GetTBEntry(Common.LT_TMTBServiceReference.GetTBEntry request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTBEntry", ReplyAction="*")]
        System.Threading.Tasks.Task<Common.LT_TMTBServiceReference.GetTBEntryResponse> GetTBEntryAsync(Common.LT_TMTBServiceReference.GetTBEntry request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteTBEntry) of message DeleteTBEntry does not match the default value (DeleteTBEntry1)
        [System.ServiceModel.OperationContractAttribute(Action="DeleteTBEntry", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.ResourceNotFoundFault), Action="DeleteTBEntry", Name="ResourceNotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.GenericFault), Action="DeleteTBEntry", Name="GenericFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.PermissionFault), Action="DeleteTBEntry", Name="PermissionFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.ServiceNotAvailableFault), Action="DeleteTBEntry", Name="ServiceNotAvailableFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.MaintenanceFault), Action="DeleteTBEntry", Name="MaintenanceFault")]
        Common.LT_TMTBServiceReference.DeleteTBEntryResponse DeleteTBEntry(Common.LT_TMTBServiceReference.DeleteTBEntry request);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteTBEntry", ReplyAction="*")]
        System.Threading.Tasks.Task<Common.LT_TMTBServiceReference.DeleteTBEntryResponse> DeleteTBEntryAsync(Common.LT_TMTBServiceReference.DeleteTBEntry request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetTMEntry) of message GetTMEntry does not match the default value (GetTMEntry1)
        [System.ServiceModel.OperationContractAttribute(Action="GetTMEntry", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.ResourceNotFoundFault), Action="GetTMEntry", Name="ResourceNotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.GenericFault), Action="GetTMEntry", Name="GenericFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.PermissionFault), Action="GetTMEntry", Name="PermissionFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.ServiceNotAvailableFault), Action="GetTMEntry", Name="ServiceNotAvailableFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.MaintenanceFault), Action="GetTMEntry", Name="MaintenanceFault")]
        Common.LT_TMTBServiceReference.GetTMEntryResponse GetTMEntry(Common.LT_TMTBServiceReference.GetTMEntry request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTMEntry", ReplyAction="*")]
        System.Threading.Tasks.Task<Common.LT_TMTBServiceReference.GetTMEntryResponse> GetTMEntryAsync(Common.LT_TMTBServiceReference.GetTMEntry request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ListTBs", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.ResourceNotFoundFault), Action="ListTBs", Name="ResourceNotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.GenericFault), Action="ListTBs", Name="GenericFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.ServiceNotAvailableFault), Action="ListTBs", Name="ServiceNotAvailableFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.MaintenanceFault), Action="ListTBs", Name="MaintenanceFault")]
        Common.LT_TMTBServiceReference.TBInfo[] ListTBs();
        
        [System.ServiceModel.OperationContractAttribute(Action="ListTBs", ReplyAction="*")]
        System.Threading.Tasks.Task<Common.LT_TMTBServiceReference.TBInfo[]> ListTBsAsync();
        
        // CODEGEN: Generating message contract since the wrapper name (GetTBInfo) of message GetTBInfo does not match the default value (GetTBInfo1)
        [System.ServiceModel.OperationContractAttribute(Action="GetTBInfo", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.ResourceNotFoundFault), Action="GetTBInfo", Name="ResourceNotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.GenericFault), Action="GetTBInfo", Name="GenericFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.PermissionFault), Action="GetTBInfo", Name="PermissionFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.ServiceNotAvailableFault), Action="GetTBInfo", Name="ServiceNotAvailableFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(Common.LT_TMTBServiceReference.MaintenanceFault), Action="GetTBInfo", Name="MaintenanceFault")]
        Common.LT_TMTBServiceReference.GetTBInfoResponse GetTBInfo(Common.LT_TMTBServiceReference.GetTBInfo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTBInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<Common.LT_TMTBServiceReference.GetTBInfoResponse> GetTBInfoAsync(Common.LT_TMTBServiceReference.GetTBInfo request);
    }
}
