/*
 * Declares a data-contract entity for the organisation service that adds no members of its own and
 * reuses the printing service's shared entity base.
 */
namespace MiriTro.OrganisationService {
    
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="OrgUnitThirdPartyApplication", Namespace="http://Core.Model", IsReference=true)]
    public class OrgUnitThirdPartyApplication : MiriTro.PrintingService.EntityBase {
    }
}
