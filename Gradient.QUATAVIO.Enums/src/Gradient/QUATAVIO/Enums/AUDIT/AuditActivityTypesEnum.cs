/*
 * Kinds of user activity recorded for auditing, namely login, logout and last activity, sent as
 * "1" to "3" by both serializers.
 */
namespace Gradient.QUATAVIO.Enums.AUDIT
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    [DataContract(Name="AuditActivityTypesEnum", Namespace="http://www.vendor.example")]
    public enum AuditActivityTypesEnum
    {
        [XmlEnum(Name="1")]
        [EnumMember(Value="1")]
        Login = 1,
        [EnumMember(Value="2")]
        [XmlEnum(Name="2")]
        Logout = 2,
        [XmlEnum(Name="3")]
        [EnumMember(Value="3")]
        LastActivity = 3,
    }
}
