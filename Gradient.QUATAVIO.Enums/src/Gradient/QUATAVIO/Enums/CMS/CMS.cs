/*
 * Declares four int-backed enums for navigation tree items, page states, portal types and report
 * states. Each enum is marked for DataContractSerializer, XmlSerializer and runtime serialization.
 * Every member's XmlEnum and EnumMember value is its own number as text, so both serializers write
 * digits such as "2" rather than member names. Numbering starts at 1 in each enum, so default(T),
 * which is 0, names no member.
 */
namespace Gradient.QUATAVIO.Enums.CMS {
    
    
    /// <summary>
    /// The contract Name and Namespace identify this type in serialized data, so changing either
    /// changes what peers must send, even if the C# type name stays the same.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="NavigationTreeItemTypesEnum", Namespace="http://www.vendor.example")]
    [System.SerializableAttribute()]
    public enum NavigationTreeItemTypesEnum : int
    {
        
        /// <summary>
        /// The XmlEnum string and the EnumMember value both equal the number, so News is written as
        /// 1. Renaming a member therefore leaves stored or sent data readable, but renumbering one
        /// does not.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="1")]
        News = 1,
                
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="2")]
        TestAndTasks = 2,
                
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="3")]
        Notifications = 3,
                
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="4")]
        Planing = 4,
                
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="5")]
        ListAndSettings = 5,
                
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="6")]
        PlannedTests = 6,
                
        [System.Xml.Serialization.XmlEnumAttribute("7")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="7")]
        TestReview = 7,
                
        [System.Xml.Serialization.XmlEnumAttribute("8")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="8")]
        TestResults = 8,
                
        [System.Xml.Serialization.XmlEnumAttribute("9")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="9")]
        TestSupervision = 9,
                
        /// <summary>
        /// Values run from 1 to 11 without gaps. A new member needs both attributes, because
        /// DataContractSerializer refuses to write a value of a data contract enum that lacks
        /// EnumMemberAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("10")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="10")]
        MyQuizzes = 10,
                
        [System.Xml.Serialization.XmlEnumAttribute("11")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="11")]
        Outcome = 11,
    }

    
    
    /// <summary>
    /// Only 1 to 3 are named. An int outside that range cast to this type still holds the number,
    /// but no attribute value matches it when it is serialized.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="PageStatesEnum", Namespace="http://www.vendor.example")]
    [System.SerializableAttribute()]
    public enum PageStatesEnum : int
    {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="1")]
        Draft = 1,
                
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="2")]
        Published = 2,
                
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="3")]
        Approving = 3,
    }

    
    
    /// <summary>
    /// Each member's number is its identity on the wire, so reordering these lines is harmless, but
    /// renumbering changes which portal a stored 2 or 3 refers to.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="PortalTypesEnum", Namespace="http://www.vendor.example")]
    [System.SerializableAttribute()]
    public enum PortalTypesEnum : int
    {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="1")]
        Admin = 1,
                
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="2")]
        Testplayer = 2,
                
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="3")]
        Teacherportal = 3,
                
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="4")]
        Studentportal = 4,
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ReportStatesEnum", Namespace="http://www.vendor.example")]
    [System.SerializableAttribute()]
    public enum ReportStatesEnum : int
    {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="1")]
        Requested = 1,
                
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="2")]
        Sent = 2,
                
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="3")]
        Processed = 3,
    }
}
