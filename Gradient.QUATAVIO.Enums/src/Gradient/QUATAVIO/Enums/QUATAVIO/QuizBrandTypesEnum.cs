/*
 * Two quiz kinds, Criterial = 1 and Diff = 2, each serialized as the text of its number. Value 0
 * is unnamed, so default values cannot be written.
 */
namespace Gradient.QUATAVIO.Enums.QUATAVIO {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="QuizBrandTypesEnum", Namespace="http://www.rendafen.com")]
    public enum QuizBrandTypesEnum {
        
        [System.Runtime.Serialization.EnumMember(Value="1")]
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Criterial = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="2")]
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Diff = 2,
    }
}
