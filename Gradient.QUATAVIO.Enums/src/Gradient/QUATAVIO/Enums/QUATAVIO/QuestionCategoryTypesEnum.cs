/*
 * Lists seven category kinds for questions, numbered 1 to 7 and written as the text of the number
 * by both serializers.
 */
namespace Gradient.QUATAVIO.Enums.QUATAVIO {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="QuestionCategoryTypesEnum", Namespace="http://www.rendafen.com")]
    public enum QuestionCategoryTypesEnum {
        
        /// <summary>
        /// Values 1 to 7 match the first seven members of QuizCategoryTypesEnum name for name, so a
        /// cast from this type to that one keeps each name. The reverse cast of values 8 to 12
        /// gives unnamed values here.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="1")]
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Subject = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="2")]
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Isced = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="3")]
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Annualset = 3,
        
        [System.Runtime.Serialization.EnumMember(Value="4")]
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Educationdomain = 4,
        
        [System.Runtime.Serialization.EnumMember(Value="5")]
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Clasification = 5,
        
        [System.Runtime.Serialization.EnumMember(Value="6")]
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        Clasificationitem = 6,
        
        [System.Runtime.Serialization.EnumMember(Value="7")]
        [System.Xml.Serialization.XmlEnumAttribute("7")]
        Languagelevel = 7,
    }
}
