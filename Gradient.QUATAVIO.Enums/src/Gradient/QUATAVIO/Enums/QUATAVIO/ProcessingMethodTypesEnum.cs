/*
 * Selects one of four processing methods, numbered 1 to 4 and written by both serializers as the
 * text of the number.
 */
namespace Gradient.QUATAVIO.Enums.QUATAVIO {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcessingMethodTypesEnum", Namespace="http://www.rendafen.com")]
    public enum ProcessingMethodTypesEnum {
        
        /// <summary>
        /// Values are set explicitly, so reordering members keeps the wire format. Changing a
        /// number changes what the stored strings "1" to "4" decode to.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="1")]
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Classic = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="2")]
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Fast = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="3")]
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        SchoolBank = 3,
        
        [System.Runtime.Serialization.EnumMember(Value="4")]
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        TelvirioBank = 4,
    }
}
