/*
 * Defines the client contract for an organisation service with four operations, each offered as a
 * blocking method and a Task-returning twin. Both members of a pair carry identical Action and
 * ReplyAction strings, so the runtime treats them as one wire operation and a caller can pick
 * either style without any server change. OrgUnitImport and CheckSettings pass a single request
 * object and get a response object back, while the other two take their arguments directly and
 * return lists.
 */
namespace MiriTro.OrganisationService {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(Namespace="http://Core.Model", ConfigurationName="OrganisationService.IOrganisationService")]
    public interface IOrganisationService {

        /// <summary>
        /// Because the call takes one request object and returns one response object, data can be
        /// added inside OrgUnitImportRequest and OrgUnitImportResponse without changing this
        /// signature.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IOrganisationService/OrgUnitImport", ReplyAction="http://Core.Model/IOrganisationService/OrgUnitImportResponse")]
        MiriTro.OrganisationService.OrgUnitImportResponse OrgUnitImport(MiriTro.OrganisationService.OrgUnitImportRequest request);
        
        /// <summary>
        /// Shares its Action strings with OrgUnitImport, and the two must stay equal, or the pair
        /// no longer maps to one operation.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IOrganisationService/OrgUnitImport", ReplyAction="http://Core.Model/IOrganisationService/OrgUnitImportResponse")]
        System.Threading.Tasks.Task<MiriTro.OrganisationService.OrgUnitImportResponse> OrgUnitImportAsync(MiriTro.OrganisationService.OrgUnitImportRequest request);
        
        /// <summary>
        /// Parameter names become element names in the message, so renaming or reordering any of
        /// these seven arguments changes what the service receives.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IOrganisationService/OrgUnitImportFromFileExchange", ReplyAction="http://Core.Model/IOrganisationService/OrgUnitImportFromFileExchangeResponse")]
        System.Collections.Generic.List<string> OrgUnitImportFromFileExchange(int clientID, int orgUnitID, string languageID, int functionalClientID, string clientName, string orgunitlist, string converterpath);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IOrganisationService/OrgUnitImportFromFileExchange", ReplyAction="http://Core.Model/IOrganisationService/OrgUnitImportFromFileExchangeResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> OrgUnitImportFromFileExchangeAsync(int clientID, int orgUnitID, string languageID, int functionalClientID, string clientName, string orgunitlist, string converterpath);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IOrganisationService/CheckSettings", ReplyAction="http://Core.Model/IOrganisationService/CheckSettingsResponse")]
        MiriTro.OrganisationService.CheckSettingsResponse CheckSettings(MiriTro.OrganisationService.CheckSettingsRequest request);
        
        /// <summary>
        /// Awaiting this task yields the same CheckSettingsResponse that the blocking CheckSettings
        /// returns.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IOrganisationService/CheckSettings", ReplyAction="http://Core.Model/IOrganisationService/CheckSettingsResponse")]
        System.Threading.Tasks.Task<MiriTro.OrganisationService.CheckSettingsResponse> CheckSettingsAsync(MiriTro.OrganisationService.CheckSettingsRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IOrganisationService/GetCarriersWithServicesForClient", ReplyAction="http://Core.Model/IOrganisationService/GetCarriersWithServicesForClientResponse")]
        System.Collections.Generic.List<MiriTro.OrganisationService.CarrierG> GetCarriersWithServicesForClient(int clientID, int orgUnitID);
        
        /// <summary>
        /// Awaiting this task yields the same List&lt;CarrierG&gt; that the blocking call returns
        /// for the given clientID and orgUnitID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://Core.Model/IOrganisationService/GetCarriersWithServicesForClient", ReplyAction="http://Core.Model/IOrganisationService/GetCarriersWithServicesForClientResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<MiriTro.OrganisationService.CarrierG>> GetCarriersWithServicesForClientAsync(int clientID, int orgUnitID);
    }
}
