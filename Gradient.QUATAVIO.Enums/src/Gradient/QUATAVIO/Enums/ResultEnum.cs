/*
 * General operation result codes numbered from 0 in declared order, so Success is the default.
 */
namespace Gradient.QUATAVIO.Enums
{
    using System.Xml.Serialization;


    public enum ResultEnum
    {
        Success,
        Error,
        RowChanged,
        NotExistOrAccessDenied,
        Aborted,
        AlreadyProcessed,
    }
}
