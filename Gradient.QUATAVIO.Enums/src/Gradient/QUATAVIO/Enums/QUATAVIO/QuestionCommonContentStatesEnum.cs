/*
 * Names six states of shared question content, numbered 1 to 6 and serialized as the text of the
 * number.
 */
namespace Gradient.QUATAVIO.Enums.QUATAVIO {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="QuestionCommonContentStatesEnum", Namespace="http://www.rendafen.com")]
    public enum QuestionCommonContentStatesEnum {
        
        [System.Runtime.Serialization.EnumMember(Value="1")]
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Unfinished = 1,
        
        /// <summary>
        /// Considered = 2 both here and in QuestionStatesEnum, but SendToBut is 6 here and 9 there,
        /// so translating a state between the two enums must go by name.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="2")]
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Considered = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="3")]
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        ProvisionallyApproved = 3,
        
        [System.Runtime.Serialization.EnumMember(Value="4")]
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Approved = 4,
        
        [System.Runtime.Serialization.EnumMember(Value="5")]
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Disposal = 5,
        
        [System.Runtime.Serialization.EnumMember(Value="6")]
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        SendToBut = 6,
    }
}
