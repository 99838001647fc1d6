/*
 * Defines two enums exchanged with the shipping service under separate data-contract namespaces:
 * CountrySearchMode offers ISO2, ISO3 and Name, and GeocodeAccuracy lists ten levels from Unknown
 * (0) to Building (9).
 */
namespace MiriTro.ShippingServiceAPI {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CountrySearchMode", Namespace="http://schemas.datacontract.org/2004/07/Core.Model.Basedata")]
    public enum CountrySearchMode : int {
        
        /// <summary>
        /// An EnumMember with no Value sends the member's name on the wire, not its number, so
        /// renaming a member breaks compatibility, and a value cast in that matches no member
        /// cannot be serialized.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        ISO2 = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        ISO3 = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Name = 2,
    }
    
    /// <summary>
    /// Values are declared in descending order, from Building 9 down to Unknown 0, so comparing the
    /// underlying ints follows the listed order, e.g. (int)Street is 6, which is greater than
    /// (int)Zip at 5.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GeocodeAccuracy", Namespace="http://schemas.datacontract.org/2004/07/Core.Model.Geo")]
    public enum GeocodeAccuracy : int {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Building = 9,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Address = 8,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Intersection = 7,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Street = 6,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Zip = 5,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        City = 4,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        SubRegion = 3,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Region = 2,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Country = 1,
        
        /// <summary>
        /// Unknown is 0, so default(GeocodeAccuracy) and an uninitialised field of this type both
        /// read as Unknown.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
    }
}
