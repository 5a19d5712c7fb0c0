/*
 * Three evaluation kinds with values 1, 2 and 3, each written by both serializers as the text of
 * its number. Value 0 has no member, so an unset value cannot be serialized.
 */
namespace Gradient.QUATAVIO.Enums.QUATAVIO {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="QuestionEvalTypesEnum", Namespace="http://www.rendafen.com")]
    public enum QuestionEvalTypesEnum {
        
        [System.Runtime.Serialization.EnumMember(Value="1")]
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        PP = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="2")]
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        MinWA = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="3")]
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        AC = 3,
    }
}
