namespace MiriTro.PrintingService {
    using System.Runtime.Serialization;
    using System;
    

    /// <summary>
    /// <para xml:lang="it-IT">Posizione della distinta di presa in Magazzino</para>
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WarehouseTransportHandoutPos", Namespace="http://Core.Model", IsReference=true)]
    public class WarehouseTransportHandoutPos : MiriTro.PrintingService.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BestBeforeDateToPickField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChargeToPickField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Collo ColloSrcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ColloSrcIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ExpirationDateToPickField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WarehouseTransportHandout HandoutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HandoutIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PosNrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> QuantityPickedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> QuantityToPickField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerialNumberToPickField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WarehouseTransport WarehouseTransportField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WarehouseTransportIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode1ToPickField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode2ToPickField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode3ToPickField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode4ToPickField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> VariantQuantityToPickField;

        /// <summary>
        /// <para xml:lang="it-IT">Data di scadenza da prelevare</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BestBeforeDateToPick {
            get {
                return this.BestBeforeDateToPickField;
            }
            set {
                if ((this.BestBeforeDateToPickField.Equals(value) != true)) {
                    this.BestBeforeDateToPickField = value;
                    this.RaisePropertyChanged("BestBeforeDateToPick");
                }
            }
        }
        
        /// <summary>
        /// <para xml:lang="it-IT">Partita da prelevare</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChargeToPick {
            get {
                return this.ChargeToPickField;
            }
            set {
                if ((object.ReferenceEquals(this.ChargeToPickField, value) != true)) {
                    this.ChargeToPickField = value;
                    this.RaisePropertyChanged("ChargeToPick");
                }
            }
        }
        
        /// <summary>
        /// <para xml:lang="it-IT">Riferimento al collo di origine</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Collo ColloSrc {
            get {
                return this.ColloSrcField;
            }
            set {
                if ((object.ReferenceEquals(this.ColloSrcField, value) != true)) {
                    this.ColloSrcField = value;
                    this.RaisePropertyChanged("ColloSrc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ColloSrcID {
            get {
                return this.ColloSrcIDField;
            }
            set {
                if ((this.ColloSrcIDField.Equals(value) != true)) {
                    this.ColloSrcIDField = value;
                    this.RaisePropertyChanged("ColloSrcID");
                }
            }
        }
        
        /// <summary>
        /// <para xml:lang="it-IT">Data di scadenza da prelevare</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ExpirationDateToPick {
            get {
                return this.ExpirationDateToPickField;
            }
            set {
                if ((this.ExpirationDateToPickField.Equals(value) != true)) {
                    this.ExpirationDateToPickField = value;
                    this.RaisePropertyChanged("ExpirationDateToPick");
                }
            }
        }
        
        /// <summary>
        /// <para xml:lang="it-IT">Testata della distinta di presa/consegna</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WarehouseTransportHandout Handout {
            get {
                return this.HandoutField;
            }
            set {
                if ((object.ReferenceEquals(this.HandoutField, value) != true)) {
                    this.HandoutField = value;
                    this.RaisePropertyChanged("Handout");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HandoutID {
            get {
                return this.HandoutIDField;
            }
            set {
                if ((this.HandoutIDField.Equals(value) != true)) {
                    this.HandoutIDField = value;
                    this.RaisePropertyChanged("HandoutID");
                }
            }
        }
        
        /// <summary>
        /// <para xml:lang="it-IT">Numero progressivo della distinta di prelievo/consegna</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PosNr {
            get {
                return this.PosNrField;
            }
            set {
                if ((this.PosNrField.Equals(value) != true)) {
                    this.PosNrField = value;
                    this.RaisePropertyChanged("PosNr");
                }
            }
        }
        
        /// <summary>
        /// <para xml:lang="it-IT">Quantità prelevata</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> QuantityPicked {
            get {
                return this.QuantityPickedField;
            }
            set {
                if ((this.QuantityPickedField.Equals(value) != true)) {
                    this.QuantityPickedField = value;
                    this.RaisePropertyChanged("QuantityPicked");
                }
            }
        }
        
        /// <summary>
        /// <para xml:lang="it-IT">Quantità da prelevare</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> QuantityToPick {
            get {
                return this.QuantityToPickField;
            }
            set {
                if ((this.QuantityToPickField.Equals(value) != true)) {
                    this.QuantityToPickField = value;
                    this.RaisePropertyChanged("QuantityToPick");
                }
            }
        }
        
        /// <summary>
        /// <para xml:lang="it-IT">Numero di serie da prelevare</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SerialNumberToPick {
            get {
                return this.SerialNumberToPickField;
            }
            set {
                if ((object.ReferenceEquals(this.SerialNumberToPickField, value) != true)) {
                    this.SerialNumberToPickField = value;
                    this.RaisePropertyChanged("SerialNumberToPick");
                }
            }
        }
        
        /// <summary>
        /// <para xml:lang="it-IT">Testata delle distinte di presa/consegna</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WarehouseTransport WarehouseTransport {
            get {
                return this.WarehouseTransportField;
            }
            set {
                if ((object.ReferenceEquals(this.WarehouseTransportField, value) != true)) {
                    this.WarehouseTransportField = value;
                    this.RaisePropertyChanged("WarehouseTransport");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WarehouseTransportID {
            get {
                return this.WarehouseTransportIDField;
            }
            set {
                if ((this.WarehouseTransportIDField.Equals(value) != true)) {
                    this.WarehouseTransportIDField = value;
                    this.RaisePropertyChanged("WarehouseTransportID");
                }
            }
        }

        /// <summary>
        /// Prima variante di prelievo
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public string VariantCode1ToPick
        {
            get
            {
                return this.VariantCode1ToPickField;
            }
            set
            {
                if ((object.ReferenceEquals(this.VariantCode1ToPickField, value) != true))
                {
                    this.VariantCode1ToPickField = value;
                    this.RaisePropertyChanged("VariantCode1ToPick");
                }
            }
        }

        /// <summary>
        /// Seconda variante di prelievo
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public string VariantCode2ToPick
        {
            get
            {
                return this.VariantCode2ToPickField;
            }
            set
            {
                if ((object.ReferenceEquals(this.VariantCode2ToPickField, value) != true))
                {
                    this.VariantCode2ToPickField = value;
                    this.RaisePropertyChanged("VariantCode2ToPick");
                }
            }
        }

        /// <summary>
        /// Terza variante di prelievo
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public string VariantCode3ToPick
        {
            get
            {
                return this.VariantCode3ToPickField;
            }
            set
            {
                if ((object.ReferenceEquals(this.VariantCode3ToPickField, value) != true))
                {
                    this.VariantCode3ToPickField = value;
                    this.RaisePropertyChanged("VariantCode3ToPick");
                }
            }
        }

        /// <summary>
        /// Quarta variante di prelievo
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public string VariantCode4ToPick
        {
            get
            {
                return this.VariantCode4ToPickField;
            }
            set
            {
                if ((object.ReferenceEquals(this.VariantCode4ToPickField, value) != true))
                {
                    this.VariantCode4ToPickField = value;
                    this.RaisePropertyChanged("VariantCode4ToPick");
                }
            }
        }

        /// <summary>
        /// Quantità variante da prelevare
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public System.Nullable<decimal> VariantQuantityToPick
        {
            get
            {
                return this.VariantQuantityToPickField;
            }
            set
            {
                if ((this.VariantQuantityToPickField.Equals(value) != true))
                {
                    this.VariantQuantityToPickField = value;
                    this.RaisePropertyChanged("VariantQuantityToPick");
                }
            }
        }
    }
    
    /// <summary>
    /// <para xml:lang="it-IT">Testata della distinta di presa/consegna</para>
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WarehouseTransportHandout", Namespace="http://Core.Model", IsReference=true)]
    public class WarehouseTransportHandout : MiriTro.PrintingService.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CMPDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Client ClientField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ClientIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<WarehouseTransportHandoutPosConfirmation> ConfirmationListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HandoutTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<WarehouseTransportHandoutPos> PositionListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> STODateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SysDateCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SysDateModifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SysProcessCreatedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> SysProcessModifiedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SysUserCreatedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> SysUserModifiedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User UserCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User UserInChargeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> UserInChargeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User UserModifiedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit OUOwnerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OUOwnerIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<InventoryRecord> InventoryRecordListField;
    
        /// <summary>
        /// <para xml:lang="it-IT">Data di elaborazione della distinta di prese/consegna magazzino</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CMPDateTime {
            get {
                return this.CMPDateTimeField;
            }
            set {
                if ((this.CMPDateTimeField.Equals(value) != true)) {
                    this.CMPDateTimeField = value;
                    this.RaisePropertyChanged("CMPDateTime");
                }
            }
        }
        
        /// <summary>
        /// <para xml:lang="it-IT">Riferimento al cliente associato alla ditribuzione di magazzino</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Client Client {
            get {
                return this.ClientField;
            }
            set {
                if ((object.ReferenceEquals(this.ClientField, value) != true)) {
                    this.ClientField = value;
                    this.RaisePropertyChanged("Client");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ClientID {
            get {
                return this.ClientIDField;
            }
            set {
                if ((this.ClientIDField.Equals(value) != true)) {
                    this.ClientIDField = value;
                    this.RaisePropertyChanged("ClientID");
                }
            }
        }
        
        /// <summary>
        /// <para xml:lang="it-IT">Lista delle confermed dei documento</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WarehouseTransportHandoutPosConfirmation> ConfirmationList {
            get {
                return this.ConfirmationListField;
            }
            set {
                if ((object.ReferenceEquals(this.ConfirmationListField, value) != true)) {
                    this.ConfirmationListField = value;
                    this.RaisePropertyChanged("ConfirmationList");
                }
            }
        }
        
        /// <summary>
        /// <para xml:lang="it-IT">Descrizione della distinta di presa/consegna</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        /// <summary>
        /// <para xml:lang="it-IT">Tipologia</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HandoutType {
            get {
                return this.HandoutTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.HandoutTypeField, value) != true)) {
                    this.HandoutTypeField = value;
                    this.RaisePropertyChanged("HandoutType");
                }
            }
        }
        
        /// <summary>
        /// <para xml:lang="it-IT">Identificativo univoco della distinta di presa/consegna</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        /// <summary>
        /// <para xml:lang="it-IT">Numero progressivo della distinta di prelievo/consegna</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Number {
            get {
                return this.NumberField;
            }
            set {
                if ((object.ReferenceEquals(this.NumberField, value) != true)) {
                    this.NumberField = value;
                    this.RaisePropertyChanged("Number");
                }
            }
        }
        
        /// <summary>
        /// <para xml:lang="it-IT">Lista delle posizioni</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WarehouseTransportHandoutPos> PositionList {
            get {
                return this.PositionListField;
            }
            set {
                if ((object.ReferenceEquals(this.PositionListField, value) != true)) {
                    this.PositionListField = value;
                    this.RaisePropertyChanged("PositionList");
                }
            }
        }
        
        /// <summary>
        /// <para xml:lang="it-IT">Data di esecuzione prevista</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> STODateTime {
            get {
                return this.STODateTimeField;
            }
            set {
                if ((this.STODateTimeField.Equals(value) != true)) {
                    this.STODateTimeField = value;
                    this.RaisePropertyChanged("STODateTime");
                }
            }
        }
        
        /// <summary>
        /// <para xml:lang="it-IT">Data di creazione</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SysDateCreated {
            get {
                return this.SysDateCreatedField;
            }
            set {
                if ((this.SysDateCreatedField.Equals(value) != true)) {
                    this.SysDateCreatedField = value;
                    this.RaisePropertyChanged("SysDateCreated");
                }
            }
        }
        
        /// <summary>
        /// <para xml:lang="it-IT">Data di ultima modifica</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SysDateModified {
            get {
                return this.SysDateModifiedField;
            }
            set {
                if ((this.SysDateModifiedField.Equals(value) != true)) {
                    this.SysDateModifiedField = value;
                    this.RaisePropertyChanged("SysDateModified");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SysProcessCreatedID {
            get {
                return this.SysProcessCreatedIDField;
            }
            set {
                if ((this.SysProcessCreatedIDField.Equals(value) != true)) {
                    this.SysProcessCreatedIDField = value;
                    this.RaisePropertyChanged("SysProcessCreatedID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> SysProcessModifiedID {
            get {
                return this.SysProcessModifiedIDField;
            }
            set {
                if ((this.SysProcessModifiedIDField.Equals(value) != true)) {
                    this.SysProcessModifiedIDField = value;
                    this.RaisePropertyChanged("SysProcessModifiedID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SysUserCreatedID {
            get {
                return this.SysUserCreatedIDField;
            }
            set {
                if ((this.SysUserCreatedIDField.Equals(value) != true)) {
                    this.SysUserCreatedIDField = value;
                    this.RaisePropertyChanged("SysUserCreatedID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> SysUserModifiedID {
            get {
                return this.SysUserModifiedIDField;
            }
            set {
                if ((this.SysUserModifiedIDField.Equals(value) != true)) {
                    this.SysUserModifiedIDField = value;
                    this.RaisePropertyChanged("SysUserModifiedID");
                }
            }
        }
        
        /// <summary>
        /// <para xml:lang="it-IT">Utenza che ha creato il record</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public User UserCreated {
            get {
                return this.UserCreatedField;
            }
            set {
                if ((object.ReferenceEquals(this.UserCreatedField, value) != true)) {
                    this.UserCreatedField = value;
                    this.RaisePropertyChanged("UserCreated");
                }
            }
        }
        
        /// <summary>
        /// <para xml:lang="it-IT">Riferimento all'utenza responsabile presa in carico</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public User UserInCharge {
            get {
                return this.UserInChargeField;
            }
            set {
                if ((object.ReferenceEquals(this.UserInChargeField, value) != true)) {
                    this.UserInChargeField = value;
                    this.RaisePropertyChanged("UserInCharge");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> UserInChargeID {
            get {
                return this.UserInChargeIDField;
            }
            set {
                if ((this.UserInChargeIDField.Equals(value) != true)) {
                    this.UserInChargeIDField = value;
                    this.RaisePropertyChanged("UserInChargeID");
                }
            }
        }
        
        /// <summary>
        /// <para xml:lang="it-IT">Riferimento all'Incaricato alla modifica</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public User UserModified {
            get {
                return this.UserModifiedField;
            }
            set {
                if ((object.ReferenceEquals(this.UserModifiedField, value) != true)) {
                    this.UserModifiedField = value;
                    this.RaisePropertyChanged("UserModified");
                }
            }
        }

        /// <summary>
        /// <para xml:lang="it-IT">Business Unit gestore del magazzino</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
        public OrgUnit OUOwner
        {
            get
            {
                return this.OUOwnerField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OUOwnerField, value) != true))
                {
                    this.OUOwnerField = value;
                    this.RaisePropertyChanged("OUOwner");
                }
            }
        }

        /// <summary>
        /// <para xml:lang="it-IT">Business Unit gestore del magazzino</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
        public int OUOwnerID
        {
            get
            {
                return this.OUOwnerIDField;
            }
            set
            {
                if ((this.OUOwnerIDField.Equals(value) != true))
                {
                    this.OUOwnerIDField = value;
                    this.RaisePropertyChanged("OUOwnerID");
                }
            }
        }

        /// <summary>
        /// <para xml:lang="it-IT">Lista dei record generati dal documento di magazzino</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 22)]
        public System.Collections.Generic.List<InventoryRecord> InventoryRecordList
        {
            get
            {
                return this.InventoryRecordListField;
            }
            set
            {
                if ((object.ReferenceEquals(this.InventoryRecordListField, value) != true))
                {
                    this.InventoryRecordListField = value;
                    this.RaisePropertyChanged("InventoryRecordList");
                }
            }
        }
    }
}
