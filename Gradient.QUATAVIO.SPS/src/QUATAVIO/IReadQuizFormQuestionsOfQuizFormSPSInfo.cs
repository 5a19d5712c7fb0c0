/*
 * Holds the settable inputs for spReadQuizFormQuestionsOfQuizForm over ISPSBase.
 */
using System;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizFormQuestionsOfQuizFormSPSInfo: ISPSBase
    {

        #region spReadQuizFormQuestionsOfQuizForm

        
        /// <summary>
        /// This is a nullable Int32, so it may be left unset. DataLanguageId below must always hold
        /// an int.
        /// </summary>
        Int32? QuizFormId { get; set; }

        
        int DataLanguageId { get; set; }

        
        DataStatesEnum? DataState { get; set; }

        #endregion
    }
}
