namespace MiriTro.PrintingService {
  
  
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
  [System.SerializableAttribute()]
  [System.Runtime.Serialization.DataContractAttribute(Name="TransportShipmentPackageTypeTraded", Namespace="http://Core.Model", IsReference=true)]
  public class TransportShipmentPackageTypeTraded : MiriTro.PrintingService.EntityBase {
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string CommentField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.OrgUnit OrgUnitField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> OrgUnitIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.PackageType PackageTypeGField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string PackageTypeIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private int QuantityDeliveredField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private int QuantityReceivedField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.Shipment ShipmentField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private int ShipmentIDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.Transport TransportField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private int TransportIDField;

    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<bool> AccountingRecordsCreatedField;

    [System.Runtime.Serialization.DataMemberAttribute()]
    public string Comment {
      get {
        return this.CommentField;
      }
      set {
        if ((object.ReferenceEquals(this.CommentField, value) != true)) {
          this.CommentField = value;
          this.RaisePropertyChanged("Comment");
        }
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public MiriTro.PrintingService.OrgUnit OrgUnit {
      get {
        return this.OrgUnitField;
      }
      set {
        if ((object.ReferenceEquals(this.OrgUnitField, value) != true)) {
          this.OrgUnitField = value;
          this.RaisePropertyChanged("OrgUnit");
        }
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Nullable<int> OrgUnitID {
      get {
        return this.OrgUnitIDField;
      }
      set {
        if ((this.OrgUnitIDField.Equals(value) != true)) {
          this.OrgUnitIDField = value;
          this.RaisePropertyChanged("OrgUnitID");
        }
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public MiriTro.PrintingService.PackageType PackageTypeG {
      get {
        return this.PackageTypeGField;
      }
      set {
        if ((object.ReferenceEquals(this.PackageTypeGField, value) != true)) {
          this.PackageTypeGField = value;
          this.RaisePropertyChanged("PackageTypeG");
        }
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string PackageTypeID {
      get {
        return this.PackageTypeIDField;
      }
      set {
        if ((object.ReferenceEquals(this.PackageTypeIDField, value) != true)) {
          this.PackageTypeIDField = value;
          this.RaisePropertyChanged("PackageTypeID");
        }
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int QuantityDelivered {
      get {
        return this.QuantityDeliveredField;
      }
      set {
        if ((this.QuantityDeliveredField.Equals(value) != true)) {
          this.QuantityDeliveredField = value;
          this.RaisePropertyChanged("QuantityDelivered");
        }
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int QuantityReceived {
      get {
        return this.QuantityReceivedField;
      }
      set {
        if ((this.QuantityReceivedField.Equals(value) != true)) {
          this.QuantityReceivedField = value;
          this.RaisePropertyChanged("QuantityReceived");
        }
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public MiriTro.PrintingService.Shipment Shipment {
      get {
        return this.ShipmentField;
      }
      set {
        if ((object.ReferenceEquals(this.ShipmentField, value) != true)) {
          this.ShipmentField = value;
          this.RaisePropertyChanged("Shipment");
        }
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int ShipmentID {
      get {
        return this.ShipmentIDField;
      }
      set {
        if ((this.ShipmentIDField.Equals(value) != true)) {
          this.ShipmentIDField = value;
          this.RaisePropertyChanged("ShipmentID");
        }
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public MiriTro.PrintingService.Transport Transport {
      get {
        return this.TransportField;
      }
      set {
        if ((object.ReferenceEquals(this.TransportField, value) != true)) {
          this.TransportField = value;
          this.RaisePropertyChanged("Transport");
        }
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int TransportID {
      get {
        return this.TransportIDField;
      }
      set {
        if ((this.TransportIDField.Equals(value) != true)) {
          this.TransportIDField = value;
          this.RaisePropertyChanged("TransportID");
        }
      }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
    public System.Nullable<bool> AccountingRecordsCreated {
      get {
        return this.AccountingRecordsCreatedField;
      }
      set {
        if ((this.AccountingRecordsCreatedField.Equals(value) != true)) {
          this.AccountingRecordsCreatedField = value;
          this.RaisePropertyChanged("AccountingRecordsCreated");
        }
      }
    }
  }
}
