/*
 * Lists twelve category kinds for quizzes, numbered 1 to 12 and written as the text of the number
 * by both serializers. The first seven match QuestionCategoryTypesEnum in both name and number,
 * and values 8 to 12 exist only here.
 */
namespace Gradient.QUATAVIO.Enums.QUATAVIO {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The contract name is fixed explicitly, so renaming the C# type does not change the name
    /// other clients see.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="QuizCategoryTypesEnum", Namespace="http://www.rendafen.com")]
    public enum QuizCategoryTypesEnum {
        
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
        
        /// <summary>
        /// MainClasification = 8 is the first value with no counterpart in
        /// QuestionCategoryTypesEnum; casting it to that type yields an unnamed value.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="8")]
        [System.Xml.Serialization.XmlEnumAttribute("8")]
        MainClasification = 8,
        
        [System.Runtime.Serialization.EnumMember(Value="9")]
        [System.Xml.Serialization.XmlEnumAttribute("9")]
        Testing = 9,
        
        [System.Runtime.Serialization.EnumMember(Value="10")]
        [System.Xml.Serialization.XmlEnumAttribute("10")]
        TestingType = 10,
        
        /// <summary>
        /// TestingYear = 11 is also the value of Subject in OrganizationUnitTypesEnum, so a cast
        /// from that enum would land here; convert by name.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="11")]
        [System.Xml.Serialization.XmlEnumAttribute("11")]
        TestingYear = 11,
        
        /// <summary>
        /// TestingMonth = 12 is the highest value.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="12")]
        [System.Xml.Serialization.XmlEnumAttribute("12")]
        TestingMonth = 12,
    }
}
