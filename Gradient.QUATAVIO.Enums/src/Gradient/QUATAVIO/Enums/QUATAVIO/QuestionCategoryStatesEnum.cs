/*
 * Two publication states, Draft = 1 and Published = 2, serialized as "1" and "2".
 * QuizCategoryStatesEnum uses the same names and numbers, so a cast between the two maps each
 * member to its same-named member.
 */
namespace Gradient.QUATAVIO.Enums.QUATAVIO {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="QuestionCategoryStatesEnum", Namespace="http://www.rendafen.com")]
    public enum QuestionCategoryStatesEnum {
        
        [System.Runtime.Serialization.EnumMember(Value="1")]
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Draft = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="2")]
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Published = 2,
    }
}
