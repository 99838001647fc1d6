/*
 * Defines the serializable data shapes for warehouse records: property values tied to an article,
 * user or order position; links between order positions; picklists and their positions; picking
 * strategies; and a base for per-position picking info. Each class keeps its data in private
 * fields behind properties. Every setter stores a new value and calls the inherited
 * RaisePropertyChanged with the property's name, but only when the value differs from the stored
 * one. Every contract sets IsReference, so DataContractSerializer writes a shared object once and
 * refers to it by id afterwards. That lets graphs such as Picklist to PicklistPos and back
 * round-trip without duplication or endless recursion. Object references and their matching ID
 * fields are stored separately, and nothing here keeps the two in step.
 */
namespace MiriTro.PrintingService {
    /// <summary>
    /// ArticlePropertyValue extends the PropertyValue contract with a reference to an Article and
    /// its integer key. DataContractSerializer writes the base contract's members before these two.
    /// Serializable plus OptionalField on each field lets formatter-based deserialization accept
    /// data in which a field is absent, leaving it at its default. DebuggerStepThrough makes the
    /// debugger step over these accessors.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ArticlePropertyValue", Namespace="http://Core.Model", IsReference=true)]
    public class ArticlePropertyValue : MiriTro.PrintingService.PropertyValue {
        
        /// <summary>
        /// Null until a caller assigns it or deserialization fills it. It can disagree with
        /// ArticleIDField, because neither setter touches the other field.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Article ArticleField;
        
        /// <summary>
        /// Defaults to 0 when the element is missing from incoming data, since the DataMember below
        /// leaves IsRequired off.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ArticleIDField;
        
        /// <summary>
        /// With no explicit Order, this member is sorted alphabetically among the unordered
        /// members, so Article is written before ArticleID.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.Article Article {
            get {
                return this.ArticleField;
            }
            set {
                // The test is reference identity. Assigning a different Article instance that
                // carries identical data still counts as a change and raises "Article", while
                // assigning the same instance again returns without raising anything.
                if ((object.ReferenceEquals(this.ArticleField, value) != true)) {
                    this.ArticleField = value;
                    // The notification runs only after the field already holds the new object, so
                    // a handler that reads Article sees the updated value.
                    this.RaisePropertyChanged("Article");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ArticleID {
            get {
                return this.ArticleIDField;
            }
            set {
                // Int32.Equals compares by value: setting ArticleID from 5 to 5 returns silently,
                // while setting it to 6 stores the value and raises "ArticleID".
                if ((this.ArticleIDField.Equals(value) != true)) {
                    this.ArticleIDField = value;
                    this.RaisePropertyChanged("ArticleID");
                }
            }
        }
    }
    
    /// <summary>
    /// UserPropertyValue has the same shape as ArticlePropertyValue, but it points at a User and
    /// keys it by a Guid instead of an int.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="UserPropertyValue", Namespace="http://Core.Model", IsReference=true)]
    public class UserPropertyValue : MiriTro.PrintingService.PropertyValue {
        
        /// <summary>
        /// Independent of UserIDField; assigning a User object leaves UserIDField as it was.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.User UserField;
        
        /// <summary>
        /// A Guid key, unlike the integer keys of the sibling property-value classes, so code that
        /// handles these keys uniformly must allow for both types.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid UserIDField;
        
        /// <summary>
        /// Sorted alphabetically with UserID, so User is written first.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.User User {
            get {
                return this.UserField;
            }
            set {
                // Reference comparison: only a different User instance, or a switch to or from
                // null, raises "User".
                if ((object.ReferenceEquals(this.UserField, value) != true)) {
                    this.UserField = value;
                    this.RaisePropertyChanged("User");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid UserID {
            get {
                return this.UserIDField;
            }
            set {
                // Guid.Equals compares the full 128-bit value, so only a different identifier
                // stores the value and raises "UserID".
                if ((this.UserIDField.Equals(value) != true)) {
                    this.UserIDField = value;
                    this.RaisePropertyChanged("UserID");
                }
            }
        }
    }
    
    /// <summary>
    /// OrderPosPropertyValue is the order-position variant of the property-value pattern: a
    /// reference to an OrderPos plus its integer key.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="OrderPosPropertyValue", Namespace="http://Core.Model", IsReference=true)]
    public class OrderPosPropertyValue : MiriTro.PrintingService.PropertyValue {
        
        /// <summary>
        /// Held apart from OrderPosIDField; setting one does not update the other.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.OrderPos OrderPosField;
        
        /// <summary>
        /// Stays 0 if the element is absent, because the member is optional on the wire.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OrderPosIDField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.OrderPos OrderPos {
            get {
                return this.OrderPosField;
            }
            set {
                // A new OrderPos instance always counts as a change here, even if it represents
                // the same position as the stored one.
                if ((object.ReferenceEquals(this.OrderPosField, value) != true)) {
                    this.OrderPosField = value;
                    this.RaisePropertyChanged("OrderPos");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int OrderPosID {
            get {
                return this.OrderPosIDField;
            }
            set {
                // Value comparison on the int key; an unchanged number raises nothing.
                if ((this.OrderPosIDField.Equals(value) != true)) {
                    this.OrderPosIDField = value;
                    this.RaisePropertyChanged("OrderPosID");
                }
            }
        }
    }
    
    /// <summary>
    /// OrderPosRelated links one order position to another with a decimal quantity. It derives from
    /// EntityBase rather than PropertyValue, so it does not share the property-value base contract.
    /// Both ends are typed OrderPos, and because of IsReference, a position reachable from both
    /// ends is written once and referenced the second time.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="OrderPosRelated", Namespace="http://Core.Model", IsReference=true)]
    public class OrderPosRelated : MiriTro.PrintingService.EntityBase {
        
        /// <summary>
        /// Source side of the link; independent of OrderPosIDField.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.OrderPos OrderPosField;
        
        /// <summary>
        /// Integer key of the source position, defaulting to 0 when absent.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OrderPosIDField;
        
        /// <summary>
        /// Decimal quantity of the link. It defaults to 0, and the setter accepts any decimal,
        /// including negatives.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QuantityField;
        
        /// <summary>
        /// Target side of the link. It may hold the same instance as OrderPosField, since nothing
        /// here forbids a position being related to itself.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.OrderPos RelatedOrderPosField;
        
        /// <summary>
        /// Integer key of the target position, kept separately from RelatedOrderPosField.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RelatedOrderPosIDField;
        
        /// <summary>
        /// Unordered members are written alphabetically: OrderPos, OrderPosID, Quantity,
        /// RelatedOrderPos, RelatedOrderPosID.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.OrderPos OrderPos {
            get {
                return this.OrderPosField;
            }
            set {
                // Reference comparison, as for every reference-typed member in these classes.
                if ((object.ReferenceEquals(this.OrderPosField, value) != true)) {
                    this.OrderPosField = value;
                    this.RaisePropertyChanged("OrderPos");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int OrderPosID {
            get {
                return this.OrderPosIDField;
            }
            set {
                // Value comparison; repeating the same key is a no-op.
                if ((this.OrderPosIDField.Equals(value) != true)) {
                    this.OrderPosIDField = value;
                    this.RaisePropertyChanged("OrderPosID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Quantity {
            get {
                return this.QuantityField;
            }
            set {
                // Decimal.Equals ignores scale. If the field holds 2.0m and 2.00m is assigned,
                // they compare equal, so the field keeps 2.0m with its scale of one digit and no
                // "Quantity" notification is raised.
                if ((this.QuantityField.Equals(value) != true)) {
                    this.QuantityField = value;
                    this.RaisePropertyChanged("Quantity");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.OrderPos RelatedOrderPos {
            get {
                return this.RelatedOrderPosField;
            }
            set {
                // Only a different instance, or null versus non-null, counts as a change.
                if ((object.ReferenceEquals(this.RelatedOrderPosField, value) != true)) {
                    this.RelatedOrderPosField = value;
                    this.RaisePropertyChanged("RelatedOrderPos");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int RelatedOrderPosID {
            get {
                return this.RelatedOrderPosIDField;
            }
            set {
                // Value comparison on the target key.
                if ((this.RelatedOrderPosIDField.Equals(value) != true)) {
                    this.RelatedOrderPosIDField = value;
                    this.RaisePropertyChanged("RelatedOrderPosID");
                }
            }
        }
    }
    
    /// <summary>
    /// PicklistPos is one line of a picklist. It ties an order position to a picklist and holds
    /// three quantities, an optional shipment key, audit stamps and an Operation string. Each
    /// relation is stored twice, as an object and as a key, and the setters never synchronise them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PicklistPos", Namespace="http://Core.Model", IsReference=true)]
    public class PicklistPos : MiriTro.PrintingService.EntityBase {
        
        /// <summary>
        /// The order position this line picks; may be null while OrderPosIDField is set.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.OrderPos OrderPosField;
        
        /// <summary>
        /// Key of the order position, defaulting to 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OrderPosIDField;
        
        /// <summary>
        /// Back-reference to the owning Picklist. When it points to the Picklist whose PositionList
        /// contains this line, IsReference on both contracts makes the serializer emit a reference
        /// instead of recursing.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Picklist PicklistField;
        
        /// <summary>
        /// Key of the owning picklist, kept apart from PicklistField.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PicklistIDField;
        
        /// <summary>
        /// The three quantities are independent decimals; nothing here checks how packed, picked
        /// and to-pick relate to one another.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QuantityPackedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QuantityPickedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QuantityToPickField;
        
        /// <summary>
        /// Null means no shipment key is set; the setter distinguishes null from 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ShipmentIDField;
        
        /// <summary>
        /// Non-nullable, so an unset creation stamp reads as DateTime.MinValue rather than null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SysDateCreatedField;
        
        /// <summary>
        /// Nullable, unlike the creation stamp, so null can mark a record that has never been
        /// modified.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SysDateModifiedField;
        
        /// <summary>
        /// Creation process key; non-nullable, like the other creation stamps.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SysProcessCreatedIDField;
        
        /// <summary>
        /// Modification process key; nullable, matching SysDateModifiedField.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> SysProcessModifiedIDField;
        
        /// <summary>
        /// Creating user's key; the User object for it is stored separately in UserCreatedField.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SysUserCreatedIDField;
        
        /// <summary>
        /// Modifying user's key; nullable, and separate from UserModifiedField.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> SysUserModifiedIDField;
        
        /// <summary>
        /// Creating user as an object; may be null even when SysUserCreatedIDField is set.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.User UserCreatedField;
        
        /// <summary>
        /// Modifying user as an object; not derived from SysUserModifiedIDField.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.User UserModifiedField;
        
        /// <summary>
        /// Plain string with no validation here; null by default.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperationField;
        
        /// <summary>
        /// Alphabetical position among the unordered members puts OrderPos first in this contract's
        /// element sequence.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.OrderPos OrderPos {
            get {
                return this.OrderPosField;
            }
            set {
                // A different OrderPos instance raises "OrderPos" even if it represents the same
                // position.
                if ((object.ReferenceEquals(this.OrderPosField, value) != true)) {
                    this.OrderPosField = value;
                    this.RaisePropertyChanged("OrderPos");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int OrderPosID {
            get {
                return this.OrderPosIDField;
            }
            set {
                // Value comparison on the position key.
                if ((this.OrderPosIDField.Equals(value) != true)) {
                    this.OrderPosIDField = value;
                    this.RaisePropertyChanged("OrderPosID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.Picklist Picklist {
            get {
                return this.PicklistField;
            }
            set {
                // Reassigning the owning Picklist to the same instance does nothing.
                if ((object.ReferenceEquals(this.PicklistField, value) != true)) {
                    this.PicklistField = value;
                    this.RaisePropertyChanged("Picklist");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PicklistID {
            get {
                return this.PicklistIDField;
            }
            set {
                // Value comparison on the picklist key.
                if ((this.PicklistIDField.Equals(value) != true)) {
                    this.PicklistIDField = value;
                    this.RaisePropertyChanged("PicklistID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal QuantityPacked {
            get {
                return this.QuantityPackedField;
            }
            set {
                // Scale is ignored, as in OrderPosRelated.Quantity: 3m and 3.000m are equal, so
                // the second assignment is dropped.
                if ((this.QuantityPackedField.Equals(value) != true)) {
                    this.QuantityPackedField = value;
                    this.RaisePropertyChanged("QuantityPacked");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal QuantityPicked {
            get {
                return this.QuantityPickedField;
            }
            set {
                // Same decimal comparison; a value with only a different scale neither replaces
                // the stored value nor raises "QuantityPicked".
                if ((this.QuantityPickedField.Equals(value) != true)) {
                    this.QuantityPickedField = value;
                    this.RaisePropertyChanged("QuantityPicked");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal QuantityToPick {
            get {
                return this.QuantityToPickField;
            }
            set {
                // Same rule as the other quantities; any decimal is stored if it differs in value.
                if ((this.QuantityToPickField.Equals(value) != true)) {
                    this.QuantityToPickField = value;
                    this.RaisePropertyChanged("QuantityToPick");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ShipmentID {
            get {
                return this.ShipmentIDField;
            }
            set {
                // Nullable<int>.Equals treats two nulls as equal. Going from null to 0 is a change
                // and raises "ShipmentID", while assigning null to a null field is not.
                if ((this.ShipmentIDField.Equals(value) != true)) {
                    this.ShipmentIDField = value;
                    this.RaisePropertyChanged("ShipmentID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SysDateCreated {
            get {
                return this.SysDateCreatedField;
            }
            set {
                // DateTime.Equals compares ticks only and ignores Kind. Assigning the same instant
                // with a different Kind keeps the old value and its Kind, and raises nothing.
                if ((this.SysDateCreatedField.Equals(value) != true)) {
                    this.SysDateCreatedField = value;
                    this.RaisePropertyChanged("SysDateCreated");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SysDateModified {
            get {
                return this.SysDateModifiedField;
            }
            set {
                // The same tick comparison applies, plus null handling: null to null is silent,
                // and null to any date raises "SysDateModified".
                if ((this.SysDateModifiedField.Equals(value) != true)) {
                    this.SysDateModifiedField = value;
                    this.RaisePropertyChanged("SysDateModified");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SysProcessCreatedID {
            get {
                return this.SysProcessCreatedIDField;
            }
            set {
                // Guid value comparison; the same Guid raises nothing.
                if ((this.SysProcessCreatedIDField.Equals(value) != true)) {
                    this.SysProcessCreatedIDField = value;
                    this.RaisePropertyChanged("SysProcessCreatedID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> SysProcessModifiedID {
            get {
                return this.SysProcessModifiedIDField;
            }
            set {
                // Nullable Guid: null and a Guid differ, and two nulls are equal.
                if ((this.SysProcessModifiedIDField.Equals(value) != true)) {
                    this.SysProcessModifiedIDField = value;
                    this.RaisePropertyChanged("SysProcessModifiedID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SysUserCreatedID {
            get {
                return this.SysUserCreatedIDField;
            }
            set {
                // Value comparison on the creating user's key.
                if ((this.SysUserCreatedIDField.Equals(value) != true)) {
                    this.SysUserCreatedIDField = value;
                    this.RaisePropertyChanged("SysUserCreatedID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> SysUserModifiedID {
            get {
                return this.SysUserModifiedIDField;
            }
            set {
                // Nullable comparison as for SysProcessModifiedID.
                if ((this.SysUserModifiedIDField.Equals(value) != true)) {
                    this.SysUserModifiedIDField = value;
                    this.RaisePropertyChanged("SysUserModifiedID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.User UserCreated {
            get {
                return this.UserCreatedField;
            }
            set {
                // Reference comparison on the creating User object.
                if ((object.ReferenceEquals(this.UserCreatedField, value) != true)) {
                    this.UserCreatedField = value;
                    this.RaisePropertyChanged("UserCreated");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.User UserModified {
            get {
                return this.UserModifiedField;
            }
            set {
                // Reference comparison on the modifying User object.
                if ((object.ReferenceEquals(this.UserModifiedField, value) != true)) {
                    this.UserModifiedField = value;
                    this.RaisePropertyChanged("UserModified");
                }
            }
        }
        
        /// <summary>
        /// Order=16 places Operation after every member without an Order. DataContractSerializer
        /// writes base-class members first, then the unordered members alphabetically, then ordered
        /// members by their Order value, so Operation is the last element of PicklistPos. Renaming
        /// it or changing its Order changes the expected element name or position for a peer that
        /// reads it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string Operation {
            get {
                return this.OperationField;
            }
            set {
                // Strings are compared by reference here. Assigning equal text held in a different
                // string instance still stores it and raises "Operation".
                if ((object.ReferenceEquals(this.OperationField, value) != true)) {
                    this.OperationField = value;
                    this.RaisePropertyChanged("Operation");
                }
            }
        }
    }
    
    /// <summary>
    /// Picklist is the header of a pick list. It holds client, destination, strategy, status
    /// history, positions, restrictions, user assignments, warehouse transports, audit stamps and
    /// scheduling flags. Members up to UserModified carry no Order and are written alphabetically.
    /// The eleven members from HandoutCreatedAutomatically to HoldShipmentsUntilPAC carry Orders 23
    /// to 33 and are written after them in that numeric order.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Picklist", Namespace="http://Core.Model", IsReference=true)]
    public class Picklist : MiriTro.PrintingService.EntityBase {
        
        /// <summary>
        /// Client object; independent of ClientIDField.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Client ClientField;
        
        /// <summary>
        /// Non-nullable client key, so 0 stands in when the element is absent.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ClientIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        /// <summary>
        /// This picklist's own integer key, defaulting to 0 until set.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        /// <summary>
        /// Destination location object; may be null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.Location LocationDestField;
        
        /// <summary>
        /// Nullable destination key; null means no destination is set, and the setter treats null
        /// and 0 as different values.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LocationDestIDField;
        
        /// <summary>
        /// Picklist number kept as a string, so leading characters and any formatting are preserved
        /// as given.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumberField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.PickingStrategy PickingStrategyField;
        
        /// <summary>
        /// Non-nullable strategy key, while PickingStrategyField may be null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PickingStrategyIDField;
        
        /// <summary>
        /// All list fields start null, because no initializer or constructor creates them; reading
        /// one on a fresh instance yields null, not an empty list.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.PicklistPosInfo> PicklistPosInfoListField;
        
        /// <summary>
        /// The picklist's lines. Their Picklist back-references are resolved through IsReference
        /// during serialization.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.PicklistPos> PositionListField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.PicklistRestriction> RestrictionListField;
        
        /// <summary>
        /// Current status object. Nothing here requires it to be an element of StatusListField.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.PicklistStatus StatusCurrentField;
        
        /// <summary>
        /// Nullable key of the current status; it can be null while StatusCurrentField is not, and
        /// the reverse.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StatusCurrentIDField;
        
        /// <summary>
        /// Status history list; its order is whatever the caller or incoming data supplies.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.PicklistStatus> StatusListField;
        
        /// <summary>
        /// Non-nullable creation stamp; unset reads as DateTime.MinValue.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SysDateCreatedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SysDateModifiedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SysProcessCreatedIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> SysProcessModifiedIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SysUserCreatedIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> SysUserModifiedIDField;
        
        /// <summary>
        /// The User objects are stored apart from the Guid audit keys above them.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.User UserCreatedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.User UserModifiedField;
        
        /// <summary>
        /// Defaults to false when absent.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HandoutCreatedAutomaticallyField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HandoutDescriptionField;
        
        /// <summary>
        /// Nullable priority: null is distinct from 0, and no range is enforced here.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PriorityField;

        /// <summary>
        /// Non-nullable owner key; the matching OUOwnerField may still be null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OUOwnerIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.WarehouseTransport> WarehouseTransportListField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private MiriTro.PrintingService.OrgUnit OUOwnerField;
        
        /// <summary>
        /// Nullable, so no planned date is representable as null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PlannedPickingDateField;
        
        /// <summary>
        /// Nullable&lt;bool&gt; has three states: null, true and false. The setter treats null to
        /// false as a change.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> StartPickingAutomaticallyField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MiriTro.PrintingService.PicklistUserAssignment> UserAssignmentListField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool GenerateArticlePicksOnlyField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HoldShipmentsUntilPACField;
        
        /// <summary>
        /// Client object member, written alphabetically among the unordered members.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.Client Client {
            get {
                return this.ClientField;
            }
            set {
                // Reference comparison on the client object.
                if ((object.ReferenceEquals(this.ClientField, value) != true)) {
                    this.ClientField = value;
                    this.RaisePropertyChanged("Client");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ClientID {
            get {
                return this.ClientIDField;
            }
            set {
                // Value comparison on the client key.
                if ((this.ClientIDField.Equals(value) != true)) {
                    this.ClientIDField = value;
                    this.RaisePropertyChanged("ClientID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                // Equal text held in a new string instance still counts as a change under this
                // reference test.
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                // Value comparison on the picklist's own key; re-assigning the same ID is a no-op.
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.Location LocationDest {
            get {
                return this.LocationDestField;
            }
            set {
                // A different Location instance always raises "LocationDest".
                if ((object.ReferenceEquals(this.LocationDestField, value) != true)) {
                    this.LocationDestField = value;
                    this.RaisePropertyChanged("LocationDest");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LocationDestID {
            get {
                return this.LocationDestIDField;
            }
            set {
                // Nullable comparison: null to null is silent, and null to any key raises.
                if ((this.LocationDestIDField.Equals(value) != true)) {
                    this.LocationDestIDField = value;
                    this.RaisePropertyChanged("LocationDestID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Number {
            get {
                return this.NumberField;
            }
            set {
                // Reference comparison, as for Description.
                if ((object.ReferenceEquals(this.NumberField, value) != true)) {
                    this.NumberField = value;
                    this.RaisePropertyChanged("Number");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.PickingStrategy PickingStrategy {
            get {
                return this.PickingStrategyField;
            }
            set {
                // A different PickingStrategy instance raises, whatever its contents.
                if ((object.ReferenceEquals(this.PickingStrategyField, value) != true)) {
                    this.PickingStrategyField = value;
                    this.RaisePropertyChanged("PickingStrategy");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PickingStrategyID {
            get {
                return this.PickingStrategyIDField;
            }
            set {
                // Value comparison on the strategy key.
                if ((this.PickingStrategyIDField.Equals(value) != true)) {
                    this.PickingStrategyIDField = value;
                    this.RaisePropertyChanged("PickingStrategyID");
                }
            }
        }
        
        /// <summary>
        /// Typed as a list of PicklistPosInfo, the subtype that PicklistPosInfoBase registers as a
        /// known type.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MiriTro.PrintingService.PicklistPosInfo> PicklistPosInfoList {
            get {
                return this.PicklistPosInfoListField;
            }
            set {
                // Only replacing the list object calls through here. Adding to or removing from
                // the existing list raises no "PicklistPosInfoList" notification.
                if ((object.ReferenceEquals(this.PicklistPosInfoListField, value) != true)) {
                    this.PicklistPosInfoListField = value;
                    this.RaisePropertyChanged("PicklistPosInfoList");
                }
            }
        }
        
        /// <summary>
        /// Lines whose Picklist property points back here are written as references to this
        /// already-written object, because both contracts set IsReference.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MiriTro.PrintingService.PicklistPos> PositionList {
            get {
                return this.PositionListField;
            }
            set {
                // As with every list member, an in-place Add or Remove on PositionList bypasses
                // this setter.
                if ((object.ReferenceEquals(this.PositionListField, value) != true)) {
                    this.PositionListField = value;
                    this.RaisePropertyChanged("PositionList");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MiriTro.PrintingService.PicklistRestriction> RestrictionList {
            get {
                return this.RestrictionListField;
            }
            set {
                // Reference comparison; the contents of the restrictions are not compared.
                if ((object.ReferenceEquals(this.RestrictionListField, value) != true)) {
                    this.RestrictionListField = value;
                    this.RaisePropertyChanged("RestrictionList");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.PicklistStatus StatusCurrent {
            get {
                return this.StatusCurrentField;
            }
            set {
                // Replacing the current status object does not touch StatusCurrentID or
                // StatusList.
                if ((object.ReferenceEquals(this.StatusCurrentField, value) != true)) {
                    this.StatusCurrentField = value;
                    this.RaisePropertyChanged("StatusCurrent");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> StatusCurrentID {
            get {
                return this.StatusCurrentIDField;
            }
            set {
                // Nullable key comparison, independent of the StatusCurrent object.
                if ((this.StatusCurrentIDField.Equals(value) != true)) {
                    this.StatusCurrentIDField = value;
                    this.RaisePropertyChanged("StatusCurrentID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MiriTro.PrintingService.PicklistStatus> StatusList {
            get {
                return this.StatusListField;
            }
            set {
                // Only a new list instance raises "StatusList".
                if ((object.ReferenceEquals(this.StatusListField, value) != true)) {
                    this.StatusListField = value;
                    this.RaisePropertyChanged("StatusList");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SysDateCreated {
            get {
                return this.SysDateCreatedField;
            }
            set {
                // Tick comparison that ignores DateTime.Kind, as in PicklistPos.
                if ((this.SysDateCreatedField.Equals(value) != true)) {
                    this.SysDateCreatedField = value;
                    this.RaisePropertyChanged("SysDateCreated");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SysDateModified {
            get {
                return this.SysDateModifiedField;
            }
            set {
                // Nullable date: null to null is silent, and null to a date raises.
                if ((this.SysDateModifiedField.Equals(value) != true)) {
                    this.SysDateModifiedField = value;
                    this.RaisePropertyChanged("SysDateModified");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SysProcessCreatedID {
            get {
                return this.SysProcessCreatedIDField;
            }
            set {
                // Guid value comparison.
                if ((this.SysProcessCreatedIDField.Equals(value) != true)) {
                    this.SysProcessCreatedIDField = value;
                    this.RaisePropertyChanged("SysProcessCreatedID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> SysProcessModifiedID {
            get {
                return this.SysProcessModifiedIDField;
            }
            set {
                // Nullable Guid comparison.
                if ((this.SysProcessModifiedIDField.Equals(value) != true)) {
                    this.SysProcessModifiedIDField = value;
                    this.RaisePropertyChanged("SysProcessModifiedID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SysUserCreatedID {
            get {
                return this.SysUserCreatedIDField;
            }
            set {
                // Guid value comparison on the creating user's key.
                if ((this.SysUserCreatedIDField.Equals(value) != true)) {
                    this.SysUserCreatedIDField = value;
                    this.RaisePropertyChanged("SysUserCreatedID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> SysUserModifiedID {
            get {
                return this.SysUserModifiedIDField;
            }
            set {
                // Nullable Guid comparison on the modifying user's key.
                if ((this.SysUserModifiedIDField.Equals(value) != true)) {
                    this.SysUserModifiedIDField = value;
                    this.RaisePropertyChanged("SysUserModifiedID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.User UserCreated {
            get {
                return this.UserCreatedField;
            }
            set {
                // Reference comparison on the creating User.
                if ((object.ReferenceEquals(this.UserCreatedField, value) != true)) {
                    this.UserCreatedField = value;
                    this.RaisePropertyChanged("UserCreated");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MiriTro.PrintingService.User UserModified {
            get {
                return this.UserModifiedField;
            }
            set {
                // Reference comparison on the modifying User.
                if ((object.ReferenceEquals(this.UserModifiedField, value) != true)) {
                    this.UserModifiedField = value;
                    this.RaisePropertyChanged("UserModified");
                }
            }
        }
        
        /// <summary>
        /// Order=23 is the first of the explicitly ordered members. Every member without an Order
        /// is written before it, even ones whose names sort later, such as UserModified.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public bool HandoutCreatedAutomatically {
            get {
                return this.HandoutCreatedAutomaticallyField;
            }
            set {
                // Bool value comparison; false to false raises nothing.
                if ((this.HandoutCreatedAutomaticallyField.Equals(value) != true)) {
                    this.HandoutCreatedAutomaticallyField = value;
                    this.RaisePropertyChanged("HandoutCreatedAutomatically");
                }
            }
        }
        
        /// <summary>
        /// Order=24, so this follows HandoutCreatedAutomatically regardless of name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string HandoutDescription {
            get {
                return this.HandoutDescriptionField;
            }
            set {
                // Reference comparison on the handout text.
                if ((object.ReferenceEquals(this.HandoutDescriptionField, value) != true)) {
                    this.HandoutDescriptionField = value;
                    this.RaisePropertyChanged("HandoutDescription");
                }
            }
        }
        
        /// <summary>
        /// Order=25.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public System.Nullable<int> Priority {
            get {
                return this.PriorityField;
            }
            set {
                // Nullable<int> comparison: setting 0 on a null Priority is a change.
                if ((this.PriorityField.Equals(value) != true)) {
                    this.PriorityField = value;
                    this.RaisePropertyChanged("Priority");
                }
            }
        }
        
        /// <summary>
        /// Order=26 places the owner key before WarehouseTransportList and OUOwner, so the key and
        /// its object are not adjacent on the wire.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public int OUOwnerID {
            get {
                return this.OUOwnerIDField;
            }
            set {
                // Value comparison on the owner key.
                if ((this.OUOwnerIDField.Equals(value) != true)) {
                    this.OUOwnerIDField = value;
                    this.RaisePropertyChanged("OUOwnerID");
                }
            }
        }
        
        /// <summary>
        /// Order=27; like the other lists, null until assigned.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public System.Collections.Generic.List<MiriTro.PrintingService.WarehouseTransport> WarehouseTransportList {
            get {
                return this.WarehouseTransportListField;
            }
            set {
                // Only a new list instance raises "WarehouseTransportList".
                if ((object.ReferenceEquals(this.WarehouseTransportListField, value) != true)) {
                    this.WarehouseTransportListField = value;
                    this.RaisePropertyChanged("WarehouseTransportList");
                }
            }
        }
        
        /// <summary>
        /// Order=28; independent of OUOwnerID.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public MiriTro.PrintingService.OrgUnit OUOwner {
            get {
                return this.OUOwnerField;
            }
            set {
                // Reference comparison on the owning OrgUnit.
                if ((object.ReferenceEquals(this.OUOwnerField, value) != true)) {
                    this.OUOwnerField = value;
                    this.RaisePropertyChanged("OUOwner");
                }
            }
        }
        
        /// <summary>
        /// Order=29.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public System.Nullable<System.DateTime> PlannedPickingDate {
            get {
                return this.PlannedPickingDateField;
            }
            set {
                // Nullable date comparison that ignores Kind when both values are set.
                if ((this.PlannedPickingDateField.Equals(value) != true)) {
                    this.PlannedPickingDateField = value;
                    this.RaisePropertyChanged("PlannedPickingDate");
                }
            }
        }
        
        /// <summary>
        /// Order=30.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public System.Nullable<bool> StartPickingAutomatically {
            get {
                return this.StartPickingAutomaticallyField;
            }
            set {
                // Nullable<bool>.Equals: null to null is silent, while null to false and false to
                // true both raise "StartPickingAutomatically".
                if ((this.StartPickingAutomaticallyField.Equals(value) != true)) {
                    this.StartPickingAutomaticallyField = value;
                    this.RaisePropertyChanged("StartPickingAutomatically");
                }
            }
        }
        
        /// <summary>
        /// Order=31; null until assigned.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public System.Collections.Generic.List<MiriTro.PrintingService.PicklistUserAssignment> UserAssignmentList {
            get {
                return this.UserAssignmentListField;
            }
            set {
                // Reference comparison on the assignment list.
                if ((object.ReferenceEquals(this.UserAssignmentListField, value) != true)) {
                    this.UserAssignmentListField = value;
                    this.RaisePropertyChanged("UserAssignmentList");
                }
            }
        }
        
        /// <summary>
        /// Order=32.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public bool GenerateArticlePicksOnly {
            get {
                return this.GenerateArticlePicksOnlyField;
            }
            set {
                // Bool value comparison.
                if ((this.GenerateArticlePicksOnlyField.Equals(value) != true)) {
                    this.GenerateArticlePicksOnlyField = value;
                    this.RaisePropertyChanged("GenerateArticlePicksOnly");
                }
            }
        }
        
        /// <summary>
        /// Order=33, the last element of the Picklist contract.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public bool HoldShipmentsUntilPAC {
            get {
                return this.HoldShipmentsUntilPACField;
            }
            set {
                // Bool value comparison; only an actual flip raises "HoldShipmentsUntilPAC".
                if ((this.HoldShipmentsUntilPACField.Equals(value) != true)) {
                    this.HoldShipmentsUntilPACField = value;
                    this.RaisePropertyChanged("HoldShipmentsUntilPAC");
                }
            }
        }
    }
    
    /// <summary>
    /// PickingStrategy is a small lookup record: an integer key, a name and a description.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PickingStrategy", Namespace="http://Core.Model", IsReference=true)]
    public class PickingStrategy : MiriTro.PrintingService.EntityBase {
        
        /// <summary>
        /// Defaults to 0 when absent.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        /// <summary>
        /// Serialized after the other two members because of its explicit Order.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        /// <summary>
        /// Unordered, so ID and Name are written alphabetically before any ordered member.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                // Value comparison on the key.
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                // Reference comparison on the name string.
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        /// <summary>
        /// Order=2 moves Description to the end. Alphabetically it would precede ID and Name, but
        /// ordered members always follow unordered ones, so the sequence is ID, Name, Description.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                // Reference comparison on the description string.
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
    }
    
    /// <summary>
    /// PicklistPosInfoBase holds just an order position key and a quantity to pick, with no
    /// OrderPos object. KnownType registers PicklistPosInfo so that DataContractSerializer can read
    /// and write that subtype where this base type is declared, marking it with a type attribute in
    /// the data.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PicklistPosInfoBase", Namespace="http://Core.Model", IsReference=true)]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(MiriTro.PrintingService.PicklistPosInfo))]
    public class PicklistPosInfoBase : MiriTro.PrintingService.EntityBase {
        
        /// <summary>
        /// Key only; no object reference accompanies it in this contract.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OrderPosIDField;
        
        /// <summary>
        /// Defaults to 0 when absent.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QuantityToPickField;
        
        /// <summary>
        /// Written before QuantityToPick by alphabetical order, since neither member has an Order.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int OrderPosID {
            get {
                return this.OrderPosIDField;
            }
            set {
                // Value comparison on the key.
                if ((this.OrderPosIDField.Equals(value) != true)) {
                    this.OrderPosIDField = value;
                    this.RaisePropertyChanged("OrderPosID");
                }
            }
        }
        
        /// <summary>
        /// Same name and type as PicklistPos.QuantityToPick, but a separate member with no link to
        /// it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal QuantityToPick {
            get {
                return this.QuantityToPickField;
            }
            set {
                // Decimal comparison ignores scale: 4.0m and 4m are equal, so the second
                // assignment is dropped without raising "QuantityToPick".
                if ((this.QuantityToPickField.Equals(value) != true)) {
                    this.QuantityToPickField = value;
                    this.RaisePropertyChanged("QuantityToPick");
                }
            }
        }
    }
}
