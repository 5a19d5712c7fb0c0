/*
 * Each lookup table the program knows is one LookupEnum member, with a LookupAttribute giving the
 * table name, its schema and four column flags. A member's number and its attribute sit on the
 * same declaration, so each number maps to exactly one table description. Numbers run from 0 to 61
 * with no gaps or repeats. Members are grouped by schema: CMS, LMS, ACL, AUDIT, JOBS, NOTIFY, then
 * QUATAVIO from 15 to the end. Every entry passes isLocalized: true, and the flags are passed by
 * name, so they bind by name and not by position.
 */
namespace Gradient.QUATAVIO.Enums
{
    /// <summary>
    /// Each member names a lookup table and its schema, and says which optional columns it has.
    /// Generic lookup code reads this with GetAttribute&lt;LookupAttribute&gt;().
    /// </summary>
    public enum LookupEnum
    {
        /// <summary>
        /// The values are explicit, so new tables go at the end with the next free number. The
        /// entity name equals the member name in every entry here.
        /// </summary>
        [LookupAttribute("PageStates", "CMS", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: true)]
        PageStates = 0,
        /// <summary>
        /// Like PageStates, this CMS table has all four flags set, and only the name and number
        /// differ, so a copied line must change both.
        /// </summary>
        [LookupAttribute("ReportStates", "CMS", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: true)]
        ReportStates = 1,
        /// <summary>
        /// This is the last CMS entry. Two members given the same number would be one value at run
        /// time, so each new entry needs a number not used above.
        /// </summary>
        [LookupAttribute("ReportTypes", "CMS", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: true)]
        ReportTypes = 2,
        /// <summary>
        /// The schema changes to LMS from this entry. The schema is the second positional argument,
        /// after the entity name, and swapping the two strings would still compile.
        /// </summary>
        [LookupAttribute("LessonObjectTypes", "LMS", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: true)]
        LessonObjectTypes = 3,
        [LookupAttribute("LessonObjectTaskStates", "LMS", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: true)]
        LessonObjectTaskStates = 4,
        /// <summary>
        /// Permissions and AccessGroups make up the ACL schema group, and both keep all four flags
        /// true.
        /// </summary>
        [LookupAttribute("Permissions", "ACL", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: true)]
        Permissions = 5,
        [LookupAttribute("AccessGroups", "ACL", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: true)]
        AccessGroups = 6,
        /// <summary>
        /// The three AUDIT tables, 7 to 9, all have every flag set.
        /// </summary>
        [LookupAttribute("AuditEventTypes", "AUDIT", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: true)]
        AuditEventTypes = 7,
        [LookupAttribute("AuditEntities", "AUDIT", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: true)]
        AuditEntities = 8,
        [LookupAttribute("AuditProperties", "AUDIT", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: true)]
        AuditProperties = 9,
        /// <summary>
        /// For example, JobStates, number 10, describes table JobStates in schema JOBS: localized,
        /// with order index, data state and validity columns. JobResultStates and JobTypes, 11 and
        /// 12, have the same shape.
        /// </summary>
        [LookupAttribute("JobStates", "JOBS", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: true)]
        JobStates = 10,
        [LookupAttribute("JobResultStates", "JOBS", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: true)]
        JobResultStates = 11,
        [LookupAttribute("JobTypes", "JOBS", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: true)]
        JobTypes = 12,
        /// <summary>
        /// The two NOTIFY tables have no data state column but do have validity.
        /// </summary>
        [LookupAttribute("NotificationTemplateTypes", "NOTIFY", isLocalized: true, hasOrderIndex: true, hasDataState: false, hasValidity: true)]
        NotificationTemplateTypes = 13,
        /// <summary>
        /// This has the same flags as NotificationTemplateTypes, hasDataState false and hasValidity
        /// true. Code that builds a data state filter must therefore consult HasDataState for both
        /// NOTIFY tables.
        /// </summary>
        [LookupAttribute("NotificationTemplateUsageTypes", "NOTIFY", isLocalized: true, hasOrderIndex: true, hasDataState: false, hasValidity: true)]
        NotificationTemplateUsageTypes = 14,
        /// <summary>
        /// The QUATAVIO schema starts here at 15 and holds every remaining entry through 61.
        /// </summary>
        [LookupAttribute("StakeTypes", "QUATAVIO", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: true)]
        StakeTypes = 15,
        [LookupAttribute("QuizTypes", "QUATAVIO", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: true)]
        QuizTypes = 16,
        [LookupAttribute("QuizRecipeStates", "QUATAVIO", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: true)]
        QuizRecipeStates = 17,
        [LookupAttribute("QuizInstanceStates", "QUATAVIO", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: true)]
        QuizInstanceStates = 18,
        /// <summary>
        /// From StakeTypes at 15 through OrganizationUnitTypes at 30, every entry has all four
        /// flags true.
        /// </summary>
        [LookupAttribute("QuizFormStates", "QUATAVIO", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: true)]
        QuizFormStates = 19,
        [LookupAttribute("QuestionCategoryStates", "QUATAVIO", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: true)]
        QuestionCategoryStates = 20,
        [LookupAttribute("QuestionCategoryTypes", "QUATAVIO", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: true)]
        QuestionCategoryTypes = 21,
        [LookupAttribute("QuestionUtilityTypes", "QUATAVIO", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: true)]
        QuestionUtilityTypes = 22,
        [LookupAttribute("QuestionTypes", "QUATAVIO", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: true)]
        QuestionTypes = 23,
        [LookupAttribute("QuestionStates", "QUATAVIO", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: true)]
        QuestionStates = 24,
        [LookupAttribute("QuestionRelationTypes", "QUATAVIO", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: true)]
        QuestionRelationTypes = 25,
        [LookupAttribute("QuestionMetadataTypes", "QUATAVIO", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: true)]
        QuestionMetadataTypes = 26,
        [LookupAttribute("QuestionPaperLayoutTypes", "QUATAVIO", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: true)]
        QuestionPaperLayoutTypes = 27,
        [LookupAttribute("QuestionLayoutTypes", "QUATAVIO", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: true)]
        QuestionLayoutTypes = 28,
        [LookupAttribute("QuestionEvalTypes", "QUATAVIO", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: true)]
        QuestionEvalTypes = 29,
        /// <summary>
        /// The flag sets are not sorted by schema or number, so each entry's flags must be read
        /// from its own line rather than assumed from its neighbours.
        /// </summary>
        [LookupAttribute("OrganizationUnitTypes", "QUATAVIO", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: true)]
        OrganizationUnitTypes = 30,
        /// <summary>
        /// DataStates has no data state column, but it is itself a lookup table.
        /// </summary>
        [LookupAttribute("DataStates", "QUATAVIO", isLocalized: true, hasOrderIndex: true, hasDataState: false, hasValidity: true)]
        DataStates = 31,
        /// <summary>
        /// After DataStates the flags return to all true. Across the whole list, hasDataState is
        /// false only for 13, 14, 31 and 36.
        /// </summary>
        [LookupAttribute("EvalDisplayTypes", "QUATAVIO", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: true)]
        EvalDisplayTypes = 32,
        [LookupAttribute("Roles", "QUATAVIO", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: true)]
        Roles = 33,
        [LookupAttribute("QuizCategoryStates", "QUATAVIO", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: true)]
        QuizCategoryStates = 34,
        [LookupAttribute("QuizCategoryTypes", "QUATAVIO", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: true)]
        QuizCategoryTypes = 35,
        /// <summary>
        /// PeriodStates has no data state column.
        /// </summary>
        [LookupAttribute("PeriodStates", "QUATAVIO", isLocalized: true, hasOrderIndex: true, hasDataState: false, hasValidity: true)]
        PeriodStates = 36,
        /// <summary>
        /// MediaTypes, 37, is the last entry with hasValidity true, and every entry above it has
        /// validity columns.
        /// </summary>
        [LookupAttribute("MediaTypes", "QUATAVIO", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: true)]
        MediaTypes = 37,
        /// <summary>
        /// From TimeZones onward, the tables have no validity columns.
        /// </summary>
        [LookupAttribute("TimeZones", "QUATAVIO", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: false)]
        TimeZones = 38,
        /// <summary>
        /// From here to QuizQuestionSelectionTypes each table is localized, with order index and
        /// data state, but no validity. For example, LocalizationStates, 39, gives HasValidity
        /// false and HasDataState true.
        /// </summary>
        [LookupAttribute("LocalizationStates", "QUATAVIO", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: false)]
        LocalizationStates = 39,
        [LookupAttribute("QuestionCommonContentStates", "QUATAVIO", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: false)]
        QuestionCommonContentStates = 40,
        [LookupAttribute("TaskStates", "QUATAVIO", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: false)]
        TaskStates = 41,
        [LookupAttribute("TaskTypes", "QUATAVIO", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: false)]
        TaskTypes = 42,
        [LookupAttribute("SynchronizationStates", "QUATAVIO", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: false)]
        SynchronizationStates = 43,
        [LookupAttribute("InternetConnectionTypes", "QUATAVIO", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: false)]
        InternetConnectionTypes = 44,
        [LookupAttribute("OrganizationUnitEstablisherTypes", "QUATAVIO", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: false)]
        OrganizationUnitEstablisherTypes = 45,
        [LookupAttribute("HandicapTypes", "QUATAVIO", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: false)]
        HandicapTypes = 46,
        [LookupAttribute("HandicapLevels", "QUATAVIO", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: false)]
        HandicapLevels = 47,
        [LookupAttribute("QuizSortTypes", "QUATAVIO", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: false)]
        QuizSortTypes = 48,
        [LookupAttribute("QuizBrandTypes", "QUATAVIO", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: false)]
        QuizBrandTypes = 49,
        [LookupAttribute("QuizSetStates", "QUATAVIO", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: false)]
        QuizSetStates = 50,
        [LookupAttribute("DisplayOrientationTypes", "QUATAVIO", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: false)]
        DisplayOrientationTypes = 51,
        /// <summary>
        /// QuizQuestionSelectionTypes, 52, is the last entry with an order index before the run
        /// that lacks one begins.
        /// </summary>
        [LookupAttribute("QuizQuestionSelectionTypes", "QUATAVIO", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: false)]
        QuizQuestionSelectionTypes = 52,
        /// <summary>
        /// This table has no order index, so its sorting cannot rely on one. The same holds for
        /// entries 54, 59, 60 and 61.
        /// </summary>
        [LookupAttribute("QuizEvaluationSetTeamTypes", "QUATAVIO", isLocalized: true, hasOrderIndex: false, hasDataState: true, hasValidity: false)]
        QuizEvaluationSetTeamTypes = 53,
        /// <summary>
        /// This is the second table without an order index, so HasOrderIndex, HasValidity and
        /// HasDataState read false, false and true here.
        /// </summary>
        [LookupAttribute("QuizEvaluationSetTeamMemberEvalStates", "QUATAVIO", isLocalized: true, hasOrderIndex: false, hasDataState: true, hasValidity: false)]
        QuizEvaluationSetTeamMemberEvalStates = 54,
        /// <summary>
        /// The order index returns with EstimateAbilityTypes and stays through QuizBundleStates at
        /// 58.
        /// </summary>
        [LookupAttribute("EstimateAbilityTypes", "QUATAVIO", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: false)]
        EstimateAbilityTypes = 55,
        [LookupAttribute("BloomTaxonomies", "QUATAVIO", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: false)]
        BloomTaxonomies = 56,
        [LookupAttribute("NiemierkTaxonomies", "QUATAVIO", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: false)]
        NiemierkTaxonomies = 57,
        [LookupAttribute("QuizBundleStates", "QUATAVIO", isLocalized: true, hasOrderIndex: true, hasDataState: true, hasValidity: false)]
        QuizBundleStates = 58,
        /// <summary>
        /// Numbers 59 to 61 close the list with hasOrderIndex false, hasDataState true and
        /// hasValidity false.
        /// </summary>
        [LookupAttribute("QuizEvaluationSetQAEvalTypes", "QUATAVIO", isLocalized: true, hasOrderIndex: false, hasDataState: true, hasValidity: false)]
        QuizEvaluationSetQAEvalTypes = 59,
        [LookupAttribute("QuizInstanceExecutionStates", "QUATAVIO", isLocalized: true, hasOrderIndex: false, hasDataState: true, hasValidity: false)]
        QuizInstanceExecutionStates = 60,
        /// <summary>
        /// QuizEvaluationSetEvalStates, 61, is the highest number, so a new table takes 62. It
        /// needs an attribute of its own, because a table's description comes only from the
        /// attribute on its member.
        /// </summary>
        [LookupAttribute("QuizEvaluationSetEvalStates", "QUATAVIO", isLocalized: true, hasOrderIndex: false, hasDataState: true, hasValidity: false)]
        QuizEvaluationSetEvalStates = 61,
    }
}
