#region Using Directives

using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;

#endregion

namespace Gradient.QUATAVIO.SPS.Conditions
{
    /// <summary>
    /// represents base search condition for use in SPS framework
    /// </summary>
    [KnownType(typeof(SearchConditionJoiner))]
    [KnownType(typeof(SearchConditionLike))]
    [DataContract]
    [MessageContract(IsWrapped = false)]
    [XmlInclude(typeof(SearchConditionJoiner))]
    [XmlInclude(typeof(SearchConditionLike))]
    public abstract class BaseSearchCondition
    {
        /// <summary>
        /// gets a dml command generated for the instance of the search condition
        /// </summary>
        /// <returns>string value</returns>
        public abstract string GetStringCondition();

        /// <summary>
        /// represents boolean value to negate execution of the command
        /// </summary>
        public bool NegateCondition { get; set; }

        /// <summary>
        /// represents object value of default value if property value is null
        /// in derived classes
        /// </summary>
        public object DefaultValueIfNull { get; set; }
    }
}
