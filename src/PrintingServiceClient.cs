namespace MiriTro.PrintingService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class PrintingServiceClient : System.ServiceModel.ClientBase<MiriTro.PrintingService.IPrintingService>, MiriTro.PrintingService.IPrintingService {
        
        public PrintingServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void SetPrintQueueERRDateTime(long printQueueID, string errorMessage) {
            base.Channel.SetPrintQueueERRDateTime(printQueueID, errorMessage);
        }
        
        public MiriTro.PrintingService.PrintQueue RequestPrintQueue(string uniqueID, System.Nullable<long> printedID, bool wait) {
            return base.Channel.RequestPrintQueue(uniqueID, printedID, wait);
        }
        
        public MiriTro.PrintingService.MailQueue RequestMailQueue(string uniqueID, System.Nullable<long> mailedID, bool wait, string errorMessage) {
            return base.Channel.RequestMailQueue(uniqueID, mailedID, wait, errorMessage);
        }
        
        public void SetInvalidAddressFailure(long MailedID, string errorMessage) {
            base.Channel.SetInvalidAddressFailure(MailedID, errorMessage);
        }
    }
}
