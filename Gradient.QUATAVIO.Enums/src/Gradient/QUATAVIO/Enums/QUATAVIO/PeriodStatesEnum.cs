/*
 * Names four states of a period, Opened = 1 through Canceled = 4, each serialized as the text of
 * its number.
 */
namespace Gradient.QUATAVIO.Enums.QUATAVIO {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PeriodStatesEnum", Namespace="http://www.rendafen.com")]
    public enum PeriodStatesEnum {
        
        /// <summary>
        /// Opened is 1, so the default 0 is not a named state and a freshly zeroed field cannot be
        /// serialized.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="1")]
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Opened = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="2")]
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Processing = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="3")]
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Closed = 3,
        
        [System.Runtime.Serialization.EnumMember(Value="4")]
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Canceled = 4,
    }
}
