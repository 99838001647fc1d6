/*
 * Declares the client contract for four request/reply SOAP operations: RequestPrintQueue and
 * RequestMailQueue return a PrintQueue or MailQueue, and SetPrintQueueERRDateTime and
 * SetInvalidAddressFailure send an error message with a numeric ID and return nothing.
 */
namespace MiriTro.PrintingService {
    /// <summary>
    /// ConfigurationName is the name an endpoint in the application configuration must reference
    /// for a client to bind to this interface.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(Namespace="http://Core.Model", ConfigurationName="PrintingService.IPrintingService")]
    public interface IPrintingService {
        
        /// <summary>
        /// Each Action and ReplyAction must match the server's strings exactly, or the message is
        /// not dispatched to this operation.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IPrintingService/SetPrintQueueERRDateTime", ReplyAction="http://Core.Model/IPrintingService/SetPrintQueueERRDateTimeResponse")]
        void SetPrintQueueERRDateTime(long printQueueID, string errorMessage);
        
        /// <summary>
        /// printedID is nullable, so a caller may send no ID at all.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IPrintingService/RequestPrintQueue", ReplyAction="http://Core.Model/IPrintingService/RequestPrintQueueResponse")]
        MiriTro.PrintingService.PrintQueue RequestPrintQueue(string uniqueID, System.Nullable<long> printedID, bool wait);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IPrintingService/RequestMailQueue", ReplyAction="http://Core.Model/IPrintingService/RequestMailQueueResponse")]
        MiriTro.PrintingService.MailQueue RequestMailQueue(string uniqueID, System.Nullable<long> mailedID, bool wait, string errorMessage);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IPrintingService/SetInvalidAddressFailure", ReplyAction="http://Core.Model/IPrintingService/SetInvalidAddressFailureResponse")]
        void SetInvalidAddressFailure(long MailedID, string errorMessage);
    }
}
