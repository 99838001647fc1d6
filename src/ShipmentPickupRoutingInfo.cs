namespace MiriTro.PrintingService {
  using System.Runtime.Serialization;
  
  
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
  [System.SerializableAttribute()]
  [System.Runtime.Serialization.DataContractAttribute(Name="ShipmentPickupRoutingInfo", Namespace="http://Core.Model", IsReference=true)]
  public class ShipmentPickupRoutingInfo : MiriTro.PrintingService.EntityBase {
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string Info1Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string Info10Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string Info11Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string Info12Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string Info13Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string Info14Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string Info15Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string Info2Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string Info3Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string Info4Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string Info5Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string Info6Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string Info7Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string Info8Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string Info9Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string InfoLarge1Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string InfoLarge2Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string InfoLarge3Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string InfoLarge4Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string InfoLarge5Field;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private MiriTro.PrintingService.Shipment ShipmentField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private int ShipmentIDField;

    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.Nullable<int> DefaultDepotIDField;

    [System.Runtime.Serialization.DataMemberAttribute()]
    public string Info1 {
      get {
        return this.Info1Field;
      }
      set {
        if ((object.ReferenceEquals(this.Info1Field, value) != true)) {
          this.Info1Field = value;
          this.RaisePropertyChanged("Info1");
        }
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string Info10 {
      get {
        return this.Info10Field;
      }
      set {
        if ((object.ReferenceEquals(this.Info10Field, value) != true)) {
          this.Info10Field = value;
          this.RaisePropertyChanged("Info10");
        }
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string Info11 {
      get {
        return this.Info11Field;
      }
      set {
        if ((object.ReferenceEquals(this.Info11Field, value) != true)) {
          this.Info11Field = value;
          this.RaisePropertyChanged("Info11");
        }
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string Info12 {
      get {
        return this.Info12Field;
      }
      set {
        if ((object.ReferenceEquals(this.Info12Field, value) != true)) {
          this.Info12Field = value;
          this.RaisePropertyChanged("Info12");
        }
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string Info13 {
      get {
        return this.Info13Field;
      }
      set {
        if ((object.ReferenceEquals(this.Info13Field, value) != true)) {
          this.Info13Field = value;
          this.RaisePropertyChanged("Info13");
        }
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string Info14 {
      get {
        return this.Info14Field;
      }
      set {
        if ((object.ReferenceEquals(this.Info14Field, value) != true)) {
          this.Info14Field = value;
          this.RaisePropertyChanged("Info14");
        }
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string Info15 {
      get {
        return this.Info15Field;
      }
      set {
        if ((object.ReferenceEquals(this.Info15Field, value) != true)) {
          this.Info15Field = value;
          this.RaisePropertyChanged("Info15");
        }
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string Info2 {
      get {
        return this.Info2Field;
      }
      set {
        if ((object.ReferenceEquals(this.Info2Field, value) != true)) {
          this.Info2Field = value;
          this.RaisePropertyChanged("Info2");
        }
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string Info3 {
      get {
        return this.Info3Field;
      }
      set {
        if ((object.ReferenceEquals(this.Info3Field, value) != true)) {
          this.Info3Field = value;
          this.RaisePropertyChanged("Info3");
        }
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string Info4 {
      get {
        return this.Info4Field;
      }
      set {
        if ((object.ReferenceEquals(this.Info4Field, value) != true)) {
          this.Info4Field = value;
          this.RaisePropertyChanged("Info4");
        }
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string Info5 {
      get {
        return this.Info5Field;
      }
      set {
        if ((object.ReferenceEquals(this.Info5Field, value) != true)) {
          this.Info5Field = value;
          this.RaisePropertyChanged("Info5");
        }
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string Info6 {
      get {
        return this.Info6Field;
      }
      set {
        if ((object.ReferenceEquals(this.Info6Field, value) != true)) {
          this.Info6Field = value;
          this.RaisePropertyChanged("Info6");
        }
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string Info7 {
      get {
        return this.Info7Field;
      }
      set {
        if ((object.ReferenceEquals(this.Info7Field, value) != true)) {
          this.Info7Field = value;
          this.RaisePropertyChanged("Info7");
        }
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string Info8 {
      get {
        return this.Info8Field;
      }
      set {
        if ((object.ReferenceEquals(this.Info8Field, value) != true)) {
          this.Info8Field = value;
          this.RaisePropertyChanged("Info8");
        }
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string Info9 {
      get {
        return this.Info9Field;
      }
      set {
        if ((object.ReferenceEquals(this.Info9Field, value) != true)) {
          this.Info9Field = value;
          this.RaisePropertyChanged("Info9");
        }
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string InfoLarge1 {
      get {
        return this.InfoLarge1Field;
      }
      set {
        if ((object.ReferenceEquals(this.InfoLarge1Field, value) != true)) {
          this.InfoLarge1Field = value;
          this.RaisePropertyChanged("InfoLarge1");
        }
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string InfoLarge2 {
      get {
        return this.InfoLarge2Field;
      }
      set {
        if ((object.ReferenceEquals(this.InfoLarge2Field, value) != true)) {
          this.InfoLarge2Field = value;
          this.RaisePropertyChanged("InfoLarge2");
        }
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string InfoLarge3 {
      get {
        return this.InfoLarge3Field;
      }
      set {
        if ((object.ReferenceEquals(this.InfoLarge3Field, value) != true)) {
          this.InfoLarge3Field = value;
          this.RaisePropertyChanged("InfoLarge3");
        }
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string InfoLarge4 {
      get {
        return this.InfoLarge4Field;
      }
      set {
        if ((object.ReferenceEquals(this.InfoLarge4Field, value) != true)) {
          this.InfoLarge4Field = value;
          this.RaisePropertyChanged("InfoLarge4");
        }
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string InfoLarge5 {
      get {
        return this.InfoLarge5Field;
      }
      set {
        if ((object.ReferenceEquals(this.InfoLarge5Field, value) != true)) {
          this.InfoLarge5Field = value;
          this.RaisePropertyChanged("InfoLarge5");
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

    [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
    public System.Nullable<int> DefaultDepotID {
      get {
        return this.DefaultDepotIDField;
      }
      set {
        if ((this.DefaultDepotIDField.Equals(value) != true)) {
          this.DefaultDepotIDField = value;
          this.RaisePropertyChanged("DefaultDepotID");
        }
      }
    }
  }
}
