/*
 * Lists record states. It is the only enum in this set whose first value is 0, so its default,
 * Deleted, is a named member that can be serialized.
 */
namespace Gradient.QUATAVIO.Enums.QUATAVIO {
    using System.Runtime.Serialization;
    
    [System.Runtime.Serialization.DataContractAttribute(Name = "DataStatesEnum", Namespace = "http://www.rendafen.com")]
    public enum DataStatesEnum {
        [System.Runtime.Serialization.EnumMember(Value = "0")]
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Deleted = 0,

        [System.Runtime.Serialization.EnumMember(Value = "1")]
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Active = 1,

        [System.Runtime.Serialization.EnumMember(Value = "2")]
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Sync = 2,

        [System.Runtime.Serialization.EnumMember(Value = "3")]
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Versioned = 3,

        [System.Runtime.Serialization.EnumMember(Value = "4")]
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Temporary = 4,

        /// <summary>
        /// Normal is an alias with value 1 and no attribute of its own; it serializes as "1" and
        /// reads back as the same value as Active.
        /// </summary>
        Normal = Active,
    }
}
