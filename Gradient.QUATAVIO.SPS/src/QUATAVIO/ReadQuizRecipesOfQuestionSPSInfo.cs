using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// The same properties are marked for both data contract and message contract serialization.
    /// With IsWrapped set to false, each MessageBodyMember goes directly into the message body with
    /// no wrapper element around the request. Renaming a property therefore changes the wire name
    /// under both serializers.
    /// </summary>
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    [MessageContract(IsWrapped=false)]
    public class ReadQuizRecipesOfQuestionSPSInfo : SPSBase, IReadQuizRecipesOfQuestionSPSInfo
    {
        /// <summary>
        /// This copy constructor passes the shared request settings to the base class. It does not
        /// copy ReadSlicePermissions from the source, so a request built this way always starts
        /// with slice permissions turned off, whatever the source request had.
        /// </summary>
        public ReadQuizRecipesOfQuestionSPSInfo(ISPSBase source) : base(source) 
        {
            // Every request built from a source starts with ReadSlicePermissions off. A caller who
            // wants slice permissions read has to set it after construction.
            ReadSlicePermissions=false;
        }

        /// <summary>
        /// This parameterless constructor is the one a serializer or a caller uses to build an
        /// empty request. ReadSlicePermissions starts off, the same as with the copy constructor.
        /// </summary>
        public ReadQuizRecipesOfQuestionSPSInfo() : base() 
        {
            // This matches the copy constructor, so both ways of building a request begin with the
            // same ReadSlicePermissions value.
            ReadSlicePermissions = false;
        }

        /// <summary> Read slice permissions </summary>
        /// <value>
        ///  Read slice permissions
        /// </value>
        [DataMember]
        [MessageBodyMember]
        public bool ReadSlicePermissions { get; set; }
        /// <summary> Question Id </summary>
        /// <value>
        ///  Question Id
        /// </value>
        [MessageBodyMember]
        [DataMember]
        public int? QuestionId { get; set; }
        /// <summary> Id of requested data language </summary>
        /// <value>
        ///  Id of requested data language
        /// </value>
        [DataMember]
        [MessageBodyMember]
        public int DataLanguageId { get; set; }
        /// <summary> Data State Filter </summary>
        /// <value>
        ///  Data State Filter
        /// </value>
        [MessageBodyMember]
        [DataMember]
        public DataStatesEnum? QuizRecipeDataState { get; set; }
        /// <summary> Data State of the question </summary>
        /// <value>
        ///  Data State of the question
        /// </value>
        [DataMember]
        [MessageBodyMember]
        public DataStatesEnum? QuizRecipeQuestionDataState { get; set; }
        /// <summary> Required Permission </summary>
        /// <value>
        ///  Required Permission
        /// </value>
        [MessageBodyMember]
        [DataMember]
        public PermissionsEnum? Permission { get; set; }

        /// <summary>
        /// The sortable result columns of this request, exposed both as named properties and as a
        /// lookup by name. Each dictionary key is the exact property name, and each value wraps the
        /// qualified column text "[lv].[Name]". For example, "QuizTypeId" maps to a SortColumn for
        /// "[lv].[QuizTypeId]". Sort accepts every column that FilterColumn accepts, including
        /// DataStateId, RowVersion, DataLanguageId and UiLanguageId. When a column is added to the
        /// result, it needs both a property and a dictionary entry, or lookup by name will not find
        /// it.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Gets the new sort column from the given string value
            /// </summary>
            /// <param name="columnname">Name of the column to create the sort</param>
            /// <returns>SortColumn that has the given string name</returns>
            public static SortColumn ByColumnName(string columnname)
            {
                // This stays null only until the lookup below replaces it. The method either
                // returns a dictionary entry or throws; it never returns null.
                SortColumn retSortColumn = null;

                // The dictionary uses the default string comparer, so matching is ordinal and
                // case-sensitive. "QuizTypeId" is found, while "quiztypeid" and
                // "[lv].[QuizTypeId]" are not. A null name makes ContainsKey throw
                // ArgumentNullException before this custom exception is reached.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // An unknown name throws a plain Exception rather than falling back to a
                    // default column. The message repeats the name exactly as the caller passed
                    // it.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // This returns the single instance that was stored when the dictionary was built,
                // so every call with the same name gets the same object. The named properties
                // behave differently: each read of a property creates a new SortColumn.
                retSortColumn = SortColumnDict[columnname];

                return retSortColumn;
            }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[Id]'
            /// </summary>
            public static SortColumn Id { get { return new SortColumn("[lv].[Id]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[DisplayName]'
            /// </summary>
            public static SortColumn DisplayName { get { return new SortColumn("[lv].[DisplayName]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[Description]'
            /// </summary>
            public static SortColumn Description { get { return new SortColumn("[lv].[Description]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[ValidFrom]'
            /// </summary>
            public static SortColumn ValidFrom { get { return new SortColumn("[lv].[ValidFrom]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[ValidTo]'
            /// </summary>
            public static SortColumn ValidTo { get { return new SortColumn("[lv].[ValidTo]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[QuizRecipeStateId]'
            /// </summary>
            public static SortColumn QuizRecipeStateId { get { return new SortColumn("[lv].[QuizRecipeStateId]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[QuizTypeId]'
            /// </summary>
            public static SortColumn QuizTypeId { get { return new SortColumn("[lv].[QuizTypeId]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[StakeTypeId]'
            /// </summary>
            public static SortColumn StakeTypeId { get { return new SortColumn("[lv].[StakeTypeId]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[TimeLimit]'
            /// </summary>
            public static SortColumn TimeLimit { get { return new SortColumn("[lv].[TimeLimit]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[IsTemplate]'
            /// </summary>
            public static SortColumn IsTemplate { get { return new SortColumn("[lv].[IsTemplate]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[IsAdaptive]'
            /// </summary>
            public static SortColumn IsAdaptive { get { return new SortColumn("[lv].[IsAdaptive]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[IsPrintable]'
            /// </summary>
            public static SortColumn IsPrintable { get { return new SortColumn("[lv].[IsPrintable]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[TemplateDisplayName]'
            /// </summary>
            public static SortColumn TemplateDisplayName { get { return new SortColumn("[lv].[TemplateDisplayName]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[RootVersionId]'
            /// </summary>
            public static SortColumn RootVersionId { get { return new SortColumn("[lv].[RootVersionId]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[PreviousVersionId]'
            /// </summary>
            public static SortColumn PreviousVersionId { get { return new SortColumn("[lv].[PreviousVersionId]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[OriginLanguageId]'
            /// </summary>
            public static SortColumn OriginLanguageId { get { return new SortColumn("[lv].[OriginLanguageId]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[DataStateId]'
            /// </summary>
            public static SortColumn DataStateId { get { return new SortColumn("[lv].[DataStateId]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[RowVersion]'
            /// </summary>
            public static SortColumn RowVersion { get { return new SortColumn("[lv].[RowVersion]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[CreatedTime]'
            /// </summary>
            public static SortColumn CreatedTime { get { return new SortColumn("[lv].[CreatedTime]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[CreatedBy]'
            /// </summary>
            public static SortColumn CreatedBy { get { return new SortColumn("[lv].[CreatedBy]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[LastModifiedTime]'
            /// </summary>
            public static SortColumn LastModifiedTime { get { return new SortColumn("[lv].[LastModifiedTime]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[LastModifiedBy]'
            /// </summary>
            public static SortColumn LastModifiedBy { get { return new SortColumn("[lv].[LastModifiedBy]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[LocCreatedTime]'
            /// </summary>
            public static SortColumn LocCreatedTime { get { return new SortColumn("[lv].[LocCreatedTime]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[LocCreatedBy]'
            /// </summary>
            public static SortColumn LocCreatedBy { get { return new SortColumn("[lv].[LocCreatedBy]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[LocLastModifiedTime]'
            /// </summary>
            public static SortColumn LocLastModifiedTime { get { return new SortColumn("[lv].[LocLastModifiedTime]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[LocLastModifiedBy]'
            /// </summary>
            public static SortColumn LocLastModifiedBy { get { return new SortColumn("[lv].[LocLastModifiedBy]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[DataLanguageId]'
            /// </summary>
            public static SortColumn DataLanguageId { get { return new SortColumn("[lv].[DataLanguageId]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[UiLanguageId]'
            /// </summary>
            public static SortColumn UiLanguageId { get { return new SortColumn("[lv].[UiLanguageId]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[LocalizedLanguageId]'
            /// </summary>
            public static SortColumn LocalizedLanguageId { get { return new SortColumn("[lv].[LocalizedLanguageId]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[QuizRecipeStateDisplayName]'
            /// </summary>
            public static SortColumn QuizRecipeStateDisplayName { get { return new SortColumn("[lv].[QuizRecipeStateDisplayName]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[QuizTypeDisplayName]'
            /// </summary>
            public static SortColumn QuizTypeDisplayName { get { return new SortColumn("[lv].[QuizTypeDisplayName]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[StakeTypeDisplayName]'
            /// </summary>
            public static SortColumn StakeTypeDisplayName { get { return new SortColumn("[lv].[StakeTypeDisplayName]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[DataStateDisplayName]'
            /// </summary>
            public static SortColumn DataStateDisplayName { get { return new SortColumn("[lv].[DataStateDisplayName]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[CreatedByShortName]'
            /// </summary>
            public static SortColumn CreatedByShortName { get { return new SortColumn("[lv].[CreatedByShortName]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[LastModifiedByShortName]'
            /// </summary>
            public static SortColumn LastModifiedByShortName { get { return new SortColumn("[lv].[LastModifiedByShortName]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[LocCreatedByShortName]'
            /// </summary>
            public static SortColumn LocCreatedByShortName { get { return new SortColumn("[lv].[LocCreatedByShortName]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[LocLastModifiedByShortName]'
            /// </summary>
            public static SortColumn LocLastModifiedByShortName { get { return new SortColumn("[lv].[LocLastModifiedByShortName]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[QuizRecipeStateShortDisplayName]'
            /// </summary>
            public static SortColumn QuizRecipeStateShortDisplayName { get { return new SortColumn("[lv].[QuizRecipeStateShortDisplayName]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[QuizRecipeStateCodeName]'
            /// </summary>
            public static SortColumn QuizRecipeStateCodeName { get { return new SortColumn("[lv].[QuizRecipeStateCodeName]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[QuizRecipeStateExternalId]'
            /// </summary>
            public static SortColumn QuizRecipeStateExternalId { get { return new SortColumn("[lv].[QuizRecipeStateExternalId]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[QuizTypeShortDisplayName]'
            /// </summary>
            public static SortColumn QuizTypeShortDisplayName { get { return new SortColumn("[lv].[QuizTypeShortDisplayName]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[QuizTypeCodeName]'
            /// </summary>
            public static SortColumn QuizTypeCodeName { get { return new SortColumn("[lv].[QuizTypeCodeName]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[QuizTypeExternalId]'
            /// </summary>
            public static SortColumn QuizTypeExternalId { get { return new SortColumn("[lv].[QuizTypeExternalId]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[StakeTypeShortDisplayName]'
            /// </summary>
            public static SortColumn StakeTypeShortDisplayName { get { return new SortColumn("[lv].[StakeTypeShortDisplayName]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[StakeTypeCodeName]'
            /// </summary>
            public static SortColumn StakeTypeCodeName { get { return new SortColumn("[lv].[StakeTypeCodeName]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[StakeTypeExternalId]'
            /// </summary>
            public static SortColumn StakeTypeExternalId { get { return new SortColumn("[lv].[StakeTypeExternalId]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[DataStateShortDisplayName]'
            /// </summary>
            public static SortColumn DataStateShortDisplayName { get { return new SortColumn("[lv].[DataStateShortDisplayName]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[DataStateCodeName]'
            /// </summary>
            public static SortColumn DataStateCodeName { get { return new SortColumn("[lv].[DataStateCodeName]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[DataStateExternalId]'
            /// </summary>
            public static SortColumn DataStateExternalId { get { return new SortColumn("[lv].[DataStateExternalId]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[CreatedByLogin]'
            /// </summary>
            public static SortColumn CreatedByLogin { get { return new SortColumn("[lv].[CreatedByLogin]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[LastModifiedByLogin]'
            /// </summary>
            public static SortColumn LastModifiedByLogin { get { return new SortColumn("[lv].[LastModifiedByLogin]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[LocCreatedByLogin]'
            /// </summary>
            public static SortColumn LocCreatedByLogin { get { return new SortColumn("[lv].[LocCreatedByLogin]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[LocLastModifiedByLogin]'
            /// </summary>
            public static SortColumn LocLastModifiedByLogin { get { return new SortColumn("[lv].[LocLastModifiedByLogin]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[Version]'
            /// </summary>
            public static SortColumn Version { get { return new SortColumn("[lv].[Version]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[LocalizationStateDisplayName]'
            /// </summary>
            public static SortColumn LocalizationStateDisplayName { get { return new SortColumn("[lv].[LocalizationStateDisplayName]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[LocalizationStateShortDisplayName]'
            /// </summary>
            public static SortColumn LocalizationStateShortDisplayName { get { return new SortColumn("[lv].[LocalizationStateShortDisplayName]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[LocalizationStateCodeName]'
            /// </summary>
            public static SortColumn LocalizationStateCodeName { get { return new SortColumn("[lv].[LocalizationStateCodeName]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[LocalizationStateExternalId]'
            /// </summary>
            public static SortColumn LocalizationStateExternalId { get { return new SortColumn("[lv].[LocalizationStateExternalId]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[LocalizationStateId]'
            /// </summary>
            public static SortColumn LocalizationStateId { get { return new SortColumn("[lv].[LocalizationStateId]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[EntityId]'
            /// </summary>
            public static SortColumn EntityId { get { return new SortColumn("[lv].[EntityId]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[ExternalId]'
            /// </summary>
            public static SortColumn ExternalId { get { return new SortColumn("[lv].[ExternalId]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[Note]'
            /// </summary>
            public static SortColumn Note { get { return new SortColumn("[lv].[Note]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[QuizRecipeCode]'
            /// </summary>
            public static SortColumn QuizRecipeCode { get { return new SortColumn("[lv].[QuizRecipeCode]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[QuizSortTypeId]'
            /// </summary>
            public static SortColumn QuizSortTypeId { get { return new SortColumn("[lv].[QuizSortTypeId]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[QuizBrandTypeId]'
            /// </summary>
            public static SortColumn QuizBrandTypeId { get { return new SortColumn("[lv].[QuizBrandTypeId]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[QuizSortTypeDisplayName]'
            /// </summary>
            public static SortColumn QuizSortTypeDisplayName { get { return new SortColumn("[lv].[QuizSortTypeDisplayName]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[QuizSortTypeShortDisplayName]'
            /// </summary>
            public static SortColumn QuizSortTypeShortDisplayName { get { return new SortColumn("[lv].[QuizSortTypeShortDisplayName]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[QuizSortTypeCodeName]'
            /// </summary>
            public static SortColumn QuizSortTypeCodeName { get { return new SortColumn("[lv].[QuizSortTypeCodeName]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[QuizSortTypeExternalId]'
            /// </summary>
            public static SortColumn QuizSortTypeExternalId { get { return new SortColumn("[lv].[QuizSortTypeExternalId]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[QuizBrandTypeDisplayName]'
            /// </summary>
            public static SortColumn QuizBrandTypeDisplayName { get { return new SortColumn("[lv].[QuizBrandTypeDisplayName]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[QuizBrandTypeShortDisplayName]'
            /// </summary>
            public static SortColumn QuizBrandTypeShortDisplayName { get { return new SortColumn("[lv].[QuizBrandTypeShortDisplayName]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[QuizBrandTypeCodeName]'
            /// </summary>
            public static SortColumn QuizBrandTypeCodeName { get { return new SortColumn("[lv].[QuizBrandTypeCodeName]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[QuizBrandTypeExternalId]'
            /// </summary>
            public static SortColumn QuizBrandTypeExternalId { get { return new SortColumn("[lv].[QuizBrandTypeExternalId]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[QuizRecipeRulesCount]'
            /// </summary>
            public static SortColumn QuizRecipeRulesCount { get { return new SortColumn("[lv].[QuizRecipeRulesCount]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[StartingRandomQuestionCount]'
            /// </summary>
            public static SortColumn StartingRandomQuestionCount { get { return new SortColumn("[lv].[StartingRandomQuestionCount]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[StartingTheta]'
            /// </summary>
            public static SortColumn StartingTheta { get { return new SortColumn("[lv].[StartingTheta]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[StartingQuestionId]'
            /// </summary>
            public static SortColumn StartingQuestionId { get { return new SortColumn("[lv].[StartingQuestionId]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[EstimateAbilityTypeId]'
            /// </summary>
            public static SortColumn EstimateAbilityTypeId { get { return new SortColumn("[lv].[EstimateAbilityTypeId]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[MinimumQuestions]'
            /// </summary>
            public static SortColumn MinimumQuestions { get { return new SortColumn("[lv].[MinimumQuestions]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[EndingMaxQuestionCount]'
            /// </summary>
            public static SortColumn EndingMaxQuestionCount { get { return new SortColumn("[lv].[EndingMaxQuestionCount]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[EndingMaxTimeLimit]'
            /// </summary>
            public static SortColumn EndingMaxTimeLimit { get { return new SortColumn("[lv].[EndingMaxTimeLimit]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[EstimateAbilityInterval]'
            /// </summary>
            public static SortColumn EstimateAbilityInterval { get { return new SortColumn("[lv].[EstimateAbilityInterval]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[AbilityLevelMin]'
            /// </summary>
            public static SortColumn AbilityLevelMin { get { return new SortColumn("[lv].[AbilityLevelMin]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[AbilityLevelMax]'
            /// </summary>
            public static SortColumn AbilityLevelMax { get { return new SortColumn("[lv].[AbilityLevelMax]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[AbilityLevelMinOperator]'
            /// </summary>
            public static SortColumn AbilityLevelMinOperator { get { return new SortColumn("[lv].[AbilityLevelMinOperator]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[AbilityLevelMaxOperator]'
            /// </summary>
            public static SortColumn AbilityLevelMaxOperator { get { return new SortColumn("[lv].[AbilityLevelMaxOperator]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[Alias]'
            /// </summary>
            public static SortColumn Alias { get { return new SortColumn("[lv].[Alias]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[QuizSetId]'
            /// </summary>
            public static SortColumn QuizSetId { get { return new SortColumn("[lv].[QuizSetId]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[EncryptionKeyId]'
            /// </summary>
            public static SortColumn EncryptionKeyId { get { return new SortColumn("[lv].[EncryptionKeyId]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[EncryptionStateId]'
            /// </summary>
            public static SortColumn EncryptionStateId { get { return new SortColumn("[lv].[EncryptionStateId]"); } }
            /// <summary>
            /// Gets new instance of SortColumn for '[lv].[UsedInQuizInstancesCount]'
            /// </summary>
            public static SortColumn UsedInQuizInstancesCount { get { return new SortColumn("[lv].[UsedInQuizInstancesCount]"); } }

            /// <summary>
            /// Each entry calls its property getter once, during type initialization, so the
            /// dictionary holds one SortColumn per name for the life of the application domain.
            /// This initializer depends only on property getters and no other static field, so its
            /// position in the class does not affect the result. Two entries with the same key
            /// would make type initialization fail, and the first use of Sort would then throw
            /// TypeInitializationException.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>
            {
                {"Id", Id}, 
                {"DisplayName", DisplayName}, 
                {"Description", Description}, 
                {"ValidFrom", ValidFrom}, 
                {"ValidTo", ValidTo}, 
                {"QuizRecipeStateId", QuizRecipeStateId}, 
                {"QuizTypeId", QuizTypeId}, 
                {"StakeTypeId", StakeTypeId}, 
                {"TimeLimit", TimeLimit}, 
                {"IsTemplate", IsTemplate}, 
                {"IsAdaptive", IsAdaptive}, 
                {"IsPrintable", IsPrintable}, 
                {"TemplateDisplayName", TemplateDisplayName}, 
                {"RootVersionId", RootVersionId}, 
                {"PreviousVersionId", PreviousVersionId}, 
                {"OriginLanguageId", OriginLanguageId}, 
                {"DataStateId", DataStateId}, 
                {"RowVersion", RowVersion}, 
                {"CreatedTime", CreatedTime}, 
                {"CreatedBy", CreatedBy}, 
                {"LastModifiedTime", LastModifiedTime}, 
                {"LastModifiedBy", LastModifiedBy}, 
                {"LocCreatedTime", LocCreatedTime}, 
                {"LocCreatedBy", LocCreatedBy}, 
                {"LocLastModifiedTime", LocLastModifiedTime}, 
                {"LocLastModifiedBy", LocLastModifiedBy}, 
                {"DataLanguageId", DataLanguageId}, 
                {"UiLanguageId", UiLanguageId}, 
                {"LocalizedLanguageId", LocalizedLanguageId}, 
                {"QuizRecipeStateDisplayName", QuizRecipeStateDisplayName}, 
                {"QuizTypeDisplayName", QuizTypeDisplayName}, 
                {"StakeTypeDisplayName", StakeTypeDisplayName}, 
                {"DataStateDisplayName", DataStateDisplayName}, 
                {"CreatedByShortName", CreatedByShortName}, 
                {"LastModifiedByShortName", LastModifiedByShortName}, 
                {"LocCreatedByShortName", LocCreatedByShortName}, 
                {"LocLastModifiedByShortName", LocLastModifiedByShortName}, 
                {"QuizRecipeStateShortDisplayName", QuizRecipeStateShortDisplayName}, 
                {"QuizRecipeStateCodeName", QuizRecipeStateCodeName}, 
                {"QuizRecipeStateExternalId", QuizRecipeStateExternalId}, 
                {"QuizTypeShortDisplayName", QuizTypeShortDisplayName}, 
                {"QuizTypeCodeName", QuizTypeCodeName}, 
                {"QuizTypeExternalId", QuizTypeExternalId}, 
                {"StakeTypeShortDisplayName", StakeTypeShortDisplayName}, 
                {"StakeTypeCodeName", StakeTypeCodeName}, 
                {"StakeTypeExternalId", StakeTypeExternalId}, 
                {"DataStateShortDisplayName", DataStateShortDisplayName}, 
                {"DataStateCodeName", DataStateCodeName}, 
                {"DataStateExternalId", DataStateExternalId}, 
                {"CreatedByLogin", CreatedByLogin}, 
                {"LastModifiedByLogin", LastModifiedByLogin}, 
                {"LocCreatedByLogin", LocCreatedByLogin}, 
                {"LocLastModifiedByLogin", LocLastModifiedByLogin}, 
                {"Version", Version}, 
                {"LocalizationStateDisplayName", LocalizationStateDisplayName}, 
                {"LocalizationStateShortDisplayName", LocalizationStateShortDisplayName}, 
                {"LocalizationStateCodeName", LocalizationStateCodeName}, 
                {"LocalizationStateExternalId", LocalizationStateExternalId}, 
                {"LocalizationStateId", LocalizationStateId}, 
                {"EntityId", EntityId}, 
                {"ExternalId", ExternalId}, 
                {"Note", Note}, 
                {"QuizRecipeCode", QuizRecipeCode}, 
                {"QuizSortTypeId", QuizSortTypeId}, 
                {"QuizBrandTypeId", QuizBrandTypeId}, 
                {"QuizSortTypeDisplayName", QuizSortTypeDisplayName}, 
                {"QuizSortTypeShortDisplayName", QuizSortTypeShortDisplayName}, 
                {"QuizSortTypeCodeName", QuizSortTypeCodeName}, 
                {"QuizSortTypeExternalId", QuizSortTypeExternalId}, 
                {"QuizBrandTypeDisplayName", QuizBrandTypeDisplayName}, 
                {"QuizBrandTypeShortDisplayName", QuizBrandTypeShortDisplayName}, 
                {"QuizBrandTypeCodeName", QuizBrandTypeCodeName}, 
                {"QuizBrandTypeExternalId", QuizBrandTypeExternalId}, 
                {"QuizRecipeRulesCount", QuizRecipeRulesCount}, 
                {"StartingRandomQuestionCount", StartingRandomQuestionCount}, 
                {"StartingTheta", StartingTheta}, 
                {"StartingQuestionId", StartingQuestionId}, 
                {"EstimateAbilityTypeId", EstimateAbilityTypeId}, 
                {"MinimumQuestions", MinimumQuestions}, 
                {"EndingMaxQuestionCount", EndingMaxQuestionCount}, 
                {"EndingMaxTimeLimit", EndingMaxTimeLimit}, 
                {"EstimateAbilityInterval", EstimateAbilityInterval}, 
                {"AbilityLevelMin", AbilityLevelMin}, 
                {"AbilityLevelMax", AbilityLevelMax}, 
                {"AbilityLevelMinOperator", AbilityLevelMinOperator}, 
                {"AbilityLevelMaxOperator", AbilityLevelMaxOperator}, 
                {"Alias", Alias}, 
                {"QuizSetId", QuizSetId}, 
                {"EncryptionKeyId", EncryptionKeyId}, 
                {"EncryptionStateId", EncryptionStateId}, 
                {"UsedInQuizInstancesCount", UsedInQuizInstancesCount}
            };

        }

        /// <summary>
        /// The filterable result columns, given as plain strings in the form "[lv].[Name]". For
        /// example, "IsAdaptive" maps to "[lv].[IsAdaptive]". The set of names is the same as the
        /// set in Sort. Because the values are strings, the lookup and the named property return
        /// equal values.
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Gets filter columns sting from the given string
            /// </summary>
            /// <param name="columnname">Name of the filter column</param>
            /// <returns>Filter column sting from the filter dictionary if it exist in dictionary else throws exception</returns>
            public static string ByColumnName(string columnname)
            {
                // This stays null only until the lookup below replaces it. The method never
                // returns null: it either returns a dictionary value or throws.
                string retFilterColumn = null;

                // Matching is ordinal and case-sensitive, the same as in Sort. A null name throws
                // ArgumentNullException from ContainsKey.
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    // An unknown name throws a plain Exception with the name quoted as the caller
                    // passed it, so callers cannot tell this case apart from other failures by
                    // exception type.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // The returned value is the qualified column text itself, not the short name that
                // was passed in.
                retFilterColumn = FilterColumnDict[columnname];

                return retFilterColumn;
            }
            /// <summary>
            /// Filter column name [lv].[Id]
            /// </summary>
            public static string Id { get { return "[lv].[Id]"; } }
            /// <summary>
            /// Filter column name [lv].[DisplayName]
            /// </summary>
            public static string DisplayName { get { return "[lv].[DisplayName]"; } }
            /// <summary>
            /// Filter column name [lv].[Description]
            /// </summary>
            public static string Description { get { return "[lv].[Description]"; } }
            /// <summary>
            /// Filter column name [lv].[ValidFrom]
            /// </summary>
            public static string ValidFrom { get { return "[lv].[ValidFrom]"; } }
            /// <summary>
            /// Filter column name [lv].[ValidTo]
            /// </summary>
            public static string ValidTo { get { return "[lv].[ValidTo]"; } }
            /// <summary>
            /// Filter column name [lv].[QuizRecipeStateId]
            /// </summary>
            public static string QuizRecipeStateId { get { return "[lv].[QuizRecipeStateId]"; } }
            /// <summary>
            /// Filter column name [lv].[QuizTypeId]
            /// </summary>
            public static string QuizTypeId { get { return "[lv].[QuizTypeId]"; } }
            /// <summary>
            /// Filter column name [lv].[StakeTypeId]
            /// </summary>
            public static string StakeTypeId { get { return "[lv].[StakeTypeId]"; } }
            /// <summary>
            /// Filter column name [lv].[TimeLimit]
            /// </summary>
            public static string TimeLimit { get { return "[lv].[TimeLimit]"; } }
            /// <summary>
            /// Filter column name [lv].[IsTemplate]
            /// </summary>
            public static string IsTemplate { get { return "[lv].[IsTemplate]"; } }
            /// <summary>
            /// Filter column name [lv].[IsAdaptive]
            /// </summary>
            public static string IsAdaptive { get { return "[lv].[IsAdaptive]"; } }
            /// <summary>
            /// Filter column name [lv].[IsPrintable]
            /// </summary>
            public static string IsPrintable { get { return "[lv].[IsPrintable]"; } }
            /// <summary>
            /// Filter column name [lv].[TemplateDisplayName]
            /// </summary>
            public static string TemplateDisplayName { get { return "[lv].[TemplateDisplayName]"; } }
            /// <summary>
            /// Filter column name [lv].[RootVersionId]
            /// </summary>
            public static string RootVersionId { get { return "[lv].[RootVersionId]"; } }
            /// <summary>
            /// Filter column name [lv].[PreviousVersionId]
            /// </summary>
            public static string PreviousVersionId { get { return "[lv].[PreviousVersionId]"; } }
            /// <summary>
            /// Filter column name [lv].[OriginLanguageId]
            /// </summary>
            public static string OriginLanguageId { get { return "[lv].[OriginLanguageId]"; } }
            /// <summary>
            /// Filter column name [lv].[DataStateId]
            /// </summary>
            public static string DataStateId { get { return "[lv].[DataStateId]"; } }
            /// <summary>
            /// Filter column name [lv].[RowVersion]
            /// </summary>
            public static string RowVersion { get { return "[lv].[RowVersion]"; } }
            /// <summary>
            /// Filter column name [lv].[CreatedTime]
            /// </summary>
            public static string CreatedTime { get { return "[lv].[CreatedTime]"; } }
            /// <summary>
            /// Filter column name [lv].[CreatedBy]
            /// </summary>
            public static string CreatedBy { get { return "[lv].[CreatedBy]"; } }
            /// <summary>
            /// Filter column name [lv].[LastModifiedTime]
            /// </summary>
            public static string LastModifiedTime { get { return "[lv].[LastModifiedTime]"; } }
            /// <summary>
            /// Filter column name [lv].[LastModifiedBy]
            /// </summary>
            public static string LastModifiedBy { get { return "[lv].[LastModifiedBy]"; } }
            /// <summary>
            /// Filter column name [lv].[LocCreatedTime]
            /// </summary>
            public static string LocCreatedTime { get { return "[lv].[LocCreatedTime]"; } }
            /// <summary>
            /// Filter column name [lv].[LocCreatedBy]
            /// </summary>
            public static string LocCreatedBy { get { return "[lv].[LocCreatedBy]"; } }
            /// <summary>
            /// Filter column name [lv].[LocLastModifiedTime]
            /// </summary>
            public static string LocLastModifiedTime { get { return "[lv].[LocLastModifiedTime]"; } }
            /// <summary>
            /// Filter column name [lv].[LocLastModifiedBy]
            /// </summary>
            public static string LocLastModifiedBy { get { return "[lv].[LocLastModifiedBy]"; } }
            /// <summary>
            /// Filter column name [lv].[DataLanguageId]
            /// </summary>
            public static string DataLanguageId { get { return "[lv].[DataLanguageId]"; } }
            /// <summary>
            /// Filter column name [lv].[UiLanguageId]
            /// </summary>
            public static string UiLanguageId { get { return "[lv].[UiLanguageId]"; } }
            /// <summary>
            /// Filter column name [lv].[LocalizedLanguageId]
            /// </summary>
            public static string LocalizedLanguageId { get { return "[lv].[LocalizedLanguageId]"; } }
            /// <summary>
            /// Filter column name [lv].[QuizRecipeStateDisplayName]
            /// </summary>
            public static string QuizRecipeStateDisplayName { get { return "[lv].[QuizRecipeStateDisplayName]"; } }
            /// <summary>
            /// Filter column name [lv].[QuizTypeDisplayName]
            /// </summary>
            public static string QuizTypeDisplayName { get { return "[lv].[QuizTypeDisplayName]"; } }
            /// <summary>
            /// Filter column name [lv].[StakeTypeDisplayName]
            /// </summary>
            public static string StakeTypeDisplayName { get { return "[lv].[StakeTypeDisplayName]"; } }
            /// <summary>
            /// Filter column name [lv].[DataStateDisplayName]
            /// </summary>
            public static string DataStateDisplayName { get { return "[lv].[DataStateDisplayName]"; } }
            /// <summary>
            /// Filter column name [lv].[CreatedByShortName]
            /// </summary>
            public static string CreatedByShortName { get { return "[lv].[CreatedByShortName]"; } }
            /// <summary>
            /// Filter column name [lv].[LastModifiedByShortName]
            /// </summary>
            public static string LastModifiedByShortName { get { return "[lv].[LastModifiedByShortName]"; } }
            /// <summary>
            /// Filter column name [lv].[LocCreatedByShortName]
            /// </summary>
            public static string LocCreatedByShortName { get { return "[lv].[LocCreatedByShortName]"; } }
            /// <summary>
            /// Filter column name [lv].[LocLastModifiedByShortName]
            /// </summary>
            public static string LocLastModifiedByShortName { get { return "[lv].[LocLastModifiedByShortName]"; } }
            /// <summary>
            /// Filter column name [lv].[QuizRecipeStateShortDisplayName]
            /// </summary>
            public static string QuizRecipeStateShortDisplayName { get { return "[lv].[QuizRecipeStateShortDisplayName]"; } }
            /// <summary>
            /// Filter column name [lv].[QuizRecipeStateCodeName]
            /// </summary>
            public static string QuizRecipeStateCodeName { get { return "[lv].[QuizRecipeStateCodeName]"; } }
            /// <summary>
            /// Filter column name [lv].[QuizRecipeStateExternalId]
            /// </summary>
            public static string QuizRecipeStateExternalId { get { return "[lv].[QuizRecipeStateExternalId]"; } }
            /// <summary>
            /// Filter column name [lv].[QuizTypeShortDisplayName]
            /// </summary>
            public static string QuizTypeShortDisplayName { get { return "[lv].[QuizTypeShortDisplayName]"; } }
            /// <summary>
            /// Filter column name [lv].[QuizTypeCodeName]
            /// </summary>
            public static string QuizTypeCodeName { get { return "[lv].[QuizTypeCodeName]"; } }
            /// <summary>
            /// Filter column name [lv].[QuizTypeExternalId]
            /// </summary>
            public static string QuizTypeExternalId { get { return "[lv].[QuizTypeExternalId]"; } }
            /// <summary>
            /// Filter column name [lv].[StakeTypeShortDisplayName]
            /// </summary>
            public static string StakeTypeShortDisplayName { get { return "[lv].[StakeTypeShortDisplayName]"; } }
            /// <summary>
            /// Filter column name [lv].[StakeTypeCodeName]
            /// </summary>
            public static string StakeTypeCodeName { get { return "[lv].[StakeTypeCodeName]"; } }
            /// <summary>
            /// Filter column name [lv].[StakeTypeExternalId]
            /// </summary>
            public static string StakeTypeExternalId { get { return "[lv].[StakeTypeExternalId]"; } }
            /// <summary>
            /// Filter column name [lv].[DataStateShortDisplayName]
            /// </summary>
            public static string DataStateShortDisplayName { get { return "[lv].[DataStateShortDisplayName]"; } }
            /// <summary>
            /// Filter column name [lv].[DataStateCodeName]
            /// </summary>
            public static string DataStateCodeName { get { return "[lv].[DataStateCodeName]"; } }
            /// <summary>
            /// Filter column name [lv].[DataStateExternalId]
            /// </summary>
            public static string DataStateExternalId { get { return "[lv].[DataStateExternalId]"; } }
            /// <summary>
            /// Filter column name [lv].[CreatedByLogin]
            /// </summary>
            public static string CreatedByLogin { get { return "[lv].[CreatedByLogin]"; } }
            /// <summary>
            /// Filter column name [lv].[LastModifiedByLogin]
            /// </summary>
            public static string LastModifiedByLogin { get { return "[lv].[LastModifiedByLogin]"; } }
            /// <summary>
            /// Filter column name [lv].[LocCreatedByLogin]
            /// </summary>
            public static string LocCreatedByLogin { get { return "[lv].[LocCreatedByLogin]"; } }
            /// <summary>
            /// Filter column name [lv].[LocLastModifiedByLogin]
            /// </summary>
            public static string LocLastModifiedByLogin { get { return "[lv].[LocLastModifiedByLogin]"; } }
            /// <summary>
            /// Filter column name [lv].[Version]
            /// </summary>
            public static string Version { get { return "[lv].[Version]"; } }
            /// <summary>
            /// Filter column name [lv].[LocalizationStateDisplayName]
            /// </summary>
            public static string LocalizationStateDisplayName { get { return "[lv].[LocalizationStateDisplayName]"; } }
            /// <summary>
            /// Filter column name [lv].[LocalizationStateShortDisplayName]
            /// </summary>
            public static string LocalizationStateShortDisplayName { get { return "[lv].[LocalizationStateShortDisplayName]"; } }
            /// <summary>
            /// Filter column name [lv].[LocalizationStateCodeName]
            /// </summary>
            public static string LocalizationStateCodeName { get { return "[lv].[LocalizationStateCodeName]"; } }
            /// <summary>
            /// Filter column name [lv].[LocalizationStateExternalId]
            /// </summary>
            public static string LocalizationStateExternalId { get { return "[lv].[LocalizationStateExternalId]"; } }
            /// <summary>
            /// Filter column name [lv].[LocalizationStateId]
            /// </summary>
            public static string LocalizationStateId { get { return "[lv].[LocalizationStateId]"; } }
            /// <summary>
            /// Filter column name [lv].[EntityId]
            /// </summary>
            public static string EntityId { get { return "[lv].[EntityId]"; } }
            /// <summary>
            /// Filter column name [lv].[ExternalId]
            /// </summary>
            public static string ExternalId { get { return "[lv].[ExternalId]"; } }
            /// <summary>
            /// Filter column name [lv].[Note]
            /// </summary>
            public static string Note { get { return "[lv].[Note]"; } }
            /// <summary>
            /// Filter column name [lv].[QuizRecipeCode]
            /// </summary>
            public static string QuizRecipeCode { get { return "[lv].[QuizRecipeCode]"; } }
            /// <summary>
            /// Filter column name [lv].[QuizSortTypeId]
            /// </summary>
            public static string QuizSortTypeId { get { return "[lv].[QuizSortTypeId]"; } }
            /// <summary>
            /// Filter column name [lv].[QuizBrandTypeId]
            /// </summary>
            public static string QuizBrandTypeId { get { return "[lv].[QuizBrandTypeId]"; } }
            /// <summary>
            /// Filter column name [lv].[QuizSortTypeDisplayName]
            /// </summary>
            public static string QuizSortTypeDisplayName { get { return "[lv].[QuizSortTypeDisplayName]"; } }
            /// <summary>
            /// Filter column name [lv].[QuizSortTypeShortDisplayName]
            /// </summary>
            public static string QuizSortTypeShortDisplayName { get { return "[lv].[QuizSortTypeShortDisplayName]"; } }
            /// <summary>
            /// Filter column name [lv].[QuizSortTypeCodeName]
            /// </summary>
            public static string QuizSortTypeCodeName { get { return "[lv].[QuizSortTypeCodeName]"; } }
            /// <summary>
            /// Filter column name [lv].[QuizSortTypeExternalId]
            /// </summary>
            public static string QuizSortTypeExternalId { get { return "[lv].[QuizSortTypeExternalId]"; } }
            /// <summary>
            /// Filter column name [lv].[QuizBrandTypeDisplayName]
            /// </summary>
            public static string QuizBrandTypeDisplayName { get { return "[lv].[QuizBrandTypeDisplayName]"; } }
            /// <summary>
            /// Filter column name [lv].[QuizBrandTypeShortDisplayName]
            /// </summary>
            public static string QuizBrandTypeShortDisplayName { get { return "[lv].[QuizBrandTypeShortDisplayName]"; } }
            /// <summary>
            /// Filter column name [lv].[QuizBrandTypeCodeName]
            /// </summary>
            public static string QuizBrandTypeCodeName { get { return "[lv].[QuizBrandTypeCodeName]"; } }
            /// <summary>
            /// Filter column name [lv].[QuizBrandTypeExternalId]
            /// </summary>
            public static string QuizBrandTypeExternalId { get { return "[lv].[QuizBrandTypeExternalId]"; } }
            /// <summary>
            /// Filter column name [lv].[QuizRecipeRulesCount]
            /// </summary>
            public static string QuizRecipeRulesCount { get { return "[lv].[QuizRecipeRulesCount]"; } }
            /// <summary>
            /// Filter column name [lv].[StartingRandomQuestionCount]
            /// </summary>
            public static string StartingRandomQuestionCount { get { return "[lv].[StartingRandomQuestionCount]"; } }
            /// <summary>
            /// Filter column name [lv].[StartingTheta]
            /// </summary>
            public static string StartingTheta { get { return "[lv].[StartingTheta]"; } }
            /// <summary>
            /// Filter column name [lv].[StartingQuestionId]
            /// </summary>
            public static string StartingQuestionId { get { return "[lv].[StartingQuestionId]"; } }
            /// <summary>
            /// Filter column name [lv].[EstimateAbilityTypeId]
            /// </summary>
            public static string EstimateAbilityTypeId { get { return "[lv].[EstimateAbilityTypeId]"; } }
            /// <summary>
            /// Filter column name [lv].[MinimumQuestions]
            /// </summary>
            public static string MinimumQuestions { get { return "[lv].[MinimumQuestions]"; } }
            /// <summary>
            /// Filter column name [lv].[EndingMaxQuestionCount]
            /// </summary>
            public static string EndingMaxQuestionCount { get { return "[lv].[EndingMaxQuestionCount]"; } }
            /// <summary>
            /// Filter column name [lv].[EndingMaxTimeLimit]
            /// </summary>
            public static string EndingMaxTimeLimit { get { return "[lv].[EndingMaxTimeLimit]"; } }
            /// <summary>
            /// Filter column name [lv].[EstimateAbilityInterval]
            /// </summary>
            public static string EstimateAbilityInterval { get { return "[lv].[EstimateAbilityInterval]"; } }
            /// <summary>
            /// Filter column name [lv].[AbilityLevelMin]
            /// </summary>
            public static string AbilityLevelMin { get { return "[lv].[AbilityLevelMin]"; } }
            /// <summary>
            /// Filter column name [lv].[AbilityLevelMax]
            /// </summary>
            public static string AbilityLevelMax { get { return "[lv].[AbilityLevelMax]"; } }
            /// <summary>
            /// Filter column name [lv].[AbilityLevelMinOperator]
            /// </summary>
            public static string AbilityLevelMinOperator { get { return "[lv].[AbilityLevelMinOperator]"; } }
            /// <summary>
            /// Filter column name [lv].[AbilityLevelMaxOperator]
            /// </summary>
            public static string AbilityLevelMaxOperator { get { return "[lv].[AbilityLevelMaxOperator]"; } }
            /// <summary>
            /// Filter column name [lv].[Alias]
            /// </summary>
            public static string Alias { get { return "[lv].[Alias]"; } }
            /// <summary>
            /// Filter column name [lv].[QuizSetId]
            /// </summary>
            public static string QuizSetId { get { return "[lv].[QuizSetId]"; } }
            /// <summary>
            /// Filter column name [lv].[EncryptionKeyId]
            /// </summary>
            public static string EncryptionKeyId { get { return "[lv].[EncryptionKeyId]"; } }
            /// <summary>
            /// Filter column name [lv].[EncryptionStateId]
            /// </summary>
            public static string EncryptionStateId { get { return "[lv].[EncryptionStateId]"; } }
            /// <summary>
            /// Filter column name [lv].[UsedInQuizInstancesCount]
            /// </summary>
            public static string UsedInQuizInstancesCount { get { return "[lv].[UsedInQuizInstancesCount]"; } }

            /// <summary>
            /// This dictionary is filled once during type initialization from the property getters.
            /// Duplicate keys would make the whole FilterColumn type unusable, because every later
            /// access would throw TypeInitializationException.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>
            {
                {"Id", Id}, 
                {"DisplayName", DisplayName}, 
                {"Description", Description}, 
                {"ValidFrom", ValidFrom}, 
                {"ValidTo", ValidTo}, 
                {"QuizRecipeStateId", QuizRecipeStateId}, 
                {"QuizTypeId", QuizTypeId}, 
                {"StakeTypeId", StakeTypeId}, 
                {"TimeLimit", TimeLimit}, 
                {"IsTemplate", IsTemplate}, 
                {"IsAdaptive", IsAdaptive}, 
                {"IsPrintable", IsPrintable}, 
                {"TemplateDisplayName", TemplateDisplayName}, 
                {"RootVersionId", RootVersionId}, 
                {"PreviousVersionId", PreviousVersionId}, 
                {"OriginLanguageId", OriginLanguageId}, 
                {"DataStateId", DataStateId}, 
                {"RowVersion", RowVersion}, 
                {"CreatedTime", CreatedTime}, 
                {"CreatedBy", CreatedBy}, 
                {"LastModifiedTime", LastModifiedTime}, 
                {"LastModifiedBy", LastModifiedBy}, 
                {"LocCreatedTime", LocCreatedTime}, 
                {"LocCreatedBy", LocCreatedBy}, 
                {"LocLastModifiedTime", LocLastModifiedTime}, 
                {"LocLastModifiedBy", LocLastModifiedBy}, 
                {"DataLanguageId", DataLanguageId}, 
                {"UiLanguageId", UiLanguageId}, 
                {"LocalizedLanguageId", LocalizedLanguageId}, 
                {"QuizRecipeStateDisplayName", QuizRecipeStateDisplayName}, 
                {"QuizTypeDisplayName", QuizTypeDisplayName}, 
                {"StakeTypeDisplayName", StakeTypeDisplayName}, 
                {"DataStateDisplayName", DataStateDisplayName}, 
                {"CreatedByShortName", CreatedByShortName}, 
                {"LastModifiedByShortName", LastModifiedByShortName}, 
                {"LocCreatedByShortName", LocCreatedByShortName}, 
                {"LocLastModifiedByShortName", LocLastModifiedByShortName}, 
                {"QuizRecipeStateShortDisplayName", QuizRecipeStateShortDisplayName}, 
                {"QuizRecipeStateCodeName", QuizRecipeStateCodeName}, 
                {"QuizRecipeStateExternalId", QuizRecipeStateExternalId}, 
                {"QuizTypeShortDisplayName", QuizTypeShortDisplayName}, 
                {"QuizTypeCodeName", QuizTypeCodeName}, 
                {"QuizTypeExternalId", QuizTypeExternalId}, 
                {"StakeTypeShortDisplayName", StakeTypeShortDisplayName}, 
                {"StakeTypeCodeName", StakeTypeCodeName}, 
                {"StakeTypeExternalId", StakeTypeExternalId}, 
                {"DataStateShortDisplayName", DataStateShortDisplayName}, 
                {"DataStateCodeName", DataStateCodeName}, 
                {"DataStateExternalId", DataStateExternalId}, 
                {"CreatedByLogin", CreatedByLogin}, 
                {"LastModifiedByLogin", LastModifiedByLogin}, 
                {"LocCreatedByLogin", LocCreatedByLogin}, 
                {"LocLastModifiedByLogin", LocLastModifiedByLogin}, 
                {"Version", Version}, 
                {"LocalizationStateDisplayName", LocalizationStateDisplayName}, 
                {"LocalizationStateShortDisplayName", LocalizationStateShortDisplayName}, 
                {"LocalizationStateCodeName", LocalizationStateCodeName}, 
                {"LocalizationStateExternalId", LocalizationStateExternalId}, 
                {"LocalizationStateId", LocalizationStateId}, 
                {"EntityId", EntityId}, 
                {"ExternalId", ExternalId}, 
                {"Note", Note}, 
                {"QuizRecipeCode", QuizRecipeCode}, 
                {"QuizSortTypeId", QuizSortTypeId}, 
                {"QuizBrandTypeId", QuizBrandTypeId}, 
                {"QuizSortTypeDisplayName", QuizSortTypeDisplayName}, 
                {"QuizSortTypeShortDisplayName", QuizSortTypeShortDisplayName}, 
                {"QuizSortTypeCodeName", QuizSortTypeCodeName}, 
                {"QuizSortTypeExternalId", QuizSortTypeExternalId}, 
                {"QuizBrandTypeDisplayName", QuizBrandTypeDisplayName}, 
                {"QuizBrandTypeShortDisplayName", QuizBrandTypeShortDisplayName}, 
                {"QuizBrandTypeCodeName", QuizBrandTypeCodeName}, 
                {"QuizBrandTypeExternalId", QuizBrandTypeExternalId}, 
                {"QuizRecipeRulesCount", QuizRecipeRulesCount}, 
                {"StartingRandomQuestionCount", StartingRandomQuestionCount}, 
                {"StartingTheta", StartingTheta}, 
                {"StartingQuestionId", StartingQuestionId}, 
                {"EstimateAbilityTypeId", EstimateAbilityTypeId}, 
                {"MinimumQuestions", MinimumQuestions}, 
                {"EndingMaxQuestionCount", EndingMaxQuestionCount}, 
                {"EndingMaxTimeLimit", EndingMaxTimeLimit}, 
                {"EstimateAbilityInterval", EstimateAbilityInterval}, 
                {"AbilityLevelMin", AbilityLevelMin}, 
                {"AbilityLevelMax", AbilityLevelMax}, 
                {"AbilityLevelMinOperator", AbilityLevelMinOperator}, 
                {"AbilityLevelMaxOperator", AbilityLevelMaxOperator}, 
                {"Alias", Alias}, 
                {"QuizSetId", QuizSetId}, 
                {"EncryptionKeyId", EncryptionKeyId}, 
                {"EncryptionStateId", EncryptionStateId}, 
                {"UsedInQuizInstancesCount", UsedInQuizInstancesCount}
            };

        }

        /// <summary>
        /// The searchable result columns. Each one pairs the qualified column text with a CLR type,
        /// for example "[lv].[EndingMaxTimeLimit]" with TimeSpan and "[lv].[Version]" with decimal.
        /// This set is smaller than the sort and filter sets. It has no DataStateId, DataState
        /// names, RowVersion, DataLanguageId, UiLanguageId or StartingRandomQuestionCount, so those
        /// names are accepted by Sort and FilterColumn but make this lookup throw.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Gets the new search column from the given string value
            /// </summary>
            /// <param name="columnname">Name of the column to create the search</param>
            /// <returns>SearchColumn that has the given string name</returns>
            public static SearchColumn ByColumnName(string columnname)
            {
                // This stays null only until the lookup below replaces it. The method returns
                // either a stored entry or throws.
                SearchColumn retSearchColumn = null;

                // Matching is ordinal and case-sensitive. A null name throws ArgumentNullException
                // before this check can raise its own exception.
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    // This message says the same thing as the ones in Sort and FilterColumn, so it
                    // does not show which of the three lookups rejected the name.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // This returns the shared instance created when the dictionary was built, together
                // with the type recorded at that time. Each read of a named property, by contrast,
                // creates a new SearchColumn.
                retSearchColumn = SearchColumnDict[columnname];

                return retSearchColumn;
            }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[Id]'
            /// </summary>
            public static SearchColumn Id { get { return new SearchColumn("[lv].[Id]", typeof(System.Int32)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[DisplayName]'
            /// </summary>
            public static SearchColumn DisplayName { get { return new SearchColumn("[lv].[DisplayName]", typeof(System.String)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[Description]'
            /// </summary>
            public static SearchColumn Description { get { return new SearchColumn("[lv].[Description]", typeof(System.String)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[ValidFrom]'
            /// </summary>
            public static SearchColumn ValidFrom { get { return new SearchColumn("[lv].[ValidFrom]", typeof(System.DateTime)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[ValidTo]'
            /// </summary>
            public static SearchColumn ValidTo { get { return new SearchColumn("[lv].[ValidTo]", typeof(System.DateTime)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[QuizRecipeStateId]'
            /// </summary>
            public static SearchColumn QuizRecipeStateId { get { return new SearchColumn("[lv].[QuizRecipeStateId]", typeof(System.Int32)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[QuizTypeId]'
            /// </summary>
            public static SearchColumn QuizTypeId { get { return new SearchColumn("[lv].[QuizTypeId]", typeof(System.Int32)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[StakeTypeId]'
            /// </summary>
            public static SearchColumn StakeTypeId { get { return new SearchColumn("[lv].[StakeTypeId]", typeof(System.Int32)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[TimeLimit]'
            /// </summary>
            public static SearchColumn TimeLimit { get { return new SearchColumn("[lv].[TimeLimit]", typeof(System.Int32)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[IsTemplate]'
            /// </summary>
            public static SearchColumn IsTemplate { get { return new SearchColumn("[lv].[IsTemplate]", typeof(System.Boolean)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[IsAdaptive]'
            /// </summary>
            public static SearchColumn IsAdaptive { get { return new SearchColumn("[lv].[IsAdaptive]", typeof(System.Boolean)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[IsPrintable]'
            /// </summary>
            public static SearchColumn IsPrintable { get { return new SearchColumn("[lv].[IsPrintable]", typeof(System.Boolean)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[TemplateDisplayName]'
            /// </summary>
            public static SearchColumn TemplateDisplayName { get { return new SearchColumn("[lv].[TemplateDisplayName]", typeof(System.String)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[RootVersionId]'
            /// </summary>
            public static SearchColumn RootVersionId { get { return new SearchColumn("[lv].[RootVersionId]", typeof(System.Int32)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[PreviousVersionId]'
            /// </summary>
            public static SearchColumn PreviousVersionId { get { return new SearchColumn("[lv].[PreviousVersionId]", typeof(System.Int32)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[OriginLanguageId]'
            /// </summary>
            public static SearchColumn OriginLanguageId { get { return new SearchColumn("[lv].[OriginLanguageId]", typeof(System.Int32)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[CreatedTime]'
            /// </summary>
            public static SearchColumn CreatedTime { get { return new SearchColumn("[lv].[CreatedTime]", typeof(System.DateTime)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[CreatedBy]'
            /// </summary>
            public static SearchColumn CreatedBy { get { return new SearchColumn("[lv].[CreatedBy]", typeof(System.Int32)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[LastModifiedTime]'
            /// </summary>
            public static SearchColumn LastModifiedTime { get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(System.DateTime)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[LastModifiedBy]'
            /// </summary>
            public static SearchColumn LastModifiedBy { get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(System.Int32)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[LocCreatedTime]'
            /// </summary>
            public static SearchColumn LocCreatedTime { get { return new SearchColumn("[lv].[LocCreatedTime]", typeof(System.DateTime)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[LocCreatedBy]'
            /// </summary>
            public static SearchColumn LocCreatedBy { get { return new SearchColumn("[lv].[LocCreatedBy]", typeof(System.Int32)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[LocLastModifiedTime]'
            /// </summary>
            public static SearchColumn LocLastModifiedTime { get { return new SearchColumn("[lv].[LocLastModifiedTime]", typeof(System.DateTime)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[LocLastModifiedBy]'
            /// </summary>
            public static SearchColumn LocLastModifiedBy { get { return new SearchColumn("[lv].[LocLastModifiedBy]", typeof(System.Int32)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[LocalizedLanguageId]'
            /// </summary>
            public static SearchColumn LocalizedLanguageId { get { return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(System.Int32)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[QuizRecipeStateDisplayName]'
            /// </summary>
            public static SearchColumn QuizRecipeStateDisplayName { get { return new SearchColumn("[lv].[QuizRecipeStateDisplayName]", typeof(System.String)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[QuizTypeDisplayName]'
            /// </summary>
            public static SearchColumn QuizTypeDisplayName { get { return new SearchColumn("[lv].[QuizTypeDisplayName]", typeof(System.String)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[StakeTypeDisplayName]'
            /// </summary>
            public static SearchColumn StakeTypeDisplayName { get { return new SearchColumn("[lv].[StakeTypeDisplayName]", typeof(System.String)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[CreatedByShortName]'
            /// </summary>
            public static SearchColumn CreatedByShortName { get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(System.String)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[LastModifiedByShortName]'
            /// </summary>
            public static SearchColumn LastModifiedByShortName { get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(System.String)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[LocCreatedByShortName]'
            /// </summary>
            public static SearchColumn LocCreatedByShortName { get { return new SearchColumn("[lv].[LocCreatedByShortName]", typeof(System.String)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[LocLastModifiedByShortName]'
            /// </summary>
            public static SearchColumn LocLastModifiedByShortName { get { return new SearchColumn("[lv].[LocLastModifiedByShortName]", typeof(System.String)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[QuizRecipeStateShortDisplayName]'
            /// </summary>
            public static SearchColumn QuizRecipeStateShortDisplayName { get { return new SearchColumn("[lv].[QuizRecipeStateShortDisplayName]", typeof(System.String)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[QuizRecipeStateCodeName]'
            /// </summary>
            public static SearchColumn QuizRecipeStateCodeName { get { return new SearchColumn("[lv].[QuizRecipeStateCodeName]", typeof(System.String)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[QuizRecipeStateExternalId]'
            /// </summary>
            public static SearchColumn QuizRecipeStateExternalId { get { return new SearchColumn("[lv].[QuizRecipeStateExternalId]", typeof(System.Int32)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[QuizTypeShortDisplayName]'
            /// </summary>
            public static SearchColumn QuizTypeShortDisplayName { get { return new SearchColumn("[lv].[QuizTypeShortDisplayName]", typeof(System.String)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[QuizTypeCodeName]'
            /// </summary>
            public static SearchColumn QuizTypeCodeName { get { return new SearchColumn("[lv].[QuizTypeCodeName]", typeof(System.String)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[QuizTypeExternalId]'
            /// </summary>
            public static SearchColumn QuizTypeExternalId { get { return new SearchColumn("[lv].[QuizTypeExternalId]", typeof(System.Int32)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[StakeTypeShortDisplayName]'
            /// </summary>
            public static SearchColumn StakeTypeShortDisplayName { get { return new SearchColumn("[lv].[StakeTypeShortDisplayName]", typeof(System.String)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[StakeTypeCodeName]'
            /// </summary>
            public static SearchColumn StakeTypeCodeName { get { return new SearchColumn("[lv].[StakeTypeCodeName]", typeof(System.String)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[StakeTypeExternalId]'
            /// </summary>
            public static SearchColumn StakeTypeExternalId { get { return new SearchColumn("[lv].[StakeTypeExternalId]", typeof(System.Int32)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[CreatedByLogin]'
            /// </summary>
            public static SearchColumn CreatedByLogin { get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(System.String)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[LastModifiedByLogin]'
            /// </summary>
            public static SearchColumn LastModifiedByLogin { get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(System.String)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[LocCreatedByLogin]'
            /// </summary>
            public static SearchColumn LocCreatedByLogin { get { return new SearchColumn("[lv].[LocCreatedByLogin]", typeof(System.String)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[LocLastModifiedByLogin]'
            /// </summary>
            public static SearchColumn LocLastModifiedByLogin { get { return new SearchColumn("[lv].[LocLastModifiedByLogin]", typeof(System.String)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[Version]'
            /// </summary>
            public static SearchColumn Version { get { return new SearchColumn("[lv].[Version]", typeof(decimal)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[LocalizationStateDisplayName]'
            /// </summary>
            public static SearchColumn LocalizationStateDisplayName { get { return new SearchColumn("[lv].[LocalizationStateDisplayName]", typeof(System.String)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[LocalizationStateShortDisplayName]'
            /// </summary>
            public static SearchColumn LocalizationStateShortDisplayName { get { return new SearchColumn("[lv].[LocalizationStateShortDisplayName]", typeof(System.String)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[LocalizationStateCodeName]'
            /// </summary>
            public static SearchColumn LocalizationStateCodeName { get { return new SearchColumn("[lv].[LocalizationStateCodeName]", typeof(System.String)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[LocalizationStateExternalId]'
            /// </summary>
            public static SearchColumn LocalizationStateExternalId { get { return new SearchColumn("[lv].[LocalizationStateExternalId]", typeof(System.Int32)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[LocalizationStateId]'
            /// </summary>
            public static SearchColumn LocalizationStateId { get { return new SearchColumn("[lv].[LocalizationStateId]", typeof(System.Int32)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[EntityId]'
            /// </summary>
            public static SearchColumn EntityId { get { return new SearchColumn("[lv].[EntityId]", typeof(System.Int32)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[ExternalId]'
            /// </summary>
            public static SearchColumn ExternalId { get { return new SearchColumn("[lv].[ExternalId]", typeof(System.Int32)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[Note]'
            /// </summary>
            public static SearchColumn Note { get { return new SearchColumn("[lv].[Note]", typeof(System.String)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[QuizRecipeCode]'
            /// </summary>
            public static SearchColumn QuizRecipeCode { get { return new SearchColumn("[lv].[QuizRecipeCode]", typeof(System.String)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[QuizSortTypeId]'
            /// </summary>
            public static SearchColumn QuizSortTypeId { get { return new SearchColumn("[lv].[QuizSortTypeId]", typeof(System.Int32)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[QuizBrandTypeId]'
            /// </summary>
            public static SearchColumn QuizBrandTypeId { get { return new SearchColumn("[lv].[QuizBrandTypeId]", typeof(System.Int32)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[QuizSortTypeDisplayName]'
            /// </summary>
            public static SearchColumn QuizSortTypeDisplayName { get { return new SearchColumn("[lv].[QuizSortTypeDisplayName]", typeof(System.String)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[QuizSortTypeShortDisplayName]'
            /// </summary>
            public static SearchColumn QuizSortTypeShortDisplayName { get { return new SearchColumn("[lv].[QuizSortTypeShortDisplayName]", typeof(System.String)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[QuizSortTypeCodeName]'
            /// </summary>
            public static SearchColumn QuizSortTypeCodeName { get { return new SearchColumn("[lv].[QuizSortTypeCodeName]", typeof(System.String)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[QuizSortTypeExternalId]'
            /// </summary>
            public static SearchColumn QuizSortTypeExternalId { get { return new SearchColumn("[lv].[QuizSortTypeExternalId]", typeof(System.Int32)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[QuizBrandTypeDisplayName]'
            /// </summary>
            public static SearchColumn QuizBrandTypeDisplayName { get { return new SearchColumn("[lv].[QuizBrandTypeDisplayName]", typeof(System.String)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[QuizBrandTypeShortDisplayName]'
            /// </summary>
            public static SearchColumn QuizBrandTypeShortDisplayName { get { return new SearchColumn("[lv].[QuizBrandTypeShortDisplayName]", typeof(System.String)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[QuizBrandTypeCodeName]'
            /// </summary>
            public static SearchColumn QuizBrandTypeCodeName { get { return new SearchColumn("[lv].[QuizBrandTypeCodeName]", typeof(System.String)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[QuizBrandTypeExternalId]'
            /// </summary>
            public static SearchColumn QuizBrandTypeExternalId { get { return new SearchColumn("[lv].[QuizBrandTypeExternalId]", typeof(System.Int32)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[QuizRecipeRulesCount]'
            /// </summary>
            public static SearchColumn QuizRecipeRulesCount { get { return new SearchColumn("[lv].[QuizRecipeRulesCount]", typeof(System.Int32)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[StartingTheta]'
            /// </summary>
            public static SearchColumn StartingTheta { get { return new SearchColumn("[lv].[StartingTheta]", typeof(decimal)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[StartingQuestionId]'
            /// </summary>
            public static SearchColumn StartingQuestionId { get { return new SearchColumn("[lv].[StartingQuestionId]", typeof(System.Int32)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[EstimateAbilityTypeId]'
            /// </summary>
            public static SearchColumn EstimateAbilityTypeId { get { return new SearchColumn("[lv].[EstimateAbilityTypeId]", typeof(System.Int32)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[MinimumQuestions]'
            /// </summary>
            public static SearchColumn MinimumQuestions { get { return new SearchColumn("[lv].[MinimumQuestions]", typeof(System.Int32)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[EndingMaxQuestionCount]'
            /// </summary>
            public static SearchColumn EndingMaxQuestionCount { get { return new SearchColumn("[lv].[EndingMaxQuestionCount]", typeof(System.Int32)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[EndingMaxTimeLimit]'
            /// </summary>
            public static SearchColumn EndingMaxTimeLimit { get { return new SearchColumn("[lv].[EndingMaxTimeLimit]", typeof(System.TimeSpan)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[EstimateAbilityInterval]'
            /// </summary>
            public static SearchColumn EstimateAbilityInterval { get { return new SearchColumn("[lv].[EstimateAbilityInterval]", typeof(decimal)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[AbilityLevelMin]'
            /// </summary>
            public static SearchColumn AbilityLevelMin { get { return new SearchColumn("[lv].[AbilityLevelMin]", typeof(decimal)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[AbilityLevelMax]'
            /// </summary>
            public static SearchColumn AbilityLevelMax { get { return new SearchColumn("[lv].[AbilityLevelMax]", typeof(decimal)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[AbilityLevelMinOperator]'
            /// </summary>
            public static SearchColumn AbilityLevelMinOperator { get { return new SearchColumn("[lv].[AbilityLevelMinOperator]", typeof(System.String)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[AbilityLevelMaxOperator]'
            /// </summary>
            public static SearchColumn AbilityLevelMaxOperator { get { return new SearchColumn("[lv].[AbilityLevelMaxOperator]", typeof(System.String)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[Alias]'
            /// </summary>
            public static SearchColumn Alias { get { return new SearchColumn("[lv].[Alias]", typeof(System.String)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[QuizSetId]'
            /// </summary>
            public static SearchColumn QuizSetId { get { return new SearchColumn("[lv].[QuizSetId]", typeof(System.Int32)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[EncryptionKeyId]'
            /// </summary>
            public static SearchColumn EncryptionKeyId { get { return new SearchColumn("[lv].[EncryptionKeyId]", typeof(System.Int32)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[EncryptionStateId]'
            /// </summary>
            public static SearchColumn EncryptionStateId { get { return new SearchColumn("[lv].[EncryptionStateId]", typeof(System.Int32)); } }
            /// <summary>
            /// Gets new instance of SearchColumn for '[lv].[UsedInQuizInstancesCount]'
            /// </summary>
            public static SearchColumn UsedInQuizInstancesCount { get { return new SearchColumn("[lv].[UsedInQuizInstancesCount]", typeof(System.Int32)); } }

            /// <summary>
            /// This dictionary is built once during type initialization. Its keys must line up with
            /// the properties declared above. A column left out of this dictionary can still be
            /// reached through its property but not by name, which is the case for the columns
            /// missing from search.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>
            {
                {"Id", Id}, 
                {"DisplayName", DisplayName}, 
                {"Description", Description}, 
                {"ValidFrom", ValidFrom}, 
                {"ValidTo", ValidTo}, 
                {"QuizRecipeStateId", QuizRecipeStateId}, 
                {"QuizTypeId", QuizTypeId}, 
                {"StakeTypeId", StakeTypeId}, 
                {"TimeLimit", TimeLimit}, 
                {"IsTemplate", IsTemplate}, 
                {"IsAdaptive", IsAdaptive}, 
                {"IsPrintable", IsPrintable}, 
                {"TemplateDisplayName", TemplateDisplayName}, 
                {"RootVersionId", RootVersionId}, 
                {"PreviousVersionId", PreviousVersionId}, 
                {"OriginLanguageId", OriginLanguageId}, 
                {"CreatedTime", CreatedTime}, 
                {"CreatedBy", CreatedBy}, 
                {"LastModifiedTime", LastModifiedTime}, 
                {"LastModifiedBy", LastModifiedBy}, 
                {"LocCreatedTime", LocCreatedTime}, 
                {"LocCreatedBy", LocCreatedBy}, 
                {"LocLastModifiedTime", LocLastModifiedTime}, 
                {"LocLastModifiedBy", LocLastModifiedBy}, 
                {"LocalizedLanguageId", LocalizedLanguageId}, 
                {"QuizRecipeStateDisplayName", QuizRecipeStateDisplayName}, 
                {"QuizTypeDisplayName", QuizTypeDisplayName}, 
                {"StakeTypeDisplayName", StakeTypeDisplayName}, 
                {"CreatedByShortName", CreatedByShortName}, 
                {"LastModifiedByShortName", LastModifiedByShortName}, 
                {"LocCreatedByShortName", LocCreatedByShortName}, 
                {"LocLastModifiedByShortName", LocLastModifiedByShortName}, 
                {"QuizRecipeStateShortDisplayName", QuizRecipeStateShortDisplayName}, 
                {"QuizRecipeStateCodeName", QuizRecipeStateCodeName}, 
                {"QuizRecipeStateExternalId", QuizRecipeStateExternalId}, 
                {"QuizTypeShortDisplayName", QuizTypeShortDisplayName}, 
                {"QuizTypeCodeName", QuizTypeCodeName}, 
                {"QuizTypeExternalId", QuizTypeExternalId}, 
                {"StakeTypeShortDisplayName", StakeTypeShortDisplayName}, 
                {"StakeTypeCodeName", StakeTypeCodeName}, 
                {"StakeTypeExternalId", StakeTypeExternalId}, 
                {"CreatedByLogin", CreatedByLogin}, 
                {"LastModifiedByLogin", LastModifiedByLogin}, 
                {"LocCreatedByLogin", LocCreatedByLogin}, 
                {"LocLastModifiedByLogin", LocLastModifiedByLogin}, 
                {"Version", Version}, 
                {"LocalizationStateDisplayName", LocalizationStateDisplayName}, 
                {"LocalizationStateShortDisplayName", LocalizationStateShortDisplayName}, 
                {"LocalizationStateCodeName", LocalizationStateCodeName}, 
                {"LocalizationStateExternalId", LocalizationStateExternalId}, 
                {"LocalizationStateId", LocalizationStateId}, 
                {"EntityId", EntityId}, 
                {"ExternalId", ExternalId}, 
                {"Note", Note}, 
                {"QuizRecipeCode", QuizRecipeCode}, 
                {"QuizSortTypeId", QuizSortTypeId}, 
                {"QuizBrandTypeId", QuizBrandTypeId}, 
                {"QuizSortTypeDisplayName", QuizSortTypeDisplayName}, 
                {"QuizSortTypeShortDisplayName", QuizSortTypeShortDisplayName}, 
                {"QuizSortTypeCodeName", QuizSortTypeCodeName}, 
                {"QuizSortTypeExternalId", QuizSortTypeExternalId}, 
                {"QuizBrandTypeDisplayName", QuizBrandTypeDisplayName}, 
                {"QuizBrandTypeShortDisplayName", QuizBrandTypeShortDisplayName}, 
                {"QuizBrandTypeCodeName", QuizBrandTypeCodeName}, 
                {"QuizBrandTypeExternalId", QuizBrandTypeExternalId}, 
                {"QuizRecipeRulesCount", QuizRecipeRulesCount}, 
                {"StartingTheta", StartingTheta}, 
                {"StartingQuestionId", StartingQuestionId}, 
                {"EstimateAbilityTypeId", EstimateAbilityTypeId}, 
                {"MinimumQuestions", MinimumQuestions}, 
                {"EndingMaxQuestionCount", EndingMaxQuestionCount}, 
                {"EndingMaxTimeLimit", EndingMaxTimeLimit}, 
                {"EstimateAbilityInterval", EstimateAbilityInterval}, 
                {"AbilityLevelMin", AbilityLevelMin}, 
                {"AbilityLevelMax", AbilityLevelMax}, 
                {"AbilityLevelMinOperator", AbilityLevelMinOperator}, 
                {"AbilityLevelMaxOperator", AbilityLevelMaxOperator}, 
                {"Alias", Alias}, 
                {"QuizSetId", QuizSetId}, 
                {"EncryptionKeyId", EncryptionKeyId}, 
                {"EncryptionStateId", EncryptionStateId}, 
                {"UsedInQuizInstancesCount", UsedInQuizInstancesCount}
            };

        }
    }

}
