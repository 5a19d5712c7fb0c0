/*
 * Extends ISPSBase with an optional QuizInstanceId, a non-nullable DataLanguageId and two
 * independent nullable data states, PeriodDataState and QuizInstancePeriodDataState.
 */
using Gradient.QUATAVIO.SPS.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadPeriodsOfQuizInstanceSPSInfo : ISPSBase
    {
        int? QuizInstanceId { get; set; }
        int DataLanguageId { get; set; }
        DataStatesEnum? PeriodDataState { get; set; }
        DataStatesEnum? QuizInstancePeriodDataState { get; set; }
    }
}
