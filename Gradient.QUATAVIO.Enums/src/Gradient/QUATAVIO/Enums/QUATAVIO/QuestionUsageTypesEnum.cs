/*
 * Two usage kinds, CERTIF = 1 and SCHOOl = 2, written as "1" and "2"; the serialized form ignores
 * the irregular casing of the names.
 */
namespace Gradient.QUATAVIO.Enums.QUATAVIO {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="QuestionUsageTypesEnum", Namespace="http://www.rendafen.com")]
    public enum QuestionUsageTypesEnum {
        
        [System.Runtime.Serialization.EnumMember(Value="1")]
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        CERTIF = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="2")]
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        SCHOOl = 2,
    }
}
