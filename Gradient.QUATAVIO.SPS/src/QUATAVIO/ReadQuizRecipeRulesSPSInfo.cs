/*
 * Describes a read request for quiz recipe rules. A nullable DataState travels as an unwrapped
 * message body member and data member, and both constructors in the other partial set it to
 * Active. Three nested static catalogs turn a plain column name such as "MinPoints" into the
 * identifier "[lv].[MinPoints]": as a SortColumn, as a raw string, or as a SearchColumn that also
 * records a CLR type. Each catalog pairs one getter per column with a private dictionary, built
 * once, that its ByColumnName consults and that throws on unknown names. The search catalog omits
 * DataStateId, RowVersion and UiLanguageId.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization;

using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// SPS načítania pravidiel receptu kvízu
    /// </summary>
    [MessageContract(IsWrapped = false)]
    [DataContractAttribute(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    public partial class ReadQuizRecipeRulesSPSInfo : SPSBase, IReadQuizRecipeRulesSPSInfo
    {
        /// <summary>
        /// Stav záznamu - nová, nezmenená, modifikovaná, zmazaná / Save(Insert, Update, Delete)
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public DataStatesEnum? DataState { get; set; }

        #region Sort

        /// <summary>
        /// SPS triediace stĺpce
        /// </summary>
        public static class Sort
        {
            #region Get SortColumn by column name

            /// <summary>
            /// Resolves a caller-supplied column name to the SortColumn stored in SortColumnDict,
            /// so "OrderIndex" yields the instance built from "[lv].[OrderIndex]". The name must
            /// match a dictionary key exactly under the default case-sensitive comparison, so
            /// "orderindex" and "[lv].[OrderIndex]" both throw. Unlike the getters below, which
            /// build a fresh SortColumn on every read, this method hands out the one instance
            /// captured when the dictionary was filled, so repeated calls for the same name return
            /// the same object.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                // The null start is never returned: the guard below either throws, or the
                // dictionary lookup overwrites it with a stored entry.
                SortColumn result = null;
                // ContainsKey throws ArgumentNullException for a null key, so a null argument
                // fails here with that exception rather than with the descriptive one below.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // A plain System.Exception is raised, so a caller that wants to recover from a
                    // bad name has to catch Exception itself. The message quotes the rejected name
                    // so the failing input is visible in logs.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // SortColumnDict is private to Sort and only read in this method, so the key just
                // confirmed by ContainsKey is still present and this indexer cannot throw
                // KeyNotFoundException.
                result = SortColumnDict[columnname];
                // Returns the shared instance held by the dictionary. If SortColumn lets callers
                // change it, such a change would carry into every later lookup of the same name.
                return result;
            }
            #endregion


            /// <summary>
            /// Id
            /// </summary>
            public static SortColumn Id
            {
                // Each getter in this catalog constructs a new SortColumn on every read, so two
                // reads of Sort.Id give two distinct objects. ByColumnName("Id") returns the
                // single instance stored at initialization instead.
                get { return new SortColumn("[lv].[Id]"); }
            }
            /// <summary>
            /// Id
            /// </summary>
            public static SortColumn QuizRecipeId
            {
                // The text passed to SortColumn is the column name wrapped in brackets and
                // prefixed with the bracketed [lv] qualifier. The dictionary key for this entry is
                // the bare name "QuizRecipeId", without brackets or qualifier.
                get { return new SortColumn("[lv].[QuizRecipeId]"); }
            }
            /// <summary>
            /// EntityId
            /// </summary>
            public static SortColumn EntityId
            {
                // Renaming a getter does not change its dictionary key, because the keys are
                // separate string literals in SortColumnDict. Both must be edited together to keep
                // ByColumnName("EntityId") resolving.
                get { return new SortColumn("[lv].[EntityId]"); }
            }
            /// <summary>
            /// ExternalId
            /// </summary>
            public static SortColumn ExternalId
            {
                // Adding a sortable column takes both a getter like this one and a matching entry
                // in SortColumnDict. A getter without an entry is reachable by property, but
                // ByColumnName rejects its name.
                get { return new SortColumn("[lv].[ExternalId]"); }
            }
            /// <summary>
            /// QuizRecipeRuleCode
            /// </summary>
            public static SortColumn QuizRecipeRuleCode
            {
                // Sort carries no type information. The same column is declared typeof(string) in
                // the Search catalog, which is the only one of the three that records what kind of
                // value a column holds.
                get { return new SortColumn("[lv].[QuizRecipeRuleCode]"); }
            }
            /// <summary>
            /// DisplayName
            /// </summary>
            public static SortColumn DisplayName
            {
                get { return new SortColumn("[lv].[DisplayName]"); }
            }
            /// <summary>
            /// Description
            /// </summary>
            public static SortColumn Description
            {
                get { return new SortColumn("[lv].[Description]"); }
            }
            /// <summary>
            /// ValidFrom
            /// </summary>
            public static SortColumn ValidFrom
            {
                // The identifier is the same as in FilterColumn and Search. Only Search records
                // that ValidFrom holds DateTime values.
                get { return new SortColumn("[lv].[ValidFrom]"); }
            }
            /// <summary>
            /// ValidTo
            /// </summary>
            public static SortColumn ValidTo
            {
                get { return new SortColumn("[lv].[ValidTo]"); }
            }
            /// <summary>
            /// Version
            /// </summary>
            public static SortColumn Version
            {
                // Version is declared decimal in the Search catalog, but here it is just the
                // identifier "[lv].[Version]" wrapped in a SortColumn.
                get { return new SortColumn("[lv].[Version]"); }
            }
            /// <summary>
            /// Id
            /// </summary>
            public static SortColumn QuizRecipeSectionId
            {
                get { return new SortColumn("[lv].[QuizRecipeSectionId]"); }
            }
            /// <summary>
            /// OrderIndex
            /// </summary>
            public static SortColumn OrderIndex
            {
                get { return new SortColumn("[lv].[OrderIndex]"); }
            }
            /// <summary>
            /// QuestionsCount
            /// </summary>
            public static SortColumn QuestionsCount
            {
                get { return new SortColumn("[lv].[QuestionsCount]"); }
            }
            /// <summary>
            /// Id
            /// </summary>
            public static SortColumn QuizQuestionSelectionTypeId
            {
                get { return new SortColumn("[lv].[QuizQuestionSelectionTypeId]"); }
            }
            /// <summary>
            /// Note
            /// </summary>
            public static SortColumn Note
            {
                get { return new SortColumn("[lv].[Note]"); }
            }
            /// <summary>
            /// Id
            /// </summary>
            public static SortColumn DataStateId
            {
                // DataStateId is sortable and filterable but has no counterpart in the Search
                // catalog, so Search.ByColumnName("DataStateId") throws even though this name
                // resolves here.
                get { return new SortColumn("[lv].[DataStateId]"); }
            }
            /// <summary>
            /// RowVersion
            /// </summary>
            public static SortColumn RowVersion
            {
                // RowVersion likewise exists only in the Sort and FilterColumn catalogs. The
                // Search catalog has neither a getter nor a key for it.
                get { return new SortColumn("[lv].[RowVersion]"); }
            }
            /// <summary>
            /// CreatedTime
            /// </summary>
            public static SortColumn CreatedTime
            {
                get { return new SortColumn("[lv].[CreatedTime]"); }
            }
            /// <summary>
            /// CreatedBy
            /// </summary>
            public static SortColumn CreatedBy
            {
                get { return new SortColumn("[lv].[CreatedBy]"); }
            }
            /// <summary>
            /// LastModifiedTime
            /// </summary>
            public static SortColumn LastModifiedTime
            {
                get { return new SortColumn("[lv].[LastModifiedTime]"); }
            }
            /// <summary>
            /// LastModifiedBy
            /// </summary>
            public static SortColumn LastModifiedBy
            {
                get { return new SortColumn("[lv].[LastModifiedBy]"); }
            }
            /// <summary>
            /// UiLanguageId
            /// </summary>
            public static SortColumn UiLanguageId
            {
                // UiLanguageId is the third name that is present here and in FilterColumn but
                // absent from Search.
                get { return new SortColumn("[lv].[UiLanguageId]"); }
            }
            /// <summary>
            /// QuizFormStateDisplayName
            /// </summary>
            public static SortColumn QuizFormStateDisplayName
            {
                get { return new SortColumn("[lv].[QuizFormStateDisplayName]"); }
            }
            /// <summary>
            /// QuizFormStateShortDisplayName
            /// </summary>
            public static SortColumn QuizFormStateShortDisplayName
            {
                get { return new SortColumn("[lv].[QuizFormStateShortDisplayName]"); }
            }
            /// <summary>
            /// QuizFormStateCodeName
            /// </summary>
            public static SortColumn QuizFormStateCodeName
            {
                get { return new SortColumn("[lv].[QuizFormStateCodeName]"); }
            }
            /// <summary>
            /// QuizFormStateExternalId
            /// </summary>
            public static SortColumn QuizFormStateExternalId
            {
                get { return new SortColumn("[lv].[QuizFormStateExternalId]"); }
            }
            /// <summary>
            /// DataStateDisplayName
            /// </summary>
            public static SortColumn DataStateDisplayName
            {
                get { return new SortColumn("[lv].[DataStateDisplayName]"); }
            }
            /// <summary>
            /// DataStateShortDisplayName
            /// </summary>
            public static SortColumn DataStateShortDisplayName
            {
                get { return new SortColumn("[lv].[DataStateShortDisplayName]"); }
            }
            /// <summary>
            /// DataStateCodeName
            /// </summary>
            public static SortColumn DataStateCodeName
            {
                get { return new SortColumn("[lv].[DataStateCodeName]"); }
            }
            /// <summary>
            /// DataStateExternalId
            /// </summary>
            public static SortColumn DataStateExternalId
            {
                get { return new SortColumn("[lv].[DataStateExternalId]"); }
            }
            /// <summary>
            /// CreatedByShortName
            /// </summary>
            public static SortColumn CreatedByShortName
            {
                // Both the numeric CreatedBy column and the textual CreatedByShortName and
                // CreatedByLogin columns are exposed for sorting. Search types CreatedBy as int
                // and the other two as string.
                get { return new SortColumn("[lv].[CreatedByShortName]"); }
            }
            /// <summary>
            /// CreatedByLogin
            /// </summary>
            public static SortColumn CreatedByLogin
            {
                get { return new SortColumn("[lv].[CreatedByLogin]"); }
            }
            /// <summary>
            /// LastModifiedByShortName
            /// </summary>
            public static SortColumn LastModifiedByShortName
            {
                get { return new SortColumn("[lv].[LastModifiedByShortName]"); }
            }
            /// <summary>
            /// LastModifiedByLogin
            /// </summary>
            public static SortColumn LastModifiedByLogin
            {
                get { return new SortColumn("[lv].[LastModifiedByLogin]"); }
            }
            /// <summary>
            /// QuizRecipeDisplayName
            /// </summary>
            public static SortColumn QuizRecipeDisplayName
            {
                get { return new SortColumn("[lv].[QuizRecipeDisplayName]"); }
            }
            /// <summary>
            /// QuizRecipeExternalId
            /// </summary>
            public static SortColumn QuizRecipeExternalId
            {
                get { return new SortColumn("[lv].[QuizRecipeExternalId]"); }
            }
            /// <summary>
            /// QuizQuestionSelectionTypeDisplayName
            /// </summary>
            public static SortColumn QuizQuestionSelectionTypeDisplayName
            {
                get { return new SortColumn("[lv].[QuizQuestionSelectionTypeDisplayName]"); }
            }
            /// <summary>
            /// QuizQuestionSelectionTypeShortDisplayName
            /// </summary>
            public static SortColumn QuizQuestionSelectionTypeShortDisplayName
            {
                get { return new SortColumn("[lv].[QuizQuestionSelectionTypeShortDisplayName]"); }
            }
            /// <summary>
            /// QuizQuestionSelectionTypeCodeName
            /// </summary>
            public static SortColumn QuizQuestionSelectionTypeCodeName
            {
                get { return new SortColumn("[lv].[QuizQuestionSelectionTypeCodeName]"); }
            }
            /// <summary>
            /// QuizQuestionSelectionTypeExternalId
            /// </summary>
            public static SortColumn QuizQuestionSelectionTypeExternalId
            {
                get { return new SortColumn("[lv].[QuizQuestionSelectionTypeExternalId]"); }
            }
            /// <summary>
            /// QuizRecipeSectionDisplayName
            /// </summary>
            public static SortColumn QuizRecipeSectionDisplayName
            {
                get { return new SortColumn("[lv].[QuizRecipeSectionDisplayName]"); }
            }
            /// <summary>
            /// MinPoints
            /// </summary>
            public static SortColumn MinPoints
            {
                // Worked lookup: Sort.ByColumnName("MinPoints") passes the guard, reads
                // SortColumnDict["MinPoints"], and returns the SortColumn this getter produced
                // when the dictionary was built, wrapping "[lv].[MinPoints]".
                get { return new SortColumn("[lv].[MinPoints]"); }
            }
            /// <summary>
            /// MaxPoints
            /// </summary>
            public static SortColumn MaxPoints
            {
                get { return new SortColumn("[lv].[MaxPoints]"); }
            }
            /// <summary>
            /// NotFilledPoints
            /// </summary>
            public static SortColumn NotFilledPoints
            {
                get { return new SortColumn("[lv].[NotFilledPoints]"); }
            }
            /// <summary>
            /// DifficultyFrom
            /// </summary>
            public static SortColumn DifficultyFrom
            {
                get { return new SortColumn("[lv].[DifficultyFrom]"); }
            }
            /// <summary>
            /// DifficultyTo
            /// </summary>
            public static SortColumn DifficultyTo
            {
                get { return new SortColumn("[lv].[DifficultyTo]"); }
            }
            /// <summary>
            /// QuestionsMaxPointsCount
            /// </summary>
            public static SortColumn QuestionsMaxPointsCount
            {
                // QuestionsMaxPointsCount appears here with no type. Search declares it decimal,
                // while MinQuestionCount and MaxQuestionCount just below are int there.
                get { return new SortColumn("[lv].[QuestionsMaxPointsCount]"); }
            }
            /// <summary>
            /// MinQuestionCount
            /// </summary>
            public static SortColumn MinQuestionCount
            {
                get { return new SortColumn("[lv].[MinQuestionCount]"); }
            }
            /// <summary>
            /// MaxQuestionCount
            /// </summary>
            public static SortColumn MaxQuestionCount
            {
                get { return new SortColumn("[lv].[MaxQuestionCount]"); }
            }
            /// <summary>
            /// AdaptiveDifficultyFrom
            /// </summary>
            public static SortColumn AdaptiveDifficultyFrom
            {
                get { return new SortColumn("[lv].[AdaptiveDifficultyFrom]"); }
            }
            /// <summary>
            /// AdaptiveDifficultyTo
            /// </summary>
            public static SortColumn AdaptiveDifficultyTo
            {
                get { return new SortColumn("[lv].[AdaptiveDifficultyTo]"); }
            }
            /// <summary>
            /// AdaptiveSensitivityFrom
            /// </summary>
            public static SortColumn AdaptiveSensitivityFrom
            {
                get { return new SortColumn("[lv].[AdaptiveSensitivityFrom]"); }
            }
            /// <summary>
            /// AdaptiveSensitivityTo
            /// </summary>
            public static SortColumn AdaptiveSensitivityTo
            {
                get { return new SortColumn("[lv].[AdaptiveSensitivityTo]"); }
            }
            /// <summary>
            /// AdaptiveGuessabilityFrom
            /// </summary>
            public static SortColumn AdaptiveGuessabilityFrom
            {
                get { return new SortColumn("[lv].[AdaptiveGuessabilityFrom]"); }
            }
            /// <summary>
            /// AdaptiveGuessabilityTo
            /// </summary>
            public static SortColumn AdaptiveGuessabilityTo
            {
                get { return new SortColumn("[lv].[AdaptiveGuessabilityTo]"); }
            }
            /// <summary>
            /// BloomTaxonomyId
            /// </summary>
            public static SortColumn BloomTaxonomyId
            {
                get { return new SortColumn("[lv].[BloomTaxonomyId]"); }
            }
            /// <summary>
            /// NiemierkTaxonomyId
            /// </summary>
            public static SortColumn NiemierkTaxonomyId
            {
                get { return new SortColumn("[lv].[NiemierkTaxonomyId]"); }
            }
            /// <summary>
            /// AdaptiveDifficultyFromOperator
            /// </summary>
            public static SortColumn AdaptiveDifficultyFromOperator
            {
                // The six Operator columns sit in all three catalogs. Search gives them
                // typeof(string), while the From and To bounds they accompany are decimal there.
                get { return new SortColumn("[lv].[AdaptiveDifficultyFromOperator]"); }
            }
            /// <summary>
            /// AdaptiveDifficultyToOperator
            /// </summary>
            public static SortColumn AdaptiveDifficultyToOperator
            {
                get { return new SortColumn("[lv].[AdaptiveDifficultyToOperator]"); }
            }
            /// <summary>
            /// AdaptiveSensitivityFromOperator
            /// </summary>
            public static SortColumn AdaptiveSensitivityFromOperator
            {
                get { return new SortColumn("[lv].[AdaptiveSensitivityFromOperator]"); }
            }
            /// <summary>
            /// AdaptiveSensitivityToOperator
            /// </summary>
            public static SortColumn AdaptiveSensitivityToOperator
            {
                get { return new SortColumn("[lv].[AdaptiveSensitivityToOperator]"); }
            }
            /// <summary>
            /// AdaptiveGuessabilityFromOperator
            /// </summary>
            public static SortColumn AdaptiveGuessabilityFromOperator
            {
                get { return new SortColumn("[lv].[AdaptiveGuessabilityFromOperator]"); }
            }
            /// <summary>
            /// AdaptiveGuessabilityToOperator
            /// </summary>
            public static SortColumn AdaptiveGuessabilityToOperator
            {
                get { return new SortColumn("[lv].[AdaptiveGuessabilityToOperator]"); }
            }
            /// <summary>
            /// AdaptiveQuestionCategoryId
            /// </summary>
            public static SortColumn AdaptiveQuestionCategoryId
            {
                get { return new SortColumn("[lv].[AdaptiveQuestionCategoryId]"); }
            }
            /// <summary>
            /// AdaptiveQuestionTypeId
            /// </summary>
            public static SortColumn AdaptiveQuestionTypeId
            {
                // The last getter of the catalog. Order inside SortColumnDict does not affect
                // lookup; only the key text must match the name callers pass.
                get { return new SortColumn("[lv].[AdaptiveQuestionTypeId]"); }
            }
            /// <summary>
            /// Built once by the static field initializer, which calls every getter a single time,
            /// so each stored SortColumn stays fixed for the life of the process. The getters are
            /// properties, not fields, so reading them here needs no particular declaration order.
            /// A duplicated key would make Dictionary.Add throw inside the initializer, which
            /// surfaces as a TypeInitializationException once the type initializer runs, at the
            /// latest when ByColumnName first reads the dictionary.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>()
            {{ "Id", Id }, { "QuizRecipeId", QuizRecipeId }, { "EntityId", EntityId }, { "ExternalId", ExternalId }, { "QuizRecipeRuleCode", QuizRecipeRuleCode }, { "DisplayName", DisplayName }, { "Description", Description }, { "ValidFrom", ValidFrom }, { "ValidTo", ValidTo }, { "Version", Version }, { "QuizRecipeSectionId", QuizRecipeSectionId }, { "OrderIndex", OrderIndex }, { "QuestionsCount", QuestionsCount }, { "QuizQuestionSelectionTypeId", QuizQuestionSelectionTypeId }, { "Note", Note }, { "DataStateId", DataStateId }, { "RowVersion", RowVersion }, { "CreatedTime", CreatedTime }, { "CreatedBy", CreatedBy }, { "LastModifiedTime", LastModifiedTime }, { "LastModifiedBy", LastModifiedBy }, { "UiLanguageId", UiLanguageId }, { "QuizFormStateDisplayName", QuizFormStateDisplayName }, { "QuizFormStateShortDisplayName", QuizFormStateShortDisplayName }, { "QuizFormStateCodeName", QuizFormStateCodeName }, { "QuizFormStateExternalId", QuizFormStateExternalId }, { "DataStateDisplayName", DataStateDisplayName }, { "DataStateShortDisplayName", DataStateShortDisplayName }, { "DataStateCodeName", DataStateCodeName }, { "DataStateExternalId", DataStateExternalId }, { "CreatedByShortName", CreatedByShortName }, { "CreatedByLogin", CreatedByLogin }, { "LastModifiedByShortName", LastModifiedByShortName }, { "LastModifiedByLogin", LastModifiedByLogin }, { "QuizRecipeDisplayName", QuizRecipeDisplayName }, { "QuizRecipeExternalId", QuizRecipeExternalId }, { "QuizQuestionSelectionTypeDisplayName", QuizQuestionSelectionTypeDisplayName }, { "QuizQuestionSelectionTypeShortDisplayName", QuizQuestionSelectionTypeShortDisplayName }, { "QuizQuestionSelectionTypeCodeName", QuizQuestionSelectionTypeCodeName }, { "QuizQuestionSelectionTypeExternalId", QuizQuestionSelectionTypeExternalId }, { "QuizRecipeSectionDisplayName", QuizRecipeSectionDisplayName }, { "MinPoints", MinPoints }, { "MaxPoints", MaxPoints }, { "NotFilledPoints", NotFilledPoints }, { "DifficultyFrom", DifficultyFrom }, { "DifficultyTo", DifficultyTo }, { "QuestionsMaxPointsCount", QuestionsMaxPointsCount }, { "MinQuestionCount", MinQuestionCount }, { "MaxQuestionCount", MaxQuestionCount }, { "AdaptiveDifficultyFrom", AdaptiveDifficultyFrom }, { "AdaptiveDifficultyTo", AdaptiveDifficultyTo }, { "AdaptiveSensitivityFrom", AdaptiveSensitivityFrom }, { "AdaptiveSensitivityTo", AdaptiveSensitivityTo }, { "AdaptiveGuessabilityFrom", AdaptiveGuessabilityFrom }, { "AdaptiveGuessabilityTo", AdaptiveGuessabilityTo }, { "BloomTaxonomyId", BloomTaxonomyId }, { "NiemierkTaxonomyId", NiemierkTaxonomyId }, { "AdaptiveDifficultyFromOperator", AdaptiveDifficultyFromOperator }, { "AdaptiveDifficultyToOperator", AdaptiveDifficultyToOperator }, { "AdaptiveSensitivityFromOperator", AdaptiveSensitivityFromOperator }, { "AdaptiveSensitivityToOperator", AdaptiveSensitivityToOperator }, { "AdaptiveGuessabilityFromOperator", AdaptiveGuessabilityFromOperator }, { "AdaptiveGuessabilityToOperator", AdaptiveGuessabilityToOperator }, { "AdaptiveQuestionCategoryId", AdaptiveQuestionCategoryId }, { "AdaptiveQuestionTypeId", AdaptiveQuestionTypeId }};
        }
        #endregion

        #region FilterColumn

        /// <summary>
        /// SPS vyhľadávacie stĺpce
        /// </summary>
        public static class FilterColumn
        {
            #region Get SortColumn by column name

            /// <summary>
            /// Performs the same lookup as Sort.ByColumnName, but the result is the raw identifier
            /// string: for example, "Note" gives "[lv].[Note]". The keys are case-sensitive and
            /// identical to the Sort catalog's keys, so any name accepted by one catalog is
            /// accepted by the other.
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                // Starts as null but is never returned as null. The guard either throws, or the
                // lookup assigns an entry, and every value stored in FilterColumnDict is a
                // non-null string literal.
                string result = null;
                // A null columnname makes ContainsKey throw ArgumentNullException before the
                // custom message below can be built.
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    // The message is word for word the one used by the other two catalogs, so it
                    // does not say which catalog rejected the name.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // FilterColumnDict is private to FilterColumn and only read here, so the key
                // confirmed by the guard is still present and this indexer read finds it.
                result = FilterColumnDict[columnname];
                // The dictionary holds one reference per key, so every call with the same name
                // returns the same string object.
                return result;
            }
            #endregion


            /// <summary>
            /// Id
            /// </summary>
            public static string Id
            {
                // Returns a string literal. Because C# interns literals, this getter allocates
                // nothing, unlike the Sort getters, and every read yields the same string object.
                get { return "[lv].[Id]"; }
            }
            /// <summary>
            /// Id
            /// </summary>
            public static string QuizRecipeId
            {
                // The value is ready-made identifier text with the [lv] qualifier and brackets
                // already applied. Wrapping it in another qualifier or another pair of brackets
                // would double them.
                get { return "[lv].[QuizRecipeId]"; }
            }
            /// <summary>
            /// EntityId
            /// </summary>
            public static string EntityId
            {
                get { return "[lv].[EntityId]"; }
            }
            /// <summary>
            /// ExternalId
            /// </summary>
            public static string ExternalId
            {
                get { return "[lv].[ExternalId]"; }
            }
            /// <summary>
            /// QuizRecipeRuleCode
            /// </summary>
            public static string QuizRecipeRuleCode
            {
                // QuizRecipeRuleCode is declared string in the Search catalog. Here it is only the
                // identifier, with no value type attached.
                get { return "[lv].[QuizRecipeRuleCode]"; }
            }
            /// <summary>
            /// DisplayName
            /// </summary>
            public static string DisplayName
            {
                get { return "[lv].[DisplayName]"; }
            }
            /// <summary>
            /// Description
            /// </summary>
            public static string Description
            {
                get { return "[lv].[Description]"; }
            }
            /// <summary>
            /// ValidFrom
            /// </summary>
            public static string ValidFrom
            {
                get { return "[lv].[ValidFrom]"; }
            }
            /// <summary>
            /// ValidTo
            /// </summary>
            public static string ValidTo
            {
                get { return "[lv].[ValidTo]"; }
            }
            /// <summary>
            /// Version
            /// </summary>
            public static string Version
            {
                // The identifier text is identical to Sort.Version's, and only the wrapper
                // differs. When a column is renamed, both catalogs and Search need the same edit.
                get { return "[lv].[Version]"; }
            }
            /// <summary>
            /// Id
            /// </summary>
            public static string QuizRecipeSectionId
            {
                get { return "[lv].[QuizRecipeSectionId]"; }
            }
            /// <summary>
            /// OrderIndex
            /// </summary>
            public static string OrderIndex
            {
                get { return "[lv].[OrderIndex]"; }
            }
            /// <summary>
            /// QuestionsCount
            /// </summary>
            public static string QuestionsCount
            {
                get { return "[lv].[QuestionsCount]"; }
            }
            /// <summary>
            /// Id
            /// </summary>
            public static string QuizQuestionSelectionTypeId
            {
                get { return "[lv].[QuizQuestionSelectionTypeId]"; }
            }
            /// <summary>
            /// Note
            /// </summary>
            public static string Note
            {
                get { return "[lv].[Note]"; }
            }
            /// <summary>
            /// Id
            /// </summary>
            public static string DataStateId
            {
                // DataStateId is present in FilterColumn, yet Search has no DataStateId entry.
                // This string catalog and Sort are the only two that resolve the name.
                get { return "[lv].[DataStateId]"; }
            }
            /// <summary>
            /// RowVersion
            /// </summary>
            public static string RowVersion
            {
                // RowVersion is another name with no Search counterpart:
                // FilterColumn.ByColumnName("RowVersion") returns "[lv].[RowVersion]", while
                // Search.ByColumnName("RowVersion") throws.
                get { return "[lv].[RowVersion]"; }
            }
            /// <summary>
            /// CreatedTime
            /// </summary>
            public static string CreatedTime
            {
                // CreatedTime is declared DateTime in the Search catalog. This catalog hands back
                // only the qualified name.
                get { return "[lv].[CreatedTime]"; }
            }
            /// <summary>
            /// CreatedBy
            /// </summary>
            public static string CreatedBy
            {
                get { return "[lv].[CreatedBy]"; }
            }
            /// <summary>
            /// LastModifiedTime
            /// </summary>
            public static string LastModifiedTime
            {
                get { return "[lv].[LastModifiedTime]"; }
            }
            /// <summary>
            /// LastModifiedBy
            /// </summary>
            public static string LastModifiedBy
            {
                get { return "[lv].[LastModifiedBy]"; }
            }
            /// <summary>
            /// UiLanguageId
            /// </summary>
            public static string UiLanguageId
            {
                // UiLanguageId resolves here and in Sort, but has no getter or key in Search.
                get { return "[lv].[UiLanguageId]"; }
            }
            /// <summary>
            /// QuizFormStateDisplayName
            /// </summary>
            public static string QuizFormStateDisplayName
            {
                // The QuizFormState columns appear in all three catalogs with the same identifier
                // text. Search types the display and code names as string and
                // QuizFormStateExternalId as int.
                get { return "[lv].[QuizFormStateDisplayName]"; }
            }
            /// <summary>
            /// QuizFormStateShortDisplayName
            /// </summary>
            public static string QuizFormStateShortDisplayName
            {
                get { return "[lv].[QuizFormStateShortDisplayName]"; }
            }
            /// <summary>
            /// QuizFormStateCodeName
            /// </summary>
            public static string QuizFormStateCodeName
            {
                get { return "[lv].[QuizFormStateCodeName]"; }
            }
            /// <summary>
            /// QuizFormStateExternalId
            /// </summary>
            public static string QuizFormStateExternalId
            {
                get { return "[lv].[QuizFormStateExternalId]"; }
            }
            /// <summary>
            /// DataStateDisplayName
            /// </summary>
            public static string DataStateDisplayName
            {
                get { return "[lv].[DataStateDisplayName]"; }
            }
            /// <summary>
            /// DataStateShortDisplayName
            /// </summary>
            public static string DataStateShortDisplayName
            {
                get { return "[lv].[DataStateShortDisplayName]"; }
            }
            /// <summary>
            /// DataStateCodeName
            /// </summary>
            public static string DataStateCodeName
            {
                get { return "[lv].[DataStateCodeName]"; }
            }
            /// <summary>
            /// DataStateExternalId
            /// </summary>
            public static string DataStateExternalId
            {
                get { return "[lv].[DataStateExternalId]"; }
            }
            /// <summary>
            /// CreatedByShortName
            /// </summary>
            public static string CreatedByShortName
            {
                // CreatedByShortName and CreatedByLogin are separate columns from CreatedBy. Each
                // has its own key, so ByColumnName("CreatedBy") never returns either of them.
                get { return "[lv].[CreatedByShortName]"; }
            }
            /// <summary>
            /// CreatedByLogin
            /// </summary>
            public static string CreatedByLogin
            {
                get { return "[lv].[CreatedByLogin]"; }
            }
            /// <summary>
            /// LastModifiedByShortName
            /// </summary>
            public static string LastModifiedByShortName
            {
                get { return "[lv].[LastModifiedByShortName]"; }
            }
            /// <summary>
            /// LastModifiedByLogin
            /// </summary>
            public static string LastModifiedByLogin
            {
                get { return "[lv].[LastModifiedByLogin]"; }
            }
            /// <summary>
            /// QuizRecipeDisplayName
            /// </summary>
            public static string QuizRecipeDisplayName
            {
                get { return "[lv].[QuizRecipeDisplayName]"; }
            }
            /// <summary>
            /// QuizRecipeExternalId
            /// </summary>
            public static string QuizRecipeExternalId
            {
                get { return "[lv].[QuizRecipeExternalId]"; }
            }
            /// <summary>
            /// QuizQuestionSelectionTypeDisplayName
            /// </summary>
            public static string QuizQuestionSelectionTypeDisplayName
            {
                get { return "[lv].[QuizQuestionSelectionTypeDisplayName]"; }
            }
            /// <summary>
            /// QuizQuestionSelectionTypeShortDisplayName
            /// </summary>
            public static string QuizQuestionSelectionTypeShortDisplayName
            {
                get { return "[lv].[QuizQuestionSelectionTypeShortDisplayName]"; }
            }
            /// <summary>
            /// QuizQuestionSelectionTypeCodeName
            /// </summary>
            public static string QuizQuestionSelectionTypeCodeName
            {
                get { return "[lv].[QuizQuestionSelectionTypeCodeName]"; }
            }
            /// <summary>
            /// QuizQuestionSelectionTypeExternalId
            /// </summary>
            public static string QuizQuestionSelectionTypeExternalId
            {
                get { return "[lv].[QuizQuestionSelectionTypeExternalId]"; }
            }
            /// <summary>
            /// QuizRecipeSectionDisplayName
            /// </summary>
            public static string QuizRecipeSectionDisplayName
            {
                get { return "[lv].[QuizRecipeSectionDisplayName]"; }
            }
            /// <summary>
            /// MinPoints
            /// </summary>
            public static string MinPoints
            {
                // Worked lookup: FilterColumn.ByColumnName("MinPoints") passes the guard, reads
                // FilterColumnDict["MinPoints"], and returns "[lv].[MinPoints]" unchanged.
                get { return "[lv].[MinPoints]"; }
            }
            /// <summary>
            /// MaxPoints
            /// </summary>
            public static string MaxPoints
            {
                get { return "[lv].[MaxPoints]"; }
            }
            /// <summary>
            /// NotFilledPoints
            /// </summary>
            public static string NotFilledPoints
            {
                get { return "[lv].[NotFilledPoints]"; }
            }
            /// <summary>
            /// DifficultyFrom
            /// </summary>
            public static string DifficultyFrom
            {
                get { return "[lv].[DifficultyFrom]"; }
            }
            /// <summary>
            /// DifficultyTo
            /// </summary>
            public static string DifficultyTo
            {
                get { return "[lv].[DifficultyTo]"; }
            }
            /// <summary>
            /// QuestionsMaxPointsCount
            /// </summary>
            public static string QuestionsMaxPointsCount
            {
                // QuestionsMaxPointsCount is declared decimal in Search. This catalog treats every
                // column alike as plain text.
                get { return "[lv].[QuestionsMaxPointsCount]"; }
            }
            /// <summary>
            /// MinQuestionCount
            /// </summary>
            public static string MinQuestionCount
            {
                get { return "[lv].[MinQuestionCount]"; }
            }
            /// <summary>
            /// MaxQuestionCount
            /// </summary>
            public static string MaxQuestionCount
            {
                get { return "[lv].[MaxQuestionCount]"; }
            }
            /// <summary>
            /// AdaptiveDifficultyFrom
            /// </summary>
            public static string AdaptiveDifficultyFrom
            {
                get { return "[lv].[AdaptiveDifficultyFrom]"; }
            }
            /// <summary>
            /// AdaptiveDifficultyTo
            /// </summary>
            public static string AdaptiveDifficultyTo
            {
                get { return "[lv].[AdaptiveDifficultyTo]"; }
            }
            /// <summary>
            /// AdaptiveSensitivityFrom
            /// </summary>
            public static string AdaptiveSensitivityFrom
            {
                get { return "[lv].[AdaptiveSensitivityFrom]"; }
            }
            /// <summary>
            /// AdaptiveSensitivityTo
            /// </summary>
            public static string AdaptiveSensitivityTo
            {
                get { return "[lv].[AdaptiveSensitivityTo]"; }
            }
            /// <summary>
            /// AdaptiveGuessabilityFrom
            /// </summary>
            public static string AdaptiveGuessabilityFrom
            {
                get { return "[lv].[AdaptiveGuessabilityFrom]"; }
            }
            /// <summary>
            /// AdaptiveGuessabilityTo
            /// </summary>
            public static string AdaptiveGuessabilityTo
            {
                get { return "[lv].[AdaptiveGuessabilityTo]"; }
            }
            /// <summary>
            /// BloomTaxonomyId
            /// </summary>
            public static string BloomTaxonomyId
            {
                // BloomTaxonomyId and NiemierkTaxonomyId follow the Adaptive bound columns in
                // every catalog, and both are typed int in Search.
                get { return "[lv].[BloomTaxonomyId]"; }
            }
            /// <summary>
            /// NiemierkTaxonomyId
            /// </summary>
            public static string NiemierkTaxonomyId
            {
                get { return "[lv].[NiemierkTaxonomyId]"; }
            }
            /// <summary>
            /// AdaptiveDifficultyFromOperator
            /// </summary>
            public static string AdaptiveDifficultyFromOperator
            {
                get { return "[lv].[AdaptiveDifficultyFromOperator]"; }
            }
            /// <summary>
            /// AdaptiveDifficultyToOperator
            /// </summary>
            public static string AdaptiveDifficultyToOperator
            {
                get { return "[lv].[AdaptiveDifficultyToOperator]"; }
            }
            /// <summary>
            /// AdaptiveSensitivityFromOperator
            /// </summary>
            public static string AdaptiveSensitivityFromOperator
            {
                get { return "[lv].[AdaptiveSensitivityFromOperator]"; }
            }
            /// <summary>
            /// AdaptiveSensitivityToOperator
            /// </summary>
            public static string AdaptiveSensitivityToOperator
            {
                get { return "[lv].[AdaptiveSensitivityToOperator]"; }
            }
            /// <summary>
            /// AdaptiveGuessabilityFromOperator
            /// </summary>
            public static string AdaptiveGuessabilityFromOperator
            {
                get { return "[lv].[AdaptiveGuessabilityFromOperator]"; }
            }
            /// <summary>
            /// AdaptiveGuessabilityToOperator
            /// </summary>
            public static string AdaptiveGuessabilityToOperator
            {
                // AdaptiveGuessabilityToOperator closes the run of Operator columns. Each of those
                // columns is keyed under its full name, suffix included.
                get { return "[lv].[AdaptiveGuessabilityToOperator]"; }
            }
            /// <summary>
            /// AdaptiveQuestionCategoryId
            /// </summary>
            public static string AdaptiveQuestionCategoryId
            {
                get { return "[lv].[AdaptiveQuestionCategoryId]"; }
            }
            /// <summary>
            /// AdaptiveQuestionTypeId
            /// </summary>
            public static string AdaptiveQuestionTypeId
            {
                // The final getter. A column added after it needs a matching key appended to
                // FilterColumnDict, or ByColumnName will reject the new name.
                get { return "[lv].[AdaptiveQuestionTypeId]"; }
            }
            /// <summary>
            /// Filled once by the static initializer from the getters' literals, so its values
            /// equal the getters' results exactly. The keys are the bare column names and compare
            /// case-sensitively. A repeated key would throw during type initialization and leave
            /// FilterColumn unusable. A getter with no key here is reachable only by direct
            /// property access.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>()
            {{ "Id", Id }, { "QuizRecipeId", QuizRecipeId }, { "EntityId", EntityId }, { "ExternalId", ExternalId }, { "QuizRecipeRuleCode", QuizRecipeRuleCode }, { "DisplayName", DisplayName }, { "Description", Description }, { "ValidFrom", ValidFrom }, { "ValidTo", ValidTo }, { "Version", Version }, { "QuizRecipeSectionId", QuizRecipeSectionId }, { "OrderIndex", OrderIndex }, { "QuestionsCount", QuestionsCount }, { "QuizQuestionSelectionTypeId", QuizQuestionSelectionTypeId }, { "Note", Note }, { "DataStateId", DataStateId }, { "RowVersion", RowVersion }, { "CreatedTime", CreatedTime }, { "CreatedBy", CreatedBy }, { "LastModifiedTime", LastModifiedTime }, { "LastModifiedBy", LastModifiedBy }, { "UiLanguageId", UiLanguageId }, { "QuizFormStateDisplayName", QuizFormStateDisplayName }, { "QuizFormStateShortDisplayName", QuizFormStateShortDisplayName }, { "QuizFormStateCodeName", QuizFormStateCodeName }, { "QuizFormStateExternalId", QuizFormStateExternalId }, { "DataStateDisplayName", DataStateDisplayName }, { "DataStateShortDisplayName", DataStateShortDisplayName }, { "DataStateCodeName", DataStateCodeName }, { "DataStateExternalId", DataStateExternalId }, { "CreatedByShortName", CreatedByShortName }, { "CreatedByLogin", CreatedByLogin }, { "LastModifiedByShortName", LastModifiedByShortName }, { "LastModifiedByLogin", LastModifiedByLogin }, { "QuizRecipeDisplayName", QuizRecipeDisplayName }, { "QuizRecipeExternalId", QuizRecipeExternalId }, { "QuizQuestionSelectionTypeDisplayName", QuizQuestionSelectionTypeDisplayName }, { "QuizQuestionSelectionTypeShortDisplayName", QuizQuestionSelectionTypeShortDisplayName }, { "QuizQuestionSelectionTypeCodeName", QuizQuestionSelectionTypeCodeName }, { "QuizQuestionSelectionTypeExternalId", QuizQuestionSelectionTypeExternalId }, { "QuizRecipeSectionDisplayName", QuizRecipeSectionDisplayName }, { "MinPoints", MinPoints }, { "MaxPoints", MaxPoints }, { "NotFilledPoints", NotFilledPoints }, { "DifficultyFrom", DifficultyFrom }, { "DifficultyTo", DifficultyTo }, { "QuestionsMaxPointsCount", QuestionsMaxPointsCount }, { "MinQuestionCount", MinQuestionCount }, { "MaxQuestionCount", MaxQuestionCount }, { "AdaptiveDifficultyFrom", AdaptiveDifficultyFrom }, { "AdaptiveDifficultyTo", AdaptiveDifficultyTo }, { "AdaptiveSensitivityFrom", AdaptiveSensitivityFrom }, { "AdaptiveSensitivityTo", AdaptiveSensitivityTo }, { "AdaptiveGuessabilityFrom", AdaptiveGuessabilityFrom }, { "AdaptiveGuessabilityTo", AdaptiveGuessabilityTo }, { "BloomTaxonomyId", BloomTaxonomyId }, { "NiemierkTaxonomyId", NiemierkTaxonomyId }, { "AdaptiveDifficultyFromOperator", AdaptiveDifficultyFromOperator }, { "AdaptiveDifficultyToOperator", AdaptiveDifficultyToOperator }, { "AdaptiveSensitivityFromOperator", AdaptiveSensitivityFromOperator }, { "AdaptiveSensitivityToOperator", AdaptiveSensitivityToOperator }, { "AdaptiveGuessabilityFromOperator", AdaptiveGuessabilityFromOperator }, { "AdaptiveGuessabilityToOperator", AdaptiveGuessabilityToOperator }, { "AdaptiveQuestionCategoryId", AdaptiveQuestionCategoryId }, { "AdaptiveQuestionTypeId", AdaptiveQuestionTypeId }};
        }
        #endregion

        #region Search

        /// <summary>
        /// SPS vyhľadávacie stĺpce
        /// </summary>
        public static class Search
        {
            #region Get SortColumn by column name

            /// <summary>
            /// Maps a name to the SearchColumn captured in SearchColumnDict, which pairs the
            /// identifier with a CLR type. Its key set is the Sort and FilterColumn set minus
            /// DataStateId, RowVersion and UiLanguageId, so those three names throw here. As with
            /// Sort, repeated calls return the same SearchColumn instance, while the getters build
            /// a new one on each read.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                // Never returned as null: the method either throws or assigns the dictionary
                // entry.
                SearchColumn result = null;
                // The match is exact and case-sensitive, so "minpoints" fails while "MinPoints"
                // passes. A null name makes ContainsKey throw ArgumentNullException.
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    // Uses the same generic Exception and message as the other catalogs, so
                    // callers cannot tell from the type or the text that the search catalog was
                    // the one that refused.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // SearchColumnDict is private to Search and only read here, so the key just
                // confirmed is still present when this lookup runs.
                result = SearchColumnDict[columnname];
                // Returns the shared instance. If SearchColumn lets callers change it, that change
                // would carry into every later lookup of the name.
                return result;
            }
            #endregion


            /// <summary>
            /// Id
            /// </summary>
            public static SearchColumn Id
            {
                // Each getter builds a new SearchColumn from the qualified identifier and the CLR
                // type of the column's values. Id is typed int.
                get { return new SearchColumn("[lv].[Id]", typeof(int)); }
            }
            /// <summary>
            /// Id
            /// </summary>
            public static SearchColumn QuizRecipeId
            {
                // QuizRecipeId is int, like the other foreign id columns here such as
                // QuizRecipeSectionId and QuizQuestionSelectionTypeId.
                get { return new SearchColumn("[lv].[QuizRecipeId]", typeof(int)); }
            }
            /// <summary>
            /// EntityId
            /// </summary>
            public static SearchColumn EntityId
            {
                get { return new SearchColumn("[lv].[EntityId]", typeof(int)); }
            }
            /// <summary>
            /// ExternalId
            /// </summary>
            public static SearchColumn ExternalId
            {
                // ExternalId is typed int here, matching the other ExternalId columns in this
                // catalog, such as QuizFormStateExternalId, DataStateExternalId and
                // QuizRecipeExternalId.
                get { return new SearchColumn("[lv].[ExternalId]", typeof(int)); }
            }
            /// <summary>
            /// QuizRecipeRuleCode
            /// </summary>
            public static SearchColumn QuizRecipeRuleCode
            {
                // Text columns such as QuizRecipeRuleCode carry typeof(string).
                get { return new SearchColumn("[lv].[QuizRecipeRuleCode]", typeof(string)); }
            }
            /// <summary>
            /// DisplayName
            /// </summary>
            public static SearchColumn DisplayName
            {
                get { return new SearchColumn("[lv].[DisplayName]", typeof(string)); }
            }
            /// <summary>
            /// Description
            /// </summary>
            public static SearchColumn Description
            {
                get { return new SearchColumn("[lv].[Description]", typeof(string)); }
            }
            /// <summary>
            /// ValidFrom
            /// </summary>
            public static SearchColumn ValidFrom
            {
                // ValidFrom, ValidTo, CreatedTime and LastModifiedTime are the columns typed
                // DateTime in this catalog.
                get { return new SearchColumn("[lv].[ValidFrom]", typeof(DateTime)); }
            }
            /// <summary>
            /// ValidTo
            /// </summary>
            public static SearchColumn ValidTo
            {
                get { return new SearchColumn("[lv].[ValidTo]", typeof(DateTime)); }
            }
            /// <summary>
            /// Version
            /// </summary>
            public static SearchColumn Version
            {
                // Version is declared decimal rather than int, so a search value for it is
                // described as a decimal, such as 1.5 rather than 1.
                get { return new SearchColumn("[lv].[Version]", typeof(decimal)); }
            }
            /// <summary>
            /// Id
            /// </summary>
            public static SearchColumn QuizRecipeSectionId
            {
                get { return new SearchColumn("[lv].[QuizRecipeSectionId]", typeof(int)); }
            }
            /// <summary>
            /// OrderIndex
            /// </summary>
            public static SearchColumn OrderIndex
            {
                // OrderIndex and QuestionsCount are int, like the ids around them.
                get { return new SearchColumn("[lv].[OrderIndex]", typeof(int)); }
            }
            /// <summary>
            /// QuestionsCount
            /// </summary>
            public static SearchColumn QuestionsCount
            {
                get { return new SearchColumn("[lv].[QuestionsCount]", typeof(int)); }
            }
            /// <summary>
            /// Id
            /// </summary>
            public static SearchColumn QuizQuestionSelectionTypeId
            {
                get { return new SearchColumn("[lv].[QuizQuestionSelectionTypeId]", typeof(int)); }
            }
            /// <summary>
            /// Note
            /// </summary>
            public static SearchColumn Note
            {
                // After Note, this catalog goes straight to CreatedTime. DataStateId and
                // RowVersion, which follow Note in Sort and FilterColumn, have no getter here.
                get { return new SearchColumn("[lv].[Note]", typeof(string)); }
            }
            /// <summary>
            /// CreatedTime
            /// </summary>
            public static SearchColumn CreatedTime
            {
                get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); }
            }
            /// <summary>
            /// CreatedBy
            /// </summary>
            public static SearchColumn CreatedBy
            {
                // CreatedBy holds an int, while the readable user columns CreatedByShortName and
                // CreatedByLogin further down are declared string.
                get { return new SearchColumn("[lv].[CreatedBy]", typeof(int)); }
            }
            /// <summary>
            /// LastModifiedTime
            /// </summary>
            public static SearchColumn LastModifiedTime
            {
                get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); }
            }
            /// <summary>
            /// LastModifiedBy
            /// </summary>
            public static SearchColumn LastModifiedBy
            {
                // After LastModifiedBy, the other catalogs list UiLanguageId. This one does not,
                // and continues with the QuizFormState columns.
                get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(int)); }
            }
            /// <summary>
            /// QuizFormStateDisplayName
            /// </summary>
            public static SearchColumn QuizFormStateDisplayName
            {
                get { return new SearchColumn("[lv].[QuizFormStateDisplayName]", typeof(string)); }
            }
            /// <summary>
            /// QuizFormStateShortDisplayName
            /// </summary>
            public static SearchColumn QuizFormStateShortDisplayName
            {
                get { return new SearchColumn("[lv].[QuizFormStateShortDisplayName]", typeof(string)); }
            }
            /// <summary>
            /// QuizFormStateCodeName
            /// </summary>
            public static SearchColumn QuizFormStateCodeName
            {
                get { return new SearchColumn("[lv].[QuizFormStateCodeName]", typeof(string)); }
            }
            /// <summary>
            /// QuizFormStateExternalId
            /// </summary>
            public static SearchColumn QuizFormStateExternalId
            {
                // Among the QuizFormState columns, only this one is int; its display, short
                // display and code names are string.
                get { return new SearchColumn("[lv].[QuizFormStateExternalId]", typeof(int)); }
            }
            /// <summary>
            /// DataStateDisplayName
            /// </summary>
            public static SearchColumn DataStateDisplayName
            {
                get { return new SearchColumn("[lv].[DataStateDisplayName]", typeof(string)); }
            }
            /// <summary>
            /// DataStateShortDisplayName
            /// </summary>
            public static SearchColumn DataStateShortDisplayName
            {
                get { return new SearchColumn("[lv].[DataStateShortDisplayName]", typeof(string)); }
            }
            /// <summary>
            /// DataStateCodeName
            /// </summary>
            public static SearchColumn DataStateCodeName
            {
                get { return new SearchColumn("[lv].[DataStateCodeName]", typeof(string)); }
            }
            /// <summary>
            /// DataStateExternalId
            /// </summary>
            public static SearchColumn DataStateExternalId
            {
                // DataStateExternalId is int, while the DataState display and code names above it
                // are string.
                get { return new SearchColumn("[lv].[DataStateExternalId]", typeof(int)); }
            }
            /// <summary>
            /// CreatedByShortName
            /// </summary>
            public static SearchColumn CreatedByShortName
            {
                get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(string)); }
            }
            /// <summary>
            /// CreatedByLogin
            /// </summary>
            public static SearchColumn CreatedByLogin
            {
                get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(string)); }
            }
            /// <summary>
            /// LastModifiedByShortName
            /// </summary>
            public static SearchColumn LastModifiedByShortName
            {
                get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string)); }
            }
            /// <summary>
            /// LastModifiedByLogin
            /// </summary>
            public static SearchColumn LastModifiedByLogin
            {
                get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string)); }
            }
            /// <summary>
            /// QuizRecipeDisplayName
            /// </summary>
            public static SearchColumn QuizRecipeDisplayName
            {
                get { return new SearchColumn("[lv].[QuizRecipeDisplayName]", typeof(string)); }
            }
            /// <summary>
            /// QuizRecipeExternalId
            /// </summary>
            public static SearchColumn QuizRecipeExternalId
            {
                // QuizRecipeExternalId is int and QuizRecipeDisplayName just above is string, so
                // the two QuizRecipe lookups carry different types.
                get { return new SearchColumn("[lv].[QuizRecipeExternalId]", typeof(int)); }
            }
            /// <summary>
            /// QuizQuestionSelectionTypeDisplayName
            /// </summary>
            public static SearchColumn QuizQuestionSelectionTypeDisplayName
            {
                get { return new SearchColumn("[lv].[QuizQuestionSelectionTypeDisplayName]", typeof(string)); }
            }
            /// <summary>
            /// QuizQuestionSelectionTypeShortDisplayName
            /// </summary>
            public static SearchColumn QuizQuestionSelectionTypeShortDisplayName
            {
                get { return new SearchColumn("[lv].[QuizQuestionSelectionTypeShortDisplayName]", typeof(string)); }
            }
            /// <summary>
            /// QuizQuestionSelectionTypeCodeName
            /// </summary>
            public static SearchColumn QuizQuestionSelectionTypeCodeName
            {
                get { return new SearchColumn("[lv].[QuizQuestionSelectionTypeCodeName]", typeof(string)); }
            }
            /// <summary>
            /// QuizQuestionSelectionTypeExternalId
            /// </summary>
            public static SearchColumn QuizQuestionSelectionTypeExternalId
            {
                get { return new SearchColumn("[lv].[QuizQuestionSelectionTypeExternalId]", typeof(int)); }
            }
            /// <summary>
            /// QuizRecipeSectionDisplayName
            /// </summary>
            public static SearchColumn QuizRecipeSectionDisplayName
            {
                get { return new SearchColumn("[lv].[QuizRecipeSectionDisplayName]", typeof(string)); }
            }
            /// <summary>
            /// MinPoints
            /// </summary>
            public static SearchColumn MinPoints
            {
                // The point columns MinPoints, MaxPoints, NotFilledPoints and
                // QuestionsMaxPointsCount are all decimal here.
                get { return new SearchColumn("[lv].[MinPoints]", typeof(decimal)); }
            }
            /// <summary>
            /// MaxPoints
            /// </summary>
            public static SearchColumn MaxPoints
            {
                get { return new SearchColumn("[lv].[MaxPoints]", typeof(decimal)); }
            }
            /// <summary>
            /// NotFilledPoints
            /// </summary>
            public static SearchColumn NotFilledPoints
            {
                get { return new SearchColumn("[lv].[NotFilledPoints]", typeof(decimal)); }
            }
            /// <summary>
            /// DifficultyFrom
            /// </summary>
            public static SearchColumn DifficultyFrom
            {
                // DifficultyFrom and DifficultyTo are decimal, as are the Adaptive Difficulty,
                // Sensitivity and Guessability bounds below.
                get { return new SearchColumn("[lv].[DifficultyFrom]", typeof(decimal)); }
            }
            /// <summary>
            /// DifficultyTo
            /// </summary>
            public static SearchColumn DifficultyTo
            {
                get { return new SearchColumn("[lv].[DifficultyTo]", typeof(decimal)); }
            }
            /// <summary>
            /// QuestionsMaxPointsCount
            /// </summary>
            public static SearchColumn QuestionsMaxPointsCount
            {
                get { return new SearchColumn("[lv].[QuestionsMaxPointsCount]", typeof(decimal)); }
            }
            /// <summary>
            /// MinQuestionCount
            /// </summary>
            public static SearchColumn MinQuestionCount
            {
                // The question counts are int, whereas QuestionsMaxPointsCount just above is
                // decimal.
                get { return new SearchColumn("[lv].[MinQuestionCount]", typeof(int)); }
            }
            /// <summary>
            /// MaxQuestionCount
            /// </summary>
            public static SearchColumn MaxQuestionCount
            {
                get { return new SearchColumn("[lv].[MaxQuestionCount]", typeof(int)); }
            }
            /// <summary>
            /// AdaptiveDifficultyFrom
            /// </summary>
            public static SearchColumn AdaptiveDifficultyFrom
            {
                // Each Adaptive bound is decimal and has a separate Operator column, so a range on
                // AdaptiveDifficulty involves up to four keys: From, To, FromOperator and
                // ToOperator.
                get { return new SearchColumn("[lv].[AdaptiveDifficultyFrom]", typeof(decimal)); }
            }
            /// <summary>
            /// AdaptiveDifficultyTo
            /// </summary>
            public static SearchColumn AdaptiveDifficultyTo
            {
                get { return new SearchColumn("[lv].[AdaptiveDifficultyTo]", typeof(decimal)); }
            }
            /// <summary>
            /// AdaptiveSensitivityFrom
            /// </summary>
            public static SearchColumn AdaptiveSensitivityFrom
            {
                get { return new SearchColumn("[lv].[AdaptiveSensitivityFrom]", typeof(decimal)); }
            }
            /// <summary>
            /// AdaptiveSensitivityTo
            /// </summary>
            public static SearchColumn AdaptiveSensitivityTo
            {
                get { return new SearchColumn("[lv].[AdaptiveSensitivityTo]", typeof(decimal)); }
            }
            /// <summary>
            /// AdaptiveGuessabilityFrom
            /// </summary>
            public static SearchColumn AdaptiveGuessabilityFrom
            {
                get { return new SearchColumn("[lv].[AdaptiveGuessabilityFrom]", typeof(decimal)); }
            }
            /// <summary>
            /// AdaptiveGuessabilityTo
            /// </summary>
            public static SearchColumn AdaptiveGuessabilityTo
            {
                get { return new SearchColumn("[lv].[AdaptiveGuessabilityTo]", typeof(decimal)); }
            }
            /// <summary>
            /// BloomTaxonomyId
            /// </summary>
            public static SearchColumn BloomTaxonomyId
            {
                // Both taxonomy ids are int.
                get { return new SearchColumn("[lv].[BloomTaxonomyId]", typeof(int)); }
            }
            /// <summary>
            /// NiemierkTaxonomyId
            /// </summary>
            public static SearchColumn NiemierkTaxonomyId
            {
                get { return new SearchColumn("[lv].[NiemierkTaxonomyId]", typeof(int)); }
            }
            /// <summary>
            /// AdaptiveDifficultyFromOperator
            /// </summary>
            public static SearchColumn AdaptiveDifficultyFromOperator
            {
                // The Operator columns are typed string, while the bound each one accompanies,
                // such as AdaptiveDifficultyFrom, is decimal. A search value for this column is
                // therefore text, not a number.
                get { return new SearchColumn("[lv].[AdaptiveDifficultyFromOperator]", typeof(string)); }
            }
            /// <summary>
            /// AdaptiveDifficultyToOperator
            /// </summary>
            public static SearchColumn AdaptiveDifficultyToOperator
            {
                get { return new SearchColumn("[lv].[AdaptiveDifficultyToOperator]", typeof(string)); }
            }
            /// <summary>
            /// AdaptiveSensitivityFromOperator
            /// </summary>
            public static SearchColumn AdaptiveSensitivityFromOperator
            {
                get { return new SearchColumn("[lv].[AdaptiveSensitivityFromOperator]", typeof(string)); }
            }
            /// <summary>
            /// AdaptiveSensitivityToOperator
            /// </summary>
            public static SearchColumn AdaptiveSensitivityToOperator
            {
                get { return new SearchColumn("[lv].[AdaptiveSensitivityToOperator]", typeof(string)); }
            }
            /// <summary>
            /// AdaptiveGuessabilityFromOperator
            /// </summary>
            public static SearchColumn AdaptiveGuessabilityFromOperator
            {
                get { return new SearchColumn("[lv].[AdaptiveGuessabilityFromOperator]", typeof(string)); }
            }
            /// <summary>
            /// AdaptiveGuessabilityToOperator
            /// </summary>
            public static SearchColumn AdaptiveGuessabilityToOperator
            {
                get { return new SearchColumn("[lv].[AdaptiveGuessabilityToOperator]", typeof(string)); }
            }
            /// <summary>
            /// AdaptiveQuestionCategoryId
            /// </summary>
            public static SearchColumn AdaptiveQuestionCategoryId
            {
                // AdaptiveQuestionCategoryId and AdaptiveQuestionTypeId close the catalog as int
                // columns.
                get { return new SearchColumn("[lv].[AdaptiveQuestionCategoryId]", typeof(int)); }
            }
            /// <summary>
            /// AdaptiveQuestionTypeId
            /// </summary>
            public static SearchColumn AdaptiveQuestionTypeId
            {
                get { return new SearchColumn("[lv].[AdaptiveQuestionTypeId]", typeof(int)); }
            }
            /// <summary>
            /// Built once by the static field initializer, which calls each getter so that every
            /// stored SearchColumn keeps the type declared above. ByColumnName uses only this
            /// dictionary, so a getter added without a key here is reachable by property alone. A
            /// duplicate key would make the type initializer throw a TypeInitializationException
            /// once it runs.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>()
            {{ "Id", Id }, { "QuizRecipeId", QuizRecipeId }, { "EntityId", EntityId }, { "ExternalId", ExternalId }, { "QuizRecipeRuleCode", QuizRecipeRuleCode }, { "DisplayName", DisplayName }, { "Description", Description }, { "ValidFrom", ValidFrom }, { "ValidTo", ValidTo }, { "Version", Version }, { "QuizRecipeSectionId", QuizRecipeSectionId }, { "OrderIndex", OrderIndex }, { "QuestionsCount", QuestionsCount }, { "QuizQuestionSelectionTypeId", QuizQuestionSelectionTypeId }, { "Note", Note }, { "CreatedTime", CreatedTime }, { "CreatedBy", CreatedBy }, { "LastModifiedTime", LastModifiedTime }, { "LastModifiedBy", LastModifiedBy }, { "QuizFormStateDisplayName", QuizFormStateDisplayName }, { "QuizFormStateShortDisplayName", QuizFormStateShortDisplayName }, { "QuizFormStateCodeName", QuizFormStateCodeName }, { "QuizFormStateExternalId", QuizFormStateExternalId }, { "DataStateDisplayName", DataStateDisplayName }, { "DataStateShortDisplayName", DataStateShortDisplayName }, { "DataStateCodeName", DataStateCodeName }, { "DataStateExternalId", DataStateExternalId }, { "CreatedByShortName", CreatedByShortName }, { "CreatedByLogin", CreatedByLogin }, { "LastModifiedByShortName", LastModifiedByShortName }, { "LastModifiedByLogin", LastModifiedByLogin }, { "QuizRecipeDisplayName", QuizRecipeDisplayName }, { "QuizRecipeExternalId", QuizRecipeExternalId }, { "QuizQuestionSelectionTypeDisplayName", QuizQuestionSelectionTypeDisplayName }, { "QuizQuestionSelectionTypeShortDisplayName", QuizQuestionSelectionTypeShortDisplayName }, { "QuizQuestionSelectionTypeCodeName", QuizQuestionSelectionTypeCodeName }, { "QuizQuestionSelectionTypeExternalId", QuizQuestionSelectionTypeExternalId }, { "QuizRecipeSectionDisplayName", QuizRecipeSectionDisplayName }, { "MinPoints", MinPoints }, { "MaxPoints", MaxPoints }, { "NotFilledPoints", NotFilledPoints }, { "DifficultyFrom", DifficultyFrom }, { "DifficultyTo", DifficultyTo }, { "QuestionsMaxPointsCount", QuestionsMaxPointsCount }, { "MinQuestionCount", MinQuestionCount }, { "MaxQuestionCount", MaxQuestionCount }, { "AdaptiveDifficultyFrom", AdaptiveDifficultyFrom }, { "AdaptiveDifficultyTo", AdaptiveDifficultyTo }, { "AdaptiveSensitivityFrom", AdaptiveSensitivityFrom }, { "AdaptiveSensitivityTo", AdaptiveSensitivityTo }, { "AdaptiveGuessabilityFrom", AdaptiveGuessabilityFrom }, { "AdaptiveGuessabilityTo", AdaptiveGuessabilityTo }, { "BloomTaxonomyId", BloomTaxonomyId }, { "NiemierkTaxonomyId", NiemierkTaxonomyId }, { "AdaptiveDifficultyFromOperator", AdaptiveDifficultyFromOperator }, { "AdaptiveDifficultyToOperator", AdaptiveDifficultyToOperator }, { "AdaptiveSensitivityFromOperator", AdaptiveSensitivityFromOperator }, { "AdaptiveSensitivityToOperator", AdaptiveSensitivityToOperator }, { "AdaptiveGuessabilityFromOperator", AdaptiveGuessabilityFromOperator }, { "AdaptiveGuessabilityToOperator", AdaptiveGuessabilityToOperator }, { "AdaptiveQuestionCategoryId", AdaptiveQuestionCategoryId }, { "AdaptiveQuestionTypeId", AdaptiveQuestionTypeId }};
        }
        #endregion
    }
}
