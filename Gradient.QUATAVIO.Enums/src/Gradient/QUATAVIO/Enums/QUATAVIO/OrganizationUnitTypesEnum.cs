/*
 * Lists fourteen kinds of organization unit, numbered 1 to 14 with no gaps. Both the data contract
 * and XML serializers write the number as text, so stored data depends only on these numbers and
 * not on the member names.
 */
namespace Gradient.QUATAVIO.Enums.QUATAVIO {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The explicit contract name keeps the serialized type name fixed if the C# identifier is
    /// renamed.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="OrganizationUnitTypesEnum", Namespace="http://www.rendafen.com")]
    public enum OrganizationUnitTypesEnum {
        
        [System.Runtime.Serialization.EnumMember(Value="1")]
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        School = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="2")]
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Class = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="3")]
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Group = 3,
        
        [System.Runtime.Serialization.EnumMember(Value="4")]
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        AnnualSet = 4,
        
        [System.Runtime.Serialization.EnumMember(Value="5")]
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        County = 5,
        
        [System.Runtime.Serialization.EnumMember(Value="6")]
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        District = 6,
        
        /// <summary>
        /// Isced = 7 here but Isced = 2 in QuestionCategoryTypesEnum and QuizCategoryTypesEnum.
        /// Matching names across these enums do not mean matching values, so convert by name, not
        /// by cast.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="7")]
        [System.Xml.Serialization.XmlEnumAttribute("7")]
        Isced = 7,
        
        [System.Runtime.Serialization.EnumMember(Value="8")]
        [System.Xml.Serialization.XmlEnumAttribute("8")]
        SchoolType = 8,
        
        [System.Runtime.Serialization.EnumMember(Value="9")]
        [System.Xml.Serialization.XmlEnumAttribute("9")]
        Organization = 9,
        
        [System.Runtime.Serialization.EnumMember(Value="10")]
        [System.Xml.Serialization.XmlEnumAttribute("10")]
        SchoolYear = 10,
        
        /// <summary>
        /// Subject = 11 here but 1 in both category-type enums. A cast of 11 gives TestingYear in
        /// QuizCategoryTypesEnum and an unnamed value in QuestionCategoryTypesEnum.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="11")]
        [System.Xml.Serialization.XmlEnumAttribute("11")]
        Subject = 11,
        
        [System.Runtime.Serialization.EnumMember(Value="12")]
        [System.Xml.Serialization.XmlEnumAttribute("12")]
        WorkTeam = 12,
        
        [System.Runtime.Serialization.EnumMember(Value="13")]
        [System.Xml.Serialization.XmlEnumAttribute("13")]
        Village = 13,
        
        /// <summary>
        /// Languagelevel = 14 is the highest value; the same name has value 7 in both category-type
        /// enums.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="14")]
        [System.Xml.Serialization.XmlEnumAttribute("14")]
        Languagelevel = 14,
    }
}
