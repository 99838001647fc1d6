using MiriTro.PrintingService;

namespace MiriTro.ShippingServiceAPI {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ColloExportStatiForClientResponse", WrapperNamespace="http://Core.Model", IsWrapped=true)]
    public class ColloExportStatiForClientResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=0)]
        public System.Collections.Generic.List<Collo> ColloExportStatiForClientResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=1)]
        public int fileID;
        
        public ColloExportStatiForClientResponse() {
        }
        
        public ColloExportStatiForClientResponse(System.Collections.Generic.List<Collo> ColloExportStatiForClientResult, int fileID) {
            this.ColloExportStatiForClientResult = ColloExportStatiForClientResult;
            this.fileID = fileID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StatusExportForClient", WrapperNamespace="http://Core.Model", IsWrapped=true)]
    public class StatusExportForClientRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=0)]
        public int clientID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=1)]
        public System.Nullable<int> orgunitID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=2)]
        public System.Nullable<System.Guid> userID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=3)]
        public string languageID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=4)]
        public int maxNumberOfRecords;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=5)]
        public string recipient;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=6)]
        public StatusType1 objecttype;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=7)]
        public StatusType1 outputtype;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=8)]
        public System.Collections.Generic.List<string> statusIdList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=9)]
        public StatusIDListType statusIdListType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=10)]
        public System.Nullable<System.Guid> processIDin;
        
        public StatusExportForClientRequest() {
        }
        
        public StatusExportForClientRequest(int clientID, System.Nullable<int> orgunitID, System.Nullable<System.Guid> userID, string languageID, int maxNumberOfRecords, string recipient, StatusType1 objecttype, StatusType1 outputtype, System.Collections.Generic.List<string> statusIdList, StatusIDListType statusIdListType, System.Nullable<System.Guid> processIDin) {
            this.clientID = clientID;
            this.orgunitID = orgunitID;
            this.userID = userID;
            this.languageID = languageID;
            this.maxNumberOfRecords = maxNumberOfRecords;
            this.recipient = recipient;
            this.objecttype = objecttype;
            this.outputtype = outputtype;
            this.statusIdList = statusIdList;
            this.statusIdListType = statusIdListType;
            this.processIDin = processIDin;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StatusExportForClientResponse", WrapperNamespace="http://Core.Model", IsWrapped=true)]
    public class StatusExportForClientResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=0)]
        public ExportStatusResult StatusExportForClientResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=1)]
        public int fileID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=2)]
        public System.Nullable<System.Guid> processIDout;
        
        public StatusExportForClientResponse() {
        }
        
        public StatusExportForClientResponse(ExportStatusResult StatusExportForClientResult, int fileID, System.Nullable<System.Guid> processIDout) {
            this.StatusExportForClientResult = StatusExportForClientResult;
            this.fileID = fileID;
            this.processIDout = processIDout;
        }
    }
}
