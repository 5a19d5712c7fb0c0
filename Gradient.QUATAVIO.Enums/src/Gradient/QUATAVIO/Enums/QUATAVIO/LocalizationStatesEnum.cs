/*
 * Names seven localization states, numbered 1 to 7 in declaration order, each written to the wire
 * as the text of its number.
 */
namespace Gradient.QUATAVIO.Enums.QUATAVIO {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="LocalizationStatesEnum", Namespace="http://www.rendafen.com")]
    public enum LocalizationStatesEnum {
        
        /// <summary>
        /// Because values rise in declaration order, a numeric comparison between two members ranks
        /// them by position. A member added mid-list would still need a number above 7, which
        /// breaks that ranking.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="1")]
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        EnteredByAuthor = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="2")]
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Interleaving = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="3")]
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Verified = 3,
        
        [System.Runtime.Serialization.EnumMember(Value="4")]
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Piloted = 4,
        
        [System.Runtime.Serialization.EnumMember(Value="5")]
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Approval = 5,
        
        [System.Runtime.Serialization.EnumMember(Value="6")]
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        Approved = 6,

        /// <summary>
        /// Disposal = 7 is the highest value.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="7")]
        [System.Xml.Serialization.XmlEnumAttribute("7")]
        Disposal = 7,
    }
}
