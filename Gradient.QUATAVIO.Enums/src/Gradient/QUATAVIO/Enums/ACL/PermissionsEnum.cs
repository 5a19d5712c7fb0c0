/*
 * Permissions for access control, each sent over the wire as its digit string "1" to "6" by both
 * serializers.
 */
namespace Gradient.QUATAVIO.Enums.ACL
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    /// <summary>
    /// Values run 1 to 6 without a Flags attribute, so OR-ing them collides: Write | Execute gives
    /// 3, which is List.
    /// </summary>
    [DataContract(Name="PermissionsEnum", Namespace="http://www.vendor.example")]
    public enum PermissionsEnum
    {
        [XmlEnum(Name="1")]
        [EnumMember(Value="1")]
        Write = 1,
        [XmlEnum(Name="2")]
        [EnumMember(Value="2")]
        Execute = 2,
        [XmlEnum(Name="3")]
        [EnumMember(Value="3")]
        List = 3,
        [EnumMember(Value="4")]
        [XmlEnum(Name="4")]
        Read = 4,
        [EnumMember(Value="5")]
        [XmlEnum(Name="5")]
        Assign = 5,
        [XmlEnum(Name="6")]
        [EnumMember(Value="6")]
        Delete = 6,
    }
}
