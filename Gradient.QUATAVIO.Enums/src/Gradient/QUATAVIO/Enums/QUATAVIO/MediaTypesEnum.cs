/*
 * Classifies media items into six kinds, numbered 1 to 6 and written as the text of the number,
 * with two extra names for the Image value.
 */
namespace Gradient.QUATAVIO.Enums.QUATAVIO {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="MediaTypesEnum", Namespace="http://www.rendafen.com")]
    public enum MediaTypesEnum {
        
        [System.Runtime.Serialization.EnumMember(Value="1")]
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Application = 1,

        [System.Runtime.Serialization.EnumMember(Value="2")]
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Audio = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="3")]
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Flash = 3,
        
        [System.Runtime.Serialization.EnumMember(Value="4")]
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Image = 4,
        
        [System.Runtime.Serialization.EnumMember(Value="5")]
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Video = 5,

        [System.Runtime.Serialization.EnumMember(Value="6")]
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        RichTextFile = 6,

        /// <summary>
        /// Picture and BitmapFile share value 4 with Image and carry no attributes. All three
        /// serialize as "4" and deserialize to the same value, and Enum.ToString on that value may
        /// return any of the three names.
        /// </summary>
        Picture = Image,
        BitmapFile = Image,
    }
}
