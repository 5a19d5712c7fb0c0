/*
 * Lists the entity kinds that carry access-control data. Each member has an explicit number and an
 * ACLAttribute holding two bracket-quoted names in the ACL schema: the first lists users for that
 * entity, the second lists organization units. The numbers are set explicitly, so adding or
 * reordering members does not shift existing values. ExtensionMethods reads the two names back
 * through GetAttribute, one method per name.
 */
namespace Gradient.QUATAVIO.Enums
{
    /// <summary>
    /// This values has to match the values defined in ACL.ACLEntity table
    /// </summary>
    public enum ACLEntitiesEnum
    {
        [ACLAttribute("[ACL].[vQuestionCategoryUsers]", "[ACL].[vQuestionCategoryOrganizationUnits]")]
        QuestionCategory = 0,
        [ACLAttribute("[ACL].[vQuestionCommonContentUsers]", "[ACL].[vQuestionCommonContentOrganizationUnits]")]
        QuestionCommonContent = 1,
        [ACLAttribute("[ACL].[vQuestionUsers]", "[ACL].[vQuestionOrganizationUnits]")]
        Question = 2,
        [ACLAttribute("[ACL].[vQuizCategoryUsers]", "[ACL].[vQuizCategoryOrganizationUnits]")]
        QuizCategory = 3,
        [ACLAttribute("[ACL].[vQuizFormEvalUsers]", "[ACL].[vQuizFormEvalOrganizationUnits]")]
        QuizFormEval = 4,
        [ACLAttribute("[ACL].[vQuizFormUsers]", "[ACL].[vQuizFormOrganizationUnits]")]
        QuizForm = 5,
        [ACLAttribute("[ACL].[vQuizInstanceExecutionUsers]", "[ACL].[vQuizInstanceExecutionOrganizationUnits]")]
        QuizInstanceExecution = 6,
        [ACLAttribute("[ACL].[vQuizInstanceUsers]", "[ACL].[vQuizInstanceOrganizationUnits]")]
        QuizInstance = 7,
        [ACLAttribute("[ACL].[vQuizRatingUsers]", "[ACL].[vQuizRatingOrganizationUnits]")]
        QuizRating = 8,
        [ACLAttribute("[ACL].[vQuizRecipeUsers]", "[ACL].[vQuizRecipeOrganizationUnits]")]
        QuizRecipe = 9,
        [ACLAttribute("[ACL].[vSubjectCategoryUsers]", "[ACL].[vSubjectCategoryOrganizationUnits]")]
        SubjectCategory = 10,
        [ACLAttribute("[ACL].[vSubjectUsers]", "[ACL].[vSubjectOrganizationUnits]")]
        Subject = 11,
        [ACLAttribute("[ACL].[vLessonUsers]", "[ACL].[vLessonOrganizationUnits]")]
        Lesson = 12,
        [ACLAttribute("[ACL].[vNavigationTreeItemUsers]", "[ACL].[vNavigationTreeItemOrganizationUnits]")]
        NavigationTreeItem = 13,
        [ACLAttribute("[ACL].[vNewsUsers]", "[ACL].[vNewsOrganizationUnits]")]
        News = 14,
        /// <summary>
        /// OrganizationUnit is itself an entity here, so its organization-unit name is
        /// vOrganizationUnitOrganizationUnits.
        /// </summary>
        [ACLAttribute("[ACL].[vOrganizationUnitUsers]", "[ACL].[vOrganizationUnitOrganizationUnits]")]
        OrganizationUnit = 15,
        /// <summary>
        /// QuizSet carries an attribute but has no case in the ExtensionMethods switches, so both
        /// lookups return null for it.
        /// </summary>
        [ACLAttribute("[ACL].[vQuizSetUsers]", "[ACL].[vQuizSetOrganizationUnits]")]
        QuizSet = 16,
    }
}
