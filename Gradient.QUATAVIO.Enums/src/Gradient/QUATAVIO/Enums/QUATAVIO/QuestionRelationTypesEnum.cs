/*
 * Two relation kinds, Derived = 1 and Clone = 2, each serialized as the text of its number; a zero
 * value names neither and cannot be written.
 */
namespace Gradient.QUATAVIO.Enums.QUATAVIO {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="QuestionRelationTypesEnum", Namespace="http://www.rendafen.com")]
    public enum QuestionRelationTypesEnum {
        
        [System.Runtime.Serialization.EnumMember(Value="1")]
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Derived = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="2")]
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Clone = 2,
    }
}
