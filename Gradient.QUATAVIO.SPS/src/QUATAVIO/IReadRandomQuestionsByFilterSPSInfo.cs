/*
 * Declares the settable parameters for reading questions by filter. ReadSlicePermissions and
 * DataLanguageId always hold a value, while QuestionCount, UseRandom, Permission and every
 * DataStatesEnum? filter can be left null.
 */
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadRandomQuestionsByFilterSPSInfo : ISPSBase
    {
        bool ReadSlicePermissions { get; set; }

        int? QuestionCount { get; set; }

        bool? UseRandom { get; set; }

        /// <summary>
        /// Several ids share one string rather than a collection.
        /// </summary>
        string TargetGroupIds { get; set; }

        DataStatesEnum? QuestionTargetGroupDataState { get; set; }

        string QuestionCategoryIds { get; set; }

        DataStatesEnum? QuestionCategoryQuestionsDataState { get; set; }

        int DataLanguageId { get; set; }

        string LocalizedLanguageIds { get; set; }

        string LocalizationStateIds { get; set; }

        DataStatesEnum? DataState { get; set; }

        PermissionsEnum? Permission { get; set; }
    }
}
