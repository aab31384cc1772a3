#pragma warning disable 1591

namespace Common.LT_TMTBServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateTMEntry {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateTMEntry", Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/", Order=0)]
        public Common.LT_TMTBServiceReference.UpdateTMEntryBody Body;
        
        public UpdateTMEntry() {
        }
        
        public UpdateTMEntry(Common.LT_TMTBServiceReference.UpdateTMEntryBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/")]
    public class UpdateTMEntryBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string tmLTGuid;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int tuId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public Common.LT_TMTBServiceReference.TranslationUnit transUnit;
        
        public UpdateTMEntryBody() {
        }
        
        public UpdateTMEntryBody(string tmLTGuid, int tuId, Common.LT_TMTBServiceReference.TranslationUnit transUnit) {
            this.tmLTGuid = tmLTGuid;
            this.tuId = tuId;
            this.transUnit = transUnit;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateTMEntryResponse {
        
        public UpdateTMEntryResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetTMInfo {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTMInfo", Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/", Order=0)]
        public Common.LT_TMTBServiceReference.GetTMInfoBody Body;
        
        public GetTMInfo() {
        }
        
        public GetTMInfo(Common.LT_TMTBServiceReference.GetTMInfoBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/")]
    public class GetTMInfoBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string guid;
        
        public GetTMInfoBody() {
        }
        
        public GetTMInfoBody(string guid) {
            this.guid = guid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetTMInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTMInfoResponse", Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/", Order=0)]
        public Common.LT_TMTBServiceReference.GetTMInfoResponseBody Body;
        
        public GetTMInfoResponse() {
        }
        
        public GetTMInfoResponse(Common.LT_TMTBServiceReference.GetTMInfoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/")]
    public class GetTMInfoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Common.LT_TMTBServiceReference.TMInfo GetTMInfoResult;
        
        public GetTMInfoResponseBody() {
        }
        
        public GetTMInfoResponseBody(Common.LT_TMTBServiceReference.TMInfo GetTMInfoResult) {
            this.GetTMInfoResult = GetTMInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LookupTerms {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LookupTerms", Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/", Order=0)]
        public Common.LT_TMTBServiceReference.LookupTermsBody Body;
        
        public LookupTerms() {
        }
        
        public LookupTerms(Common.LT_TMTBServiceReference.LookupTermsBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/")]
    public class LookupTermsBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string tbGuiD;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sourceLanguage;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string targetLanguage;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public Common.LT_TMTBServiceReference.ArrayOfstring segments;
        
        public LookupTermsBody() {
        }
        
        public LookupTermsBody(string tbGuiD, string sourceLanguage, string targetLanguage, Common.LT_TMTBServiceReference.ArrayOfstring segments) {
            this.tbGuiD = tbGuiD;
            this.sourceLanguage = sourceLanguage;
            this.targetLanguage = targetLanguage;
            this.segments = segments;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LookupTermsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LookupTermsResponse", Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/", Order=0)]
        public Common.LT_TMTBServiceReference.LookupTermsResponseBody Body;
        
        public LookupTermsResponse() {
        }
        
        public LookupTermsResponse(Common.LT_TMTBServiceReference.LookupTermsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/")]
    public class LookupTermsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Common.LT_TMTBServiceReference.TBHitsPerSegment[] LookupTermsResult;
        
        public LookupTermsResponseBody() {
        }
        
        public LookupTermsResponseBody(Common.LT_TMTBServiceReference.TBHitsPerSegment[] LookupTermsResult) {
            this.LookupTermsResult = LookupTermsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Concordance {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Concordance", Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/", Order=0)]
        public Common.LT_TMTBServiceReference.ConcordanceBody Body;
        
        public Concordance() {
        }
        
        public Concordance(Common.LT_TMTBServiceReference.ConcordanceBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/")]
    public class ConcordanceBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string tmLTGuid;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Common.LT_TMTBServiceReference.ArrayOfstring searchExpression;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public Common.LT_TMTBServiceReference.ConcordanceRequest options;
        
        public ConcordanceBody() {
        }
        
        public ConcordanceBody(string tmLTGuid, Common.LT_TMTBServiceReference.ArrayOfstring searchExpression, Common.LT_TMTBServiceReference.ConcordanceRequest options) {
            this.tmLTGuid = tmLTGuid;
            this.searchExpression = searchExpression;
            this.options = options;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ConcordanceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ConcordanceResponse", Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/", Order=0)]
        public Common.LT_TMTBServiceReference.ConcordanceResponseBody Body;
        
        public ConcordanceResponse() {
        }
        
        public ConcordanceResponse(Common.LT_TMTBServiceReference.ConcordanceResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/")]
    public class ConcordanceResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Common.LT_TMTBServiceReference.ConcordanceResult ConcordanceResult;
        
        public ConcordanceResponseBody() {
        }
        
        public ConcordanceResponseBody(Common.LT_TMTBServiceReference.ConcordanceResult ConcordanceResult) {
            this.ConcordanceResult = ConcordanceResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddTBEntry {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddTBEntry", Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/", Order=0)]
        public Common.LT_TMTBServiceReference.AddTBEntryBody Body;
        
        public AddTBEntry() {
        }
        
        public AddTBEntry(Common.LT_TMTBServiceReference.AddTBEntryBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/")]
    public class AddTBEntryBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string tbGuid;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Common.LT_TMTBServiceReference.TermBaseEntry entrydata;
        
        public AddTBEntryBody() {
        }
        
        public AddTBEntryBody(string tbGuid, Common.LT_TMTBServiceReference.TermBaseEntry entrydata) {
            this.tbGuid = tbGuid;
            this.entrydata = entrydata;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddTBEntryResponse {
        
        public AddTBEntryResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LookupSegments {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LookupSegments", Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/", Order=0)]
        public Common.LT_TMTBServiceReference.LookupSegmentsBody Body;
        
        public LookupSegments() {
        }
        
        public LookupSegments(Common.LT_TMTBServiceReference.LookupSegmentsBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/")]
    public class LookupSegmentsBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string tmLTGuid;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Common.LT_TMTBServiceReference.QuerySegment[] segments;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public Common.LT_TMTBServiceReference.LookupSegmentRequest options;
        
        public LookupSegmentsBody() {
        }
        
        public LookupSegmentsBody(string tmLTGuid, Common.LT_TMTBServiceReference.QuerySegment[] segments, Common.LT_TMTBServiceReference.LookupSegmentRequest options) {
            this.tmLTGuid = tmLTGuid;
            this.segments = segments;
            this.options = options;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LookupSegmentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LookupSegmentsResponse", Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/", Order=0)]
        public Common.LT_TMTBServiceReference.LookupSegmentsResponseBody Body;
        
        public LookupSegmentsResponse() {
        }
        
        public LookupSegmentsResponse(Common.LT_TMTBServiceReference.LookupSegmentsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/")]
    public class LookupSegmentsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Common.LT_TMTBServiceReference.TMHitsPerSegment[] LookupSegmentsResult;
        
        public LookupSegmentsResponseBody() {
        }
        
        public LookupSegmentsResponseBody(Common.LT_TMTBServiceReference.TMHitsPerSegment[] LookupSegmentsResult) {
            this.LookupSegmentsResult = LookupSegmentsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateTBEntry {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateTBEntry", Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/", Order=0)]
        public Common.LT_TMTBServiceReference.UpdateTBEntryBody Body;
        
        public UpdateTBEntry() {
        }
        
        public UpdateTBEntry(Common.LT_TMTBServiceReference.UpdateTBEntryBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/")]
    public class UpdateTBEntryBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string tbGuid;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int entryId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public Common.LT_TMTBServiceReference.TermBaseEntry entrydata;
        
        public UpdateTBEntryBody() {
        }
        
        public UpdateTBEntryBody(string tbGuid, int entryId, Common.LT_TMTBServiceReference.TermBaseEntry entrydata) {
            this.tbGuid = tbGuid;
            this.entryId = entryId;
            this.entrydata = entrydata;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateTBEntryResponse {
        
        public UpdateTBEntryResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddTMEntries {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddTMEntries", Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/", Order=0)]
        public Common.LT_TMTBServiceReference.AddTMEntriesBody Body;
        
        public AddTMEntries() {
        }
        
        public AddTMEntries(Common.LT_TMTBServiceReference.AddTMEntriesBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/")]
    public class AddTMEntriesBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string tmLTGuid;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Common.LT_TMTBServiceReference.TranslationUnit[] transUnits;
        
        public AddTMEntriesBody() {
        }
        
        public AddTMEntriesBody(string tmLTGuid, Common.LT_TMTBServiceReference.TranslationUnit[] transUnits) {
            this.tmLTGuid = tmLTGuid;
            this.transUnits = transUnits;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddTMEntriesResponse {
        
        public AddTMEntriesResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DeleteTMEntry {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteTMEntry", Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/", Order=0)]
        public Common.LT_TMTBServiceReference.DeleteTMEntryBody Body;
        
        public DeleteTMEntry() {
        }
        
        public DeleteTMEntry(Common.LT_TMTBServiceReference.DeleteTMEntryBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/")]
    public class DeleteTMEntryBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string tmLTGuid;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int tuId;
        
        public DeleteTMEntryBody() {
        }
        
        public DeleteTMEntryBody(string tmLTGuid, int tuId) {
            this.tmLTGuid = tmLTGuid;
            this.tuId = tuId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DeleteTMEntryResponse {
        
        public DeleteTMEntryResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetTBEntry {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTBEntry", Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/", Order=0)]
        public Common.LT_TMTBServiceReference.GetTBEntryBody Body;
        
        public GetTBEntry() {
        }
        
        public GetTBEntry(Common.LT_TMTBServiceReference.GetTBEntryBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/")]
    public class GetTBEntryBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string tbGuid;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int entryId;
        
        public GetTBEntryBody() {
        }
        
        public GetTBEntryBody(string tbGuid, int entryId) {
            this.tbGuid = tbGuid;
            this.entryId = entryId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetTBEntryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTBEntryResponse", Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/", Order=0)]
        public Common.LT_TMTBServiceReference.GetTBEntryResponseBody Body;
        
        public GetTBEntryResponse() {
        }
        
        public GetTBEntryResponse(Common.LT_TMTBServiceReference.GetTBEntryResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/")]
    public class GetTBEntryResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Common.LT_TMTBServiceReference.TermBaseEntry GetTBEntryResult;
        
        public GetTBEntryResponseBody() {
        }
        
        public GetTBEntryResponseBody(Common.LT_TMTBServiceReference.TermBaseEntry GetTBEntryResult) {
            this.GetTBEntryResult = GetTBEntryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DeleteTBEntry {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteTBEntry", Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/", Order=0)]
        public Common.LT_TMTBServiceReference.DeleteTBEntryBody Body;
        
        public DeleteTBEntry() {
        }
        
        public DeleteTBEntry(Common.LT_TMTBServiceReference.DeleteTBEntryBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/")]
    public class DeleteTBEntryBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string tbGuid;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int entryId;
        
        public DeleteTBEntryBody() {
        }
        
        public DeleteTBEntryBody(string tbGuid, int entryId) {
            this.tbGuid = tbGuid;
            this.entryId = entryId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DeleteTBEntryResponse {
        
        public DeleteTBEntryResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetTMEntry {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTMEntry", Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/", Order=0)]
        public Common.LT_TMTBServiceReference.GetTMEntryBody Body;
        
        public GetTMEntry() {
        }
        
        public GetTMEntry(Common.LT_TMTBServiceReference.GetTMEntryBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetTMEntryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTMEntryResponse", Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/", Order=0)]
        public Common.LT_TMTBServiceReference.GetTMEntryResponseBody Body;
        
        public GetTMEntryResponse() {
        }
        
        public GetTMEntryResponse(Common.LT_TMTBServiceReference.GetTMEntryResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/")]
    public class GetTMEntryResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Common.LT_TMTBServiceReference.TranslationUnit GetTMEntryResult;
        
        public GetTMEntryResponseBody() {
        }
        
        public GetTMEntryResponseBody(Common.LT_TMTBServiceReference.TranslationUnit GetTMEntryResult) {
            this.GetTMEntryResult = GetTMEntryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetTBInfo {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTBInfo", Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/", Order=0)]
        public Common.LT_TMTBServiceReference.GetTBInfoBody Body;
        
        public GetTBInfo() {
        }
        
        public GetTBInfo(Common.LT_TMTBServiceReference.GetTBInfoBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/")]
    public class GetTBInfoBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string guid;
        
        public GetTBInfoBody() {
        }
        
        public GetTBInfoBody(string guid) {
            this.guid = guid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetTBInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTBInfoResponse", Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/", Order=0)]
        public Common.LT_TMTBServiceReference.GetTBInfoResponseBody Body;
        
        public GetTBInfoResponse() {
        }
        
        public GetTBInfoResponse(Common.LT_TMTBServiceReference.GetTBInfoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/")]
    public class GetTBInfoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Common.LT_TMTBServiceReference.TBInfo GetTBInfoResult;
        
        public GetTBInfoResponseBody() {
        }
        
        public GetTBInfoResponseBody(Common.LT_TMTBServiceReference.TBInfo GetTBInfoResult) {
            this.GetTBInfoResult = GetTBInfoResult;
        }
    }
}
#pragma warning restore 1591
