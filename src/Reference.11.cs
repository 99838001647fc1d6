namespace MiriTro.PrintingService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Account", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class Account : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountingInterval", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class AccountingInterval : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountingRecordSubType", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class AccountingRecordSubType : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountingRecordType", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class AccountingRecordType : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountingServiceType", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class AccountingServiceType : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActivityInstanceEventFields", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class ActivityInstanceEventFields : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Address", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class Address : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AirAccountingInformation", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class AirAccountingInformation : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AirOtherControlInformation", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class AirOtherControlInformation : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AppointmentProposal", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class AppointmentProposal : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ArticleAlternativeIdentification", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class ArticleAlternativeIdentification : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ArticleCode", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class ArticleCode : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ArticleCustomsInformation", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class ArticleCustomsInformation : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ArticleExternalInformation", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class ArticleExternalInformation : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ArticleGroup", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class ArticleGroup : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ArticlePart", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class ArticlePart : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ArticleQualityAssuranceRequirement", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class ArticleQualityAssuranceRequirement : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ArticleStrategy", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class ArticleStrategy : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ArticleWarehouseWorkInstructionType", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class ArticleWarehouseWorkInstructionType : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Audit", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class Audit : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BinQualification", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class BinQualification : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BinType", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class BinType : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Branch", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class Branch : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CalculationBase", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class CalculationBase : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CalculationCalculationBase", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class CalculationCalculationBase : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CalculationObjectData", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class CalculationObjectData : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CalculationPos", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class CalculationPos : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CashDiscount", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class CashDiscount : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Client", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class Client : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ColloArticleLink", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class ColloArticleLink : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ColloArticleLockInfo", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class ColloArticleLockInfo : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ColloCode", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class ColloCode : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ColloPackageType", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class ColloPackageType : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CostAccountingDistributionRecord", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class CostAccountingDistributionRecord : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerCategory", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class CustomerCategory : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerDispatchType", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class CustomerDispatchType : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerStatus", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class CustomerStatus : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Device", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class Device : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FinancialAccountingRecordPartChange", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class FinancialAccountingRecordPartChange : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoiceCashDiscount", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class InvoiceCashDiscount : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoiceCreditNote", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class InvoiceCreditNote : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoicePartialPayment", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class InvoicePartialPayment : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoicePos", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class InvoicePos : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoiceStatus", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class InvoiceStatus : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoiceType", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class InvoiceType : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Lead", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class Lead : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LocationAutomaticGoodsIssue", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class LocationAutomaticGoodsIssue : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LocationStatus", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class LocationStatus : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LocationThirdPartyApplication", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class LocationThirdPartyApplication : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MailingGroup", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class MailingGroup : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NumberType", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class NumberType : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderPosColloRequested", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class OrderPosColloRequested : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderPosRestriction", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class OrderPosRestriction : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderPosStatus", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class OrderPosStatus : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderPosThirdPartyApplication", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class OrderPosThirdPartyApplication : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrgUnit", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class OrgUnit : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrgUnitBankAccount", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class OrgUnitBankAccount : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrgUnitDepot", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class OrgUnitDepot : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PackageTypeSerialNumber", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class PackageTypeSerialNumber : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PackingLine", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class PackingLine : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PicklistUserAssignment", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class PicklistUserAssignment : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PropertyValue", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class PropertyValue : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrintQueue", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class PrintQueue : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Province", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class Province : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Rack", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class Rack : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RefrigeratedCargo", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class RefrigeratedCargo : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RefrigeratedCargoType", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class RefrigeratedCargoType : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RelationBarcodeValidation", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class RelationBarcodeValidation : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResourcePackage", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class ResourcePackage : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResourcePackageInstance", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class ResourcePackageInstance : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResourceQualification", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class ResourceQualification : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResourceType", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class ResourceType : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Role", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class Role : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ScheduleItem", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class ScheduleItem : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SeaCharge", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class SeaCharge : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShipmentAdditionalStop", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class ShipmentAdditionalStop : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShipmentControl", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class ShipmentControl : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShipmentDocumentEntry", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class ShipmentDocumentEntry : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShipmentLegAirSpecialHandlingCode", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class ShipmentLegAirSpecialHandlingCode : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShipmentPackageTypeInfo", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class ShipmentPackageTypeInfo : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShipmentRequirement", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class ShipmentRequirement : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShipmentTrackingInfo", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class ShipmentTrackingInfo : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatusType", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class StatusType : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Strategy", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class Strategy : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StrategyProcess", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class StrategyProcess : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubStatus", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class SubStatus : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TPAStock", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class TPAStock : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaxCode", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class TaxCode : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Template", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class Template : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ThirdPartyApplication", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class ThirdPartyApplication : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TodoListItem", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class TodoListItem : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransportAirSpecialHandlingCode", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class TransportAirSpecialHandlingCode : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransportPropertyValue", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class TransportPropertyValue : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransportStatus", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class TransportStatus : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransportType", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class TransportType : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransportUnitType", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class TransportUnitType : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Unit", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class Unit : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="User", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class User : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WarehouseQualification", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class WarehouseQualification : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WarehouseTransportUserAssignment", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class WarehouseTransportUserAssignment : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WarehouseWorkInstruction", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class WarehouseWorkInstruction : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WarehouseWorkInstructionType", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class WarehouseWorkInstructionType : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkflowActivity", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class WorkflowActivity : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkflowInstance", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class WorkflowInstance : EntityBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ZoneType", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class ZoneType : EntityBase {
    }
}
