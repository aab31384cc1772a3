#pragma warning disable 1591

namespace Common.LT_TMTBServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/")]
    public class GetTMEntryBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string tmLTGuid;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int tuId;
        
        public GetTMEntryBody() {
        }
        
        public GetTMEntryBody(string tmLTGuid, int tuId) {
            this.tmLTGuid = tmLTGuid;
            this.tuId = tuId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TMTBServiceClient : System.ServiceModel.ClientBase<TMTBService>, TMTBService {
        
        public TMTBServiceClient() {
        }
        
        public TMTBServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TMTBServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TMTBServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TMTBServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.LT_TMTBServiceReference.UpdateTMEntryResponse Common.LT_TMTBServiceReference.TMTBService.UpdateTMEntry(Common.LT_TMTBServiceReference.UpdateTMEntry request) {
            return base.Channel.UpdateTMEntry(request);
        }
		
		public void UpdateTMEntry(string tmLTGuid, int tuId, Common.LT_TMTBServiceReference.TranslationUnit transUnit)
		{
			Common.LT_TMTBServiceReference.UpdateTMEntry inValue = new Common.LT_TMTBServiceReference.UpdateTMEntry();
			inValue.Body = new Common.LT_TMTBServiceReference.UpdateTMEntryBody();
			inValue.Body.tmLTGuid = tmLTGuid;
			inValue.Body.tuId = tuId;
			inValue.Body.transUnit = transUnit;
			Common.LT_TMTBServiceReference.UpdateTMEntryResponse retVal = ((Common.LT_TMTBServiceReference.TMTBService)(this)).UpdateTMEntry(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<Common.LT_TMTBServiceReference.UpdateTMEntryResponse> Common.LT_TMTBServiceReference.TMTBService.UpdateTMEntryAsync(Common.LT_TMTBServiceReference.UpdateTMEntry request) {
			return base.Channel.UpdateTMEntryAsync(request);
		}
		
		public System.Threading.Tasks.Task<Common.LT_TMTBServiceReference.UpdateTMEntryResponse> UpdateTMEntryAsync(string tmLTGuid, int tuId, Common.LT_TMTBServiceReference.TranslationUnit transUnit)
		{
			Common.LT_TMTBServiceReference.UpdateTMEntry inValue = new Common.LT_TMTBServiceReference.UpdateTMEntry();
			inValue.Body = new Common.LT_TMTBServiceReference.UpdateTMEntryBody();
			inValue.Body.tmLTGuid = tmLTGuid;
			inValue.Body.tuId = tuId;
			inValue.Body.transUnit = transUnit;
			return ((Common.LT_TMTBServiceReference.TMTBService)(this)).UpdateTMEntryAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		Common.LT_TMTBServiceReference.GetTMInfoResponse Common.LT_TMTBServiceReference.TMTBService.GetTMInfo(Common.LT_TMTBServiceReference.GetTMInfo request) {
			return base.Channel.GetTMInfo(request);
		}
		
		public Common.LT_TMTBServiceReference.TMInfo GetTMInfo(string guid)
		{
			Common.LT_TMTBServiceReference.GetTMInfo inValue = new Common.LT_TMTBServiceReference.GetTMInfo();
			inValue.Body = new Common.LT_TMTBServiceReference.GetTMInfoBody();
			inValue.Body.guid = guid;
			Common.LT_TMTBServiceReference.GetTMInfoResponse retVal = ((Common.LT_TMTBServiceReference.TMTBService)(this)).GetTMInfo(inValue);
			return retVal.Body.GetTMInfoResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<Common.LT_TMTBServiceReference.GetTMInfoResponse> Common.LT_TMTBServiceReference.TMTBService.GetTMInfoAsync(Common.LT_TMTBServiceReference.GetTMInfo request) {
			return base.Channel.GetTMInfoAsync(request);
		}
		
		public System.Threading.Tasks.Task<Common.LT_TMTBServiceReference.GetTMInfoResponse> GetTMInfoAsync(string guid)
		{
			Common.LT_TMTBServiceReference.GetTMInfo inValue = new Common.LT_TMTBServiceReference.GetTMInfo();
			inValue.Body = new Common.LT_TMTBServiceReference.GetTMInfoBody();
			inValue.Body.guid = guid;
			return ((Common.LT_TMTBServiceReference.TMTBService)(this)).GetTMInfoAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		Common.LT_TMTBServiceReference.LookupTermsResponse Common.LT_TMTBServiceReference.TMTBService.LookupTerms(Common.LT_TMTBServiceReference.LookupTerms request) {
			return base.Channel.LookupTerms(request);
		}
		
		public Common.LT_TMTBServiceReference.TBHitsPerSegment[] LookupTerms(string tbGuiD, string sourceLanguage, string targetLanguage, Common.LT_TMTBServiceReference.ArrayOfstring segments)
		{
			Common.LT_TMTBServiceReference.LookupTerms inValue = new Common.LT_TMTBServiceReference.LookupTerms();
			inValue.Body = new Common.LT_TMTBServiceReference.LookupTermsBody();
			inValue.Body.tbGuiD = tbGuiD;
			inValue.Body.sourceLanguage = sourceLanguage;
			inValue.Body.targetLanguage = targetLanguage;
			inValue.Body.segments = segments;
			Common.LT_TMTBServiceReference.LookupTermsResponse retVal = ((Common.LT_TMTBServiceReference.TMTBService)(this)).LookupTerms(inValue);
			return retVal.Body.LookupTermsResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<Common.LT_TMTBServiceReference.LookupTermsResponse> Common.LT_TMTBServiceReference.TMTBService.LookupTermsAsync(Common.LT_TMTBServiceReference.LookupTerms request) {
			return base.Channel.LookupTermsAsync(request);
		}
		
		public System.Threading.Tasks.Task<Common.LT_TMTBServiceReference.LookupTermsResponse> LookupTermsAsync(string tbGuiD, string sourceLanguage, string targetLanguage, Common.LT_TMTBServiceReference.ArrayOfstring segments)
		{
			Common.LT_TMTBServiceReference.LookupTerms inValue = new Common.LT_TMTBServiceReference.LookupTerms();
			inValue.Body = new Common.LT_TMTBServiceReference.LookupTermsBody();
			inValue.Body.tbGuiD = tbGuiD;
			inValue.Body.sourceLanguage = sourceLanguage;
			inValue.Body.targetLanguage = targetLanguage;
			inValue.Body.segments = segments;
			return ((Common.LT_TMTBServiceReference.TMTBService)(this)).LookupTermsAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		Common.LT_TMTBServiceReference.ConcordanceResponse Common.LT_TMTBServiceReference.TMTBService.Concordance(Common.LT_TMTBServiceReference.Concordance request) {
			return base.Channel.Concordance(request);
		}
		
		public Common.LT_TMTBServiceReference.ConcordanceResult Concordance(string tmLTGuid, Common.LT_TMTBServiceReference.ArrayOfstring searchExpression, Common.LT_TMTBServiceReference.ConcordanceRequest options)
		{
			Common.LT_TMTBServiceReference.Concordance inValue = new Common.LT_TMTBServiceReference.Concordance();
			inValue.Body = new Common.LT_TMTBServiceReference.ConcordanceBody();
			inValue.Body.tmLTGuid = tmLTGuid;
			inValue.Body.searchExpression = searchExpression;
			inValue.Body.options = options;
			Common.LT_TMTBServiceReference.ConcordanceResponse retVal = ((Common.LT_TMTBServiceReference.TMTBService)(this)).Concordance(inValue);
			return retVal.Body.ConcordanceResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<Common.LT_TMTBServiceReference.ConcordanceResponse> Common.LT_TMTBServiceReference.TMTBService.ConcordanceAsync(Common.LT_TMTBServiceReference.Concordance request) {
			return base.Channel.ConcordanceAsync(request);
		}
		
		public System.Threading.Tasks.Task<Common.LT_TMTBServiceReference.ConcordanceResponse> ConcordanceAsync(string tmLTGuid, Common.LT_TMTBServiceReference.ArrayOfstring searchExpression, Common.LT_TMTBServiceReference.ConcordanceRequest options)
		{
			Common.LT_TMTBServiceReference.Concordance inValue = new Common.LT_TMTBServiceReference.Concordance();
			inValue.Body = new Common.LT_TMTBServiceReference.ConcordanceBody();
			inValue.Body.tmLTGuid = tmLTGuid;
			inValue.Body.searchExpression = searchExpression;
			inValue.Body.options = options;
			return ((Common.LT_TMTBServiceReference.TMTBService)(this)).ConcordanceAsync(inValue);
		}
		
		public Common.LT_TMTBServiceReference.TMInfo[] ListTMs() {
			return base.Channel.ListTMs();
		}
		
		public System.Threading.Tasks.Task<Common.LT_TMTBServiceReference.TMInfo[]> ListTMsAsync() {
			return base.Channel.ListTMsAsync();
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		Common.LT_TMTBServiceReference.AddTBEntryResponse Common.LT_TMTBServiceReference.TMTBService.AddTBEntry(Common.LT_TMTBServiceReference.AddTBEntry request) {
			return base.Channel.AddTBEntry(request);
		}
		
		public void AddTBEntry(string tbGuid, Common.LT_TMTBServiceReference.TermBaseEntry entrydata)
		{
			Common.LT_TMTBServiceReference.AddTBEntry inValue = new Common.LT_TMTBServiceReference.AddTBEntry();
			inValue.Body = new Common.LT_TMTBServiceReference.AddTBEntryBody();
			inValue.Body.tbGuid = tbGuid;
			inValue.Body.entrydata = entrydata;
			Common.LT_TMTBServiceReference.AddTBEntryResponse retVal = ((Common.LT_TMTBServiceReference.TMTBService)(this)).AddTBEntry(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<Common.LT_TMTBServiceReference.AddTBEntryResponse> Common.LT_TMTBServiceReference.TMTBService.AddTBEntryAsync(Common.LT_TMTBServiceReference.AddTBEntry request) {
			return base.Channel.AddTBEntryAsync(request);
		}
		
		public System.Threading.Tasks.Task<Common.LT_TMTBServiceReference.AddTBEntryResponse> AddTBEntryAsync(string tbGuid, Common.LT_TMTBServiceReference.TermBaseEntry entrydata)
		{
			Common.LT_TMTBServiceReference.AddTBEntry inValue = new Common.LT_TMTBServiceReference.AddTBEntry();
			inValue.Body = new Common.LT_TMTBServiceReference.AddTBEntryBody();
			inValue.Body.tbGuid = tbGuid;
			inValue.Body.entrydata = entrydata;
			return ((Common.LT_TMTBServiceReference.TMTBService)(this)).AddTBEntryAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		Common.LT_TMTBServiceReference.LookupSegmentsResponse Common.LT_TMTBServiceReference.TMTBService.LookupSegments(Common.LT_TMTBServiceReference.LookupSegments request) {
			return base.Channel.LookupSegments(request);
		}
		
		public Common.LT_TMTBServiceReference.TMHitsPerSegment[] LookupSegments(string tmLTGuid, Common.LT_TMTBServiceReference.QuerySegment[] segments, Common.LT_TMTBServiceReference.LookupSegmentRequest options)
		{
			Common.LT_TMTBServiceReference.LookupSegments inValue = new Common.LT_TMTBServiceReference.LookupSegments();
			inValue.Body = new Common.LT_TMTBServiceReference.LookupSegmentsBody();
			inValue.Body.tmLTGuid = tmLTGuid;
			inValue.Body.segments = segments;
			inValue.Body.options = options;
			Common.LT_TMTBServiceReference.LookupSegmentsResponse retVal = ((Common.LT_TMTBServiceReference.TMTBService)(this)).LookupSegments(inValue);
			return retVal.Body.LookupSegmentsResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<Common.LT_TMTBServiceReference.LookupSegmentsResponse> Common.LT_TMTBServiceReference.TMTBService.LookupSegmentsAsync(Common.LT_TMTBServiceReference.LookupSegments request) {
			return base.Channel.LookupSegmentsAsync(request);
		}
		
		public System.Threading.Tasks.Task<Common.LT_TMTBServiceReference.LookupSegmentsResponse> LookupSegmentsAsync(string tmLTGuid, Common.LT_TMTBServiceReference.QuerySegment[] segments, Common.LT_TMTBServiceReference.LookupSegmentRequest options)
		{
			Common.LT_TMTBServiceReference.LookupSegments inValue = new Common.LT_TMTBServiceReference.LookupSegments();
			inValue.Body = new Common.LT_TMTBServiceReference.LookupSegmentsBody();
			inValue.Body.tmLTGuid = tmLTGuid;
			inValue.Body.segments = segments;
			inValue.Body.options = options;
			return ((Common.LT_TMTBServiceReference.TMTBService)(this)).LookupSegmentsAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		Common.LT_TMTBServiceReference.UpdateTBEntryResponse Common.LT_TMTBServiceReference.TMTBService.UpdateTBEntry(Common.LT_TMTBServiceReference.UpdateTBEntry request) {
			return base.Channel.UpdateTBEntry(request);
		}
		
		public void UpdateTBEntry(string tbGuid, int entryId, Common.LT_TMTBServiceReference.TermBaseEntry entrydata)
		{
			Common.LT_TMTBServiceReference.UpdateTBEntry inValue = new Common.LT_TMTBServiceReference.UpdateTBEntry();
			inValue.Body = new Common.LT_TMTBServiceReference.UpdateTBEntryBody();
			inValue.Body.tbGuid = tbGuid;
			inValue.Body.entryId = entryId;
			inValue.Body.entrydata = entrydata;
			Common.LT_TMTBServiceReference.UpdateTBEntryResponse retVal = ((Common.LT_TMTBServiceReference.TMTBService)(this)).UpdateTBEntry(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<Common.LT_TMTBServiceReference.UpdateTBEntryResponse> Common.LT_TMTBServiceReference.TMTBService.UpdateTBEntryAsync(Common.LT_TMTBServiceReference.UpdateTBEntry request) {
			return base.Channel.UpdateTBEntryAsync(request);
		}
		
		public System.Threading.Tasks.Task<Common.LT_TMTBServiceReference.UpdateTBEntryResponse> UpdateTBEntryAsync(string tbGuid, int entryId, Common.LT_TMTBServiceReference.TermBaseEntry entrydata)
		{
			Common.LT_TMTBServiceReference.UpdateTBEntry inValue = new Common.LT_TMTBServiceReference.UpdateTBEntry();
			inValue.Body = new Common.LT_TMTBServiceReference.UpdateTBEntryBody();
			inValue.Body.tbGuid = tbGuid;
			inValue.Body.entryId = entryId;
			inValue.Body.entrydata = entrydata;
			return ((Common.LT_TMTBServiceReference.TMTBService)(this)).UpdateTBEntryAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		Common.LT_TMTBServiceReference.AddTMEntriesResponse Common.LT_TMTBServiceReference.TMTBService.AddTMEntries(Common.LT_TMTBServiceReference.AddTMEntries request) {
			return base.Channel.AddTMEntries(request);
		}
		
		public void AddTMEntries(string tmLTGuid, Common.LT_TMTBServiceReference.TranslationUnit[] transUnits)
		{
			Common.LT_TMTBServiceReference.AddTMEntries inValue = new Common.LT_TMTBServiceReference.AddTMEntries();
			inValue.Body = new Common.LT_TMTBServiceReference.AddTMEntriesBody();
			inValue.Body.tmLTGuid = tmLTGuid;
			inValue.Body.transUnits = transUnits;
			Common.LT_TMTBServiceReference.AddTMEntriesResponse retVal = ((Common.LT_TMTBServiceReference.TMTBService)(this)).AddTMEntries(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<Common.LT_TMTBServiceReference.AddTMEntriesResponse> Common.LT_TMTBServiceReference.TMTBService.AddTMEntriesAsync(Common.LT_TMTBServiceReference.AddTMEntries request) {
			return base.Channel.AddTMEntriesAsync(request);
		}
		
		public System.Threading.Tasks.Task<Common.LT_TMTBServiceReference.AddTMEntriesResponse> AddTMEntriesAsync(string tmLTGuid, Common.LT_TMTBServiceReference.TranslationUnit[] transUnits)
		{
			Common.LT_TMTBServiceReference.AddTMEntries inValue = new Common.LT_TMTBServiceReference.AddTMEntries();
			inValue.Body = new Common.LT_TMTBServiceReference.AddTMEntriesBody();
			inValue.Body.tmLTGuid = tmLTGuid;
			inValue.Body.transUnits = transUnits;
			return ((Common.LT_TMTBServiceReference.TMTBService)(this)).AddTMEntriesAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		Common.LT_TMTBServiceReference.DeleteTMEntryResponse Common.LT_TMTBServiceReference.TMTBService.DeleteTMEntry(Common.LT_TMTBServiceReference.DeleteTMEntry request) {
			return base.Channel.DeleteTMEntry(request);
		}
		
		public void DeleteTMEntry(string tmLTGuid, int tuId)
		{
			Common.LT_TMTBServiceReference.DeleteTMEntry inValue = new Common.LT_TMTBServiceReference.DeleteTMEntry();
			inValue.Body = new Common.LT_TMTBServiceReference.DeleteTMEntryBody();
			inValue.Body.tmLTGuid = tmLTGuid;
			inValue.Body.tuId = tuId;
			Common.LT_TMTBServiceReference.DeleteTMEntryResponse retVal = ((Common.LT_TMTBServiceReference.TMTBService)(this)).DeleteTMEntry(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<Common.LT_TMTBServiceReference.DeleteTMEntryResponse> Common.LT_TMTBServiceReference.TMTBService.DeleteTMEntryAsync(Common.LT_TMTBServiceReference.DeleteTMEntry request) {
			return base.Channel.DeleteTMEntryAsync(request);
		}
		
		public System.Threading.Tasks.Task<Common.LT_TMTBServiceReference.DeleteTMEntryResponse> DeleteTMEntryAsync(string tmLTGuid, int tuId)
		{
			Common.LT_TMTBServiceReference.DeleteTMEntry inValue = new Common.LT_TMTBServiceReference.DeleteTMEntry();
			inValue.Body = new Common.LT_TMTBServiceReference.DeleteTMEntryBody();
			inValue.Body.tmLTGuid = tmLTGuid;
			inValue.Body.tuId = tuId;
			return ((Common.LT_TMTBServiceReference.TMTBService)(this)).DeleteTMEntryAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		Common.LT_TMTBServiceReference.GetTBEntryResponse Common.LT_TMTBServiceReference.TMTBService.GetTBEntry(Common.LT_TMTBServiceReference.GetTBEntry request) {
			return base.Channel.GetTBEntry(request);
		}
		
		public Common.LT_TMTBServiceReference.TermBaseEntry GetTBEntry(string tbGuid, int entryId)
		{
			Common.LT_TMTBServiceReference.GetTBEntry inValue = new Common.LT_TMTBServiceReference.GetTBEntry();
			inValue.Body = new Common.LT_TMTBServiceReference.GetTBEntryBody();
			inValue.Body.tbGuid = tbGuid;
			inValue.Body.entryId = entryId;
			Common.LT_TMTBServiceReference.GetTBEntryResponse retVal = ((Common.LT_TMTBServiceReference.TMTBService)(this)).GetTBEntry(inValue);
			return retVal.Body.GetTBEntryResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<Common.LT_TMTBServiceReference.GetTBEntryResponse> Common.LT_TMTBServiceReference.TMTBService.GetTBEntryAsync(Common.LT_TMTBServiceReference.GetTBEntry request) {
			return base.Channel.GetTBEntryAsync(request);
		}
		
		public System.Threading.Tasks.Task<Common.LT_TMTBServiceReference.GetTBEntryResponse> GetTBEntryAsync(string tbGuid, int entryId)
		{
			Common.LT_TMTBServiceReference.GetTBEntry inValue = new Common.LT_TMTBServiceReference.GetTBEntry();
			inValue.Body = new Common.LT_TMTBServiceReference.GetTBEntryBody();
			inValue.Body.tbGuid = tbGuid;
			inValue.Body.entryId = entryId;
			return ((Common.LT_TMTBServiceReference.TMTBService)(this)).GetTBEntryAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		Common.LT_TMTBServiceReference.DeleteTBEntryResponse Common.LT_TMTBServiceReference.TMTBService.DeleteTBEntry(Common.LT_TMTBServiceReference.DeleteTBEntry request) {
			return base.Channel.DeleteTBEntry(request);
		}
		
		public void DeleteTBEntry(string tbGuid, int entryId)
		{
			Common.LT_TMTBServiceReference.DeleteTBEntry inValue = new Common.LT_TMTBServiceReference.DeleteTBEntry();
			inValue.Body = new Common.LT_TMTBServiceReference.DeleteTBEntryBody();
			inValue.Body.tbGuid = tbGuid;
			inValue.Body.entryId = entryId;
			Common.LT_TMTBServiceReference.DeleteTBEntryResponse retVal = ((Common.LT_TMTBServiceReference.TMTBService)(this)).DeleteTBEntry(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<Common.LT_TMTBServiceReference.DeleteTBEntryResponse> Common.LT_TMTBServiceReference.TMTBService.DeleteTBEntryAsync(Common.LT_TMTBServiceReference.DeleteTBEntry request) {
			return base.Channel.DeleteTBEntryAsync(request);
		}
		
		public System.Threading.Tasks.Task<Common.LT_TMTBServiceReference.DeleteTBEntryResponse> DeleteTBEntryAsync(string tbGuid, int entryId)
		{
			Common.LT_TMTBServiceReference.DeleteTBEntry inValue = new Common.LT_TMTBServiceReference.DeleteTBEntry();
			inValue.Body = new Common.LT_TMTBServiceReference.DeleteTBEntryBody();
			inValue.Body.tbGuid = tbGuid;
			inValue.Body.entryId = entryId;
			return ((Common.LT_TMTBServiceReference.TMTBService)(this)).DeleteTBEntryAsync(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		Common.LT_TMTBServiceReference.GetTMEntryResponse Common.LT_TMTBServiceReference.TMTBService.GetTMEntry(Common.LT_TMTBServiceReference.GetTMEntry request) {
			return base.Channel.GetTMEntry(request);
		}
		
		public Common.LT_TMTBServiceReference.TranslationUnit GetTMEntry(string tmLTGuid, int tuId)
		{
			Common.LT_TMTBServiceReference.GetTMEntry inValue = new Common.LT_TMTBServiceReference.GetTMEntry();
			inValue.Body = new Common.LT_TMTBServiceReference.GetTMEntryBody();
			inValue.Body.tmLTGuid = tmLTGuid;
			inValue.Body.tuId = tuId;
			Common.LT_TMTBServiceReference.GetTMEntryResponse retVal = ((Common.LT_TMTBServiceReference.TMTBService)(this)).GetTMEntry(inValue);
			return retVal.Body.GetTMEntryResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<Common.LT_TMTBServiceReference.GetTMEntryResponse> Common.LT_TMTBServiceReference.TMTBService.GetTMEntryAsync(Common.LT_TMTBServiceReference.GetTMEntry request) {
			return base.Channel.GetTMEntryAsync(request);
		}
		
		public System.Threading.Tasks.Task<Common.LT_TMTBServiceReference.GetTMEntryResponse> GetTMEntryAsync(string tmLTGuid, int tuId)
		{
			Common.LT_TMTBServiceReference.GetTMEntry inValue = new Common.LT_TMTBServiceReference.GetTMEntry();
			inValue.Body = new Common.LT_TMTBServiceReference.GetTMEntryBody();
			inValue.Body.tmLTGuid = tmLTGuid;
			inValue.Body.tuId = tuId;
			return ((Common.LT_TMTBServiceReference.TMTBService)(this)).GetTMEntryAsync(inValue);
		}
		
		public Common.LT_TMTBServiceReference.TBInfo[] ListTBs() {
			return base.Channel.ListTBs();
		}
		
		public System.Threading.Tasks.Task<Common.LT_TMTBServiceReference.TBInfo[]> ListTBsAsync() {
			return base.Channel.ListTBsAsync();
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		Common.LT_TMTBServiceReference.GetTBInfoResponse Common.LT_TMTBServiceReference.TMTBService.GetTBInfo(Common.LT_TMTBServiceReference.GetTBInfo request) {
			return base.Channel.GetTBInfo(request);
		}
		
		public Common.LT_TMTBServiceReference.TBInfo GetTBInfo(string guid)
		{
			Common.LT_TMTBServiceReference.GetTBInfo inValue = new Common.LT_TMTBServiceReference.GetTBInfo();
			inValue.Body = new Common.LT_TMTBServiceReference.GetTBInfoBody();
			inValue.Body.guid = guid;
			Common.LT_TMTBServiceReference.GetTBInfoResponse retVal = ((Common.LT_TMTBServiceReference.TMTBService)(this)).GetTBInfo(inValue);
			return retVal.Body.GetTBInfoResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<Common.LT_TMTBServiceReference.GetTBInfoResponse> Common.LT_TMTBServiceReference.TMTBService.GetTBInfoAsync(Common.LT_TMTBServiceReference.GetTBInfo request) {
			return base.Channel.GetTBInfoAsync(request);
		}
		
		public System.Threading.Tasks.Task<Common.LT_TMTBServiceReference.GetTBInfoResponse> GetTBInfoAsync(string guid)
		{
			Common.LT_TMTBServiceReference.GetTBInfo inValue = new Common.LT_TMTBServiceReference.GetTBInfo();
			inValue.Body = new Common.LT_TMTBServiceReference.GetTBInfoBody();
			inValue.Body.guid = guid;
			return ((Common.LT_TMTBServiceReference.TMTBService)(this)).GetTBInfoAsync(inValue);
		}
    }
}
#pragma warning restore 1591
