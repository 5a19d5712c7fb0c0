/*
 * Describes a request for reading quiz recipes of target groups, as a WCF data contract and an
 * unwrapped message contract in which each filter property is a body member. The filters are id
 * lists held as strings, data states, a data language, a permission and a flag asking for
 * permission status. Three nested static catalogs, Sort, FilterColumn and Search, turn a column
 * name into a column expression under the [lv] alias. Each catalog fills a private name-keyed
 * dictionary from its own getters when the class is first used, and its ByColumnName reads only
 * that dictionary and throws for unknown names.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Collections.Generic;

using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// ReadQuizRecipesOfTargetGroupsSPSInfo class
    /// </summary>
    [DataContract(Namespace="Gradient.QUATAVIO.SPS.QUATAVIO")]
    [MessageContract(IsWrapped = false)]
    public class ReadQuizRecipesOfTargetGroupsSPSInfo : SPSBase, IReadQuizRecipesOfTargetGroupsSPSInfo
    {
        /// <summary>
        /// Constructor copies all properties and related objects from SPSBase and initializes new properties to default values
        /// </summary>
        /// <param name="source">Source object</param>
        public ReadQuizRecipesOfTargetGroupsSPSInfo(ISPSBase source):base(source)
        {
            // New requests start filtered to the Active data state and without permission status.
            // All other members keep their language defaults: DataLanguageId is 0, the id lists
            // are null, and Permission and QuizRecipeTargetGroupDataState are null.
            DataState = DataStatesEnum.Active;
			// This repeats bool's default of false, so removing it would not change behavior.
			// DataState is the only member whose value either constructor actually changes from
			// its language default.
			ReadSlicePermissions = false;
        }

        /// <summary>
        /// Default construcor
        /// </summary>
        public ReadQuizRecipesOfTargetGroupsSPSInfo() : base()
        {
            // These are the same defaults as the copying constructor, so both ways of building a
            // request behave the same until a caller changes them.
            DataState = DataStatesEnum.Active;
			// Both constructors make the same two assignments. A default changed in only one body
			// would make requests built from an ISPSBase start out differently from requests built
			// empty.
			ReadSlicePermissions = false;
        }
        /// <summary>
        /// Indicates of the returned records should return the status of the permission for the current user
        /// </summary> 
		[MessageBodyMember]
		[DataMember]
        public bool ReadSlicePermissions { get; set; }
        /// <summary>
        /// Comma spearated list of TargetGroupIds
        /// </summary> 
		[DataMember]
		[MessageBodyMember]
        public string TargetGroupIds { get; set; }
        /// <summary>
        /// Filter: QuizRecipeTargetGroupDataState
        /// </summary> 
		[DataMember]
		[MessageBodyMember]
        public DataStatesEnum? QuizRecipeTargetGroupDataState { get; set; }
        /// <summary>
        /// Language of data to return
        /// </summary> 
		[MessageBodyMember]
		[DataMember]
        public int DataLanguageId { get; set; }
        /// <summary>
        /// Comma seprated list of LanguageIds in which get localized entities
        /// </summary> 
		[MessageBodyMember]
		[DataMember]
        public string LocalizedLanguageIds { get; set; }
        /// <summary>
        /// Comma seprated list of localization state ids
        /// </summary> 
		[DataMember]
		[MessageBodyMember]
        public string LocalizationStateIds { get; set; }
        /// <summary>
        /// Data State
        /// </summary> 
		[DataMember]
		[MessageBodyMember]
        public DataStatesEnum? DataState { get; set; }
		/// <summary>
		/// Permission is nullable. It stays null unless a caller sets it, because neither
		/// constructor assigns it.
		/// </summary>
		[DataMember]
		[MessageBodyMember]
        public PermissionsEnum? Permission { get; set; }
        #region P-09

        /// <summary>
        /// Class that holds all available sort columns values for QuizRecipe SPS
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Built once, when the class is first used, from the getters below. Each key must
            /// match its property name exactly, because callers look columns up by that text.
            /// Lookups use the default ordinal, case-sensitive comparer, so "displayname" is not
            /// found. The getters compute their values and read no static field, so declaring this
            /// field before them causes no initialization-order problem.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>()
            {
                 { "Id", Sort.Id }, 
				 { "DisplayName", Sort.DisplayName }, 
				 { "Description", Sort.Description }, 
				 { "ValidFrom", Sort.ValidFrom }, 
				 { "ValidTo", Sort.ValidTo }, 
				 { "QuizRecipeStateId", Sort.QuizRecipeStateId }, 
				 { "QuizTypeId", Sort.QuizTypeId }, 
				 { "StakeTypeId", Sort.StakeTypeId }, 
				 { "TimeLimit", Sort.TimeLimit }, 
				 { "IsTemplate", Sort.IsTemplate }, 
				 { "IsAdaptive", Sort.IsAdaptive }, 
				 { "IsPrintable", Sort.IsPrintable }, 
				 { "TemplateDisplayName", Sort.TemplateDisplayName }, 
				 { "RootVersionId", Sort.RootVersionId }, 
				 { "PreviousVersionId", Sort.PreviousVersionId }, 
				 { "OriginLanguageId", Sort.OriginLanguageId }, 
				 { "DataStateId", Sort.DataStateId }, 
				 { "RowVersion", Sort.RowVersion }, 
				 { "CreatedTime", Sort.CreatedTime }, 
				 { "CreatedBy", Sort.CreatedBy }, 
				 { "LastModifiedTime", Sort.LastModifiedTime }, 
				 { "LastModifiedBy", Sort.LastModifiedBy }, 
				 { "LocCreatedTime", Sort.LocCreatedTime }, 
				 { "LocCreatedBy", Sort.LocCreatedBy }, 
				 { "LocLastModifiedTime", Sort.LocLastModifiedTime }, 
				 { "LocLastModifiedBy", Sort.LocLastModifiedBy }, 
				 { "DataLanguageId", Sort.DataLanguageId }, 
				 { "UiLanguageId", Sort.UiLanguageId }, 
				 { "LocalizedLanguageId", Sort.LocalizedLanguageId }, 
				 { "QuizRecipeStateDisplayName", Sort.QuizRecipeStateDisplayName }, 
				 { "QuizTypeDisplayName", Sort.QuizTypeDisplayName }, 
				 { "StakeTypeDisplayName", Sort.StakeTypeDisplayName }, 
				 { "DataStateDisplayName", Sort.DataStateDisplayName }, 
				 { "CreatedByShortName", Sort.CreatedByShortName }, 
				 { "LastModifiedByShortName", Sort.LastModifiedByShortName }, 
				 { "LocCreatedByShortName", Sort.LocCreatedByShortName }, 
				 { "LocLastModifiedByShortName", Sort.LocLastModifiedByShortName }, 
				 { "QuizRecipeStateShortDisplayName", Sort.QuizRecipeStateShortDisplayName }, 
				 { "QuizRecipeStateCodeName", Sort.QuizRecipeStateCodeName }, 
				 { "QuizRecipeStateExternalId", Sort.QuizRecipeStateExternalId }, 
				 { "QuizTypeShortDisplayName", Sort.QuizTypeShortDisplayName }, 
				 { "QuizTypeCodeName", Sort.QuizTypeCodeName }, 
				 { "QuizTypeExternalId", Sort.QuizTypeExternalId }, 
				 { "StakeTypeShortDisplayName", Sort.StakeTypeShortDisplayName }, 
				 { "StakeTypeCodeName", Sort.StakeTypeCodeName }, 
				 { "StakeTypeExternalId", Sort.StakeTypeExternalId }, 
				 { "DataStateShortDisplayName", Sort.DataStateShortDisplayName }, 
				 { "DataStateCodeName", Sort.DataStateCodeName }, 
				 { "DataStateExternalId", Sort.DataStateExternalId }, 
				 { "CreatedByLogin", Sort.CreatedByLogin }, 
				 { "LastModifiedByLogin", Sort.LastModifiedByLogin }, 
				 { "LocCreatedByLogin", Sort.LocCreatedByLogin }, 
				 { "LocLastModifiedByLogin", Sort.LocLastModifiedByLogin }, 
				 { "Version", Sort.Version }, 
				 { "LocalizationStateDisplayName", Sort.LocalizationStateDisplayName }, 
				 { "LocalizationStateShortDisplayName", Sort.LocalizationStateShortDisplayName }, 
				 { "LocalizationStateCodeName", Sort.LocalizationStateCodeName }, 
				 { "LocalizationStateExternalId", Sort.LocalizationStateExternalId }, 
				 { "LocalizationStateId", Sort.LocalizationStateId }, 
				 { "EntityId", Sort.EntityId }, 
				 { "ExternalId", Sort.ExternalId }, 
				 { "Note", Sort.Note }, 
				 { "QuizRecipeCode", Sort.QuizRecipeCode }, 
				 { "QuizSortTypeId", Sort.QuizSortTypeId }, 
				 { "QuizBrandTypeId", Sort.QuizBrandTypeId }, 
				 { "QuizSortTypeDisplayName", Sort.QuizSortTypeDisplayName }, 
				 { "QuizSortTypeShortDisplayName", Sort.QuizSortTypeShortDisplayName }, 
				 { "QuizSortTypeCodeName", Sort.QuizSortTypeCodeName }, 
				 { "QuizSortTypeExternalId", Sort.QuizSortTypeExternalId }, 
				 { "QuizBrandTypeDisplayName", Sort.QuizBrandTypeDisplayName }, 
				 { "QuizBrandTypeShortDisplayName", Sort.QuizBrandTypeShortDisplayName }, 
				 { "QuizBrandTypeCodeName", Sort.QuizBrandTypeCodeName }, 
				 { "QuizBrandTypeExternalId", Sort.QuizBrandTypeExternalId }, 
				 { "QuizRecipeRulesCount", Sort.QuizRecipeRulesCount }, 
				 { "StartingRandomQuestionCount", Sort.StartingRandomQuestionCount }, 
				 { "StartingTheta", Sort.StartingTheta }, 
				 { "StartingQuestionId", Sort.StartingQuestionId }, 
				 { "EstimateAbilityTypeId", Sort.EstimateAbilityTypeId }, 
				 { "MinimumQuestions", Sort.MinimumQuestions }, 
				 { "EndingMaxQuestionCount", Sort.EndingMaxQuestionCount }, 
				 { "EndingMaxTimeLimit", Sort.EndingMaxTimeLimit }, 
				 { "EstimateAbilityInterval", Sort.EstimateAbilityInterval }, 
				 { "AbilityLevelMin", Sort.AbilityLevelMin }, 
				 { "AbilityLevelMax", Sort.AbilityLevelMax }, 
				 { "AbilityLevelMinOperator", Sort.AbilityLevelMinOperator }, 
				 { "AbilityLevelMaxOperator", Sort.AbilityLevelMaxOperator }, 
				 { "Alias", Sort.Alias }, 
				 { "QuizSetId", Sort.QuizSetId }, 
				 { "EncryptionKeyId", Sort.EncryptionKeyId }, 
				 { "EncryptionStateId", Sort.EncryptionStateId }, 
				 { "UsedInQuizInstancesCount", Sort.UsedInQuizInstancesCount }
            };

            /// <summary>
            /// Returns SortColumn object for the specified column name
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                // sc starts null, but the method either throws or replaces it, and every stored
                // value is a new SortColumn, so the result is never null. The first call also runs
                // the class's static initialization. A duplicate key in the initializer would
                // throw ArgumentException there, which surfaces as TypeInitializationException,
                // and every later use of Sort would then fail as well.
                SortColumn sc = null;
                // Only the names listed in the dictionary map to a column expression. Any other
                // name throws here, before a caller can build SQL text from it. A null name makes
                // ContainsKey throw ArgumentNullException instead of this message.
                if (!Sort.SortColumnDict.ContainsKey(columnname))
                {
                    // For an unknown name such as Foo the message reads: Specified column name
                    // 'Foo' does not exist in sps stored procedure. It is a plain
                    // System.Exception, so a caller has to catch the base Exception type to handle
                    // it.
                    throw new Exception(string.Format("Specified column name '{0}' does not exist in sps stored procedure", columnname));
                }

                // This returns the one instance stored when the class was initialized, and every
                // call for the same name shares it. The named properties below build a new
                // SortColumn on every read.
                sc = Sort.SortColumnDict[columnname];
                
                // For "DisplayName" this returns the SortColumn that was built from
                // "[lv].[DisplayName]" during initialization. A second call with the same name
                // returns that same object reference.
                return sc;
            }

            
            /// <summary>
            /// Every sort expression is a bracket-quoted column under the alias [lv]. Adding a
            /// column takes three matching entries: here, in FilterColumn and in Search, each with
            /// a dictionary key equal to the property name.
            /// </summary>
            public static SortColumn Id
            {
                // Writing Sort.Id fixes the column at compile time, while ByColumnName("Id")
                // resolves it at run time and can throw. Both give the text "[lv].[Id]".
                get { return new SortColumn("[lv].[Id]");}
            }

            /// <summary>
            /// Sort.DisplayName and Sort.ByColumnName("DisplayName") hold the same text but are
            /// different objects. Code that compares two SortColumn values by reference sees them
            /// as unequal unless SortColumn defines its own equality.
            /// </summary>
            public static SortColumn DisplayName
            {
                get { return new SortColumn("[lv].[DisplayName]");}
            }

            /// <summary>
            /// Description appears in all three catalogs, and Search types it as string, like
            /// DisplayName.
            /// </summary>
            public static SortColumn Description
            {
                get { return new SortColumn("[lv].[Description]");}
            }

            /// <summary>
            /// ValidFrom and ValidTo sit next to each other in every catalog. Putting the wrong
            /// getter behind either dictionary key would compile and silently sort by the other
            /// bound instead of failing.
            /// </summary>
            public static SortColumn ValidFrom
            {
                get { return new SortColumn("[lv].[ValidFrom]");}
            }

            public static SortColumn ValidTo
            {
                get { return new SortColumn("[lv].[ValidTo]");}
            }

            /// <summary>
            /// The id, display name, short display name, code name and external id of the quiz
            /// recipe state are five separate keys. Each must be added to every catalog that should
            /// accept it, because each ByColumnName reads only its own dictionary.
            /// </summary>
            public static SortColumn QuizRecipeStateId
            {
                get { return new SortColumn("[lv].[QuizRecipeStateId]");}
            }

            /// <summary>
            /// QuizTypeId and StakeTypeId follow the same pattern as QuizRecipeStateId. Search
            /// types the ids as int, and their text columns appear further down.
            /// </summary>
            public static SortColumn QuizTypeId
            {
                get { return new SortColumn("[lv].[QuizTypeId]");}
            }

            public static SortColumn StakeTypeId
            {
                get { return new SortColumn("[lv].[StakeTypeId]");}
            }

            /// <summary>
            /// Sort needs no value type, so TimeLimit here is just its expression text. Search
            /// types this column as int, while EndingMaxTimeLimit gets a different type there.
            /// </summary>
            public static SortColumn TimeLimit
            {
                get { return new SortColumn("[lv].[TimeLimit]");}
            }

            /// <summary>
            /// IsTemplate, IsAdaptive and IsPrintable are the flag columns. Search pairs each of
            /// them with bool, and a SortColumn is built from the expression text alone.
            /// </summary>
            public static SortColumn IsTemplate
            {
                get { return new SortColumn("[lv].[IsTemplate]");}
            }

            public static SortColumn IsAdaptive
            {
                get { return new SortColumn("[lv].[IsAdaptive]");}
            }

            public static SortColumn IsPrintable
            {
                get { return new SortColumn("[lv].[IsPrintable]");}
            }

            /// <summary>
            /// TemplateDisplayName is a text column of its own. It is not derived from DisplayName,
            /// and sorting by one does not sort by the other.
            /// </summary>
            public static SortColumn TemplateDisplayName
            {
                get { return new SortColumn("[lv].[TemplateDisplayName]");}
            }

            /// <summary>
            /// RootVersionId and PreviousVersionId are separate keys, and Search types both as int.
            /// Version, further down, is a different column with a different search type.
            /// </summary>
            public static SortColumn RootVersionId
            {
                get { return new SortColumn("[lv].[RootVersionId]");}
            }

            public static SortColumn PreviousVersionId
            {
                get { return new SortColumn("[lv].[PreviousVersionId]");}
            }

            /// <summary>
            /// OriginLanguageId is one of the two language-id columns that all three catalogs
            /// accept. LocalizedLanguageId is the other.
            /// </summary>
            public static SortColumn OriginLanguageId
            {
                get { return new SortColumn("[lv].[OriginLanguageId]");}
            }

            /// <summary>
            /// Sort and FilterColumn accept DataStateId. Search has no DataStateId getter at all,
            /// so Search.DataStateId does not compile and Search.ByColumnName("DataStateId") throws
            /// the unknown-name exception.
            /// </summary>
            public static SortColumn DataStateId
            {
                get { return new SortColumn("[lv].[DataStateId]");}
            }

            /// <summary>
            /// RowVersion can be sorted and filtered by name. No catalog here declares a value type
            /// for it, because only Search carries types and Search has no RowVersion getter.
            /// </summary>
            public static SortColumn RowVersion
            {
                get { return new SortColumn("[lv].[RowVersion]");}
            }

            /// <summary>
            /// The audit columns come as a time and a user, once for creation and once for the last
            /// change, and the same set again with the Loc prefix. Search types the times as
            /// DateTime and the user columns as int.
            /// </summary>
            public static SortColumn CreatedTime
            {
                get { return new SortColumn("[lv].[CreatedTime]");}
            }

            /// <summary>
            /// CreatedBy is the numeric user column. Its text forms, CreatedByShortName and
            /// CreatedByLogin, are separate keys further down that Search types as string.
            /// </summary>
            public static SortColumn CreatedBy
            {
                get { return new SortColumn("[lv].[CreatedBy]");}
            }

            public static SortColumn LastModifiedTime
            {
                get { return new SortColumn("[lv].[LastModifiedTime]");}
            }

            public static SortColumn LastModifiedBy
            {
                get { return new SortColumn("[lv].[LastModifiedBy]");}
            }

            /// <summary>
            /// The Loc-prefixed audit names are distinct keys from the unprefixed ones.
            /// "LocCreatedTime" and "CreatedTime" resolve to different [lv] columns.
            /// </summary>
            public static SortColumn LocCreatedTime
            {
                get { return new SortColumn("[lv].[LocCreatedTime]");}
            }

            public static SortColumn LocCreatedBy
            {
                get { return new SortColumn("[lv].[LocCreatedBy]");}
            }

            public static SortColumn LocLastModifiedTime
            {
                get { return new SortColumn("[lv].[LocLastModifiedTime]");}
            }

            public static SortColumn LocLastModifiedBy
            {
                get { return new SortColumn("[lv].[LocLastModifiedBy]");}
            }

            /// <summary>
            /// This DataLanguageId is a column name that happens to match the request's
            /// DataLanguageId property. The two are not connected in this code, and Search has no
            /// getter for the column.
            /// </summary>
            public static SortColumn DataLanguageId
            {
                get { return new SortColumn("[lv].[DataLanguageId]");}
            }

            /// <summary>
            /// UiLanguageId is accepted only by Sort and FilterColumn.
            /// Search.ByColumnName("UiLanguageId") throws.
            /// </summary>
            public static SortColumn UiLanguageId
            {
                get { return new SortColumn("[lv].[UiLanguageId]");}
            }

            /// <summary>
            /// LocalizedLanguageId, unlike the DataLanguageId and UiLanguageId columns just above
            /// it, is also present in Search.
            /// </summary>
            public static SortColumn LocalizedLanguageId
            {
                get { return new SortColumn("[lv].[LocalizedLanguageId]");}
            }

            /// <summary>
            /// The display-name columns of recipe state, quiz type, stake type and data state come
            /// next. Search drops the data-state one and types the other three as string.
            /// </summary>
            public static SortColumn QuizRecipeStateDisplayName
            {
                get { return new SortColumn("[lv].[QuizRecipeStateDisplayName]");}
            }

            public static SortColumn QuizTypeDisplayName
            {
                get { return new SortColumn("[lv].[QuizTypeDisplayName]");}
            }

            public static SortColumn StakeTypeDisplayName
            {
                get { return new SortColumn("[lv].[StakeTypeDisplayName]");}
            }

            /// <summary>
            /// Sorting by DataStateDisplayName works here, but asking Search for the same name
            /// throws. A UI that offers one list of names for sorting and searching has to allow
            /// for that gap.
            /// </summary>
            public static SortColumn DataStateDisplayName
            {
                get { return new SortColumn("[lv].[DataStateDisplayName]");}
            }

            /// <summary>
            /// The four ShortName columns mirror the four audit user columns: CreatedBy,
            /// LastModifiedBy and the two Loc ones. Each is a separate key.
            /// </summary>
            public static SortColumn CreatedByShortName
            {
                get { return new SortColumn("[lv].[CreatedByShortName]");}
            }

            public static SortColumn LastModifiedByShortName
            {
                get { return new SortColumn("[lv].[LastModifiedByShortName]");}
            }

            public static SortColumn LocCreatedByShortName
            {
                get { return new SortColumn("[lv].[LocCreatedByShortName]");}
            }

            public static SortColumn LocLastModifiedByShortName
            {
                get { return new SortColumn("[lv].[LocLastModifiedByShortName]");}
            }

            /// <summary>
            /// For each lookup, the ShortDisplayName, CodeName and ExternalId keys follow in that
            /// order. Search types the first two as string and ExternalId as int.
            /// </summary>
            public static SortColumn QuizRecipeStateShortDisplayName
            {
                get { return new SortColumn("[lv].[QuizRecipeStateShortDisplayName]");}
            }

            public static SortColumn QuizRecipeStateCodeName
            {
                get { return new SortColumn("[lv].[QuizRecipeStateCodeName]");}
            }

            public static SortColumn QuizRecipeStateExternalId
            {
                get { return new SortColumn("[lv].[QuizRecipeStateExternalId]");}
            }

            /// <summary>
            /// The quiz type's short display name, code name and external id repeat the pattern of
            /// the recipe state's three columns.
            /// </summary>
            public static SortColumn QuizTypeShortDisplayName
            {
                get { return new SortColumn("[lv].[QuizTypeShortDisplayName]");}
            }

            public static SortColumn QuizTypeCodeName
            {
                get { return new SortColumn("[lv].[QuizTypeCodeName]");}
            }

            public static SortColumn QuizTypeExternalId
            {
                get { return new SortColumn("[lv].[QuizTypeExternalId]");}
            }

            /// <summary>
            /// The stake type has the same three text and id columns. All three also exist in
            /// Search.
            /// </summary>
            public static SortColumn StakeTypeShortDisplayName
            {
                get { return new SortColumn("[lv].[StakeTypeShortDisplayName]");}
            }

            public static SortColumn StakeTypeCodeName
            {
                get { return new SortColumn("[lv].[StakeTypeCodeName]");}
            }

            public static SortColumn StakeTypeExternalId
            {
                get { return new SortColumn("[lv].[StakeTypeExternalId]");}
            }

            /// <summary>
            /// The data state's short display name, code name and external id sort and filter
            /// normally. Search has no getters for any of them.
            /// </summary>
            public static SortColumn DataStateShortDisplayName
            {
                get { return new SortColumn("[lv].[DataStateShortDisplayName]");}
            }

            public static SortColumn DataStateCodeName
            {
                get { return new SortColumn("[lv].[DataStateCodeName]");}
            }

            public static SortColumn DataStateExternalId
            {
                get { return new SortColumn("[lv].[DataStateExternalId]");}
            }

            /// <summary>
            /// The Login columns are the last of the user-text forms. Search types all four as
            /// string, while the matching user id columns are int.
            /// </summary>
            public static SortColumn CreatedByLogin
            {
                get { return new SortColumn("[lv].[CreatedByLogin]");}
            }

            public static SortColumn LastModifiedByLogin
            {
                get { return new SortColumn("[lv].[LastModifiedByLogin]");}
            }

            public static SortColumn LocCreatedByLogin
            {
                get { return new SortColumn("[lv].[LocCreatedByLogin]");}
            }

            public static SortColumn LocLastModifiedByLogin
            {
                get { return new SortColumn("[lv].[LocLastModifiedByLogin]");}
            }

            /// <summary>
            /// Sort keeps Version as plain column text. Only the Search catalog attaches a type to
            /// it.
            /// </summary>
            public static SortColumn Version
            {
                get { return new SortColumn("[lv].[Version]");}
            }

            /// <summary>
            /// The localization-state set has the same five parts as the other lookups, but its id
            /// comes last here rather than first. The order of dictionary entries has no effect on
            /// lookup.
            /// </summary>
            public static SortColumn LocalizationStateDisplayName
            {
                get { return new SortColumn("[lv].[LocalizationStateDisplayName]");}
            }

            public static SortColumn LocalizationStateShortDisplayName
            {
                get { return new SortColumn("[lv].[LocalizationStateShortDisplayName]");}
            }

            public static SortColumn LocalizationStateCodeName
            {
                get { return new SortColumn("[lv].[LocalizationStateCodeName]");}
            }

            public static SortColumn LocalizationStateExternalId
            {
                get { return new SortColumn("[lv].[LocalizationStateExternalId]");}
            }

            public static SortColumn LocalizationStateId
            {
                get { return new SortColumn("[lv].[LocalizationStateId]");}
            }

            /// <summary>
            /// EntityId and ExternalId are plain keys. This unprefixed ExternalId is a different
            /// key from prefixed ones such as QuizTypeExternalId.
            /// </summary>
            public static SortColumn EntityId
            {
                get { return new SortColumn("[lv].[EntityId]");}
            }

            public static SortColumn ExternalId
            {
                get { return new SortColumn("[lv].[ExternalId]");}
            }

            /// <summary>
            /// Note is a text column, and Search types it as string.
            /// </summary>
            public static SortColumn Note
            {
                get { return new SortColumn("[lv].[Note]");}
            }

            /// <summary>
            /// QuizRecipeCode is a code column of its own, and Search types it as string. A sort on
            /// it goes through the same kind of text-built SortColumn as an id or a count.
            /// </summary>
            public static SortColumn QuizRecipeCode
            {
                get { return new SortColumn("[lv].[QuizRecipeCode]");}
            }

            /// <summary>
            /// QuizSortTypeId is only a column expression like the others. It does not refer to
            /// this Sort class or to its dictionary.
            /// </summary>
            public static SortColumn QuizSortTypeId
            {
                get { return new SortColumn("[lv].[QuizSortTypeId]");}
            }

            public static SortColumn QuizBrandTypeId
            {
                get { return new SortColumn("[lv].[QuizBrandTypeId]");}
            }

            /// <summary>
            /// The quiz sort type and the quiz brand type each have their own display name, short
            /// display name, code name and external id, and all of them are accepted by every
            /// catalog.
            /// </summary>
            public static SortColumn QuizSortTypeDisplayName
            {
                get { return new SortColumn("[lv].[QuizSortTypeDisplayName]");}
            }

            public static SortColumn QuizSortTypeShortDisplayName
            {
                get { return new SortColumn("[lv].[QuizSortTypeShortDisplayName]");}
            }

            public static SortColumn QuizSortTypeCodeName
            {
                get { return new SortColumn("[lv].[QuizSortTypeCodeName]");}
            }

            public static SortColumn QuizSortTypeExternalId
            {
                get { return new SortColumn("[lv].[QuizSortTypeExternalId]");}
            }

            public static SortColumn QuizBrandTypeDisplayName
            {
                get { return new SortColumn("[lv].[QuizBrandTypeDisplayName]");}
            }

            public static SortColumn QuizBrandTypeShortDisplayName
            {
                get { return new SortColumn("[lv].[QuizBrandTypeShortDisplayName]");}
            }

            public static SortColumn QuizBrandTypeCodeName
            {
                get { return new SortColumn("[lv].[QuizBrandTypeCodeName]");}
            }

            public static SortColumn QuizBrandTypeExternalId
            {
                get { return new SortColumn("[lv].[QuizBrandTypeExternalId]");}
            }

            /// <summary>
            /// QuizRecipeRulesCount is a count column, and Search types it as int, as it does
            /// UsedInQuizInstancesCount.
            /// </summary>
            public static SortColumn QuizRecipeRulesCount
            {
                get { return new SortColumn("[lv].[QuizRecipeRulesCount]");}
            }

            /// <summary>
            /// StartingRandomQuestionCount sorts and filters, but Search has no getter for it,
            /// unlike its neighbours StartingTheta and StartingQuestionId.
            /// </summary>
            public static SortColumn StartingRandomQuestionCount
            {
                get { return new SortColumn("[lv].[StartingRandomQuestionCount]");}
            }

            public static SortColumn StartingTheta
            {
                get { return new SortColumn("[lv].[StartingTheta]");}
            }

            public static SortColumn StartingQuestionId
            {
                get { return new SortColumn("[lv].[StartingQuestionId]");}
            }

            /// <summary>
            /// EstimateAbilityTypeId is an id column, and Search types it as int.
            /// EstimateAbilityInterval further down is decimal there.
            /// </summary>
            public static SortColumn EstimateAbilityTypeId
            {
                get { return new SortColumn("[lv].[EstimateAbilityTypeId]");}
            }

            public static SortColumn MinimumQuestions
            {
                get { return new SortColumn("[lv].[MinimumQuestions]");}
            }

            /// <summary>
            /// EndingMaxQuestionCount and EndingMaxTimeLimit are separate keys. Search types the
            /// count as int and the limit differently.
            /// </summary>
            public static SortColumn EndingMaxQuestionCount
            {
                get { return new SortColumn("[lv].[EndingMaxQuestionCount]");}
            }

            public static SortColumn EndingMaxTimeLimit
            {
                get { return new SortColumn("[lv].[EndingMaxTimeLimit]");}
            }

            public static SortColumn EstimateAbilityInterval
            {
                get { return new SortColumn("[lv].[EstimateAbilityInterval]");}
            }

            /// <summary>
            /// AbilityLevelMin and AbilityLevelMax each have a matching operator column. The four
            /// are separate keys, so sorting by a bound does not bring its operator along.
            /// </summary>
            public static SortColumn AbilityLevelMin
            {
                get { return new SortColumn("[lv].[AbilityLevelMin]");}
            }

            public static SortColumn AbilityLevelMax
            {
                get { return new SortColumn("[lv].[AbilityLevelMax]");}
            }

            public static SortColumn AbilityLevelMinOperator
            {
                get { return new SortColumn("[lv].[AbilityLevelMinOperator]");}
            }

            public static SortColumn AbilityLevelMaxOperator
            {
                get { return new SortColumn("[lv].[AbilityLevelMaxOperator]");}
            }

            /// <summary>
            /// This Alias is a column named Alias under [lv]. It is unrelated to the [lv] table
            /// alias that prefixes every expression.
            /// </summary>
            public static SortColumn Alias
            {
                get { return new SortColumn("[lv].[Alias]");}
            }

            /// <summary>
            /// QuizSetId is an id column, and Search types it as int.
            /// </summary>
            public static SortColumn QuizSetId
            {
                get { return new SortColumn("[lv].[QuizSetId]");}
            }

            /// <summary>
            /// EncryptionKeyId and EncryptionStateId are ordinary int-typed columns in these
            /// catalogs. Nothing in this code reads or uses a key value.
            /// </summary>
            public static SortColumn EncryptionKeyId
            {
                get { return new SortColumn("[lv].[EncryptionKeyId]");}
            }

            public static SortColumn EncryptionStateId
            {
                get { return new SortColumn("[lv].[EncryptionStateId]");}
            }

            /// <summary>
            /// This is the last key in all three dictionaries. A column added after it needs a
            /// comma after this entry in each initializer it joins.
            /// </summary>
            public static SortColumn UsedInQuizInstancesCount
            {
                get { return new SortColumn("[lv].[UsedInQuizInstancesCount]");}
            }
        }

        /// <summary>
        /// Class that holds all available filter columns values for QuizRecipe SPS
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// This mirrors the Sort dictionary key for key, including the data-state, language and
            /// row-version columns. The values are plain strings, so one stored value serves every
            /// lookup.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>()
            {
                 { "Id", FilterColumn.Id }, 
				 { "DisplayName", FilterColumn.DisplayName }, 
				 { "Description", FilterColumn.Description }, 
				 { "ValidFrom", FilterColumn.ValidFrom }, 
				 { "ValidTo", FilterColumn.ValidTo }, 
				 { "QuizRecipeStateId", FilterColumn.QuizRecipeStateId }, 
				 { "QuizTypeId", FilterColumn.QuizTypeId }, 
				 { "StakeTypeId", FilterColumn.StakeTypeId }, 
				 { "TimeLimit", FilterColumn.TimeLimit }, 
				 { "IsTemplate", FilterColumn.IsTemplate }, 
				 { "IsAdaptive", FilterColumn.IsAdaptive }, 
				 { "IsPrintable", FilterColumn.IsPrintable }, 
				 { "TemplateDisplayName", FilterColumn.TemplateDisplayName }, 
				 { "RootVersionId", FilterColumn.RootVersionId }, 
				 { "PreviousVersionId", FilterColumn.PreviousVersionId }, 
				 { "OriginLanguageId", FilterColumn.OriginLanguageId }, 
				 { "DataStateId", FilterColumn.DataStateId }, 
				 { "RowVersion", FilterColumn.RowVersion }, 
				 { "CreatedTime", FilterColumn.CreatedTime }, 
				 { "CreatedBy", FilterColumn.CreatedBy }, 
				 { "LastModifiedTime", FilterColumn.LastModifiedTime }, 
				 { "LastModifiedBy", FilterColumn.LastModifiedBy }, 
				 { "LocCreatedTime", FilterColumn.LocCreatedTime }, 
				 { "LocCreatedBy", FilterColumn.LocCreatedBy }, 
				 { "LocLastModifiedTime", FilterColumn.LocLastModifiedTime }, 
				 { "LocLastModifiedBy", FilterColumn.LocLastModifiedBy }, 
				 { "DataLanguageId", FilterColumn.DataLanguageId }, 
				 { "UiLanguageId", FilterColumn.UiLanguageId }, 
				 { "LocalizedLanguageId", FilterColumn.LocalizedLanguageId }, 
				 { "QuizRecipeStateDisplayName", FilterColumn.QuizRecipeStateDisplayName }, 
				 { "QuizTypeDisplayName", FilterColumn.QuizTypeDisplayName }, 
				 { "StakeTypeDisplayName", FilterColumn.StakeTypeDisplayName }, 
				 { "DataStateDisplayName", FilterColumn.DataStateDisplayName }, 
				 { "CreatedByShortName", FilterColumn.CreatedByShortName }, 
				 { "LastModifiedByShortName", FilterColumn.LastModifiedByShortName }, 
				 { "LocCreatedByShortName", FilterColumn.LocCreatedByShortName }, 
				 { "LocLastModifiedByShortName", FilterColumn.LocLastModifiedByShortName }, 
				 { "QuizRecipeStateShortDisplayName", FilterColumn.QuizRecipeStateShortDisplayName }, 
				 { "QuizRecipeStateCodeName", FilterColumn.QuizRecipeStateCodeName }, 
				 { "QuizRecipeStateExternalId", FilterColumn.QuizRecipeStateExternalId }, 
				 { "QuizTypeShortDisplayName", FilterColumn.QuizTypeShortDisplayName }, 
				 { "QuizTypeCodeName", FilterColumn.QuizTypeCodeName }, 
				 { "QuizTypeExternalId", FilterColumn.QuizTypeExternalId }, 
				 { "StakeTypeShortDisplayName", FilterColumn.StakeTypeShortDisplayName }, 
				 { "StakeTypeCodeName", FilterColumn.StakeTypeCodeName }, 
				 { "StakeTypeExternalId", FilterColumn.StakeTypeExternalId }, 
				 { "DataStateShortDisplayName", FilterColumn.DataStateShortDisplayName }, 
				 { "DataStateCodeName", FilterColumn.DataStateCodeName }, 
				 { "DataStateExternalId", FilterColumn.DataStateExternalId }, 
				 { "CreatedByLogin", FilterColumn.CreatedByLogin }, 
				 { "LastModifiedByLogin", FilterColumn.LastModifiedByLogin }, 
				 { "LocCreatedByLogin", FilterColumn.LocCreatedByLogin }, 
				 { "LocLastModifiedByLogin", FilterColumn.LocLastModifiedByLogin }, 
				 { "Version", FilterColumn.Version }, 
				 { "LocalizationStateDisplayName", FilterColumn.LocalizationStateDisplayName }, 
				 { "LocalizationStateShortDisplayName", FilterColumn.LocalizationStateShortDisplayName }, 
				 { "LocalizationStateCodeName", FilterColumn.LocalizationStateCodeName }, 
				 { "LocalizationStateExternalId", FilterColumn.LocalizationStateExternalId }, 
				 { "LocalizationStateId", FilterColumn.LocalizationStateId }, 
				 { "EntityId", FilterColumn.EntityId }, 
				 { "ExternalId", FilterColumn.ExternalId }, 
				 { "Note", FilterColumn.Note }, 
				 { "QuizRecipeCode", FilterColumn.QuizRecipeCode }, 
				 { "QuizSortTypeId", FilterColumn.QuizSortTypeId }, 
				 { "QuizBrandTypeId", FilterColumn.QuizBrandTypeId }, 
				 { "QuizSortTypeDisplayName", FilterColumn.QuizSortTypeDisplayName }, 
				 { "QuizSortTypeShortDisplayName", FilterColumn.QuizSortTypeShortDisplayName }, 
				 { "QuizSortTypeCodeName", FilterColumn.QuizSortTypeCodeName }, 
				 { "QuizSortTypeExternalId", FilterColumn.QuizSortTypeExternalId }, 
				 { "QuizBrandTypeDisplayName", FilterColumn.QuizBrandTypeDisplayName }, 
				 { "QuizBrandTypeShortDisplayName", FilterColumn.QuizBrandTypeShortDisplayName }, 
				 { "QuizBrandTypeCodeName", FilterColumn.QuizBrandTypeCodeName }, 
				 { "QuizBrandTypeExternalId", FilterColumn.QuizBrandTypeExternalId }, 
				 { "QuizRecipeRulesCount", FilterColumn.QuizRecipeRulesCount }, 
				 { "StartingRandomQuestionCount", FilterColumn.StartingRandomQuestionCount }, 
				 { "StartingTheta", FilterColumn.StartingTheta }, 
				 { "StartingQuestionId", FilterColumn.StartingQuestionId }, 
				 { "EstimateAbilityTypeId", FilterColumn.EstimateAbilityTypeId }, 
				 { "MinimumQuestions", FilterColumn.MinimumQuestions }, 
				 { "EndingMaxQuestionCount", FilterColumn.EndingMaxQuestionCount }, 
				 { "EndingMaxTimeLimit", FilterColumn.EndingMaxTimeLimit }, 
				 { "EstimateAbilityInterval", FilterColumn.EstimateAbilityInterval }, 
				 { "AbilityLevelMin", FilterColumn.AbilityLevelMin }, 
				 { "AbilityLevelMax", FilterColumn.AbilityLevelMax }, 
				 { "AbilityLevelMinOperator", FilterColumn.AbilityLevelMinOperator }, 
				 { "AbilityLevelMaxOperator", FilterColumn.AbilityLevelMaxOperator }, 
				 { "Alias", FilterColumn.Alias }, 
				 { "QuizSetId", FilterColumn.QuizSetId }, 
				 { "EncryptionKeyId", FilterColumn.EncryptionKeyId }, 
				 { "EncryptionStateId", FilterColumn.EncryptionStateId }, 
				 { "UsedInQuizInstancesCount", FilterColumn.UsedInQuizInstancesCount }
            };

            /// <summary>
            /// Returns the filter column expression for the specified column name
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                // fc starts null, but every stored value is a non-null literal. After the check
                // below, the method returns text such as "[lv].[ValidTo]" for "ValidTo", or it
                // throws.
                string fc = null;
                // An unknown name throws rather than returning null, so a caller never receives an
                // empty column expression. A null name throws ArgumentNullException from
                // ContainsKey.
                if (!FilterColumn.FilterColumnDict.ContainsKey(columnname))
                {
                    // Sort and Search use the same message, so the text alone does not show which
                    // catalog rejected the name.
                    throw new Exception(string.Format("Specified column name '{0}' does not exist in sps stored procedure", columnname));
                }

                // Strings are immutable, so a caller cannot change the stored entry through the
                // value returned here.
                fc = FilterColumn.FilterColumnDict[columnname];
                
                return fc;
            }

            /// <summary>
            /// These return the same text as the matching Sort column, without the SortColumn
            /// wrapper.
            /// </summary>
            public static string Id
            {
                // These getters return string literals. Repeated reads of FilterColumn.Id give the
                // same interned text and build no new object, unlike the Sort getters.
                get { return "[lv].[Id]"; }
            }

            public static string DisplayName
            {
                get { return "[lv].[DisplayName]"; }
            }

            public static string Description
            {
                get { return "[lv].[Description]"; }
            }

            public static string ValidFrom
            {
                // ValidFrom and ValidTo return the same text as their Sort counterparts. Changing
                // a column's text means editing it in all three catalogs.
                get { return "[lv].[ValidFrom]"; }
            }

            public static string ValidTo
            {
                get { return "[lv].[ValidTo]"; }
            }

            public static string QuizRecipeStateId
            {
                get { return "[lv].[QuizRecipeStateId]"; }
            }

            public static string QuizTypeId
            {
                get { return "[lv].[QuizTypeId]"; }
            }

            public static string StakeTypeId
            {
                get { return "[lv].[StakeTypeId]"; }
            }

            public static string TimeLimit
            {
                // FilterColumn attaches no value type. The int typing of TimeLimit exists only in
                // Search.
                get { return "[lv].[TimeLimit]"; }
            }

            public static string IsTemplate
            {
                // The three flag columns are plain expressions here. Their bool typing lives in
                // Search.
                get { return "[lv].[IsTemplate]"; }
            }

            public static string IsAdaptive
            {
                get { return "[lv].[IsAdaptive]"; }
            }

            public static string IsPrintable
            {
                get { return "[lv].[IsPrintable]"; }
            }

            public static string TemplateDisplayName
            {
                get { return "[lv].[TemplateDisplayName]"; }
            }

            public static string RootVersionId
            {
                get { return "[lv].[RootVersionId]"; }
            }

            public static string PreviousVersionId
            {
                get { return "[lv].[PreviousVersionId]"; }
            }

            public static string OriginLanguageId
            {
                get { return "[lv].[OriginLanguageId]"; }
            }

            public static string DataStateId
            {
                // DataStateId can be filtered by name here even though Search rejects it.
                // FilterColumn gives only the expression and declares no value type.
                get { return "[lv].[DataStateId]"; }
            }

            public static string RowVersion
            {
                // RowVersion is filterable by name here and sortable in Sort. It is absent from
                // Search.
                get { return "[lv].[RowVersion]"; }
            }

            public static string CreatedTime
            {
                get { return "[lv].[CreatedTime]"; }
            }

            public static string CreatedBy
            {
                // CreatedBy is filtered through the same expression that Sort uses for it.
                get { return "[lv].[CreatedBy]"; }
            }

            public static string LastModifiedTime
            {
                get { return "[lv].[LastModifiedTime]"; }
            }

            public static string LastModifiedBy
            {
                get { return "[lv].[LastModifiedBy]"; }
            }

            public static string LocCreatedTime
            {
                get { return "[lv].[LocCreatedTime]"; }
            }

            public static string LocCreatedBy
            {
                get { return "[lv].[LocCreatedBy]"; }
            }

            public static string LocLastModifiedTime
            {
                get { return "[lv].[LocLastModifiedTime]"; }
            }

            public static string LocLastModifiedBy
            {
                get { return "[lv].[LocLastModifiedBy]"; }
            }

            public static string DataLanguageId
            {
                // This column text has no link to the request's DataLanguageId property. Filtering
                // by it goes through this catalog like any other name.
                get { return "[lv].[DataLanguageId]"; }
            }

            public static string UiLanguageId
            {
                // UiLanguageId is reachable through FilterColumn and Sort but not through Search.
                get { return "[lv].[UiLanguageId]"; }
            }

            public static string LocalizedLanguageId
            {
                get { return "[lv].[LocalizedLanguageId]"; }
            }

            public static string QuizRecipeStateDisplayName
            {
                get { return "[lv].[QuizRecipeStateDisplayName]"; }
            }

            public static string QuizTypeDisplayName
            {
                get { return "[lv].[QuizTypeDisplayName]"; }
            }

            public static string StakeTypeDisplayName
            {
                get { return "[lv].[StakeTypeDisplayName]"; }
            }

            public static string DataStateDisplayName
            {
                // DataStateDisplayName is filterable here, while Search.ByColumnName rejects it.
                get { return "[lv].[DataStateDisplayName]"; }
            }

            public static string CreatedByShortName
            {
                get { return "[lv].[CreatedByShortName]"; }
            }

            public static string LastModifiedByShortName
            {
                get { return "[lv].[LastModifiedByShortName]"; }
            }

            public static string LocCreatedByShortName
            {
                get { return "[lv].[LocCreatedByShortName]"; }
            }

            public static string LocLastModifiedByShortName
            {
                get { return "[lv].[LocLastModifiedByShortName]"; }
            }

            public static string QuizRecipeStateShortDisplayName
            {
                get { return "[lv].[QuizRecipeStateShortDisplayName]"; }
            }

            public static string QuizRecipeStateCodeName
            {
                // Code-name columns return only their [lv] text here. The string typing they get
                // in Search does not apply to filters.
                get { return "[lv].[QuizRecipeStateCodeName]"; }
            }

            public static string QuizRecipeStateExternalId
            {
                get { return "[lv].[QuizRecipeStateExternalId]"; }
            }

            public static string QuizTypeShortDisplayName
            {
                get { return "[lv].[QuizTypeShortDisplayName]"; }
            }

            public static string QuizTypeCodeName
            {
                get { return "[lv].[QuizTypeCodeName]"; }
            }

            public static string QuizTypeExternalId
            {
                get { return "[lv].[QuizTypeExternalId]"; }
            }

            public static string StakeTypeShortDisplayName
            {
                get { return "[lv].[StakeTypeShortDisplayName]"; }
            }

            public static string StakeTypeCodeName
            {
                get { return "[lv].[StakeTypeCodeName]"; }
            }

            public static string StakeTypeExternalId
            {
                get { return "[lv].[StakeTypeExternalId]"; }
            }

            public static string DataStateShortDisplayName
            {
                // The three data-state text and id columns stop here for FilterColumn. Search has
                // no equivalents.
                get { return "[lv].[DataStateShortDisplayName]"; }
            }

            public static string DataStateCodeName
            {
                get { return "[lv].[DataStateCodeName]"; }
            }

            public static string DataStateExternalId
            {
                get { return "[lv].[DataStateExternalId]"; }
            }

            public static string CreatedByLogin
            {
                get { return "[lv].[CreatedByLogin]"; }
            }

            public static string LastModifiedByLogin
            {
                get { return "[lv].[LastModifiedByLogin]"; }
            }

            public static string LocCreatedByLogin
            {
                get { return "[lv].[LocCreatedByLogin]"; }
            }

            public static string LocLastModifiedByLogin
            {
                get { return "[lv].[LocLastModifiedByLogin]"; }
            }

            public static string Version
            {
                // Version is untyped here, while Search types it as decimal.
                get { return "[lv].[Version]"; }
            }

            public static string LocalizationStateDisplayName
            {
                get { return "[lv].[LocalizationStateDisplayName]"; }
            }

            public static string LocalizationStateShortDisplayName
            {
                get { return "[lv].[LocalizationStateShortDisplayName]"; }
            }

            public static string LocalizationStateCodeName
            {
                get { return "[lv].[LocalizationStateCodeName]"; }
            }

            public static string LocalizationStateExternalId
            {
                get { return "[lv].[LocalizationStateExternalId]"; }
            }

            public static string LocalizationStateId
            {
                get { return "[lv].[LocalizationStateId]"; }
            }

            public static string EntityId
            {
                // EntityId and ExternalId map one to one onto [lv] columns of the same name.
                get { return "[lv].[EntityId]"; }
            }

            public static string ExternalId
            {
                get { return "[lv].[ExternalId]"; }
            }

            public static string Note
            {
                get { return "[lv].[Note]"; }
            }

            public static string QuizRecipeCode
            {
                // QuizRecipeCode keeps its own name in the expression, with no prefix beyond the
                // [lv] alias.
                get { return "[lv].[QuizRecipeCode]"; }
            }

            public static string QuizSortTypeId
            {
                get { return "[lv].[QuizSortTypeId]"; }
            }

            public static string QuizBrandTypeId
            {
                get { return "[lv].[QuizBrandTypeId]"; }
            }

            public static string QuizSortTypeDisplayName
            {
                get { return "[lv].[QuizSortTypeDisplayName]"; }
            }

            public static string QuizSortTypeShortDisplayName
            {
                get { return "[lv].[QuizSortTypeShortDisplayName]"; }
            }

            public static string QuizSortTypeCodeName
            {
                get { return "[lv].[QuizSortTypeCodeName]"; }
            }

            public static string QuizSortTypeExternalId
            {
                get { return "[lv].[QuizSortTypeExternalId]"; }
            }

            public static string QuizBrandTypeDisplayName
            {
                get { return "[lv].[QuizBrandTypeDisplayName]"; }
            }

            public static string QuizBrandTypeShortDisplayName
            {
                get { return "[lv].[QuizBrandTypeShortDisplayName]"; }
            }

            public static string QuizBrandTypeCodeName
            {
                get { return "[lv].[QuizBrandTypeCodeName]"; }
            }

            public static string QuizBrandTypeExternalId
            {
                get { return "[lv].[QuizBrandTypeExternalId]"; }
            }

            public static string QuizRecipeRulesCount
            {
                get { return "[lv].[QuizRecipeRulesCount]"; }
            }

            public static string StartingRandomQuestionCount
            {
                // StartingRandomQuestionCount is filterable here, though Search has no getter for
                // it.
                get { return "[lv].[StartingRandomQuestionCount]"; }
            }

            public static string StartingTheta
            {
                // StartingTheta is untyped here. Its fractional typing exists only in Search.
                get { return "[lv].[StartingTheta]"; }
            }

            public static string StartingQuestionId
            {
                get { return "[lv].[StartingQuestionId]"; }
            }

            public static string EstimateAbilityTypeId
            {
                get { return "[lv].[EstimateAbilityTypeId]"; }
            }

            public static string MinimumQuestions
            {
                get { return "[lv].[MinimumQuestions]"; }
            }

            public static string EndingMaxQuestionCount
            {
                get { return "[lv].[EndingMaxQuestionCount]"; }
            }

            public static string EndingMaxTimeLimit
            {
                // FilterColumn returns only the expression, so the TimeSpan typing of this column
                // exists only in Search.
                get { return "[lv].[EndingMaxTimeLimit]"; }
            }

            public static string EstimateAbilityInterval
            {
                get { return "[lv].[EstimateAbilityInterval]"; }
            }

            public static string AbilityLevelMin
            {
                // The ability-level bounds and their operator columns are four separate filter
                // names, like in Sort.
                get { return "[lv].[AbilityLevelMin]"; }
            }

            public static string AbilityLevelMax
            {
                get { return "[lv].[AbilityLevelMax]"; }
            }

            public static string AbilityLevelMinOperator
            {
                get { return "[lv].[AbilityLevelMinOperator]"; }
            }

            public static string AbilityLevelMaxOperator
            {
                get { return "[lv].[AbilityLevelMaxOperator]"; }
            }

            public static string Alias
            {
                // As in Sort, this is the column named Alias, not the [lv] prefix.
                get { return "[lv].[Alias]"; }
            }

            public static string QuizSetId
            {
                get { return "[lv].[QuizSetId]"; }
            }

            public static string EncryptionKeyId
            {
                get { return "[lv].[EncryptionKeyId]"; }
            }

            public static string EncryptionStateId
            {
                get { return "[lv].[EncryptionStateId]"; }
            }

            public static string UsedInQuizInstancesCount
            {
                // This last getter must stay in step with the last dictionary key above it, as
                // every FilterColumn getter must.
                get { return "[lv].[UsedInQuizInstancesCount]"; }
            }
        }

        /// <summary>
        /// Class that holds all available search columns values for QuizRecipe SPS
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// This set is smaller than the Sort and FilterColumn sets. It has no DataStateId,
            /// RowVersion, DataLanguageId, UiLanguageId, StartingRandomQuestionCount or DataState
            /// display, code or external-id names. Those names sort and filter, but they throw when
            /// looked up here.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>()
            {
                 { "Id", Search.Id }, 
				 { "DisplayName", Search.DisplayName }, 
				 { "Description", Search.Description }, 
				 { "ValidFrom", Search.ValidFrom }, 
				 { "ValidTo", Search.ValidTo }, 
				 { "QuizRecipeStateId", Search.QuizRecipeStateId }, 
				 { "QuizTypeId", Search.QuizTypeId }, 
				 { "StakeTypeId", Search.StakeTypeId }, 
				 { "TimeLimit", Search.TimeLimit }, 
				 { "IsTemplate", Search.IsTemplate }, 
				 { "IsAdaptive", Search.IsAdaptive }, 
				 { "IsPrintable", Search.IsPrintable }, 
				 { "TemplateDisplayName", Search.TemplateDisplayName }, 
				 { "RootVersionId", Search.RootVersionId }, 
				 { "PreviousVersionId", Search.PreviousVersionId }, 
				 { "OriginLanguageId", Search.OriginLanguageId }, 
				 { "CreatedTime", Search.CreatedTime }, 
				 { "CreatedBy", Search.CreatedBy }, 
				 { "LastModifiedTime", Search.LastModifiedTime }, 
				 { "LastModifiedBy", Search.LastModifiedBy }, 
				 { "LocCreatedTime", Search.LocCreatedTime }, 
				 { "LocCreatedBy", Search.LocCreatedBy }, 
				 { "LocLastModifiedTime", Search.LocLastModifiedTime }, 
				 { "LocLastModifiedBy", Search.LocLastModifiedBy }, 
				 { "LocalizedLanguageId", Search.LocalizedLanguageId }, 
				 { "QuizRecipeStateDisplayName", Search.QuizRecipeStateDisplayName }, 
				 { "QuizTypeDisplayName", Search.QuizTypeDisplayName }, 
				 { "StakeTypeDisplayName", Search.StakeTypeDisplayName }, 
				 { "CreatedByShortName", Search.CreatedByShortName }, 
				 { "LastModifiedByShortName", Search.LastModifiedByShortName }, 
				 { "LocCreatedByShortName", Search.LocCreatedByShortName }, 
				 { "LocLastModifiedByShortName", Search.LocLastModifiedByShortName }, 
				 { "QuizRecipeStateShortDisplayName", Search.QuizRecipeStateShortDisplayName }, 
				 { "QuizRecipeStateCodeName", Search.QuizRecipeStateCodeName }, 
				 { "QuizRecipeStateExternalId", Search.QuizRecipeStateExternalId }, 
				 { "QuizTypeShortDisplayName", Search.QuizTypeShortDisplayName }, 
				 { "QuizTypeCodeName", Search.QuizTypeCodeName }, 
				 { "QuizTypeExternalId", Search.QuizTypeExternalId }, 
				 { "StakeTypeShortDisplayName", Search.StakeTypeShortDisplayName }, 
				 { "StakeTypeCodeName", Search.StakeTypeCodeName }, 
				 { "StakeTypeExternalId", Search.StakeTypeExternalId }, 
				 { "CreatedByLogin", Search.CreatedByLogin }, 
				 { "LastModifiedByLogin", Search.LastModifiedByLogin }, 
				 { "LocCreatedByLogin", Search.LocCreatedByLogin }, 
				 { "LocLastModifiedByLogin", Search.LocLastModifiedByLogin }, 
				 { "Version", Search.Version }, 
				 { "LocalizationStateDisplayName", Search.LocalizationStateDisplayName }, 
				 { "LocalizationStateShortDisplayName", Search.LocalizationStateShortDisplayName }, 
				 { "LocalizationStateCodeName", Search.LocalizationStateCodeName }, 
				 { "LocalizationStateExternalId", Search.LocalizationStateExternalId }, 
				 { "LocalizationStateId", Search.LocalizationStateId }, 
				 { "EntityId", Search.EntityId }, 
				 { "ExternalId", Search.ExternalId }, 
				 { "Note", Search.Note }, 
				 { "QuizRecipeCode", Search.QuizRecipeCode }, 
				 { "QuizSortTypeId", Search.QuizSortTypeId }, 
				 { "QuizBrandTypeId", Search.QuizBrandTypeId }, 
				 { "QuizSortTypeDisplayName", Search.QuizSortTypeDisplayName }, 
				 { "QuizSortTypeShortDisplayName", Search.QuizSortTypeShortDisplayName }, 
				 { "QuizSortTypeCodeName", Search.QuizSortTypeCodeName }, 
				 { "QuizSortTypeExternalId", Search.QuizSortTypeExternalId }, 
				 { "QuizBrandTypeDisplayName", Search.QuizBrandTypeDisplayName }, 
				 { "QuizBrandTypeShortDisplayName", Search.QuizBrandTypeShortDisplayName }, 
				 { "QuizBrandTypeCodeName", Search.QuizBrandTypeCodeName }, 
				 { "QuizBrandTypeExternalId", Search.QuizBrandTypeExternalId }, 
				 { "QuizRecipeRulesCount", Search.QuizRecipeRulesCount }, 
				 { "StartingTheta", Search.StartingTheta }, 
				 { "StartingQuestionId", Search.StartingQuestionId }, 
				 { "EstimateAbilityTypeId", Search.EstimateAbilityTypeId }, 
				 { "MinimumQuestions", Search.MinimumQuestions }, 
				 { "EndingMaxQuestionCount", Search.EndingMaxQuestionCount }, 
				 { "EndingMaxTimeLimit", Search.EndingMaxTimeLimit }, 
				 { "EstimateAbilityInterval", Search.EstimateAbilityInterval }, 
				 { "AbilityLevelMin", Search.AbilityLevelMin }, 
				 { "AbilityLevelMax", Search.AbilityLevelMax }, 
				 { "AbilityLevelMinOperator", Search.AbilityLevelMinOperator }, 
				 { "AbilityLevelMaxOperator", Search.AbilityLevelMaxOperator }, 
				 { "Alias", Search.Alias }, 
				 { "QuizSetId", Search.QuizSetId }, 
				 { "EncryptionKeyId", Search.EncryptionKeyId }, 
				 { "EncryptionStateId", Search.EncryptionStateId }, 
				 { "UsedInQuizInstancesCount", Search.UsedInQuizInstancesCount }
            };

            /// <summary>
            /// Returns SearchColumn object for the specified column name
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                // sc starts null, but each stored SearchColumn is built with a non-null expression
                // and type, so no name yields null. An unknown name throws the message below, and
                // a null name throws ArgumentNullException.
                SearchColumn sc = null;
                // This throws for any name missing from the search set, even when the same name
                // works in Sort or FilterColumn.
                if (!Search.SearchColumnDict.ContainsKey(columnname))
                {
                    // For "RowVersion" this throws with the message naming 'RowVersion', while
                    // FilterColumn.ByColumnName("RowVersion") returns "[lv].[RowVersion]".
                    throw new Exception(string.Format("Specified column name '{0}' does not exist in sps stored procedure", columnname));
                }

                // As with Sort, this returns the shared instance built at class initialization,
                // while the properties create a new one on each read.
                sc = Search.SearchColumnDict[columnname];

                // For "Version" the result pairs "[lv].[Version]" with typeof(decimal). For
                // "IsTemplate" it pairs "[lv].[IsTemplate]" with typeof(bool).
                return sc;
            }

            /// <summary>
            /// Each search column carries the CLR type of the values it is compared with, alongside
            /// its [lv] expression.
            /// </summary>
            public static SearchColumn Id
            {
                // Id is typed int, as are the other numeric id columns in this catalog.
                get { return new SearchColumn("[lv].[Id]", typeof(int));}
            }

            public static SearchColumn DisplayName
            {
                // DisplayName is typed string, so any text value matches its declared type.
                get { return new SearchColumn("[lv].[DisplayName]", typeof(string));}
            }

            public static SearchColumn Description
            {
                get { return new SearchColumn("[lv].[Description]", typeof(string));}
            }

            public static SearchColumn ValidFrom
            {
                // ValidFrom and ValidTo carry DateTime, the same type as the four audit time
                // columns below.
                get { return new SearchColumn("[lv].[ValidFrom]", typeof(DateTime));}
            }

            public static SearchColumn ValidTo
            {
                get { return new SearchColumn("[lv].[ValidTo]", typeof(DateTime));}
            }

            public static SearchColumn QuizRecipeStateId
            {
                // QuizRecipeStateId is int, while the state's display, short display and code
                // names further down are string.
                get { return new SearchColumn("[lv].[QuizRecipeStateId]", typeof(int));}
            }

            public static SearchColumn QuizTypeId
            {
                get { return new SearchColumn("[lv].[QuizTypeId]", typeof(int));}
            }

            public static SearchColumn StakeTypeId
            {
                get { return new SearchColumn("[lv].[StakeTypeId]", typeof(int));}
            }

            public static SearchColumn TimeLimit
            {
                // TimeLimit is an int here. Only EndingMaxTimeLimit uses TimeSpan.
                get { return new SearchColumn("[lv].[TimeLimit]", typeof(int));}
            }

            public static SearchColumn IsTemplate
            {
                // IsTemplate is typed bool, and so are IsAdaptive and IsPrintable.
                get { return new SearchColumn("[lv].[IsTemplate]", typeof(bool));}
            }

            public static SearchColumn IsAdaptive
            {
                get { return new SearchColumn("[lv].[IsAdaptive]", typeof(bool));}
            }

            public static SearchColumn IsPrintable
            {
                get { return new SearchColumn("[lv].[IsPrintable]", typeof(bool));}
            }

            public static SearchColumn TemplateDisplayName
            {
                get { return new SearchColumn("[lv].[TemplateDisplayName]", typeof(string));}
            }

            public static SearchColumn RootVersionId
            {
                // RootVersionId is int, while Version further down is decimal. The version ids and
                // the version value take different types.
                get { return new SearchColumn("[lv].[RootVersionId]", typeof(int));}
            }

            public static SearchColumn PreviousVersionId
            {
                get { return new SearchColumn("[lv].[PreviousVersionId]", typeof(int));}
            }

            public static SearchColumn OriginLanguageId
            {
                get { return new SearchColumn("[lv].[OriginLanguageId]", typeof(int));}
            }

            public static SearchColumn CreatedTime
            {
                // CreatedTime is typed DateTime, like the other audit times.
                get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime));}
            }

            public static SearchColumn CreatedBy
            {
                // CreatedBy is int, while CreatedByShortName and CreatedByLogin for the same user
                // are string.
                get { return new SearchColumn("[lv].[CreatedBy]", typeof(int));}
            }

            public static SearchColumn LastModifiedTime
            {
                get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime));}
            }

            public static SearchColumn LastModifiedBy
            {
                get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(int));}
            }

            public static SearchColumn LocCreatedTime
            {
                get { return new SearchColumn("[lv].[LocCreatedTime]", typeof(DateTime));}
            }

            public static SearchColumn LocCreatedBy
            {
                get { return new SearchColumn("[lv].[LocCreatedBy]", typeof(int));}
            }

            public static SearchColumn LocLastModifiedTime
            {
                get { return new SearchColumn("[lv].[LocLastModifiedTime]", typeof(DateTime));}
            }

            public static SearchColumn LocLastModifiedBy
            {
                get { return new SearchColumn("[lv].[LocLastModifiedBy]", typeof(int));}
            }

            public static SearchColumn LocalizedLanguageId
            {
                // OriginLanguageId and LocalizedLanguageId are the only language-id columns in
                // this catalog. DataLanguageId and UiLanguageId have no Search getter.
                get { return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(int));}
            }

            public static SearchColumn QuizRecipeStateDisplayName
            {
                // The recipe-state display name is string. The data-state display name has no
                // getter here.
                get { return new SearchColumn("[lv].[QuizRecipeStateDisplayName]", typeof(string));}
            }

            public static SearchColumn QuizTypeDisplayName
            {
                get { return new SearchColumn("[lv].[QuizTypeDisplayName]", typeof(string));}
            }

            public static SearchColumn StakeTypeDisplayName
            {
                get { return new SearchColumn("[lv].[StakeTypeDisplayName]", typeof(string));}
            }

            public static SearchColumn CreatedByShortName
            {
                // The ShortName columns are string, like the Login columns further down.
                get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(string));}
            }

            public static SearchColumn LastModifiedByShortName
            {
                get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string));}
            }

            public static SearchColumn LocCreatedByShortName
            {
                get { return new SearchColumn("[lv].[LocCreatedByShortName]", typeof(string));}
            }

            public static SearchColumn LocLastModifiedByShortName
            {
                get { return new SearchColumn("[lv].[LocLastModifiedByShortName]", typeof(string));}
            }

            public static SearchColumn QuizRecipeStateShortDisplayName
            {
                get { return new SearchColumn("[lv].[QuizRecipeStateShortDisplayName]", typeof(string));}
            }

            public static SearchColumn QuizRecipeStateCodeName
            {
                get { return new SearchColumn("[lv].[QuizRecipeStateCodeName]", typeof(string));}
            }

            public static SearchColumn QuizRecipeStateExternalId
            {
                // External-id columns are typed int here, while the code names beside them are
                // string.
                get { return new SearchColumn("[lv].[QuizRecipeStateExternalId]", typeof(int));}
            }

            public static SearchColumn QuizTypeShortDisplayName
            {
                get { return new SearchColumn("[lv].[QuizTypeShortDisplayName]", typeof(string));}
            }

            public static SearchColumn QuizTypeCodeName
            {
                get { return new SearchColumn("[lv].[QuizTypeCodeName]", typeof(string));}
            }

            public static SearchColumn QuizTypeExternalId
            {
                get { return new SearchColumn("[lv].[QuizTypeExternalId]", typeof(int));}
            }

            public static SearchColumn StakeTypeShortDisplayName
            {
                get { return new SearchColumn("[lv].[StakeTypeShortDisplayName]", typeof(string));}
            }

            public static SearchColumn StakeTypeCodeName
            {
                get { return new SearchColumn("[lv].[StakeTypeCodeName]", typeof(string));}
            }

            public static SearchColumn StakeTypeExternalId
            {
                get { return new SearchColumn("[lv].[StakeTypeExternalId]", typeof(int));}
            }

            public static SearchColumn CreatedByLogin
            {
                // CreatedByLogin is string, like the other three Login columns.
                get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(string));}
            }

            public static SearchColumn LastModifiedByLogin
            {
                get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string));}
            }

            public static SearchColumn LocCreatedByLogin
            {
                get { return new SearchColumn("[lv].[LocCreatedByLogin]", typeof(string));}
            }

            public static SearchColumn LocLastModifiedByLogin
            {
                get { return new SearchColumn("[lv].[LocLastModifiedByLogin]", typeof(string));}
            }

            public static SearchColumn Version
            {
                // Version is searched as a decimal, not as an int.
                get { return new SearchColumn("[lv].[Version]", typeof(decimal));}
            }

            public static SearchColumn LocalizationStateDisplayName
            {
                // The localization-state display and short display names are string, and its code
                // name is too.
                get { return new SearchColumn("[lv].[LocalizationStateDisplayName]", typeof(string));}
            }

            public static SearchColumn LocalizationStateShortDisplayName
            {
                get { return new SearchColumn("[lv].[LocalizationStateShortDisplayName]", typeof(string));}
            }

            public static SearchColumn LocalizationStateCodeName
            {
                get { return new SearchColumn("[lv].[LocalizationStateCodeName]", typeof(string));}
            }

            public static SearchColumn LocalizationStateExternalId
            {
                // LocalizationStateExternalId is int, following the same external-id rule as the
                // other lookups.
                get { return new SearchColumn("[lv].[LocalizationStateExternalId]", typeof(int));}
            }

            public static SearchColumn LocalizationStateId
            {
                // LocalizationStateId is int and is listed after its text columns, the same order
                // used in the dictionary.
                get { return new SearchColumn("[lv].[LocalizationStateId]", typeof(int));}
            }

            public static SearchColumn EntityId
            {
                get { return new SearchColumn("[lv].[EntityId]", typeof(int));}
            }

            public static SearchColumn ExternalId
            {
                // The unprefixed ExternalId is int, the same type as the prefixed external ids.
                get { return new SearchColumn("[lv].[ExternalId]", typeof(int));}
            }

            public static SearchColumn Note
            {
                get { return new SearchColumn("[lv].[Note]", typeof(string));}
            }

            public static SearchColumn QuizRecipeCode
            {
                // QuizRecipeCode is string, so a code value is compared as text rather than as a
                // number.
                get { return new SearchColumn("[lv].[QuizRecipeCode]", typeof(string));}
            }

            public static SearchColumn QuizSortTypeId
            {
                // QuizSortTypeId and QuizBrandTypeId are int ids, and each has string display and
                // code names below.
                get { return new SearchColumn("[lv].[QuizSortTypeId]", typeof(int));}
            }

            public static SearchColumn QuizBrandTypeId
            {
                get { return new SearchColumn("[lv].[QuizBrandTypeId]", typeof(int));}
            }

            public static SearchColumn QuizSortTypeDisplayName
            {
                get { return new SearchColumn("[lv].[QuizSortTypeDisplayName]", typeof(string));}
            }

            public static SearchColumn QuizSortTypeShortDisplayName
            {
                get { return new SearchColumn("[lv].[QuizSortTypeShortDisplayName]", typeof(string));}
            }

            public static SearchColumn QuizSortTypeCodeName
            {
                get { return new SearchColumn("[lv].[QuizSortTypeCodeName]", typeof(string));}
            }

            public static SearchColumn QuizSortTypeExternalId
            {
                // QuizSortTypeExternalId is int, following the external-id rule used in this
                // catalog.
                get { return new SearchColumn("[lv].[QuizSortTypeExternalId]", typeof(int));}
            }

            public static SearchColumn QuizBrandTypeDisplayName
            {
                get { return new SearchColumn("[lv].[QuizBrandTypeDisplayName]", typeof(string));}
            }

            public static SearchColumn QuizBrandTypeShortDisplayName
            {
                get { return new SearchColumn("[lv].[QuizBrandTypeShortDisplayName]", typeof(string));}
            }

            public static SearchColumn QuizBrandTypeCodeName
            {
                get { return new SearchColumn("[lv].[QuizBrandTypeCodeName]", typeof(string));}
            }

            public static SearchColumn QuizBrandTypeExternalId
            {
                get { return new SearchColumn("[lv].[QuizBrandTypeExternalId]", typeof(int));}
            }

            public static SearchColumn QuizRecipeRulesCount
            {
                // QuizRecipeRulesCount is an int count, like UsedInQuizInstancesCount at the end.
                get { return new SearchColumn("[lv].[QuizRecipeRulesCount]", typeof(int));}
            }

            public static SearchColumn StartingTheta
            {
                // StartingTheta is typed decimal here, so a search value for it may be fractional.
                get { return new SearchColumn("[lv].[StartingTheta]", typeof(decimal));}
            }

            public static SearchColumn StartingQuestionId
            {
                // StartingQuestionId is an int id, StartingTheta just above is decimal, and
                // StartingRandomQuestionCount has no getter here.
                get { return new SearchColumn("[lv].[StartingQuestionId]", typeof(int));}
            }

            public static SearchColumn EstimateAbilityTypeId
            {
                // EstimateAbilityTypeId is int, while EstimateAbilityInterval below is decimal.
                get { return new SearchColumn("[lv].[EstimateAbilityTypeId]", typeof(int));}
            }

            public static SearchColumn MinimumQuestions
            {
                get { return new SearchColumn("[lv].[MinimumQuestions]", typeof(int));}
            }

            public static SearchColumn EndingMaxQuestionCount
            {
                // EndingMaxQuestionCount is int, while the EndingMaxTimeLimit that follows is
                // TimeSpan.
                get { return new SearchColumn("[lv].[EndingMaxQuestionCount]", typeof(int));}
            }

            public static SearchColumn EndingMaxTimeLimit
            {
                // The ending time limit is searched as a TimeSpan. TimeLimit is searched as an
                // int.
                get { return new SearchColumn("[lv].[EndingMaxTimeLimit]", typeof(TimeSpan));}
            }

            public static SearchColumn EstimateAbilityInterval
            {
                // The ability interval and the ability level bounds are decimals. Their operator
                // columns are strings.
                get { return new SearchColumn("[lv].[EstimateAbilityInterval]", typeof(decimal));}
            }

            public static SearchColumn AbilityLevelMin
            {
                // AbilityLevelMin and AbilityLevelMax are decimal, so their bounds may take
                // fractional values.
                get { return new SearchColumn("[lv].[AbilityLevelMin]", typeof(decimal));}
            }

            public static SearchColumn AbilityLevelMax
            {
                get { return new SearchColumn("[lv].[AbilityLevelMax]", typeof(decimal));}
            }

            public static SearchColumn AbilityLevelMinOperator
            {
                // The operator columns are string, so their values are compared as text and not as
                // numbers.
                get { return new SearchColumn("[lv].[AbilityLevelMinOperator]", typeof(string));}
            }

            public static SearchColumn AbilityLevelMaxOperator
            {
                get { return new SearchColumn("[lv].[AbilityLevelMaxOperator]", typeof(string));}
            }

            public static SearchColumn Alias
            {
                // Alias is a string column, not the [lv] prefix shared by every expression.
                get { return new SearchColumn("[lv].[Alias]", typeof(string));}
            }

            public static SearchColumn QuizSetId
            {
                // QuizSetId is an int id.
                get { return new SearchColumn("[lv].[QuizSetId]", typeof(int));}
            }

            public static SearchColumn EncryptionKeyId
            {
                // EncryptionKeyId and EncryptionStateId are both typed int here.
                get { return new SearchColumn("[lv].[EncryptionKeyId]", typeof(int));}
            }

            public static SearchColumn EncryptionStateId
            {
                get { return new SearchColumn("[lv].[EncryptionStateId]", typeof(int));}
            }

            public static SearchColumn UsedInQuizInstancesCount
            {
                // UsedInQuizInstancesCount is the last int column, and its key closes the Search
                // dictionary as it does the other two.
                get { return new SearchColumn("[lv].[UsedInQuizInstancesCount]", typeof(int));}
            }
        }
        #endregion
    }
}
