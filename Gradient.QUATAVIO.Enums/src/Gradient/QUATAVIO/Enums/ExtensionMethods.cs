/*
 * Maps an ACLEntitiesEnum value to the organization-unit name or the user name stored in its
 * ACLAttribute. Each method switches on the value, and each case reads the attribute of the
 * matching member through EnumExtensions.GetAttribute. GetAttribute finds the enum field by name
 * with reflection and returns its single ACLAttribute. Nothing is cached, so every call repeats
 * that reflection lookup. Values without a case fall to default and return null, so callers must
 * handle null.
 */
namespace Gradient.QUATAVIO.Enums
{
    public static class ExtensionMethods
    {
        /// <summary>
        /// Returns the second constructor argument of the attribute; for example, Lesson gives
        /// "[ACL].[vLessonOrganizationUnits]". Each case names the same member it matched, so for
        /// those members the result equals
        /// entityType.GetAttribute&lt;ACLAttribute&gt;().OrganizationUnitViewName.
        /// </summary>
        public static string GetOrganizationUnitViewName(this ACLEntitiesEnum entityType)
        {
            // A new enum member needs its own case here and in GetUserViewName, or it returns
            // null. If a listed member lost its ACLAttribute, GetAttribute would return null and
            // the property access would throw NullReferenceException.
            switch(entityType)
            {
                case ACLEntitiesEnum.Lesson: return ACLEntitiesEnum.Lesson.GetAttribute<ACLAttribute>().OrganizationUnitViewName;
                case ACLEntitiesEnum.NavigationTreeItem: return ACLEntitiesEnum.NavigationTreeItem.GetAttribute<ACLAttribute>().OrganizationUnitViewName;
                case ACLEntitiesEnum.News: return ACLEntitiesEnum.News.GetAttribute<ACLAttribute>().OrganizationUnitViewName;
                case ACLEntitiesEnum.OrganizationUnit: return ACLEntitiesEnum.OrganizationUnit.GetAttribute<ACLAttribute>().OrganizationUnitViewName;
                case ACLEntitiesEnum.Question: return ACLEntitiesEnum.Question.GetAttribute<ACLAttribute>().OrganizationUnitViewName;
                case ACLEntitiesEnum.QuestionCategory: return ACLEntitiesEnum.QuestionCategory.GetAttribute<ACLAttribute>().OrganizationUnitViewName;
                case ACLEntitiesEnum.QuestionCommonContent: return ACLEntitiesEnum.QuestionCommonContent.GetAttribute<ACLAttribute>().OrganizationUnitViewName;
                case ACLEntitiesEnum.QuizCategory: return ACLEntitiesEnum.QuizCategory.GetAttribute<ACLAttribute>().OrganizationUnitViewName;
                case ACLEntitiesEnum.QuizForm: return ACLEntitiesEnum.QuizForm.GetAttribute<ACLAttribute>().OrganizationUnitViewName;
                case ACLEntitiesEnum.QuizFormEval: return ACLEntitiesEnum.QuizFormEval.GetAttribute<ACLAttribute>().OrganizationUnitViewName;
                case ACLEntitiesEnum.QuizInstance: return ACLEntitiesEnum.QuizInstance.GetAttribute<ACLAttribute>().OrganizationUnitViewName;
                case ACLEntitiesEnum.QuizInstanceExecution: return ACLEntitiesEnum.QuizInstanceExecution.GetAttribute<ACLAttribute>().OrganizationUnitViewName;
                case ACLEntitiesEnum.QuizRating: return ACLEntitiesEnum.QuizRating.GetAttribute<ACLAttribute>().OrganizationUnitViewName;
                case ACLEntitiesEnum.QuizRecipe: return ACLEntitiesEnum.QuizRecipe.GetAttribute<ACLAttribute>().OrganizationUnitViewName;
                case ACLEntitiesEnum.Subject: return ACLEntitiesEnum.Subject.GetAttribute<ACLAttribute>().OrganizationUnitViewName;
                case ACLEntitiesEnum.SubjectCategory: return ACLEntitiesEnum.SubjectCategory.GetAttribute<ACLAttribute>().OrganizationUnitViewName;
                // Reached by QuizSet (16) and by any cast number outside 0–16, for example
                // (ACLEntitiesEnum)99; no reflection runs on this path.
                default: return null;               
            }
        }

        /// <summary>
        /// Mirrors GetOrganizationUnitViewName with the same sixteen cases but returns the first
        /// constructor argument; for example, Question gives "[ACL].[vQuestionUsers]".
        /// </summary>
        public static string GetUserViewName(this ACLEntitiesEnum entityType)
        {
            // Keep these cases in step with the switch above, so both names exist for the same
            // members.
            switch (entityType)
            {
                case ACLEntitiesEnum.Lesson: return ACLEntitiesEnum.Lesson.GetAttribute<ACLAttribute>().UserViewName;
                case ACLEntitiesEnum.NavigationTreeItem: return ACLEntitiesEnum.NavigationTreeItem.GetAttribute<ACLAttribute>().UserViewName;
                case ACLEntitiesEnum.News: return ACLEntitiesEnum.News.GetAttribute<ACLAttribute>().UserViewName;
                case ACLEntitiesEnum.OrganizationUnit: return ACLEntitiesEnum.OrganizationUnit.GetAttribute<ACLAttribute>().UserViewName;
                case ACLEntitiesEnum.Question: return ACLEntitiesEnum.Question.GetAttribute<ACLAttribute>().UserViewName;
                case ACLEntitiesEnum.QuestionCategory: return ACLEntitiesEnum.QuestionCategory.GetAttribute<ACLAttribute>().UserViewName;
                case ACLEntitiesEnum.QuestionCommonContent: return ACLEntitiesEnum.QuestionCommonContent.GetAttribute<ACLAttribute>().UserViewName;
                case ACLEntitiesEnum.QuizCategory: return ACLEntitiesEnum.QuizCategory.GetAttribute<ACLAttribute>().UserViewName;
                case ACLEntitiesEnum.QuizForm: return ACLEntitiesEnum.QuizForm.GetAttribute<ACLAttribute>().UserViewName;
                case ACLEntitiesEnum.QuizFormEval: return ACLEntitiesEnum.QuizFormEval.GetAttribute<ACLAttribute>().UserViewName;
                case ACLEntitiesEnum.QuizInstance: return ACLEntitiesEnum.QuizInstance.GetAttribute<ACLAttribute>().UserViewName;
                case ACLEntitiesEnum.QuizInstanceExecution: return ACLEntitiesEnum.QuizInstanceExecution.GetAttribute<ACLAttribute>().UserViewName;
                case ACLEntitiesEnum.QuizRating: return ACLEntitiesEnum.QuizRating.GetAttribute<ACLAttribute>().UserViewName;
                case ACLEntitiesEnum.QuizRecipe: return ACLEntitiesEnum.QuizRecipe.GetAttribute<ACLAttribute>().UserViewName;
                case ACLEntitiesEnum.Subject: return ACLEntitiesEnum.Subject.GetAttribute<ACLAttribute>().UserViewName;
                case ACLEntitiesEnum.SubjectCategory: return ACLEntitiesEnum.SubjectCategory.GetAttribute<ACLAttribute>().UserViewName;
                // As in the other method, QuizSet and undefined values return null.
                default: return null;
            }
        }
    }
}
