/*
 * Two orientation values, Horizontal = 1 and Vertical = 2, serialized as "1" and "2".
 * QuestionLayoutTypesEnum numbers these two names the other way round, so a cast between the two
 * enums swaps them.
 */
namespace Gradient.QUATAVIO.Enums.QUATAVIO {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="DisplayOrientationTypesEnum", Namespace="http://www.rendafen.com")]
    public enum DisplayOrientationTypesEnum {
        
        [System.Runtime.Serialization.EnumMember(Value="1")]
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Horizontal = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="2")]
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Vertical = 2,
    }
}
