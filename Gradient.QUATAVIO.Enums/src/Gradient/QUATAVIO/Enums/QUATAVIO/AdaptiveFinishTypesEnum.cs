/*
 * Names the reasons an adaptive run can end. Both the data contract serializer and the XML
 * serializer write each reason as the text of its number, "1" through "5".
 */
namespace Gradient.QUATAVIO.Enums.QUATAVIO {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Value 0 has no member, so a default value of this type cannot be written by either
    /// serializer.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AdaptiveFinishTypesEnum", Namespace="http://www.rendafen.com")]
    public enum AdaptiveFinishTypesEnum {
        
        [System.Runtime.Serialization.EnumMember(Value="1")]
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        ReachedMaxTimeLimit = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="2")]
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        ReachedMaxQuestionCount = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="3")]
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        ReachedEstimateAbilityInterval = 3,
        
        [System.Runtime.Serialization.EnumMember(Value="4")]
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        ReachedRequiredTheta = 4,

        [System.Runtime.Serialization.EnumMember(Value="5")]
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        NextQuestionCanNotBeFound = 5,
    }
}
