using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Gradient.QUATAVIO.Enums.QUATAVIO
{
    /// <summary>
    /// How a group of answers of a custom fill (2) question is answered: typed in, inserted into a
    /// slot, dragged from a pool, or offered as extra or per-group ordered tiles of a mixed pool.
    /// </summary>
    [DataContract(Namespace = "http://www.rendafen.com")]
    public enum QuestionAnswerGroupTypesEnum
    {
        [EnumMember(Value = "1"), XmlEnum("1")] KeyIn = 1,
        [EnumMember(Value = "2"), XmlEnum("2")] Insert = 2,
        [EnumMember(Value = "3"), XmlEnum("3")] Drag = 3,
        [EnumMember(Value = "4"), XmlEnum("4")] Extra_elementy = 4,
        [EnumMember(Value = "5"), XmlEnum("5")] Poradie_podľa_skupiny = 5
    }
    [DataContract(Namespace = "http://www.rendafen.com")]
    public enum AnswerGroupLayoutTypesEnum
    {
    }
    [DataContract(Namespace = "http://www.rendafen.com")]
    public enum AnswerGroupPositionTypesEnum
    {
    }
    [DataContract(Namespace = "http://www.rendafen.com")]
    public enum AnswerGroupNumberPlacementTypesEnum
    {
        [EnumMember(Value = "1"), XmlEnum("1")] Inner = 1
    }
}
