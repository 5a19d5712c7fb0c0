/*
 * Names four states of a quiz bundle, Drafted = 1 to Uploaded = 4, each serialized as the text of
 * its number.
 */
namespace Gradient.QUATAVIO.Enums.QUATAVIO {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="QuizBundleStatesEnum", Namespace="http://www.rendafen.com")]
    public enum QuizBundleStatesEnum {
        
        /// <summary>
        /// Drafted takes 1, so a bundle field left at 0 holds no named state, and Enum.IsDefined
        /// returns false for it.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="1")]
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Drafted = 1,

        [System.Runtime.Serialization.EnumMember(Value="2")]
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Generated = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="3")]
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Downloaded = 3,
        
        [System.Runtime.Serialization.EnumMember(Value="4")]
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Uploaded = 4,
    }
}
