/*
 * Holds four levels, N1 to N4, with values 1 to 4, each serialized as the text of its number.
 */
namespace Gradient.QUATAVIO.Enums.QUATAVIO {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="NiemierkTaxonomiesEnum", Namespace="http://www.rendafen.com")]
    public enum NiemierkTaxonomiesEnum {
        
        /// <summary>
        /// Each member's digit equals its value; for example, N3 = 3. Value 0 is unnamed, so an
        /// unset value cannot be serialized.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="1")]
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        N1 = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="2")]
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        N2 = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="3")]
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        N3 = 3,
        
        [System.Runtime.Serialization.EnumMember(Value="4")]
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        N4 = 4,
    }
}
