/*
 * Declares one int-backed enum of lesson object kinds, numbered 1 to 9 without gaps. It is marked
 * for DataContractSerializer, XmlSerializer and runtime serialization, and every member's XmlEnum
 * and EnumMember value equals its number as text.
 */
namespace Gradient.QUATAVIO.Enums.LMS {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="LessonObjectTypesEnum", Namespace="http://www.vendor.example")]
    [System.SerializableAttribute()]
    public enum LessonObjectTypesEnum : int
    {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="1")]
        Document = 1,
                
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="2")]
        Www = 2,
                
        /// <summary>
        /// WwwZip (3) is a value separate from Www (2), as FlashZip (7) is from Flash (6), so a
        /// test for one kind does not match the other.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="3")]
        WwwZip = 3,
                
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="4")]
        Task = 4,
                
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="5")]
        Quiz = 5,
                
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="6")]
        Flash = 6,
                
        [System.Xml.Serialization.XmlEnumAttribute("7")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="7")]
        FlashZip = 7,
                
        [System.Xml.Serialization.XmlEnumAttribute("8")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="8")]
        Video = 8,
                
        /// <summary>
        /// Audio, at 9, is the highest value. A new kind would take 10 and needs both attributes
        /// set to "10".
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="9")]
        Audio = 9,
    }
}
