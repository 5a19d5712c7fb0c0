/*
 * Declares two int-backed enums for notification templates: how a template is delivered and which
 * event it is used for. Each member's XmlEnum and EnumMember value is its number as text.
 * Numbering starts at 1, and 0 is not a member.
 */
namespace Gradient.QUATAVIO.Enums.NOTIFY {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="NotificationTemplateTypesEnum", Namespace="http://www.vendor.example")]
    [System.SerializableAttribute()]
    public enum NotificationTemplateTypesEnum : int
    {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="1")]
        Email = 1,
                
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="2")]
        News = 2,
                
        /// <summary>
        /// NewsAndEmail is 3, which equals Email | News in bits. The enum has no Flags attribute
        /// and serializes 3 as the single value "3", so code comparing with == must test for 3
        /// separately from 1 and 2.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="3")]
        NewsAndEmail = 3,
    }

    /// <summary>
    /// Each number identifies a usage kind in stored and sent data. TestParticipantAdded (2) and
    /// TestParticipantRemoved (8) are not adjacent, so the numbers carry no grouping, and new kinds
    /// take 10 onward.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="NotificationTemplateUsageTypesEnum", Namespace="http://www.vendor.example")]
    [System.SerializableAttribute()]
    public enum NotificationTemplateUsageTypesEnum : int
    {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="1")]
        QuizAccessKeyGenerated = 1,
                
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="2")]
        TestParticipantAdded = 2,
                
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="3")]
        NewUserTask = 3,
                
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="4")]
        EvaluationFinishedByEvaluator = 4,
                
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="5")]
        EvaluationFinishedByMainEvaluator = 5,
                
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="6")]
        CountOfRegisteredStudentsNotReached = 6,
                
        [System.Xml.Serialization.XmlEnumAttribute("7")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="7")]
        CountOfTestedStudentsNotReached = 7,
                
        [System.Xml.Serialization.XmlEnumAttribute("8")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="8")]
        TestParticipantRemoved = 8,
                
        [System.Xml.Serialization.XmlEnumAttribute("9")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="9")]
        PreliminaryQuizResults = 9,
    }
}
