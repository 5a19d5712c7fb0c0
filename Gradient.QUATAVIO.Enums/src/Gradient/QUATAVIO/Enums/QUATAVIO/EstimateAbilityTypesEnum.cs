/*
 * Selects one of two ability-estimation methods, MaximumLikelihood = 1 or BayesianEAP = 2, each
 * serialized as the text of its number; 0 names neither.
 */
namespace Gradient.QUATAVIO.Enums.QUATAVIO {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="EstimateAbilityTypesEnum", Namespace="http://www.rendafen.com")]
    public enum EstimateAbilityTypesEnum {
        
        [System.Runtime.Serialization.EnumMember(Value="1")]
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        MaximumLikelihood = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="2")]
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        BayesianEAP = 2,
    }
}
