/*
 * Names thirteen question states, numbered 1 to 13 and serialized by both serializers as the text
 * of the number. Values follow declaration order, so comparing states by number ranks them by
 * declaration; for example, ForPilot = 10 and PrePilot = 11 rank after Piloted = 3.
 */
namespace Gradient.QUATAVIO.Enums.QUATAVIO {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="QuestionStatesEnum", Namespace="http://www.rendafen.com")]
    public enum QuestionStatesEnum {
        
        [System.Runtime.Serialization.EnumMember(Value="1")]
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Drafted = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="2")]
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Considered = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="3")]
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Piloted = 3,

        /// <summary>
        /// Reviewed = 4 sits between Piloted and Active. The numbers are explicit, so reordering
        /// lines changes nothing on the wire.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="4")]
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Reviewed = 4,
        
        [System.Runtime.Serialization.EnumMember(Value="5")]
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Active = 5,
        
        [System.Runtime.Serialization.EnumMember(Value="6")]
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        Retired = 6,
        
        [System.Runtime.Serialization.EnumMember(Value="7")]
        [System.Xml.Serialization.XmlEnumAttribute("7")]
        Discarded = 7,
        
        [System.Runtime.Serialization.EnumMember(Value="8")]
        [System.Xml.Serialization.XmlEnumAttribute("8")]
        Renewed = 8,
        
        /// <summary>
        /// SendToBut = 9 here but 6 in QuestionCommonContentStatesEnum, so mapping between the two
        /// enums must go by name.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="9")]
        [System.Xml.Serialization.XmlEnumAttribute("9")]
        SendToBut = 9,
        
        [System.Runtime.Serialization.EnumMember(Value="10")]
        [System.Xml.Serialization.XmlEnumAttribute("10")]
        ForPilot = 10,

        [System.Runtime.Serialization.EnumMember(Value="11")]
        [System.Xml.Serialization.XmlEnumAttribute("11")]
        PrePilot = 11,
        
        [System.Runtime.Serialization.EnumMember(Value="12")]
        [System.Xml.Serialization.XmlEnumAttribute("12")]
        UnderAcceptation = 12,
        
        /// <summary>
        /// PreActive = 13 is the highest value. A new state needs 14 or above, because reusing a
        /// number would make the new name an alias.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="13")]
        [System.Xml.Serialization.XmlEnumAttribute("13")]
        PreActive = 13,
    }
}
