namespace MiriTro.ShippingServiceAPI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://Core.Model", ConfigurationName="ShippingServiceAPI.IShippingService")]
    public interface IShippingService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/Test", ReplyAction="http://Core.Model/IShippingService/TestResponse")]
        string Test(string value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/Test", ReplyAction="http://Core.Model/IShippingService/TestResponse")]
        System.Threading.Tasks.Task<string> TestAsync(string value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/HelloWorld", ReplyAction="http://Core.Model/IShippingService/HelloWorldResponse")]
        string HelloWorld(string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/HelloWorld", ReplyAction="http://Core.Model/IShippingService/HelloWorldResponse")]
        System.Threading.Tasks.Task<string> HelloWorldAsync(string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/HelloShipment", ReplyAction="http://Core.Model/IShippingService/HelloShipmentResponse")]
        string HelloShipment(Shipment shipment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/HelloShipment", ReplyAction="http://Core.Model/IShippingService/HelloShipmentResponse")]
        System.Threading.Tasks.Task<string> HelloShipmentAsync(Shipment shipment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/CheckSettings", ReplyAction="http://Core.Model/IShippingService/CheckSettingsResponse")]
        CheckSettingsResponse CheckSettings(CheckSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/CheckSettings", ReplyAction="http://Core.Model/IShippingService/CheckSettingsResponse")]
        System.Threading.Tasks.Task<CheckSettingsResponse> CheckSettingsAsync(CheckSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/ShipmentImportList", ReplyAction="http://Core.Model/IShippingService/ShipmentImportListResponse")]
        int ShipmentImportList(int clientID, System.Nullable<int> orgunitID, string languageID, System.Collections.Generic.List<Shipment> shipmentList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/ShipmentImportList", ReplyAction="http://Core.Model/IShippingService/ShipmentImportListResponse")]
        System.Threading.Tasks.Task<int> ShipmentImportListAsync(int clientID, System.Nullable<int> orgunitID, string languageID, System.Collections.Generic.List<Shipment> shipmentList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/ShipmentImport", ReplyAction="http://Core.Model/IShippingService/ShipmentImportResponse")]
        int ShipmentImport(int clientID, System.Nullable<int> orgunitID, string languageID, Shipment shipment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/ShipmentImport", ReplyAction="http://Core.Model/IShippingService/ShipmentImportResponse")]
        System.Threading.Tasks.Task<int> ShipmentImportAsync(int clientID, System.Nullable<int> orgunitID, string languageID, Shipment shipment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/ShipmentImportAndGeocode", ReplyAction="http://Core.Model/IShippingService/ShipmentImportAndGeocodeResponse")]
        int ShipmentImportAndGeocode(int clientID, System.Nullable<int> orgunitID, string languageID, Shipment shipment, GeocodeAccuracy requiredAccuracy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/ShipmentImportAndGeocode", ReplyAction="http://Core.Model/IShippingService/ShipmentImportAndGeocodeResponse")]
        System.Threading.Tasks.Task<int> ShipmentImportAndGeocodeAsync(int clientID, System.Nullable<int> orgunitID, string languageID, Shipment shipment, GeocodeAccuracy requiredAccuracy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/GetShipment", ReplyAction="http://Core.Model/IShippingService/GetShipmentResponse")]
        Shipment GetShipment(int clientID, System.Nullable<int> orgunitID, string languageID, int shipmentID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/GetShipment", ReplyAction="http://Core.Model/IShippingService/GetShipmentResponse")]
        System.Threading.Tasks.Task<Shipment> GetShipmentAsync(int clientID, System.Nullable<int> orgunitID, string languageID, int shipmentID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/GetShipmentIDs", ReplyAction="http://Core.Model/IShippingService/GetShipmentIDsResponse")]
        GetShipmentIDsResponse GetShipmentIDs(GetShipmentIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/GetShipmentIDs", ReplyAction="http://Core.Model/IShippingService/GetShipmentIDsResponse")]
        System.Threading.Tasks.Task<GetShipmentIDsResponse> GetShipmentIDsAsync(GetShipmentIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/GetShipmentIDByShipmentCode", ReplyAction="http://Core.Model/IShippingService/GetShipmentIDByShipmentCodeResponse")]
        GetShipmentIDByShipmentCodeResponse GetShipmentIDByShipmentCode(GetShipmentIDByShipmentCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/GetShipmentIDByShipmentCode", ReplyAction="http://Core.Model/IShippingService/GetShipmentIDByShipmentCodeResponse")]
        System.Threading.Tasks.Task<GetShipmentIDByShipmentCodeResponse> GetShipmentIDByShipmentCodeAsync(GetShipmentIDByShipmentCodeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://Core.Model/IShippingService/ZoneModelGetRegion", ReplyAction = "http://Core.Model/IShippingService/ZoneModelGetRegionResponse")]
        ZoneModelGetRegionResponse ZoneModelGetRegion(ZoneModelGetRegionRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/ZoneModelGetRegion", ReplyAction="http://Core.Model/IShippingService/ZoneModelGetRegionResponse")]
        System.Threading.Tasks.Task<ZoneModelGetRegionResponse> ZoneModelGetRegionAsync(ZoneModelGetRegionRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/ZoneModelGetRegionByCustomerNumber", ReplyAction="http://Core.Model/IShippingService/ZoneModelGetRegionByCustomerNumberResponse")]
        ZoneModelGetRegionByCustomerNumberResponse ZoneModelGetRegionByCustomerNumber(ZoneModelGetRegionByCustomerNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/ZoneModelGetRegionByCustomerNumber", ReplyAction="http://Core.Model/IShippingService/ZoneModelGetRegionByCustomerNumberResponse")]
        System.Threading.Tasks.Task<ZoneModelGetRegionByCustomerNumberResponse> ZoneModelGetRegionByCustomerNumberAsync(ZoneModelGetRegionByCustomerNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/CarrierGetRouting", ReplyAction="http://Core.Model/IShippingService/CarrierGetRoutingResponse")]
        CarrierGetRoutingResponse CarrierGetRouting(CarrierGetRoutingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/CarrierGetRouting", ReplyAction="http://Core.Model/IShippingService/CarrierGetRoutingResponse")]
        System.Threading.Tasks.Task<CarrierGetRoutingResponse> CarrierGetRoutingAsync(CarrierGetRoutingRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://Core.Model/IShippingService/ShipmentCreateTransport", ReplyAction = "http://Core.Model/IShippingService/ShipmentCreateTransportResponse")]
        ShipmentCreateTransportResponse ShipmentCreateTransport(ShipmentCreateTransportRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/ShipmentCreateTransport", ReplyAction="http://Core.Model/IShippingService/ShipmentCreateTransportResponse")]
        System.Threading.Tasks.Task<ShipmentCreateTransportResponse> ShipmentCreateTransportAsync(ShipmentCreateTransportRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/SearchCountry", ReplyAction="http://Core.Model/IShippingService/SearchCountryResponse")]
        System.Collections.Generic.List<Country> SearchCountry(int clientID, string languageID, CountrySearchMode mode, string searchstring);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/SearchCountry", ReplyAction="http://Core.Model/IShippingService/SearchCountryResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Country>> SearchCountryAsync(int clientID, string languageID, CountrySearchMode mode, string searchstring);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/SearchCountryByISO2", ReplyAction="http://Core.Model/IShippingService/SearchCountryByISO2Response")]
        System.Collections.Generic.List<Country> SearchCountryByISO2(int clientID, string languageID, string searchstring);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/SearchCountryByISO2", ReplyAction="http://Core.Model/IShippingService/SearchCountryByISO2Response")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Country>> SearchCountryByISO2Async(int clientID, string languageID, string searchstring);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/SearchLocation", ReplyAction="http://Core.Model/IShippingService/SearchLocationResponse")]
        System.Collections.Generic.List<LocationDirectory> SearchLocation(string countryID, string postalCode, string city);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/SearchLocation", ReplyAction="http://Core.Model/IShippingService/SearchLocationResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<LocationDirectory>> SearchLocationAsync(string countryID, string postalCode, string city);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/GetNextWorkingDay", ReplyAction="http://Core.Model/IShippingService/GetNextWorkingDayResponse")]
        System.DateTime GetNextWorkingDay(System.DateTime actualDate, string countryID, bool noSaturday, bool noSunday, bool noHoliday);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/GetNextWorkingDay", ReplyAction="http://Core.Model/IShippingService/GetNextWorkingDayResponse")]
        System.Threading.Tasks.Task<System.DateTime> GetNextWorkingDayAsync(System.DateTime actualDate, string countryID, bool noSaturday, bool noSunday, bool noHoliday);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/ShipmentConvertAndReturnLabelData", ReplyAction="http://Core.Model/IShippingService/ShipmentConvertAndReturnLabelDataResponse")]
        string ShipmentConvertAndReturnLabelData(int clientID, int orgunitID, string languageID, int functionalClientID, string clientName, string shipment, string printerlanguage, string converterpath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/ShipmentConvertAndReturnLabelData", ReplyAction="http://Core.Model/IShippingService/ShipmentConvertAndReturnLabelDataResponse")]
        System.Threading.Tasks.Task<string> ShipmentConvertAndReturnLabelDataAsync(int clientID, int orgunitID, string languageID, int functionalClientID, string clientName, string shipment, string printerlanguage, string converterpath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/ShipmentListConvertAndReturnLabelData", ReplyAction="http://Core.Model/IShippingService/ShipmentListConvertAndReturnLabelDataResponse")]
        System.Collections.Generic.List<PrintObject> ShipmentListConvertAndReturnLabelData(int clientID, int orgunitID, string languageID, int functionalClientID, string clientName, string shipmentlist, Printer printer, string converterpath, bool includeAccompanyingDocuments, Printer DocumentPrinter, Printer SpecialDocumentPrinter1, Printer SpecialDocumentPrinter2, Printer SpecialDocumentPrinter3);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/ShipmentListConvertAndReturnLabelData", ReplyAction="http://Core.Model/IShippingService/ShipmentListConvertAndReturnLabelDataResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<PrintObject>> ShipmentListConvertAndReturnLabelDataAsync(int clientID, int orgunitID, string languageID, int functionalClientID, string clientName, string shipmentlist, Printer printer, string converterpath, bool includeAccompanyingDocuments, Printer DocumentPrinter, Printer SpecialDocumentPrinter1, Printer SpecialDocumentPrinter2, Printer SpecialDocumentPrinter3);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/ShipmentImportAndReturnLabelData", ReplyAction="http://Core.Model/IShippingService/ShipmentImportAndReturnLabelDataResponse")]
        string ShipmentImportAndReturnLabelData(int clientID, int orgunitID, string languageID, int functionalClientID, string clientName, Shipment shipment, Printer printer);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/ShipmentImportAndReturnLabelData", ReplyAction="http://Core.Model/IShippingService/ShipmentImportAndReturnLabelDataResponse")]
        System.Threading.Tasks.Task<string> ShipmentImportAndReturnLabelDataAsync(int clientID, int orgunitID, string languageID, int functionalClientID, string clientName, Shipment shipment, Printer printer);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/ShipmentImportAndPrintLabel", ReplyAction="http://Core.Model/IShippingService/ShipmentImportAndPrintLabelResponse")]
        int ShipmentImportAndPrintLabel(int clientID, int orgunitID, string languageID, int functionalClientID, string clientName, Shipment shipment, Printer printer);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/ShipmentImportAndPrintLabel", ReplyAction="http://Core.Model/IShippingService/ShipmentImportAndPrintLabelResponse")]
        System.Threading.Tasks.Task<int> ShipmentImportAndPrintLabelAsync(int clientID, int orgunitID, string languageID, int functionalClientID, string clientName, Shipment shipment, Printer printer);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/ShipmentImportAndPrintLabelSimple", ReplyAction="http://Core.Model/IShippingService/ShipmentImportAndPrintLabelSimpleResponse")]
        int ShipmentImportAndPrintLabelSimple(int clientID, int orgunitID, string languageID, Shipment shipment, int printerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/ShipmentImportAndPrintLabelSimple", ReplyAction="http://Core.Model/IShippingService/ShipmentImportAndPrintLabelSimpleResponse")]
        System.Threading.Tasks.Task<int> ShipmentImportAndPrintLabelSimpleAsync(int clientID, int orgunitID, string languageID, Shipment shipment, int printerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/ShipmentImportAndPrintLabelReturnNewColloList", ReplyAction="http://Core.Model/IShippingService/ShipmentImportAndPrintLabelReturnNewColloListResponse")]
        ShipmentImportAndPrintLabelReturnNewColloListResponse ShipmentImportAndPrintLabelReturnNewColloList(ShipmentImportAndPrintLabelReturnNewColloListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/ShipmentImportAndPrintLabelReturnNewColloList", ReplyAction="http://Core.Model/IShippingService/ShipmentImportAndPrintLabelReturnNewColloListResponse")]
        System.Threading.Tasks.Task<ShipmentImportAndPrintLabelReturnNewColloListResponse> ShipmentImportAndPrintLabelReturnNewColloListAsync(ShipmentImportAndPrintLabelReturnNewColloListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/ShipmentImportAndReturnLabelDataForNewColli", ReplyAction="http://Core.Model/IShippingService/ShipmentImportAndReturnLabelDataForNewColliResponse")]
        ShipmentImportAndReturnLabelDataForNewColliResponse ShipmentImportAndReturnLabelDataForNewColli(ShipmentImportAndReturnLabelDataForNewColliRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/ShipmentImportAndReturnLabelDataForNewColli", ReplyAction="http://Core.Model/IShippingService/ShipmentImportAndReturnLabelDataForNewColliResponse")]
        System.Threading.Tasks.Task<ShipmentImportAndReturnLabelDataForNewColliResponse> ShipmentImportAndReturnLabelDataForNewColliAsync(ShipmentImportAndReturnLabelDataForNewColliRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/GetLabelData", ReplyAction="http://Core.Model/IShippingService/GetLabelDataResponse")]
        string GetLabelData(int clientID, int functionalClientID, string clientName, int orgunitID, System.Guid userID, string languageID, int shipmentID, PrinterLanguageType printerlanguage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/GetLabelData", ReplyAction="http://Core.Model/IShippingService/GetLabelDataResponse")]
        System.Threading.Tasks.Task<string> GetLabelDataAsync(int clientID, int functionalClientID, string clientName, int orgunitID, System.Guid userID, string languageID, int shipmentID, PrinterLanguageType printerlanguage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/GetLabelDataByPieceCounter", ReplyAction="http://Core.Model/IShippingService/GetLabelDataByPieceCounterResponse")]
        string GetLabelDataByPieceCounter(int clientID, int functionalClientID, string clientName, int orgunitID, System.Guid userID, string languageID, int shipmentID, PrinterLanguageType printerlanguage, System.Nullable<int> piececounter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/GetLabelDataByPieceCounter", ReplyAction="http://Core.Model/IShippingService/GetLabelDataByPieceCounterResponse")]
        System.Threading.Tasks.Task<string> GetLabelDataByPieceCounterAsync(int clientID, int functionalClientID, string clientName, int orgunitID, System.Guid userID, string languageID, int shipmentID, PrinterLanguageType printerlanguage, System.Nullable<int> piececounter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/CalculateRunTime", ReplyAction="http://Core.Model/IShippingService/CalculateRunTimeResponse")]
        CalculateRunTimeResponse CalculateRunTime(CalculateRunTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/CalculateRunTime", ReplyAction="http://Core.Model/IShippingService/CalculateRunTimeResponse")]
        System.Threading.Tasks.Task<CalculateRunTimeResponse> CalculateRunTimeAsync(CalculateRunTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/GetPackingLineByShipperRef", ReplyAction="http://Core.Model/IShippingService/GetPackingLineByShipperRefResponse")]
        GetPackingLineByShipperRefResponse GetPackingLineByShipperRef(GetPackingLineByShipperRefRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/GetPackingLineByShipperRef", ReplyAction="http://Core.Model/IShippingService/GetPackingLineByShipperRefResponse")]
        System.Threading.Tasks.Task<GetPackingLineByShipperRefResponse> GetPackingLineByShipperRefAsync(GetPackingLineByShipperRefRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/AddColloToShipmentByShipperRef", ReplyAction="http://Core.Model/IShippingService/AddColloToShipmentByShipperRefResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="exception")]
        DataServiceException AddColloToShipmentByShipperRef(int clientID, string shipperRef, decimal weight);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/AddColloToShipmentByShipperRef", ReplyAction="http://Core.Model/IShippingService/AddColloToShipmentByShipperRefResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="exception")]
        System.Threading.Tasks.Task<DataServiceException> AddColloToShipmentByShipperRefAsync(int clientID, string shipperRef, decimal weight);

        [System.ServiceModel.OperationContractAttribute(Action = "http://Core.Model/IShippingService/AddColloWithCodeToShipmentByShipperRef", ReplyAction = "http://Core.Model/IShippingService/AddColloWithCodeToShipmentByShipperRefResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name = "exception")]
        DataServiceException AddColloWithCodeToShipmentByShipperRef(int clientID, string shipperRef, string colloCode, decimal weight);

        [System.ServiceModel.OperationContractAttribute(Action = "http://Core.Model/IShippingService/AddColloWithCodeToShipmentByShipperRef", ReplyAction = "http://Core.Model/IShippingService/AddColloWithCodeToShipmentByShipperRefResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name = "exception")]
        System.Threading.Tasks.Task<DataServiceException> AddColloWithCodeToShipmentByShipperRefAsync(int clientID, string shipperRef, string colloCode, decimal weight);

        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/CarriersCalculateAllowedServicesForClient", ReplyAction="http://Core.Model/IShippingService/CarriersCalculateAllowedServicesForClientResponse")]
        System.Collections.Generic.List<CarrierForClient> CarriersCalculateAllowedServicesForClient(int clientID, int orgunitID, string languageID, System.Nullable<System.Guid> userID, OrgUnit destOrgUnit, System.Nullable<int> carrierID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/CarriersCalculateAllowedServicesForClient", ReplyAction="http://Core.Model/IShippingService/CarriersCalculateAllowedServicesForClientResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<CarrierForClient>> CarriersCalculateAllowedServicesForClientAsync(int clientID, int orgunitID, string languageID, System.Nullable<System.Guid> userID, OrgUnit destOrgUnit, System.Nullable<int> carrierID);

        [System.ServiceModel.OperationContractAttribute(Action = "http://Core.Model/IShippingService/GetShipmentFinancialAccoutingRecords", ReplyAction = "http://Core.Model/IShippingService/GetShipmentFinancialAccoutingRecordsResponse")]
        GetShipmentFinancialAccoutingRecordsResponse GetShipmentFinancialAccoutingRecords(GetShipmentFinancialAccoutingRecordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/GetShipmentFinancialAccoutingRecords", ReplyAction="http://Core.Model/IShippingService/GetShipmentFinancialAccoutingRecordsResponse")]
        System.Threading.Tasks.Task<GetShipmentFinancialAccoutingRecordsResponse> GetShipmentFinancialAccoutingRecordsAsync(GetShipmentFinancialAccoutingRecordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/ShipmentDailyClosing", ReplyAction="http://Core.Model/IShippingService/ShipmentDailyClosingResponse")]
        void ShipmentDailyClosing(int clientID, int orgunitID, string languageID, int carrierID, System.Nullable<System.DateTime> dispoDate, string number, string licenceNumber1, string licenceNumber2, string sealNumber1, string sealNumber2, System.Collections.Generic.List<Shipment> shipmentList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/ShipmentDailyClosing", ReplyAction="http://Core.Model/IShippingService/ShipmentDailyClosingResponse")]
        System.Threading.Tasks.Task ShipmentDailyClosingAsync(int clientID, int orgunitID, string languageID, int carrierID, System.Nullable<System.DateTime> dispoDate, string number, string licenceNumber1, string licenceNumber2, string sealNumber1, string sealNumber2, System.Collections.Generic.List<Shipment> shipmentList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/ShipmentDailyClosingWithFreightList", ReplyAction="http://Core.Model/IShippingService/ShipmentDailyClosingWithFreightListResponse")]
        string ShipmentDailyClosingWithFreightList(int clientID, int orgunitID, string languageID, int carrierID, System.Nullable<System.DateTime> dispoDate, string number, string licenceNumber1, string licenceNumber2, string sealNumber1, string sealNumber2, System.Collections.Generic.List<Shipment> shipmentList);

        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/ShipmentDailyClosingWithFreightList", ReplyAction="http://Core.Model/IShippingService/ShipmentDailyClosingWithFreightListResponse")]
        System.Threading.Tasks.Task<string> ShipmentDailyClosingWithFreightListAsync(int clientID, int orgunitID, string languageID, int carrierID, System.Nullable<System.DateTime> dispoDate, string number, string licenceNumber1, string licenceNumber2, string sealNumber1, string sealNumber2, System.Collections.Generic.List<Shipment> shipmentList);

        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/SetStatus", ReplyAction="http://Core.Model/IShippingService/SetStatusResponse")]
        SetStatusResponse SetStatus(SetStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/SetStatus", ReplyAction="http://Core.Model/IShippingService/SetStatusResponse")]
        System.Threading.Tasks.Task<SetStatusResponse> SetStatusAsync(SetStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/GetShipmentStatus", ReplyAction="http://Core.Model/IShippingService/GetShipmentStatusResponse")]
        System.Collections.Generic.List<ShipmentStatus> GetShipmentStatus(System.Nullable<int> clientID, System.Nullable<int> orgunitID, string searchCode, System.Nullable<int> shipmentID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/GetShipmentStatus", ReplyAction="http://Core.Model/IShippingService/GetShipmentStatusResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<ShipmentStatus>> GetShipmentStatusAsync(System.Nullable<int> clientID, System.Nullable<int> orgunitID, string searchCode, System.Nullable<int> shipmentID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/GetColloStatus", ReplyAction="http://Core.Model/IShippingService/GetColloStatusResponse")]
        System.Collections.Generic.List<ColloStatus> GetColloStatus(int clientID, System.Nullable<int> orgunitID, string searchCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/GetColloStatus", ReplyAction="http://Core.Model/IShippingService/GetColloStatusResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<ColloStatus>> GetColloStatusAsync(int clientID, System.Nullable<int> orgunitID, string searchCode);

        [System.ServiceModel.OperationContractAttribute(Action = "http://Core.Model/IShippingService/GetCurrentShipmentStatus", ReplyAction = "http://Core.Model/IShippingService/GetCurrentShipmentStatusResponse")]
        ShipmentStatus GetCurrentShipmentStatus(System.Nullable<int> clientID, System.Nullable<int> orgunitID, string searchCode, System.Nullable<int> shipmentID);

        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/GetCurrentShipmentStatus", ReplyAction="http://Core.Model/IShippingService/GetCurrentShipmentStatusResponse")]
        System.Threading.Tasks.Task<ShipmentStatus> GetCurrentShipmentStatusAsync(System.Nullable<int> clientID, System.Nullable<int> orgunitID, string searchCode, System.Nullable<int> shipmentID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/GetCurrentColloStatus", ReplyAction="http://Core.Model/IShippingService/GetCurrentColloStatusResponse")]
        ColloStatus GetCurrentColloStatus(int clientID, System.Nullable<int> orgunitID, string searchCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/GetCurrentColloStatus", ReplyAction="http://Core.Model/IShippingService/GetCurrentColloStatusResponse")]
        System.Threading.Tasks.Task<ColloStatus> GetCurrentColloStatusAsync(int clientID, System.Nullable<int> orgunitID, string searchCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/GetLabelsForShipments", ReplyAction="http://Core.Model/IShippingService/GetLabelsForShipmentsResponse")]
        string GetLabelsForShipments(int clientID, int orgUnitID, string languageID, int functionalClientID, string clientName, System.Collections.Generic.List<string> shipmentNumbers, System.Collections.Generic.List<string> colloNumbers, Printer printer, bool printLabels);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/GetLabelsForShipments", ReplyAction="http://Core.Model/IShippingService/GetLabelsForShipmentsResponse")]
        System.Threading.Tasks.Task<string> GetLabelsForShipmentsAsync(int clientID, int orgUnitID, string languageID, int functionalClientID, string clientName, System.Collections.Generic.List<string> shipmentNumbers, System.Collections.Generic.List<string> colloNumbers, Printer printer, bool printLabels);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/GetLabelsForColli", ReplyAction="http://Core.Model/IShippingService/GetLabelsForColliResponse")]
        string GetLabelsForColli(int clientID, int orgUnitID, string languageID, int functionalClientID, string clientName, System.Collections.Generic.List<string> colloNumbers, Printer printer, bool printLabels);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/GetLabelsForColli", ReplyAction="http://Core.Model/IShippingService/GetLabelsForColliResponse")]
        System.Threading.Tasks.Task<string> GetLabelsForColliAsync(int clientID, int orgUnitID, string languageID, int functionalClientID, string clientName, System.Collections.Generic.List<string> colloNumbers, Printer printer, bool printLabels);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/ColloExportStatiForClient", ReplyAction="http://Core.Model/IShippingService/ColloExportStatiForClientResponse")]
        ColloExportStatiForClientResponse ColloExportStatiForClient(ColloExportStatiForClientRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/ColloExportStatiForClient", ReplyAction="http://Core.Model/IShippingService/ColloExportStatiForClientResponse")]
        System.Threading.Tasks.Task<ColloExportStatiForClientResponse> ColloExportStatiForClientAsync(ColloExportStatiForClientRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/ColloReExportStatiForClient", ReplyAction="http://Core.Model/IShippingService/ColloReExportStatiForClientResponse")]
        System.Collections.Generic.List<Collo> ColloReExportStatiForClient(int clientID, int orgunitID, string languageID, int fileID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/ColloReExportStatiForClient", ReplyAction="http://Core.Model/IShippingService/ColloReExportStatiForClientResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Collo>> ColloReExportStatiForClientAsync(int clientID, int orgunitID, string languageID, int fileID);

        [System.ServiceModel.OperationContractAttribute(Action = "http://Core.Model/IShippingService/ColloExportForClient", ReplyAction = "http://Core.Model/IShippingService/ColloExportForClientResponse")]
        System.Collections.Generic.List<Collo> ColloExportForClient(int clientID, int orgunitID, string languageID, string genericNumber);

        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/ColloExportForClient", ReplyAction="http://Core.Model/IShippingService/ColloExportForClientResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Collo>> ColloExportForClientAsync(int clientID, int orgunitID, string languageID, string genericNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/StatusExportForClient", ReplyAction="http://Core.Model/IShippingService/StatusExportForClientResponse")]
        StatusExportForClientResponse StatusExportForClient(StatusExportForClientRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/StatusExportForClient", ReplyAction="http://Core.Model/IShippingService/StatusExportForClientResponse")]
        System.Threading.Tasks.Task<StatusExportForClientResponse> StatusExportForClientAsync(StatusExportForClientRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/ShipmentExportAndReturnConvertedData", ReplyAction="http://Core.Model/IShippingService/ShipmentExportAndReturnConvertedDataResponse")]
        string ShipmentExportAndReturnConvertedData(int clientID, int orgunitID, string languageID, System.Guid orgUnitGuid, string typeID, string converterpath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/ShipmentExportAndReturnConvertedData", ReplyAction="http://Core.Model/IShippingService/ShipmentExportAndReturnConvertedDataResponse")]
        System.Threading.Tasks.Task<string> ShipmentExportAndReturnConvertedDataAsync(int clientID, int orgunitID, string languageID, System.Guid orgUnitGuid, string typeID, string converterpath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/AddressGeocode", ReplyAction="http://Core.Model/IShippingService/AddressGeocodeResponse")]
        Address AddressGeocode(int clientID, System.Nullable<int> orgunitID, string languageID, Address address, GeocodeAccuracy requiredAccuracy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/AddressGeocode", ReplyAction="http://Core.Model/IShippingService/AddressGeocodeResponse")]
        System.Threading.Tasks.Task<Address> AddressGeocodeAsync(int clientID, System.Nullable<int> orgunitID, string languageID, Address address, GeocodeAccuracy requiredAccuracy);

        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/CurrentStatusForClient", ReplyAction="http://Core.Model/IShippingService/CurrentStatusForClientResponse")]
        CurrentStatusResult CurrentStatusForClient(int clientID, System.Nullable<int> orgunitID, string searchCode, System.Nullable<int> shipmentID, StatusType1 outputtype);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/CurrentStatusForClient", ReplyAction="http://Core.Model/IShippingService/CurrentStatusForClientResponse")]
        System.Threading.Tasks.Task<CurrentStatusResult> CurrentStatusForClientAsync(int clientID, System.Nullable<int> orgunitID, string searchCode, System.Nullable<int> shipmentID, StatusType1 outputtype);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/ImportTransportShipment", ReplyAction="http://Core.Model/IShippingService/ImportTransportShipmentResponse")]
        int ImportTransportShipment(int clientID, System.Nullable<int> orgunitID, string languageID, Transport transport);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IShippingService/ImportTransportShipment", ReplyAction="http://Core.Model/IShippingService/ImportTransportShipmentResponse")]
        System.Threading.Tasks.Task<int> ImportTransportShipmentAsync(int clientID, System.Nullable<int> orgunitID, string languageID, Transport transport);
    }

}
