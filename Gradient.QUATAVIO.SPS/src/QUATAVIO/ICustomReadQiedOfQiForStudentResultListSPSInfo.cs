/*
 * Adds only a nullable quiz instance identifier to the shared SPS read parameters.
 */
using Gradient.QUATAVIO.SPS;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface ICustomReadQiedOfQiForStudentResultListSPSInfo: ISPSBase
    {
        int? QuizInstanceId { get; set; }
    }
}
