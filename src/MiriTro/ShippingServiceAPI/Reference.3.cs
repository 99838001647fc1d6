using MiriTro.PrintingService;

namespace MiriTro.ShippingServiceAPI {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShipmentCreateTransport", WrapperNamespace="http://Core.Model", IsWrapped=true)]
    public partial class ShipmentCreateTransportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=0)]
        public int clientID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=1)]
        public System.Nullable<int> orgUnitID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=2)]
        public System.Nullable<System.Guid> userID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=3)]
        public string languageID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=4)]
        public int shipmentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=5)]
        public char direction;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=6)]
        public int routingTypeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=7)]
        public System.Nullable<System.DateTime> dispodate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=8)]
        public int transportID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=9)]
        public string number;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=10)]
        public int carrierID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=11)]
        public System.Nullable<int> transportUnitTypeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=12)]
        public System.Nullable<System.DateTime> dateTimeStartPlanned;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=13)]
        public System.Nullable<System.DateTime> dateTimeEndPlanned;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=14)]
        public System.Nullable<System.DateTime> dateTimeStartActual;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=15)]
        public System.Nullable<System.DateTime> dateTimeEndActual;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=16)]
        public decimal mileageStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=17)]
        public decimal mileageEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=18)]
        public decimal mileagePlanned;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=19)]
        public string sealNumber1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=20)]
        public string sealNumber2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=21)]
        public string licenceNumber1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=22)]
        public string licenceNumber2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=23)]
        public string swapBodyNumber1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=24)]
        public string swapBodyNumber2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=25)]
        public System.Nullable<int> ouOrgUnitSubCarrierID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=26)]
        public string pickupInstruction;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=27)]
        public string deliveryInstruction;
        
        public ShipmentCreateTransportRequest() {
        }
        
        public ShipmentCreateTransportRequest(int clientID, System.Nullable<int> orgUnitID, System.Nullable<System.Guid> userID, string languageID, int shipmentID, char direction, int routingTypeID, System.Nullable<System.DateTime> dispodate, int transportID, string number, int carrierID, System.Nullable<int> transportUnitTypeID, System.Nullable<System.DateTime> dateTimeStartPlanned, System.Nullable<System.DateTime> dateTimeEndPlanned, System.Nullable<System.DateTime> dateTimeStartActual, System.Nullable<System.DateTime> dateTimeEndActual, decimal mileageStart, decimal mileageEnd, decimal mileagePlanned, string sealNumber1, string sealNumber2, string licenceNumber1, string licenceNumber2, string swapBodyNumber1, string swapBodyNumber2, System.Nullable<int> ouOrgUnitSubCarrierID, string pickupInstruction, string deliveryInstruction) {
            this.clientID = clientID;
            this.orgUnitID = orgUnitID;
            this.userID = userID;
            this.languageID = languageID;
            this.shipmentID = shipmentID;
            this.direction = direction;
            this.routingTypeID = routingTypeID;
            this.dispodate = dispodate;
            this.transportID = transportID;
            this.number = number;
            this.carrierID = carrierID;
            this.transportUnitTypeID = transportUnitTypeID;
            this.dateTimeStartPlanned = dateTimeStartPlanned;
            this.dateTimeEndPlanned = dateTimeEndPlanned;
            this.dateTimeStartActual = dateTimeStartActual;
            this.dateTimeEndActual = dateTimeEndActual;
            this.mileageStart = mileageStart;
            this.mileageEnd = mileageEnd;
            this.mileagePlanned = mileagePlanned;
            this.sealNumber1 = sealNumber1;
            this.sealNumber2 = sealNumber2;
            this.licenceNumber1 = licenceNumber1;
            this.licenceNumber2 = licenceNumber2;
            this.swapBodyNumber1 = swapBodyNumber1;
            this.swapBodyNumber2 = swapBodyNumber2;
            this.ouOrgUnitSubCarrierID = ouOrgUnitSubCarrierID;
            this.pickupInstruction = pickupInstruction;
            this.deliveryInstruction = deliveryInstruction;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShipmentCreateTransportResponse", WrapperNamespace="http://Core.Model", IsWrapped=true)]
    public partial class ShipmentCreateTransportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=0)]
        public int ShipmentCreateTransportResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=1)]
        public string exception;
        
        public ShipmentCreateTransportResponse() {
        }
        
        public ShipmentCreateTransportResponse(int ShipmentCreateTransportResult, string exception) {
            this.ShipmentCreateTransportResult = ShipmentCreateTransportResult;
            this.exception = exception;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShipmentImportAndPrintLabelReturnNewColloList", WrapperNamespace="http://Core.Model", IsWrapped=true)]
    public partial class ShipmentImportAndPrintLabelReturnNewColloListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=0)]
        public int clientID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=1)]
        public int orgunitID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=2)]
        public string languageID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=3)]
        public int functionalClientID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=4)]
        public string clientName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=5)]
        public MiriTro.ShippingServiceAPI.Shipment shipment;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=6)]
        public bool createReturnShipment;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=7)]
        public MiriTro.PrintingService.Printer printer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=8)]
        public MiriTro.PrintingService.Printer returnLabelPrinter;
        
        public ShipmentImportAndPrintLabelReturnNewColloListRequest() {
        }
        
        public ShipmentImportAndPrintLabelReturnNewColloListRequest(int clientID, int orgunitID, string languageID, int functionalClientID, string clientName, MiriTro.ShippingServiceAPI.Shipment shipment, bool createReturnShipment, MiriTro.PrintingService.Printer printer, MiriTro.PrintingService.Printer returnLabelPrinter) {
            this.clientID = clientID;
            this.orgunitID = orgunitID;
            this.languageID = languageID;
            this.functionalClientID = functionalClientID;
            this.clientName = clientName;
            this.shipment = shipment;
            this.createReturnShipment = createReturnShipment;
            this.printer = printer;
            this.returnLabelPrinter = returnLabelPrinter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShipmentImportAndPrintLabelReturnNewColloListResponse", WrapperNamespace="http://Core.Model", IsWrapped=true)]
    public partial class ShipmentImportAndPrintLabelReturnNewColloListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=0)]
        public System.Collections.Generic.List<MiriTro.ShippingServiceAPI.Shipment> ShipmentImportAndPrintLabelReturnNewColloListResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=1)]
        public string errorCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=2)]
        public string errorMessage;
        
        public ShipmentImportAndPrintLabelReturnNewColloListResponse() {
        }
        
        public ShipmentImportAndPrintLabelReturnNewColloListResponse(System.Collections.Generic.List<MiriTro.ShippingServiceAPI.Shipment> ShipmentImportAndPrintLabelReturnNewColloListResult, string errorCode, string errorMessage) {
            this.ShipmentImportAndPrintLabelReturnNewColloListResult = ShipmentImportAndPrintLabelReturnNewColloListResult;
            this.errorCode = errorCode;
            this.errorMessage = errorMessage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShipmentImportAndReturnLabelDataForNewColli", WrapperNamespace="http://Core.Model", IsWrapped=true)]
    public partial class ShipmentImportAndReturnLabelDataForNewColliRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=0)]
        public int clientID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=1)]
        public int orgunitID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=2)]
        public string languageID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=3)]
        public int functionalClientID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=4)]
        public string clientName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=5)]
        public MiriTro.ShippingServiceAPI.Shipment shipment;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=6)]
        public bool createReturnShipment;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=7)]
        public MiriTro.PrintingService.Printer printer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=8)]
        public MiriTro.PrintingService.Printer returnLabelPrinter;
        
        public ShipmentImportAndReturnLabelDataForNewColliRequest() {
        }
        
        public ShipmentImportAndReturnLabelDataForNewColliRequest(int clientID, int orgunitID, string languageID, int functionalClientID, string clientName, MiriTro.ShippingServiceAPI.Shipment shipment, bool createReturnShipment, MiriTro.PrintingService.Printer printer, MiriTro.PrintingService.Printer returnLabelPrinter) {
            this.clientID = clientID;
            this.orgunitID = orgunitID;
            this.languageID = languageID;
            this.functionalClientID = functionalClientID;
            this.clientName = clientName;
            this.shipment = shipment;
            this.createReturnShipment = createReturnShipment;
            this.printer = printer;
            this.returnLabelPrinter = returnLabelPrinter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShipmentImportAndReturnLabelDataForNewColliResponse", WrapperNamespace="http://Core.Model", IsWrapped=true)]
    public partial class ShipmentImportAndReturnLabelDataForNewColliResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=0)]
        public System.Collections.Generic.List<MiriTro.ShippingServiceAPI.Shipment> ShipmentImportAndReturnLabelDataForNewColliResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=1)]
        public string labelData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=2)]
        public string errorCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=3)]
        public string errorMessage;
        
        public ShipmentImportAndReturnLabelDataForNewColliResponse() {
        }
        
        public ShipmentImportAndReturnLabelDataForNewColliResponse(System.Collections.Generic.List<MiriTro.ShippingServiceAPI.Shipment> ShipmentImportAndReturnLabelDataForNewColliResult, string labelData, string errorCode, string errorMessage) {
            this.ShipmentImportAndReturnLabelDataForNewColliResult = ShipmentImportAndReturnLabelDataForNewColliResult;
            this.labelData = labelData;
            this.errorCode = errorCode;
            this.errorMessage = errorMessage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CalculateRunTime", WrapperNamespace="http://Core.Model", IsWrapped=true)]
    public partial class CalculateRunTimeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=0)]
        public int clientID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=1)]
        public int routingTypeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=2)]
        public int dispatchTypeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=3)]
        public System.Nullable<System.DateTime> shippingDateTimeFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=4)]
        public System.Nullable<System.DateTime> shippingDateTimeTo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=5)]
        public string loadingPointCountryID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=6)]
        public string loadingPointPostalCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=7)]
        public string unloadingPointCountryID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=8)]
        public string unloadingPointPostalCode;
        
        public CalculateRunTimeRequest() {
        }
        
        public CalculateRunTimeRequest(int clientID, int routingTypeID, int dispatchTypeID, System.Nullable<System.DateTime> shippingDateTimeFrom, System.Nullable<System.DateTime> shippingDateTimeTo, string loadingPointCountryID, string loadingPointPostalCode, string unloadingPointCountryID, string unloadingPointPostalCode) {
            this.clientID = clientID;
            this.routingTypeID = routingTypeID;
            this.dispatchTypeID = dispatchTypeID;
            this.shippingDateTimeFrom = shippingDateTimeFrom;
            this.shippingDateTimeTo = shippingDateTimeTo;
            this.loadingPointCountryID = loadingPointCountryID;
            this.loadingPointPostalCode = loadingPointPostalCode;
            this.unloadingPointCountryID = unloadingPointCountryID;
            this.unloadingPointPostalCode = unloadingPointPostalCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CalculateRunTimeResponse", WrapperNamespace="http://Core.Model", IsWrapped=true)]
    public partial class CalculateRunTimeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=0)]
        public int CalculateRunTimeResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=1)]
        public string pickupCarrierName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=2)]
        public string pickupServiceName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=3)]
        public string deliveryCarrierName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=4)]
        public string deliveryServiceName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=5)]
        public System.Nullable<System.DateTime> deliveryDateTimeTo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=6)]
        public string internalPickupRouting;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=7)]
        public string internalDeliveryRouting;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=8)]
        public string errorMessage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=9)]
        public System.Nullable<System.DateTime> deliveryDateTimeToNoRestrictions;
        
        public CalculateRunTimeResponse() {
        }
        
        public CalculateRunTimeResponse(int CalculateRunTimeResult, string pickupCarrierName, string pickupServiceName, string deliveryCarrierName, string deliveryServiceName, System.Nullable<System.DateTime> deliveryDateTimeTo, string internalPickupRouting, string internalDeliveryRouting, string errorMessage, System.Nullable<System.DateTime> deliveryDateTimeToNoRestrictions) {
            this.CalculateRunTimeResult = CalculateRunTimeResult;
            this.pickupCarrierName = pickupCarrierName;
            this.pickupServiceName = pickupServiceName;
            this.deliveryCarrierName = deliveryCarrierName;
            this.deliveryServiceName = deliveryServiceName;
            this.deliveryDateTimeTo = deliveryDateTimeTo;
            this.internalPickupRouting = internalPickupRouting;
            this.internalDeliveryRouting = internalDeliveryRouting;
            this.errorMessage = errorMessage;
            this.deliveryDateTimeToNoRestrictions = deliveryDateTimeToNoRestrictions;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPackingLineByShipperRef", WrapperNamespace="http://Core.Model", IsWrapped=true)]
    public partial class GetPackingLineByShipperRefRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=0)]
        public int clientID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=1)]
        public string shipperRef;
        
        public GetPackingLineByShipperRefRequest() {
        }
        
        public GetPackingLineByShipperRefRequest(int clientID, string shipperRef) {
            this.clientID = clientID;
            this.shipperRef = shipperRef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPackingLineByShipperRefResponse", WrapperNamespace="http://Core.Model", IsWrapped=true)]
    public partial class GetPackingLineByShipperRefResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=0)]
        public string GetPackingLineByShipperRefResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=1)]
        public DataServiceException exception;

        public GetPackingLineByShipperRefResponse() {
        }
        
        public GetPackingLineByShipperRefResponse(string GetPackingLineByShipperRefResult, DataServiceException exception) {
            this.GetPackingLineByShipperRefResult = GetPackingLineByShipperRefResult;
            this.exception = exception;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetShipmentFinancialAccoutingRecords", WrapperNamespace="http://Core.Model", IsWrapped=true)]
    public partial class GetShipmentFinancialAccoutingRecordsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=0)]
        public int clientID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=1)]
        public int orgUnitID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=2)]
        public string shipmentNumber;
        
        public GetShipmentFinancialAccoutingRecordsRequest() {
        }
        
        public GetShipmentFinancialAccoutingRecordsRequest(int clientID, int orgUnitID, string shipmentNumber) {
            this.clientID = clientID;
            this.orgUnitID = orgUnitID;
            this.shipmentNumber = shipmentNumber;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetShipmentFinancialAccoutingRecordsResponse", WrapperNamespace="http://Core.Model", IsWrapped=true)]
    public partial class GetShipmentFinancialAccoutingRecordsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=0)]
        public System.Collections.Generic.List<CalculationObject> GetShipmentFinancialAccoutingRecordsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=1)]
        public DataServiceException exception;
        
        public GetShipmentFinancialAccoutingRecordsResponse() {
        }
        
        public GetShipmentFinancialAccoutingRecordsResponse(System.Collections.Generic.List<CalculationObject> GetShipmentFinancialAccoutingRecordsResult, DataServiceException exception) {
            this.GetShipmentFinancialAccoutingRecordsResult = GetShipmentFinancialAccoutingRecordsResult;
            this.exception = exception;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetStatus", WrapperNamespace="http://Core.Model", IsWrapped=true)]
    public partial class SetStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=0)]
        public int clientID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=1)]
        public int orgunitID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=2)]
        public System.Nullable<System.Guid> userID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=3)]
        public string languageID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=4)]
        public StatusType1 type;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=5)]
        public int objectID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=6)]
        public string statusID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=7)]
        public string description;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=8)]
        public string statusData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=9)]
        public System.Nullable<System.DateTime> statusDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=10)]
        public System.Nullable<int> thirdPartyApplicationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=11)]
        public byte[] uploadfile;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=12)]
        public string fileextention;
        
        public SetStatusRequest() {
        }
        
        public SetStatusRequest(int clientID, int orgunitID, System.Nullable<System.Guid> userID, string languageID, StatusType1 type, int objectID, string statusID, string description, string statusData, System.Nullable<System.DateTime> statusDate, System.Nullable<int> thirdPartyApplicationID, byte[] uploadfile, string fileextention) {
            this.clientID = clientID;
            this.orgunitID = orgunitID;
            this.userID = userID;
            this.languageID = languageID;
            this.type = type;
            this.objectID = objectID;
            this.statusID = statusID;
            this.description = description;
            this.statusData = statusData;
            this.statusDate = statusDate;
            this.thirdPartyApplicationID = thirdPartyApplicationID;
            this.uploadfile = uploadfile;
            this.fileextention = fileextention;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetStatusResponse", WrapperNamespace="http://Core.Model", IsWrapped=true)]
    public partial class SetStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=0)]
        public int SetStatusResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=1)]
        public string exception;
        
        public SetStatusResponse() {
        }
        
        public SetStatusResponse(int SetStatusResult, string exception) {
            this.SetStatusResult = SetStatusResult;
            this.exception = exception;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ColloExportStatiForClient", WrapperNamespace="http://Core.Model", IsWrapped=true)]
    public partial class ColloExportStatiForClientRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=0)]
        public int clientID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=1)]
        public int orgunitID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=2)]
        public string languageID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=3)]
        public int intMaxNumberOfRecords;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=4)]
        public string recipient;
        
        public ColloExportStatiForClientRequest() {
        }
        
        public ColloExportStatiForClientRequest(int clientID, int orgunitID, string languageID, int intMaxNumberOfRecords, string recipient) {
            this.clientID = clientID;
            this.orgunitID = orgunitID;
            this.languageID = languageID;
            this.intMaxNumberOfRecords = intMaxNumberOfRecords;
            this.recipient = recipient;
        }
    }
}
