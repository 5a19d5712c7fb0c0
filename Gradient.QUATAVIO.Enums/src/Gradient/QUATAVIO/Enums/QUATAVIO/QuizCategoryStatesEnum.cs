/*
 * Draft = 1 and Published = 2, serialized as "1" and "2". The names and numbers match
 * QuestionCategoryStatesEnum, so a cast between the two keeps each name.
 */
namespace Gradient.QUATAVIO.Enums.QUATAVIO {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="QuizCategoryStatesEnum", Namespace="http://www.rendafen.com")]
    public enum QuizCategoryStatesEnum {
        
        [System.Runtime.Serialization.EnumMember(Value="1")]
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Draft = 1,

        [System.Runtime.Serialization.EnumMember(Value="2")]
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Published = 2,
    }
}
