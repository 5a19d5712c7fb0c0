/*
 * Access groups for access control, with each member's wire form fixed to its number as a string.
 */
namespace Gradient.QUATAVIO.Enums.ACL
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    /// <summary>
    /// Both serializer attributes carry the same digit string, so Approver goes out as "2" either
    /// way; renaming a member keeps the wire form, but renumbering breaks it, and the default value
    /// 0 has no member.
    /// </summary>
    [DataContract(Name="AccessGroupsEnum", Namespace="http://www.vendor.example")]
    public enum AccessGroupsEnum
    {
        [XmlEnum(Name="1")]
        [EnumMember(Value="1")]
        Contributor = 1,
        [EnumMember(Value="2")]
        [XmlEnum(Name="2")]
        Approver = 2,
        [EnumMember(Value="3")]
        [XmlEnum(Name="3")]
        Reader = 3,
        [XmlEnum(Name="4")]
        [EnumMember(Value="4")]
        Writer = 4,
        [EnumMember(Value="5")]
        [XmlEnum(Name="5")]
        Viewer = 5,
        [EnumMember(Value="6")]
        [XmlEnum(Name="6")]
        Creator = 6,
        [EnumMember(Value="7")]
        [XmlEnum(Name="7")]
        Supervisor = 7,
        [XmlEnum(Name="8")]
        [EnumMember(Value="8")]
        Evaluator = 8,
    }
}
