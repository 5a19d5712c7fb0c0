using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Gradient.QUATAVIO.Enums.QUATAVIO
{
    /// <summary>
    /// How a group of answers of a custom fill (2) question is answered: typed in, inserted into a
    /// slot or dragged from a pool; a mixed pool names its drag kind Extra_elementy and its insert
    /// kind Poradie_podľa_skupiny.
    /// </summary>
    [DataContract(Namespace = "http://www.rendafen.com")]
    public enum QuestionAnswerGroupTypesEnum
    {
        [EnumMember(Value = "1"), XmlEnum("1")] KeyIn = 1,
        [EnumMember(Value = "2"), XmlEnum("2")] Insert = 2,
        [EnumMember(Value = "3"), XmlEnum("3")] Drag = 3,
        Extra_elementy = Drag,
        Poradie_podľa_skupiny = Insert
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
