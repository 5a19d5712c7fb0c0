/*
 * Holds the settable inputs for spReadQuizFormEvalsOfQuizFormAndTeamMember over ISPSBase. It
 * combines two nullable Int32 keys with language, state and permission values.
 */
using System;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizFormEvalsOfQuizFormAndTeamMemberSPSInfo: ISPSBase
    {

        #region spReadQuizFormEvalsOfQuizFormAndTeamMember

        
        /// <summary>
        /// This Boolean and the int DataLanguageId are the only non-nullable members. Every other
        /// property here can be left null.
        /// </summary>
        Boolean ReadSlicePermissions { get; set; }

        
        Int32? QuizFormId { get; set; }

        
        Int32? QuizEvaluationSetTeamMemberId { get; set; }

        
        int DataLanguageId { get; set; }

        
        DataStatesEnum? DataState { get; set; }

        
        PermissionsEnum? Permission { get; set; }

        #endregion
    }
}
