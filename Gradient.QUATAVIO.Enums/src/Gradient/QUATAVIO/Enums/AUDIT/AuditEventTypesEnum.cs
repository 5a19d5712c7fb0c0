/*
 * Defines the kinds of audit events, each serialized as its numeric value in text by both
 * data-contract and XML serializers.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Gradient.QUATAVIO.Enums.AUDIT
{
    [DataContract(Name = "AuditEventTypesEnum", Namespace = "http://www.quizvendor.example")]
    public enum AuditEventTypesEnum
    {
        /// <summary>
        /// Keep the XmlEnum and EnumMember values identical so both serializers write the same
        /// string.
        /// </summary>
        [XmlEnum(Name = "1")]
        [EnumMember(Value = "1")]
        Create = 1,

        [XmlEnum(Name = "2")]
        [EnumMember(Value = "2")]
        Update = 2,

        [XmlEnum(Name = "3")]
        [EnumMember(Value = "3")]
        Delete = 3,

        [XmlEnum(Name = "4")]
        [EnumMember(Value = "4")]
        Access = 4,

        [XmlEnum(Name = "5")]
        [EnumMember(Value = "5")]
        UpdateVersioned = 5,
    }
}
