/*
 * Holds a nullable QuizFormId and a nullable DataState as settable inputs for
 * spReadQuizFormAnswersOfQuizForm, extending ISPSBase. Either one can stay null.
 */
using System;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizFormAnswersOfQuizFormSPSInfo: ISPSBase
    {

        #region spReadQuizFormAnswersOfQuizForm

        
        Int32? QuizFormId { get; set; }

        
        DataStatesEnum? DataState { get; set; }

        #endregion
    }
}
