/*
 * Lists twenty-four codes in four lettered runs of six: F1–F6 = 1–6, K1–K6 = 7–12, M1–M6 = 13–18
 * and P1–P6 = 19–24. A member's value is therefore its run index times six plus its digit. Both
 * serializers write the number as text, so the C# names can change without touching stored or
 * transmitted data.
 */
namespace Gradient.QUATAVIO.Enums.QUATAVIO {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The contract name is set explicitly, so it stays fixed if the C# type is renamed; clients
    /// match on this name together with the contract namespace.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="BloomTaxonomiesEnum", Namespace="http://www.rendafen.com")]
    public enum BloomTaxonomiesEnum {
        
        /// <summary>
        /// F1 = 1 starts the sequence and 0 is left unnamed, so default(BloomTaxonomiesEnum) cannot
        /// be serialized.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="1")]
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        F1 = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="2")]
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        F2 = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="3")]
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        F3 = 3,
        
        [System.Runtime.Serialization.EnumMember(Value="4")]
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        F4 = 4,
        
        [System.Runtime.Serialization.EnumMember(Value="5")]
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        F5 = 5,
        
        [System.Runtime.Serialization.EnumMember(Value="6")]
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        F6 = 6,
        
        /// <summary>
        /// K1 = 1 * 6 + 1 = 7 follows F6 with no gap. Values are explicit, so reordering lines
        /// changes nothing, but a new member must take a number above 24 or it becomes an alias of
        /// an existing one.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="7")]
        [System.Xml.Serialization.XmlEnumAttribute("7")]
        K1 = 7,

        [System.Runtime.Serialization.EnumMember(Value="8")]
        [System.Xml.Serialization.XmlEnumAttribute("8")]
        K2 = 8,
        
        [System.Runtime.Serialization.EnumMember(Value="9")]
        [System.Xml.Serialization.XmlEnumAttribute("9")]
        K3 = 9,
        
        [System.Runtime.Serialization.EnumMember(Value="10")]
        [System.Xml.Serialization.XmlEnumAttribute("10")]
        K4 = 10,
        
        [System.Runtime.Serialization.EnumMember(Value="11")]
        [System.Xml.Serialization.XmlEnumAttribute("11")]
        K5 = 11,
        
        [System.Runtime.Serialization.EnumMember(Value="12")]
        [System.Xml.Serialization.XmlEnumAttribute("12")]
        K6 = 12,
        
        /// <summary>
        /// M1 = 2 * 6 + 1 = 13 opens the third run.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="13")]
        [System.Xml.Serialization.XmlEnumAttribute("13")]
        M1 = 13,
        
        [System.Runtime.Serialization.EnumMember(Value="14")]
        [System.Xml.Serialization.XmlEnumAttribute("14")]
        M2 = 14,
        
        [System.Runtime.Serialization.EnumMember(Value="15")]
        [System.Xml.Serialization.XmlEnumAttribute("15")]
        M3 = 15,
        
        [System.Runtime.Serialization.EnumMember(Value="16")]
        [System.Xml.Serialization.XmlEnumAttribute("16")]
        M4 = 16,
        
        [System.Runtime.Serialization.EnumMember(Value="17")]
        [System.Xml.Serialization.XmlEnumAttribute("17")]
        M5 = 17,
        
        [System.Runtime.Serialization.EnumMember(Value="18")]
        [System.Xml.Serialization.XmlEnumAttribute("18")]
        M6 = 18,
        
        /// <summary>
        /// P1 = 3 * 6 + 1 = 19 opens the last run; for example, P4 = 3 * 6 + 4 = 22, and P6 = 24 is
        /// the highest value.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="19")]
        [System.Xml.Serialization.XmlEnumAttribute("19")]
        P1 = 19,
        
        [System.Runtime.Serialization.EnumMember(Value="20")]
        [System.Xml.Serialization.XmlEnumAttribute("20")]
        P2 = 20,
        
        [System.Runtime.Serialization.EnumMember(Value="21")]
        [System.Xml.Serialization.XmlEnumAttribute("21")]
        P3 = 21,
        
        [System.Runtime.Serialization.EnumMember(Value="22")]
        [System.Xml.Serialization.XmlEnumAttribute("22")]
        P4 = 22,
        
        [System.Runtime.Serialization.EnumMember(Value="23")]
        [System.Xml.Serialization.XmlEnumAttribute("23")]
        P5 = 23,
        
        [System.Runtime.Serialization.EnumMember(Value="24")]
        [System.Xml.Serialization.XmlEnumAttribute("24")]
        P6 = 24,
    }
}
