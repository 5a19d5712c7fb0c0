/*
 * Vertical = 1 and Horizontal = 2, the reverse of DisplayOrientationTypesEnum, so a direct cast
 * between the two swaps the orientations; convert by name.
 */
namespace Gradient.QUATAVIO.Enums.QUATAVIO {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="QuestionLayoutTypesEnum", Namespace="http://www.rendafen.com")]
    public enum QuestionLayoutTypesEnum {
        
        [System.Runtime.Serialization.EnumMember(Value="1")]
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Vertical = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="2")]
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Horizontal = 2,
    }
}
