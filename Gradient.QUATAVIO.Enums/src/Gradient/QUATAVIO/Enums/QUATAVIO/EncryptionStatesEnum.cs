/*
 * Tracks the encryption progress of an item through four numbered states, each written by both
 * serializers as the text of its number.
 */
namespace Gradient.QUATAVIO.Enums.QUATAVIO {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="EncryptionStatesEnum", Namespace="http://www.rendafen.com")]
    public enum EncryptionStatesEnum {
        
        /// <summary>
        /// NotEncrypted is 1, not 0, so an unset field holds an unnamed value rather than this
        /// state.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="1")]
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        NotEncrypted = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="2")]
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Encrypting = 2,
        
        [System.Runtime.Serialization.EnumMember(Value="3")]
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Encrypted = 3,
        
        [System.Runtime.Serialization.EnumMember(Value="4")]
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Decrypted = 4,
    }
}
