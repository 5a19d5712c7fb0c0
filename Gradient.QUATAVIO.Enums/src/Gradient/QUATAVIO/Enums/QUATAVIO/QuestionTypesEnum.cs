/*
 * Defines the question kinds as numbers 1 to 17. Each numbered member's EnumMember and XmlEnum
 * attributes make both the data-contract and XML serializers write the number as text, such as "6"
 * for Fill, instead of the member name. The two aliases at the end only give extra names to
 * existing numbers and add no new wire values.
 */
namespace Gradient.QUATAVIO.Enums.QUATAVIO {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The numbers are persisted with each question. Changing one would reinterpret every stored
    /// question of that type.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="QuestionTypesEnum", Namespace="http://www.rendafen.com")]
    public enum QuestionTypesEnum {
        
        /// <summary>
        /// There is no 0 member, so a question without an assigned type cannot be serialised.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="1")]
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Single = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="2")]
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        SingleMatrix = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="3")]
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Multiple = 3,
        
        [System.Runtime.Serialization.EnumMember(Value="4")]
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        MultipleMatrix = 4,
        
        [System.Runtime.Serialization.EnumMember(Value="5")]
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        TrueFalse = 5,
        
        [System.Runtime.Serialization.EnumMember(Value="6")]
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        Fill = 6,
        
        [System.Runtime.Serialization.EnumMember(Value="7")]
        [System.Xml.Serialization.XmlEnumAttribute("7")]
        CustomFill = 7,
        
        [System.Runtime.Serialization.EnumMember(Value="8")]
        [System.Xml.Serialization.XmlEnumAttribute("8")]
        MarkingText = 8,
        
        [System.Runtime.Serialization.EnumMember(Value="9")]
        [System.Xml.Serialization.XmlEnumAttribute("9")]
        Ordering = 9,
        
        [System.Runtime.Serialization.EnumMember(Value="10")]
        [System.Xml.Serialization.XmlEnumAttribute("10")]
        DragAndDrop = 10,
        
        [System.Runtime.Serialization.EnumMember(Value="11")]
        [System.Xml.Serialization.XmlEnumAttribute("11")]
        Hotspot = 11,
        
        /// <summary>
        /// File is the last value, 12. A new type takes 13.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="12")]
        [System.Xml.Serialization.XmlEnumAttribute("12")]
        File = 12,

        /// <summary>
        /// The attribute text and the assigned number are kept equal, so Text is 13 both in code
        /// and on the wire. If they differed, a question would be written as one number but held in
        /// memory as another.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="13")]
        [System.Xml.Serialization.XmlEnumAttribute("13")]
        Text = 13,

        [System.Runtime.Serialization.EnumMember(Value="14")]
        [System.Xml.Serialization.XmlEnumAttribute("14")]
        Slider = 14,

        [System.Runtime.Serialization.EnumMember(Value="15")]
        [System.Xml.Serialization.XmlEnumAttribute("15")]
        TreeFinding = 15,

        [System.Runtime.Serialization.EnumMember(Value="16")]
        [System.Xml.Serialization.XmlEnumAttribute("16")]
        AABCMatching = 16,

        /// <summary>
        /// CustomFill2 (17) and CustomFill (7) are separate values, so code that handles one does
        /// not match the other.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="17")]
        [System.Xml.Serialization.XmlEnumAttribute("17")]
        CustomFill2 = 17,

        /// <summary>
        /// SingleChoice is 1, the same value as Single, so comparisons cannot tell them apart.
        /// Calling ToString on a 1 may return either name.
        /// </summary>
        SingleChoice = Single,
        /// <summary>
        /// CorrectOrderSequence is 9, the same value as Ordering, and is serialised as "9" like
        /// Ordering.
        /// </summary>
        CorrectOrderSequence = Ordering,
    }
}
