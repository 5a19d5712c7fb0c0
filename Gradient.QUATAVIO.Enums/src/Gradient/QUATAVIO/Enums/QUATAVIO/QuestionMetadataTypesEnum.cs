/*
 * Lists seven metadata kinds for questions, numbered 1 to 7 and serialized as the text of the
 * number, so the member names, including the underscored ones, never reach stored data.
 */
namespace Gradient.QUATAVIO.Enums.QUATAVIO {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="QuestionMetadataTypesEnum", Namespace="http://www.rendafen.com")]
    public enum QuestionMetadataTypesEnum {
        
        [System.Runtime.Serialization.EnumMember(Value="1")]
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Aging = 1,
        
        [System.Runtime.Serialization.EnumMember(Value="2")]
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Popularity = 2,
        
        /// <summary>
        /// Members 3 to 6 use underscored names. The serialized form is still only the digit, so
        /// renaming these identifiers leaves the data contract unchanged.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="3")]
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Odhad_obtaznosti = 3,
        
        [System.Runtime.Serialization.EnumMember(Value="4")]
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Previazanost_ulohy = 4,
        
        [System.Runtime.Serialization.EnumMember(Value="5")]
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Testovy_zosit = 5,
        
        [System.Runtime.Serialization.EnumMember(Value="6")]
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        Evidencne_cislo = 6,
        
        [System.Runtime.Serialization.EnumMember(Value="7")]
        [System.Xml.Serialization.XmlEnumAttribute("7")]
        Migracia = 7,
    }
}
