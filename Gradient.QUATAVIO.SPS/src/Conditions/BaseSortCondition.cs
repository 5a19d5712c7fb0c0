#region Using Directives


#endregion

namespace Gradient.QUATAVIO.SPS.Conditions
{
    /// <summary>
    /// represents base sort condition for use in SPS framework
    /// </summary>
    public abstract class BaseSortCondition
    {
        /// <summary>
        /// gets a string command generated for the instance of the sort condition
        /// </summary>
        /// <returns>string value</returns>
        public abstract string GetStringCondition();

        /// <summary>
        /// method to support ToString implementation
        /// </summary>
        public abstract override string ToString();
    }
}
