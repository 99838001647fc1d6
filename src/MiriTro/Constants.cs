/*
 * Gathers the literal strings the program shares. Most are setting names, grouped by area: service
 * switches and endpoints, three parallel import groups, export, printers, the peripheral service,
 * the print queue and file splitting. A logging category, the executable name and labels for
 * import and exception types sit alongside them. Because every member is const, its value is
 * copied into each referencing assembly at compile time, so changing a value means rebuilding
 * those assemblies. The string values, not the C# identifiers, are what other code sees.
 */
namespace MiriTro
{
    public static class Constants
    {
        public const string LoggingCategory = "MiriTro";

        // Service parameters
        public const string PrintingServiceActiveParameter = "PrintingServiceActive";
        public const string MailingServiceActiveParameter = "MailingServiceActive";
        public const string ImportingServiceActiveParameter = "ImportingServiceActive";
        public const string ShipmentImportingServiceActiveParameter = "ShipmentImportingServiceActive";
        public const string AddressImportingServiceActiveParameter = "AddressImportingServiceActive";
        public const string ExportingServiceActiveParameter = "ExportingServiceActive";
        public const string PeripheralServiceActiveParameter = "PeripheralServiceActive";
        public const string MailRegexParameter = "MailRegex";
        public const string PauseDurationParameter = "PauseDuration";
        public const string ShippingServiceTimeoutParameter = "ShippingServiceTimeout";
        public const string OrganisationServiceTimeoutParameter = "OrganisationServiceTimeout";
        public const string PrintingServiceAddressParameter = "PrintingServiceAddress";
        public const string MaxPrintQueueSizeParameter = "MaxPrintQueueSize";
        /// <summary>
        /// Unlike its neighbours, the value 'MaxNumberOfRetries' has neither 'PrintQueue' nor a
        /// 'Parameter' suffix, so search for the value rather than the identifier when tracing it.
        /// </summary>
        public const string MaxPrintQueueNumberOfRetries = "MaxNumberOfRetries";
        public const string ShippingServiceAPIAddressParameter = "ShippingServiceAPIAddress";
        public const string OrganisationServiceAPIAddressParameter = "OrganisationServiceAPIAddress";
        public const string ClientIDParameter = "ClientID";
        public const string OrgUnitIDParameter = "OrgUnitID";
        public const string OrgUnitUniqueIDParameter = "OrgUnitUniqueID";
        public const string FunctionalClientIDParameter = "FunctionalClientID";
        public const string LanguageIDParameter = "LanguageID";

        // Import settings
        public const string ImportDirectoryPathParameter = "ImportDirectoryPath";
        public const string ImportEncodingParameter = "ImportEncoding";
        public const string ImportIgnoreFileExtensionsParameter = "ImportIgnoreFileExtensions";
        public const string ImportFileExchangePortParameter = "ImportFileExchangePort";
        public const string ImportPauseDurationParameter = "ImportPauseDuration";

        // Shipment import settings
        public const string ShipmentImportDirectoryPathParameter = "ShipmentImportDirectoryPath";
        public const string ShipmentImportEncodingParameter = "ShipmentImportEncoding";
        public const string ShipmentImportIgnoreFileExtensionsParameter = "ShipmentImportIgnoreFileExtensions";
        public const string ShipmentImportFileExchangePortParameter = "ShipmentImportFileExchangePort";
        public const string ShipmentImportPauseDurationParameter = "ShipmentImportPauseDuration";
        /// <summary>
        /// This is the one key in the three import groups with no counterpart in the others, and
        /// its identifier lacks the 'Parameter' suffix.
        /// </summary>
        public const string ShipmentImportIncludeAccompanyingDocuments = "ShipmentImportIncludeAccompanyingDocuments";

        // Address import settings
        public const string AddressImportDirectoryPathParameter = "AddressImportDirectoryPath";
        public const string AddressImportEncodingParameter = "AddressImportEncoding";
        public const string AddressImportIgnoreFileExtensionsParameter = "AddressImportIgnoreFileExtensions";
        public const string AddressImportFileExchangePortParameter = "AddressImportFileExchangePort";
        public const string AddressImportPauseDurationParameter = "AddressImportPauseDuration";

        // Export settings
        public const string ExportDirectoryPathParameter = "ExportDirectoryPath";
        public const string ExportFileExchangePortParameter = "ExportFileExchangePort";
        public const string ExportPauseDurationParameter = "ExportPauseDuration";
        public const string ExportFileTypeParameter = "ExportFileType";
        public const string ExportFileNameParameter = "ExportFileName";

        public const string ExecutableName = "MiriTro.exe";

        // Parameters for printer settings
        public const string PrinterShippingNetParameter = "PrinterShippingNetName";
        public const string DocumentPrinterShippingNetParameter = "DocumentPrinterShippingNETName";
        public const string AdditionalPrinter1ShippingNetParameter = "AdditionalPrinter1ShippingNETName";
        public const string AdditionalPrinter2ShippingNetParameter = "AdditionalPrinter2ShippingNETName";
        public const string AdditionalPrinter3ShippingNetParameter = "AdditionalPrinter3ShippingNETName";
        public const string PrinterLocalNameParameter = "PrinterLocalName";
        public const string PrinterIPAddressParameter = "PrinterIPAddress";
        public const string PrinterIPPortParameter = "PrinterIPPort";
        public const string PrinterLanguageParameter = "PrinterLanguage";
        public const string PrinterLabelFormatParameter = "PrinterLabelFormat";
        public const string PrinterPaperLayoutParameter = "PrinterPaperLayout";
        public const string PrinterPaperSourceParameter = "PrinterPaperSource";

        // Parameters for Peripheral service
        public const string PeripheralServiceUrlParameter = "PeripheralServiceUrl";
        public const string PeripheralServiceAllowedOriginsParameter = "PeripheralServiceAllowedOrigins";

        // Parameters for printer send queue
        public const string PrinterConnectionTimeout = "PrinterConnectionTimeout";

        // Import Type Settings
        public const string ImportTypeShipment = "Shipment";
        public const string ImportTypeAddress = "Address";

        // Exceptions
        public const string ExceptionTypeShipment = "ImportShipment Error";
        public const string ExceptionTypeAddress = "ImportAddress Error";

        /// <summary>
        /// From here on the identifiers drop the 'Parameter' suffix, and most equal their values.
        /// </summary>
        public const string DocumentDownloadPath = "DocumentDownloadPath";

        public const string ImportFileSeparator = "ImportFileSeparator";
        /// <summary>
        /// Identifier and value differ: the string is 'AppendFilenameInFiles', with a lower-case
        /// 'n' in 'Filename'.
        /// </summary>
        public const string AppendFileName = "AppendFilenameInFiles";

        public const string SplitActive = "SplitActive";
        /// <summary>
        /// The value says 'Entries' where the identifier says 'Lines'.
        /// </summary>
        public const string SplitFileToNumberOfLines = "SplitFileToNumberOfEntries";
        public const string HasHeader = "HasHeader";
        public const string LineSeparator = "LineSeparator";
        public const string SplitNode = "SplitNode";

        // Parameters for file type setting
        public const string ImportFileType = "ImportFileType";

        // Email check configuration
        public const string EmailValidationMode = "EmailValidationMode";

        // Periodic Tasks Configurations
        public const string PrintingServiceTimeoutInSeconds = "PrintingServiceTimeoutInSeconds";
    }
}
