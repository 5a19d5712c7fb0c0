/*
 * Lists four paper layout options, Auto = 1, Quarter = 2, Half = 3 and Full = 4, each written as
 * the text of its number.
 */
namespace Gradient.QUATAVIO.Enums.QUATAVIO {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="QuestionPaperLayoutTypesEnum", Namespace="http://www.rendafen.com")]
    public enum QuestionPaperLayoutTypesEnum {
        
        /// <summary>
        /// Auto is 1, not 0, so an unset field does not default to Auto and cannot be serialized.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="1")]
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Auto = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="2")]
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Quarter = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="3")]
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Half = 3,
        
        [System.Runtime.Serialization.EnumMember(Value="4")]
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Full = 4,
    }
}
