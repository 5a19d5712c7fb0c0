/*
 * Chooses among four evaluation display modes, numbered 1 to 4 and serialized as the text of the
 * number.
 */
namespace Gradient.QUATAVIO.Enums.QUATAVIO {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="EvalDisplayTypesEnum", Namespace="http://www.rendafen.com")]
    public enum EvalDisplayTypesEnum {
        
        /// <summary>
        /// SetAnswers takes 1, which leaves 0 without a member, so a default value cannot be
        /// written by the data contract or XML serializer.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="1")]
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        SetAnswers = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="2")]
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        CorrectIncorrectAnswers = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="3")]
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Evaluation = 3,
        
        [System.Runtime.Serialization.EnumMember(Value="4")]
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        QuestionTrivia = 4,
    }
}
