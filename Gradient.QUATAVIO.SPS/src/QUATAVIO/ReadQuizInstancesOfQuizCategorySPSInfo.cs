/*
 * Carries the parameters of one read request over WCF and supplies the column references a caller
 * may sort, filter or search the result on. The outer class holds the serialized request fields;
 * both constructors leave ReadSlicePermissions false, and the copy constructor hands its source to
 * SPSBase. Three nested static classes, Sort, FilterColumn and Search, expose one property per
 * column, each returning a bracket-quoted "[lv].[Name]" reference as a SortColumn, a plain string
 * or a SearchColumn with a CLR type. Each class also builds a private static dictionary once, on
 * first use, so ByColumnName can resolve a name chosen at runtime and throw on an unknown one.
 */
using Gradient.QUATAVIO.Utilities;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    using System.ServiceModel;
    using System.Runtime.Serialization;
    /// <summary>
    /// IsWrapped set to false makes WCF write each MessageBodyMember straight into the message
    /// body, with no single wrapper element around them. Renaming a body member therefore changes
    /// the element clients see directly. The DataContract attribute lets the same type also travel
    /// as a data contract, and its explicit namespace string is part of that contract on both ends.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    [DataContract(Namespace="Gradient.QUATAVIO.SPS.QUATAVIO")]
    public class ReadQuizInstancesOfQuizCategorySPSInfo : SPSBase, IReadQuizInstancesOfQuizCategorySPSInfo
    {
        /// <summary>
        /// Copy constructor. SPSBase receives the source and copies whatever base state it handles.
        /// This body takes nothing from source for this class's own request fields. CategoryId,
        /// DataLanguageId, the two data-state values and Permission start at their defaults and
        /// must be set again by the caller.
        /// </summary>
        public ReadQuizInstancesOfQuizCategorySPSInfo(ISPSBase source) : base(source)
        {
            // This assignment runs after base(source) has finished, so the new object starts with
            // the flag off whatever the source held. A caller opts in by setting the property
            // afterwards.
            ReadSlicePermissions = false;
        }
        /// <summary>
        /// Parameterless constructor for building a request from scratch. When the type is rebuilt
        /// as a data contract, DataContractSerializer does not run constructors. On that path
        /// ReadSlicePermissions takes its value from the incoming data, or the bool default when
        /// the data has none, rather than from this body.
        /// </summary>
        public ReadQuizInstancesOfQuizCategorySPSInfo()
        {
            // A bool field already starts as false. The explicit assignment keeps both
            // constructors stating the same starting value, so changing the default means editing
            // both constructors.
            ReadSlicePermissions = false;
        }
        /// <summary>
        /// Serialized with the request like every other property here. Because the constructors
        /// start it at false, it is true only when a caller sets it or the incoming message carries
        /// true.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public bool ReadSlicePermissions { get; set; }
        /// <summary>
        /// Nullable, so a request can be sent with no category value at all. Neither constructor
        /// assigns it, so it stays null until a caller sets it.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public int? CategoryId { get; set; }
        /// <summary>
        /// Unlike CategoryId this is a plain int, so it always goes out with a value. A caller that
        /// never sets it sends 0.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public int DataLanguageId { get; set; }
        /// <summary>
        /// Nullable enum, null until set. It is one of two separate data-state values on the
        /// request; QuizInstanceQuizCategoryDataState below uses the same enum type but is an
        /// independent member.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum? QuizInstanceDataState { get; set; }
        /// <summary>
        /// Shares DataStatesEnum with QuizInstanceDataState but is stored separately, so setting
        /// one leaves the other unchanged.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum? QuizInstanceQuizCategoryDataState { get; set; }
        /// <summary>
        /// Nullable ACL permission value, null unless the caller sets it. It is a separate member
        /// from ReadSlicePermissions, and neither property sets the other.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public Gradient.QUATAVIO.Enums.ACL.PermissionsEnum? Permission { get; set; }

        /// <summary>
        /// Each property returns a new SortColumn wrapping the "[lv].[Name]" reference for one
        /// column. ByColumnName resolves the same references from a name string through
        /// SortColumnDict. The property path and the name path cover the same columns, because each
        /// property is registered in the dictionary under its own name.
        /// </summary>
        public static class Sort 
        {
            /// <summary>
            /// Looks the name up with the dictionary's default string comparison, which is ordinal
            /// and case-sensitive. "DisplayName" returns the SortColumn for "[lv].[DisplayName]",
            /// while "displayname" or "Title" throws. The result is the single instance stored in
            /// SortColumnDict when the class was initialized, so repeated calls with one name
            /// return the same reference. The properties, by contrast, construct a new SortColumn
            /// on every read.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                // The null start value never reaches the caller. An unknown name leaves the method
                // by throwing, and a known name overwrites the value below.
                SortColumn result = null;
                // The key is checked first so an unknown name surfaces as the descriptive
                // exception below, not as the KeyNotFoundException the indexer would throw. A null
                // columnname makes ContainsKey throw ArgumentNullException, before any message is
                // built.
                if(!SortColumnDict.ContainsKey(columnname))
                {
                    // For "Title" the message reads "Specified column name 'Title' does not exist
                    // in sps stored procedure", with the caller's text inserted verbatim between
                    // the quotes. The thrown type is System.Exception itself, so a caller that
                    // wants to handle this case has to catch System.Exception.
                    throw new System.Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // Reached only for a key that ContainsKey has just confirmed. Nothing in the class
                // adds to or removes from SortColumnDict after initialization, so this read finds
                // the entry.
                result = SortColumnDict[columnname];
                return result;
            }
		    /// <summary>
		    /// Each getter builds a SortColumn from a fixed literal. The literal is a
		    /// bracket-quoted column name qualified by the alias lv, and under SQL Server bracket
		    /// syntax it resolves only where the surrounding query defines that alias. The
		    /// bracketed name must also stay equal to the dictionary key registered for the
		    /// property.
		    /// </summary>
		    public static SortColumn Id
            {
                get
                {
                    // A new object is created on each read, so Sort.Id and Sort.ByColumnName("Id")
                    // are different SortColumn objects holding the same text. Comparing them by
                    // reference gives false unless SortColumn defines its own equality.
                    return new SortColumn("[lv].[Id]");
                }
            }
    			
            public static SortColumn DisplayName
            {
                get
                {
                    return new SortColumn("[lv].[DisplayName]");
                }
            }
    			
            public static SortColumn Description
            {
                get
                {
                    return new SortColumn("[lv].[Description]");
                }
            }
    			
            public static SortColumn ValidFrom
            {
                get
                {
                    return new SortColumn("[lv].[ValidFrom]");
                }
            }
    			
            public static SortColumn ValidTo
            {
                get
                {
                    return new SortColumn("[lv].[ValidTo]");
                }
            }
    			
            public static SortColumn QuizRatingId
            {
                get
                {
                    return new SortColumn("[lv].[QuizRatingId]");
                }
            }
    			
            public static SortColumn QuizInstanceStateId
            {
                get
                {
                    return new SortColumn("[lv].[QuizInstanceStateId]");
                }
            }
    			
            public static SortColumn QuizTypeId
            {
                get
                {
                    return new SortColumn("[lv].[QuizTypeId]");
                }
            }
    			
            public static SortColumn QuizHeaderContent
            {
                get
                {
                    return new SortColumn("[lv].[QuizHeaderContent]");
                }
            }
    			
            public static SortColumn ContentAfterCompleted
            {
                get
                {
                    return new SortColumn("[lv].[ContentAfterCompleted]");
                }
            }
    			
            public static SortColumn TryAttempts
            {
                get
                {
                    return new SortColumn("[lv].[TryAttempts]");
                }
            }
    			
            public static SortColumn ShowQuestionHint
            {
                get
                {
                    return new SortColumn("[lv].[ShowQuestionHint]");
                }
            }
    			
            public static SortColumn QuestionsPerPage
            {
                get
                {
                    return new SortColumn("[lv].[QuestionsPerPage]");
                }
            }
    			
            public static SortColumn MixQuestions
            {
                get
                {
                    return new SortColumn("[lv].[MixQuestions]");
                }
            }
    			
            public static SortColumn MixAnswers
            {
                get
                {
                    return new SortColumn("[lv].[MixAnswers]");
                }
            }
    			
            public static SortColumn StakeTypeId
            {
                get
                {
                    return new SortColumn("[lv].[StakeTypeId]");
                }
            }
    			
            public static SortColumn IsTemplate
            {
                get
                {
                    return new SortColumn("[lv].[IsTemplate]");
                }
            }
    			
            public static SortColumn TemplateDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[TemplateDisplayName]");
                }
            }
    			
            public static SortColumn SingleQuizFormPerUser
            {
                get
                {
                    return new SortColumn("[lv].[SingleQuizFormPerUser]");
                }
            }
    			
            public static SortColumn IsPrintable
            {
                get
                {
                    return new SortColumn("[lv].[IsPrintable]");
                }
            }
    			
            public static SortColumn IsAdaptive
            {
                get
                {
                    return new SortColumn("[lv].[IsAdaptive]");
                }
            }
    			
            public static SortColumn IsLockDownRequired
            {
                get
                {
                    return new SortColumn("[lv].[IsLockDownRequired]");
                }
            }
    			
            public static SortColumn NumberOfRecipesToSelect
            {
                get
                {
                    return new SortColumn("[lv].[NumberOfRecipesToSelect]");
                }
            }
    			
            public static SortColumn RootVersionId
            {
                get
                {
                    return new SortColumn("[lv].[RootVersionId]");
                }
            }
    			
            public static SortColumn PreviousVersionId
            {
                get
                {
                    return new SortColumn("[lv].[PreviousVersionId]");
                }
            }
    			
            public static SortColumn OriginLanguageId
            {
                get
                {
                    return new SortColumn("[lv].[OriginLanguageId]");
                }
            }
    			
            /// <summary>
            /// Sortable, and filterable through FilterColumn, but Search has no DataStateId entry.
            /// Search.ByColumnName("DataStateId") therefore throws while
            /// Sort.ByColumnName("DataStateId") succeeds.
            /// </summary>
            public static SortColumn DataStateId
            {
                get
                {
                    return new SortColumn("[lv].[DataStateId]");
                }
            }
    			
            /// <summary>
            /// RowVersion is another name Sort and FilterColumn accept and Search rejects. Code
            /// that reuses one user-chosen column name across all three lookups must expect a throw
            /// from Search for it.
            /// </summary>
            public static SortColumn RowVersion
            {
                get
                {
                    return new SortColumn("[lv].[RowVersion]");
                }
            }
    			
            public static SortColumn CreatedTime
            {
                get
                {
                    return new SortColumn("[lv].[CreatedTime]");
                }
            }
    			
            public static SortColumn CreatedBy
            {
                get
                {
                    return new SortColumn("[lv].[CreatedBy]");
                }
            }
    			
            public static SortColumn LastModifiedTime
            {
                get
                {
                    return new SortColumn("[lv].[LastModifiedTime]");
                }
            }
    			
            public static SortColumn LastModifiedBy
            {
                get
                {
                    return new SortColumn("[lv].[LastModifiedBy]");
                }
            }
    			
            public static SortColumn LocCreatedTime
            {
                get
                {
                    return new SortColumn("[lv].[LocCreatedTime]");
                }
            }
    			
            public static SortColumn LocCreatedBy
            {
                get
                {
                    return new SortColumn("[lv].[LocCreatedBy]");
                }
            }
    			
            public static SortColumn LocLastModifiedTime
            {
                get
                {
                    return new SortColumn("[lv].[LocLastModifiedTime]");
                }
            }
    			
            public static SortColumn LocLastModifiedBy
            {
                get
                {
                    return new SortColumn("[lv].[LocLastModifiedBy]");
                }
            }
    			
            /// <summary>
            /// Unrelated to the request's DataLanguageId property, despite the shared name. This
            /// static getter only yields the "[lv].[DataLanguageId]" text and reads nothing from
            /// any request instance. Search has no entry for this name.
            /// </summary>
            public static SortColumn DataLanguageId
            {
                get
                {
                    return new SortColumn("[lv].[DataLanguageId]");
                }
            }
    			
            /// <summary>
            /// UiLanguageId is also absent from Search. Of the three language-id columns listed
            /// next to each other here, Search lists only LocalizedLanguageId.
            /// </summary>
            public static SortColumn UiLanguageId
            {
                get
                {
                    return new SortColumn("[lv].[UiLanguageId]");
                }
            }
    			
            public static SortColumn LocalizedLanguageId
            {
                get
                {
                    return new SortColumn("[lv].[LocalizedLanguageId]");
                }
            }
    			
            public static SortColumn QuizRatingDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[QuizRatingDisplayName]");
                }
            }
    			
            public static SortColumn QuizInstanceStateDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[QuizInstanceStateDisplayName]");
                }
            }
    			
            public static SortColumn QuizTypeDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[QuizTypeDisplayName]");
                }
            }
    			
            public static SortColumn StakeTypeDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[StakeTypeDisplayName]");
                }
            }
    			
            /// <summary>
            /// DataStateDisplayName and the DataState short-name, code-name and external-id entries
            /// further down are all sortable, but none of them is a Search key.
            /// </summary>
            public static SortColumn DataStateDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[DataStateDisplayName]");
                }
            }
    			
            public static SortColumn CreatedByShortName
            {
                get
                {
                    return new SortColumn("[lv].[CreatedByShortName]");
                }
            }
    			
            public static SortColumn LastModifiedByShortName
            {
                get
                {
                    return new SortColumn("[lv].[LastModifiedByShortName]");
                }
            }
    			
            public static SortColumn LocCreatedByShortName
            {
                get
                {
                    return new SortColumn("[lv].[LocCreatedByShortName]");
                }
            }
    			
            public static SortColumn LocLastModifiedByShortName
            {
                get
                {
                    return new SortColumn("[lv].[LocLastModifiedByShortName]");
                }
            }
    			
            /// <summary>
            /// TimeLimit is declared here after the ShortName columns, while Search declares it
            /// right after ValidTo. Declaration order has no effect on ByColumnName, which matches
            /// by key only.
            /// </summary>
            public static SortColumn TimeLimit
            {
                get
                {
                    return new SortColumn("[lv].[TimeLimit]");
                }
            }
    			
            /// <summary>
            /// Search pairs this column with typeof(int). Sort carries no type at all, only the
            /// reference text.
            /// </summary>
            public static SortColumn FinishTestAtLeavingAttempt
            {
                get
                {
                    return new SortColumn("[lv].[FinishTestAtLeavingAttempt]");
                }
            }
    			
            public static SortColumn QuizRatingShortDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[QuizRatingShortDisplayName]");
                }
            }
    			
            public static SortColumn QuizRatingCodeName
            {
                get
                {
                    return new SortColumn("[lv].[QuizRatingCodeName]");
                }
            }
    			
            public static SortColumn QuizRatingExternalId
            {
                get
                {
                    return new SortColumn("[lv].[QuizRatingExternalId]");
                }
            }
    			
            public static SortColumn QuizInstanceStateShortDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[QuizInstanceStateShortDisplayName]");
                }
            }
    			
            public static SortColumn QuizInstanceStateCodeName
            {
                get
                {
                    return new SortColumn("[lv].[QuizInstanceStateCodeName]");
                }
            }
    			
            public static SortColumn QuizInstanceStateExternalId
            {
                get
                {
                    return new SortColumn("[lv].[QuizInstanceStateExternalId]");
                }
            }
    			
            public static SortColumn QuizTypeShortDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[QuizTypeShortDisplayName]");
                }
            }
    			
            public static SortColumn QuizTypeCodeName
            {
                get
                {
                    return new SortColumn("[lv].[QuizTypeCodeName]");
                }
            }
    			
            public static SortColumn QuizTypeExternalId
            {
                get
                {
                    return new SortColumn("[lv].[QuizTypeExternalId]");
                }
            }
    			
            public static SortColumn StakeTypeShortDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[StakeTypeShortDisplayName]");
                }
            }
    			
            public static SortColumn StakeTypeCodeName
            {
                get
                {
                    return new SortColumn("[lv].[StakeTypeCodeName]");
                }
            }
    			
            public static SortColumn StakeTypeExternalId
            {
                get
                {
                    return new SortColumn("[lv].[StakeTypeExternalId]");
                }
            }
    			
            public static SortColumn DataStateShortDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[DataStateShortDisplayName]");
                }
            }
    			
            public static SortColumn DataStateCodeName
            {
                get
                {
                    return new SortColumn("[lv].[DataStateCodeName]");
                }
            }
    			
            public static SortColumn DataStateExternalId
            {
                get
                {
                    return new SortColumn("[lv].[DataStateExternalId]");
                }
            }
    			
            public static SortColumn CreatedByLogin
            {
                get
                {
                    return new SortColumn("[lv].[CreatedByLogin]");
                }
            }
    			
            public static SortColumn LastModifiedByLogin
            {
                get
                {
                    return new SortColumn("[lv].[LastModifiedByLogin]");
                }
            }
    			
            public static SortColumn LocCreatedByLogin
            {
                get
                {
                    return new SortColumn("[lv].[LocCreatedByLogin]");
                }
            }
    			
            public static SortColumn LocLastModifiedByLogin
            {
                get
                {
                    return new SortColumn("[lv].[LocLastModifiedByLogin]");
                }
            }
    			
            public static SortColumn QuizRecipesCount
            {
                get
                {
                    return new SortColumn("[lv].[QuizRecipesCount]");
                }
            }
    			
            /// <summary>
            /// Search pairs Version with decimal, the only decimal-typed column there. Sort only
            /// carries the reference text, so the type matters only on the search path.
            /// </summary>
            public static SortColumn Version
            {
                get
                {
                    return new SortColumn("[lv].[Version]");
                }
            }
    			
            public static SortColumn LocalizationStateDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[LocalizationStateDisplayName]");
                }
            }
    			
            public static SortColumn LocalizationStateShortDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[LocalizationStateShortDisplayName]");
                }
            }
    			
            public static SortColumn LocalizationStateCodeName
            {
                get
                {
                    return new SortColumn("[lv].[LocalizationStateCodeName]");
                }
            }
    			
            public static SortColumn LocalizationStateExternalId
            {
                get
                {
                    return new SortColumn("[lv].[LocalizationStateExternalId]");
                }
            }
    			
            public static SortColumn LocalizationStateId
            {
                get
                {
                    return new SortColumn("[lv].[LocalizationStateId]");
                }
            }
    			
            public static SortColumn EntityId
            {
                get
                {
                    return new SortColumn("[lv].[EntityId]");
                }
            }
    			
            public static SortColumn ExternalId
            {
                get
                {
                    return new SortColumn("[lv].[ExternalId]");
                }
            }
    			
            public static SortColumn Note
            {
                get
                {
                    return new SortColumn("[lv].[Note]");
                }
            }
    			
            public static SortColumn QuizInstanceCode
            {
                get
                {
                    return new SortColumn("[lv].[QuizInstanceCode]");
                }
            }
    			
            public static SortColumn QuizSortTypeId
            {
                get
                {
                    return new SortColumn("[lv].[QuizSortTypeId]");
                }
            }
    			
            public static SortColumn QuizBrandTypeId
            {
                get
                {
                    return new SortColumn("[lv].[QuizBrandTypeId]");
                }
            }
    			
            public static SortColumn QuizSortTypeDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[QuizSortTypeDisplayName]");
                }
            }
    			
            public static SortColumn QuizSortTypeShortDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[QuizSortTypeShortDisplayName]");
                }
            }
    			
            public static SortColumn QuizSortTypeCodeName
            {
                get
                {
                    return new SortColumn("[lv].[QuizSortTypeCodeName]");
                }
            }
    			
            public static SortColumn QuizSortTypeExternalId
            {
                get
                {
                    return new SortColumn("[lv].[QuizSortTypeExternalId]");
                }
            }
    			
            public static SortColumn QuizBrandTypeDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[QuizBrandTypeDisplayName]");
                }
            }
    			
            public static SortColumn QuizBrandTypeShortDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[QuizBrandTypeShortDisplayName]");
                }
            }
    			
            public static SortColumn QuizBrandTypeCodeName
            {
                get
                {
                    return new SortColumn("[lv].[QuizBrandTypeCodeName]");
                }
            }
    			
            public static SortColumn QuizBrandTypeExternalId
            {
                get
                {
                    return new SortColumn("[lv].[QuizBrandTypeExternalId]");
                }
            }
    			
            public static SortColumn QuizFormsCount
            {
                get
                {
                    return new SortColumn("[lv].[QuizFormsCount]");
                }
            }
    			
            public static SortColumn OnlyForStudents
            {
                get
                {
                    return new SortColumn("[lv].[OnlyForStudents]");
                }
            }
    			
            public static SortColumn StartedQuizFormsCount
            {
                get
                {
                    return new SortColumn("[lv].[StartedQuizFormsCount]");
                }
            }
    			
            public static SortColumn FinishedQuizFormsCount
            {
                get
                {
                    return new SortColumn("[lv].[FinishedQuizFormsCount]");
                }
            }
    			
            public static SortColumn MixPages
            {
                get
                {
                    return new SortColumn("[lv].[MixPages]");
                }
            }
    			
            public static SortColumn ExecutableForCandidateFrom
            {
                get
                {
                    return new SortColumn("[lv].[ExecutableForCandidateFrom]");
                }
            }
    			
            public static SortColumn ExecutableForCandidateTo
            {
                get
                {
                    return new SortColumn("[lv].[ExecutableForCandidateTo]");
                }
            }
    			
            public static SortColumn EvalDisplayTimeFrom
            {
                get
                {
                    return new SortColumn("[lv].[EvalDisplayTimeFrom]");
                }
            }
    			
            public static SortColumn EvalDetailDisplayTimeFrom
            {
                get
                {
                    return new SortColumn("[lv].[EvalDetailDisplayTimeFrom]");
                }
            }
    			
            public static SortColumn EvalDetailDisplayTimeTo
            {
                get
                {
                    return new SortColumn("[lv].[EvalDetailDisplayTimeTo]");
                }
            }
    			
            public static SortColumn ApplyMainQuizInstanceVisibility
            {
                get
                {
                    return new SortColumn("[lv].[ApplyMainQuizInstanceVisibility]");
                }
            }
    			
            public static SortColumn UsedInQuizSetsCount
            {
                get
                {
                    return new SortColumn("[lv].[UsedInQuizSetsCount]");
                }
            }
    			
            public static SortColumn UsedInQuizInstanceExecutionsCount
            {
                get
                {
                    return new SortColumn("[lv].[UsedInQuizInstanceExecutionsCount]");
                }
            }
    			
            public static SortColumn ShowPartialResults
            {
                get
                {
                    return new SortColumn("[lv].[ShowPartialResults]");
                }
            }
    			
            public static SortColumn PreplanQuizForms
            {
                get
                {
                    return new SortColumn("[lv].[PreplanQuizForms]");
                }
            }
    			
            public static SortColumn DisableExecutabilityChangeInExecution
            {
                get
                {
                    return new SortColumn("[lv].[DisableExecutabilityChangeInExecution]");
                }
            }
    			
            /// <summary>
            /// Last sort column. A new column needs both a property like this one and a matching
            /// entry in SortColumnDict. Without the entry, the property still works but
            /// ByColumnName rejects the name.
            /// </summary>
            public static SortColumn DecryptedQuizRecipesCount
            {
                get
                {
                    return new SortColumn("[lv].[DecryptedQuizRecipesCount]");
                }
            }
    			
            /// <summary>
            /// Built by the static initializer the first time Sort is used, by calling each getter
            /// once, so each value is one SortColumn shared by every ByColumnName caller. The
            /// collection initializer calls Add, so a repeated key throws ArgumentException during
            /// type initialization. Every later use of Sort then fails with
            /// TypeInitializationException. The getters are computed properties, so their place
            /// relative to this field is irrelevant. A property turned into a static field declared
            /// below this line would still be null when read here, because static field
            /// initializers run in textual order.
            /// </summary>
            private static System.Collections.Generic.Dictionary<string, SortColumn> SortColumnDict = new 
                System.Collections.Generic.Dictionary<string, SortColumn>()
    		    {
                        { "Id", Id },
                        { "DisplayName", DisplayName },
                        { "Description", Description },
                        { "ValidFrom", ValidFrom },
                        { "ValidTo", ValidTo },
                        { "QuizRatingId", QuizRatingId },
                        { "QuizInstanceStateId", QuizInstanceStateId },
                        { "QuizTypeId", QuizTypeId },
                        { "QuizHeaderContent", QuizHeaderContent },
                        { "ContentAfterCompleted", ContentAfterCompleted },
                        { "TryAttempts", TryAttempts },
                        { "ShowQuestionHint", ShowQuestionHint },
                        { "QuestionsPerPage", QuestionsPerPage },
                        { "MixQuestions", MixQuestions },
                        { "MixAnswers", MixAnswers },
                        { "StakeTypeId", StakeTypeId },
                        { "IsTemplate", IsTemplate },
                        { "TemplateDisplayName", TemplateDisplayName },
                        { "SingleQuizFormPerUser", SingleQuizFormPerUser },
                        { "IsPrintable", IsPrintable },
                        { "IsAdaptive", IsAdaptive },
                        { "IsLockDownRequired", IsLockDownRequired },
                        { "NumberOfRecipesToSelect", NumberOfRecipesToSelect },
                        { "RootVersionId", RootVersionId },
                        { "PreviousVersionId", PreviousVersionId },
                        { "OriginLanguageId", OriginLanguageId },
                        { "DataStateId", DataStateId },
                        { "RowVersion", RowVersion },
                        { "CreatedTime", CreatedTime },
                        { "CreatedBy", CreatedBy },
                        { "LastModifiedTime", LastModifiedTime },
                        { "LastModifiedBy", LastModifiedBy },
                        { "LocCreatedTime", LocCreatedTime },
                        { "LocCreatedBy", LocCreatedBy },
                        { "LocLastModifiedTime", LocLastModifiedTime },
                        { "LocLastModifiedBy", LocLastModifiedBy },
                        { "DataLanguageId", DataLanguageId },
                        { "UiLanguageId", UiLanguageId },
                        { "LocalizedLanguageId", LocalizedLanguageId },
                        { "QuizRatingDisplayName", QuizRatingDisplayName },
                        { "QuizInstanceStateDisplayName", QuizInstanceStateDisplayName },
                        { "QuizTypeDisplayName", QuizTypeDisplayName },
                        { "StakeTypeDisplayName", StakeTypeDisplayName },
                        { "DataStateDisplayName", DataStateDisplayName },
                        { "CreatedByShortName", CreatedByShortName },
                        { "LastModifiedByShortName", LastModifiedByShortName },
                        { "LocCreatedByShortName", LocCreatedByShortName },
                        { "LocLastModifiedByShortName", LocLastModifiedByShortName },
                        { "TimeLimit", TimeLimit },
                        { "FinishTestAtLeavingAttempt", FinishTestAtLeavingAttempt },
                        { "QuizRatingShortDisplayName", QuizRatingShortDisplayName },
                        { "QuizRatingCodeName", QuizRatingCodeName },
                        { "QuizRatingExternalId", QuizRatingExternalId },
                        { "QuizInstanceStateShortDisplayName", QuizInstanceStateShortDisplayName },
                        { "QuizInstanceStateCodeName", QuizInstanceStateCodeName },
                        { "QuizInstanceStateExternalId", QuizInstanceStateExternalId },
                        { "QuizTypeShortDisplayName", QuizTypeShortDisplayName },
                        { "QuizTypeCodeName", QuizTypeCodeName },
                        { "QuizTypeExternalId", QuizTypeExternalId },
                        { "StakeTypeShortDisplayName", StakeTypeShortDisplayName },
                        { "StakeTypeCodeName", StakeTypeCodeName },
                        { "StakeTypeExternalId", StakeTypeExternalId },
                        { "DataStateShortDisplayName", DataStateShortDisplayName },
                        { "DataStateCodeName", DataStateCodeName },
                        { "DataStateExternalId", DataStateExternalId },
                        { "CreatedByLogin", CreatedByLogin },
                        { "LastModifiedByLogin", LastModifiedByLogin },
                        { "LocCreatedByLogin", LocCreatedByLogin },
                        { "LocLastModifiedByLogin", LocLastModifiedByLogin },
                        { "QuizRecipesCount", QuizRecipesCount },
                        { "Version", Version },
                        { "LocalizationStateDisplayName", LocalizationStateDisplayName },
                        { "LocalizationStateShortDisplayName", LocalizationStateShortDisplayName },
                        { "LocalizationStateCodeName", LocalizationStateCodeName },
                        { "LocalizationStateExternalId", LocalizationStateExternalId },
                        { "LocalizationStateId", LocalizationStateId },
                        { "EntityId", EntityId },
                        { "ExternalId", ExternalId },
                        { "Note", Note },
                        { "QuizInstanceCode", QuizInstanceCode },
                        { "QuizSortTypeId", QuizSortTypeId },
                        { "QuizBrandTypeId", QuizBrandTypeId },
                        { "QuizSortTypeDisplayName", QuizSortTypeDisplayName },
                        { "QuizSortTypeShortDisplayName", QuizSortTypeShortDisplayName },
                        { "QuizSortTypeCodeName", QuizSortTypeCodeName },
                        { "QuizSortTypeExternalId", QuizSortTypeExternalId },
                        { "QuizBrandTypeDisplayName", QuizBrandTypeDisplayName },
                        { "QuizBrandTypeShortDisplayName", QuizBrandTypeShortDisplayName },
                        { "QuizBrandTypeCodeName", QuizBrandTypeCodeName },
                        { "QuizBrandTypeExternalId", QuizBrandTypeExternalId },
                        { "QuizFormsCount", QuizFormsCount },
                        { "OnlyForStudents", OnlyForStudents },
                        { "StartedQuizFormsCount", StartedQuizFormsCount },
                        { "FinishedQuizFormsCount", FinishedQuizFormsCount },
                        { "MixPages", MixPages },
                        { "ExecutableForCandidateFrom", ExecutableForCandidateFrom },
                        { "ExecutableForCandidateTo", ExecutableForCandidateTo },
                        { "EvalDisplayTimeFrom", EvalDisplayTimeFrom },
                        { "EvalDetailDisplayTimeFrom", EvalDetailDisplayTimeFrom },
                        { "EvalDetailDisplayTimeTo", EvalDetailDisplayTimeTo },
                        { "ApplyMainQuizInstanceVisibility", ApplyMainQuizInstanceVisibility },
                        { "UsedInQuizSetsCount", UsedInQuizSetsCount },
                        { "UsedInQuizInstanceExecutionsCount", UsedInQuizInstanceExecutionsCount },
                        { "ShowPartialResults", ShowPartialResults },
                        { "PreplanQuizForms", PreplanQuizForms },
                        { "DisableExecutabilityChangeInExecution", DisableExecutabilityChangeInExecution },
                        { "DecryptedQuizRecipesCount", DecryptedQuizRecipesCount }
                    };
            }
        /// <summary>
        /// Covers the same columns as Sort, with the same names, but each entry is the bare
        /// "[lv].[Name]" string instead of a wrapper object. A filter and a sort built for one
        /// column name therefore refer to the same SQL text.
        /// </summary>
        public static class FilterColumn 
        {
            /// <summary>
            /// Returns the string registered for the name. FilterColumn.ByColumnName("Note") gives
            /// "[lv].[Note]", the same text as FilterColumn.Note. Unknown names throw the same
            /// System.Exception and message as Sort.ByColumnName, and the lookup is case-sensitive
            /// in the same way.
            /// </summary>
            public static string ByColumnName(string columnname) 
            {
            	// Always replaced before return, since a name that fails the check below leaves
            	// through the throw.
            	string result = null;
                // Checked before the indexer so the caller gets the column name in the error
                // message instead of a bare KeyNotFoundException. A null name throws
                // ArgumentNullException here.
                if(!FilterColumnDict.ContainsKey(columnname)) 
                {
            		// The message names the stored procedure in generic terms only. The one
            		// variable part is the column name exactly as passed, including any wrong
            		// casing, which helps spot a case mismatch against the keys.
            		throw new System.Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
            	}
            	// Cannot miss, because the key was just confirmed and FilterColumnDict is never
            	// changed after the type is initialized.
            	result = FilterColumnDict[columnname];
            	return result;
            }
		    /// <summary>
		    /// Getters here return literals directly. C# interns string literals, so each read of
		    /// FilterColumn.Id yields the same string instance and allocates nothing.
		    /// </summary>
		    public static string Id 
            {
                get 
                {
                    // The same bracket-quoted, lv-qualified text that Sort.Id wraps. Changing it
                    // here without changing Sort and Search makes the three catalogues point at
                    // different columns for one name.
                    return "[lv].[Id]";
                }
            }
    			
            public static string DisplayName 
            {
                get 
                {
                    return "[lv].[DisplayName]";
                }
            }
    			
            public static string Description 
            {
                get 
                {
                    return "[lv].[Description]";
                }
            }
    			
            public static string ValidFrom 
            {
                get 
                {
                    return "[lv].[ValidFrom]";
                }
            }
    			
            public static string ValidTo 
            {
                get 
                {
                    return "[lv].[ValidTo]";
                }
            }
    			
            public static string QuizRatingId 
            {
                get 
                {
                    return "[lv].[QuizRatingId]";
                }
            }
    			
            public static string QuizInstanceStateId 
            {
                get 
                {
                    return "[lv].[QuizInstanceStateId]";
                }
            }
    			
            public static string QuizTypeId 
            {
                get 
                {
                    return "[lv].[QuizTypeId]";
                }
            }
    			
            public static string QuizHeaderContent 
            {
                get 
                {
                    return "[lv].[QuizHeaderContent]";
                }
            }
    			
            public static string ContentAfterCompleted 
            {
                get 
                {
                    return "[lv].[ContentAfterCompleted]";
                }
            }
    			
            public static string TryAttempts 
            {
                get 
                {
                    return "[lv].[TryAttempts]";
                }
            }
    			
            public static string ShowQuestionHint 
            {
                get 
                {
                    return "[lv].[ShowQuestionHint]";
                }
            }
    			
            public static string QuestionsPerPage 
            {
                get 
                {
                    return "[lv].[QuestionsPerPage]";
                }
            }
    			
            public static string MixQuestions 
            {
                get 
                {
                    return "[lv].[MixQuestions]";
                }
            }
    			
            public static string MixAnswers 
            {
                get 
                {
                    return "[lv].[MixAnswers]";
                }
            }
    			
            public static string StakeTypeId 
            {
                get 
                {
                    return "[lv].[StakeTypeId]";
                }
            }
    			
            public static string IsTemplate 
            {
                get 
                {
                    return "[lv].[IsTemplate]";
                }
            }
    			
            public static string TemplateDisplayName 
            {
                get 
                {
                    return "[lv].[TemplateDisplayName]";
                }
            }
    			
            public static string SingleQuizFormPerUser 
            {
                get 
                {
                    return "[lv].[SingleQuizFormPerUser]";
                }
            }
    			
            public static string IsPrintable 
            {
                get 
                {
                    return "[lv].[IsPrintable]";
                }
            }
    			
            public static string IsAdaptive 
            {
                get 
                {
                    return "[lv].[IsAdaptive]";
                }
            }
    			
            public static string IsLockDownRequired 
            {
                get 
                {
                    return "[lv].[IsLockDownRequired]";
                }
            }
    			
            public static string NumberOfRecipesToSelect 
            {
                get 
                {
                    return "[lv].[NumberOfRecipesToSelect]";
                }
            }
    			
            public static string RootVersionId 
            {
                get 
                {
                    return "[lv].[RootVersionId]";
                }
            }
    			
            public static string PreviousVersionId 
            {
                get 
                {
                    return "[lv].[PreviousVersionId]";
                }
            }
    			
            public static string OriginLanguageId 
            {
                get 
                {
                    return "[lv].[OriginLanguageId]";
                }
            }
    			
            public static string DataStateId 
            {
                get 
                {
                    // Accepted for filtering, like in Sort, but absent from Search. A filter on
                    // DataStateId can be built by name, while a search on it cannot.
                    return "[lv].[DataStateId]";
                }
            }
    			
            public static string RowVersion 
            {
                get 
                {
                    return "[lv].[RowVersion]";
                }
            }
    			
            public static string CreatedTime 
            {
                get 
                {
                    return "[lv].[CreatedTime]";
                }
            }
    			
            public static string CreatedBy 
            {
                get 
                {
                    return "[lv].[CreatedBy]";
                }
            }
    			
            public static string LastModifiedTime 
            {
                get 
                {
                    return "[lv].[LastModifiedTime]";
                }
            }
    			
            public static string LastModifiedBy 
            {
                get 
                {
                    return "[lv].[LastModifiedBy]";
                }
            }
    			
            public static string LocCreatedTime 
            {
                get 
                {
                    return "[lv].[LocCreatedTime]";
                }
            }
    			
            public static string LocCreatedBy 
            {
                get 
                {
                    return "[lv].[LocCreatedBy]";
                }
            }
    			
            public static string LocLastModifiedTime 
            {
                get 
                {
                    return "[lv].[LocLastModifiedTime]";
                }
            }
    			
            public static string LocLastModifiedBy 
            {
                get 
                {
                    return "[lv].[LocLastModifiedBy]";
                }
            }
    			
            /// <summary>
            /// A static literal with no link to the request's own DataLanguageId property. It only
            /// names the column and carries no value.
            /// </summary>
            public static string DataLanguageId 
            {
                get 
                {
                    return "[lv].[DataLanguageId]";
                }
            }
    			
            public static string UiLanguageId 
            {
                get 
                {
                    return "[lv].[UiLanguageId]";
                }
            }
    			
            public static string LocalizedLanguageId 
            {
                get 
                {
                    return "[lv].[LocalizedLanguageId]";
                }
            }
    			
            public static string QuizRatingDisplayName 
            {
                get 
                {
                    return "[lv].[QuizRatingDisplayName]";
                }
            }
    			
            public static string QuizInstanceStateDisplayName 
            {
                get 
                {
                    return "[lv].[QuizInstanceStateDisplayName]";
                }
            }
    			
            public static string QuizTypeDisplayName 
            {
                get 
                {
                    return "[lv].[QuizTypeDisplayName]";
                }
            }
    			
            public static string StakeTypeDisplayName 
            {
                get 
                {
                    return "[lv].[StakeTypeDisplayName]";
                }
            }
    			
            public static string DataStateDisplayName 
            {
                get 
                {
                    return "[lv].[DataStateDisplayName]";
                }
            }
    			
            public static string CreatedByShortName 
            {
                get 
                {
                    return "[lv].[CreatedByShortName]";
                }
            }
    			
            public static string LastModifiedByShortName 
            {
                get 
                {
                    return "[lv].[LastModifiedByShortName]";
                }
            }
    			
            public static string LocCreatedByShortName 
            {
                get 
                {
                    return "[lv].[LocCreatedByShortName]";
                }
            }
    			
            public static string LocLastModifiedByShortName 
            {
                get 
                {
                    return "[lv].[LocLastModifiedByShortName]";
                }
            }
    			
            public static string TimeLimit 
            {
                get 
                {
                    return "[lv].[TimeLimit]";
                }
            }
    			
            public static string FinishTestAtLeavingAttempt 
            {
                get 
                {
                    return "[lv].[FinishTestAtLeavingAttempt]";
                }
            }
    			
            public static string QuizRatingShortDisplayName 
            {
                get 
                {
                    return "[lv].[QuizRatingShortDisplayName]";
                }
            }
    			
            public static string QuizRatingCodeName 
            {
                get 
                {
                    return "[lv].[QuizRatingCodeName]";
                }
            }
    			
            public static string QuizRatingExternalId 
            {
                get 
                {
                    return "[lv].[QuizRatingExternalId]";
                }
            }
    			
            public static string QuizInstanceStateShortDisplayName 
            {
                get 
                {
                    return "[lv].[QuizInstanceStateShortDisplayName]";
                }
            }
    			
            public static string QuizInstanceStateCodeName 
            {
                get 
                {
                    return "[lv].[QuizInstanceStateCodeName]";
                }
            }
    			
            public static string QuizInstanceStateExternalId 
            {
                get 
                {
                    return "[lv].[QuizInstanceStateExternalId]";
                }
            }
    			
            public static string QuizTypeShortDisplayName 
            {
                get 
                {
                    return "[lv].[QuizTypeShortDisplayName]";
                }
            }
    			
            public static string QuizTypeCodeName 
            {
                get 
                {
                    return "[lv].[QuizTypeCodeName]";
                }
            }
    			
            public static string QuizTypeExternalId 
            {
                get 
                {
                    return "[lv].[QuizTypeExternalId]";
                }
            }
    			
            public static string StakeTypeShortDisplayName 
            {
                get 
                {
                    return "[lv].[StakeTypeShortDisplayName]";
                }
            }
    			
            public static string StakeTypeCodeName 
            {
                get 
                {
                    return "[lv].[StakeTypeCodeName]";
                }
            }
    			
            public static string StakeTypeExternalId 
            {
                get 
                {
                    return "[lv].[StakeTypeExternalId]";
                }
            }
    			
            public static string DataStateShortDisplayName 
            {
                get 
                {
                    return "[lv].[DataStateShortDisplayName]";
                }
            }
    			
            public static string DataStateCodeName 
            {
                get 
                {
                    return "[lv].[DataStateCodeName]";
                }
            }
    			
            public static string DataStateExternalId 
            {
                get 
                {
                    return "[lv].[DataStateExternalId]";
                }
            }
    			
            public static string CreatedByLogin 
            {
                get 
                {
                    return "[lv].[CreatedByLogin]";
                }
            }
    			
            public static string LastModifiedByLogin 
            {
                get 
                {
                    return "[lv].[LastModifiedByLogin]";
                }
            }
    			
            public static string LocCreatedByLogin 
            {
                get 
                {
                    return "[lv].[LocCreatedByLogin]";
                }
            }
    			
            public static string LocLastModifiedByLogin 
            {
                get 
                {
                    return "[lv].[LocLastModifiedByLogin]";
                }
            }
    			
            public static string QuizRecipesCount 
            {
                get 
                {
                    return "[lv].[QuizRecipesCount]";
                }
            }
    			
            /// <summary>
            /// Only the reference text is kept, so nothing here records that the column is decimal.
            /// Search.Version is the one place in this type that stores that CLR type.
            /// </summary>
            public static string Version 
            {
                get 
                {
                    return "[lv].[Version]";
                }
            }
    			
            public static string LocalizationStateDisplayName 
            {
                get 
                {
                    return "[lv].[LocalizationStateDisplayName]";
                }
            }
    			
            public static string LocalizationStateShortDisplayName 
            {
                get 
                {
                    return "[lv].[LocalizationStateShortDisplayName]";
                }
            }
    			
            public static string LocalizationStateCodeName 
            {
                get 
                {
                    return "[lv].[LocalizationStateCodeName]";
                }
            }
    			
            public static string LocalizationStateExternalId 
            {
                get 
                {
                    return "[lv].[LocalizationStateExternalId]";
                }
            }
    			
            public static string LocalizationStateId 
            {
                get 
                {
                    return "[lv].[LocalizationStateId]";
                }
            }
    			
            public static string EntityId 
            {
                get 
                {
                    return "[lv].[EntityId]";
                }
            }
    			
            public static string ExternalId 
            {
                get 
                {
                    return "[lv].[ExternalId]";
                }
            }
    			
            public static string Note 
            {
                get 
                {
                    return "[lv].[Note]";
                }
            }
    			
            public static string QuizInstanceCode 
            {
                get 
                {
                    return "[lv].[QuizInstanceCode]";
                }
            }
    			
            public static string QuizSortTypeId 
            {
                get 
                {
                    return "[lv].[QuizSortTypeId]";
                }
            }
    			
            public static string QuizBrandTypeId 
            {
                get 
                {
                    return "[lv].[QuizBrandTypeId]";
                }
            }
    			
            public static string QuizSortTypeDisplayName 
            {
                get 
                {
                    return "[lv].[QuizSortTypeDisplayName]";
                }
            }
    			
            public static string QuizSortTypeShortDisplayName 
            {
                get 
                {
                    return "[lv].[QuizSortTypeShortDisplayName]";
                }
            }
    			
            public static string QuizSortTypeCodeName 
            {
                get 
                {
                    return "[lv].[QuizSortTypeCodeName]";
                }
            }
    			
            public static string QuizSortTypeExternalId 
            {
                get 
                {
                    return "[lv].[QuizSortTypeExternalId]";
                }
            }
    			
            public static string QuizBrandTypeDisplayName 
            {
                get 
                {
                    return "[lv].[QuizBrandTypeDisplayName]";
                }
            }
    			
            public static string QuizBrandTypeShortDisplayName 
            {
                get 
                {
                    return "[lv].[QuizBrandTypeShortDisplayName]";
                }
            }
    			
            public static string QuizBrandTypeCodeName 
            {
                get 
                {
                    return "[lv].[QuizBrandTypeCodeName]";
                }
            }
    			
            public static string QuizBrandTypeExternalId 
            {
                get 
                {
                    return "[lv].[QuizBrandTypeExternalId]";
                }
            }
    			
            public static string QuizFormsCount 
            {
                get 
                {
                    return "[lv].[QuizFormsCount]";
                }
            }
    			
            public static string OnlyForStudents 
            {
                get 
                {
                    return "[lv].[OnlyForStudents]";
                }
            }
    			
            public static string StartedQuizFormsCount 
            {
                get 
                {
                    return "[lv].[StartedQuizFormsCount]";
                }
            }
    			
            public static string FinishedQuizFormsCount 
            {
                get 
                {
                    return "[lv].[FinishedQuizFormsCount]";
                }
            }
    			
            public static string MixPages 
            {
                get 
                {
                    return "[lv].[MixPages]";
                }
            }
    			
            public static string ExecutableForCandidateFrom 
            {
                get 
                {
                    return "[lv].[ExecutableForCandidateFrom]";
                }
            }
    			
            public static string ExecutableForCandidateTo 
            {
                get 
                {
                    return "[lv].[ExecutableForCandidateTo]";
                }
            }
    			
            public static string EvalDisplayTimeFrom 
            {
                get 
                {
                    return "[lv].[EvalDisplayTimeFrom]";
                }
            }
    			
            public static string EvalDetailDisplayTimeFrom 
            {
                get 
                {
                    return "[lv].[EvalDetailDisplayTimeFrom]";
                }
            }
    			
            public static string EvalDetailDisplayTimeTo 
            {
                get 
                {
                    return "[lv].[EvalDetailDisplayTimeTo]";
                }
            }
    			
            public static string ApplyMainQuizInstanceVisibility 
            {
                get 
                {
                    return "[lv].[ApplyMainQuizInstanceVisibility]";
                }
            }
    			
            public static string UsedInQuizSetsCount 
            {
                get 
                {
                    return "[lv].[UsedInQuizSetsCount]";
                }
            }
    			
            public static string UsedInQuizInstanceExecutionsCount 
            {
                get 
                {
                    return "[lv].[UsedInQuizInstanceExecutionsCount]";
                }
            }
    			
            public static string ShowPartialResults 
            {
                get 
                {
                    return "[lv].[ShowPartialResults]";
                }
            }
    			
            public static string PreplanQuizForms 
            {
                get 
                {
                    return "[lv].[PreplanQuizForms]";
                }
            }
    			
            public static string DisableExecutabilityChangeInExecution 
            {
                get 
                {
                    return "[lv].[DisableExecutabilityChangeInExecution]";
                }
            }
    			
            /// <summary>
            /// Last filter column. As with Sort, a new column needs a property and a
            /// FilterColumnDict entry under the identical name, or ByColumnName rejects it.
            /// </summary>
            public static string DecryptedQuizRecipesCount 
            {
                get 
                {
                    return "[lv].[DecryptedQuizRecipesCount]";
                }
            }
    			
            /// <summary>
            /// Filled once at type initialization from the getters. Because the values are
            /// immutable strings, ByColumnName and the properties hand out equal text. A duplicate
            /// key makes FilterColumn's type initializer throw and leaves the whole class unusable.
            /// </summary>
            private static System.Collections.Generic.Dictionary<string, string> FilterColumnDict = new 
                System.Collections.Generic.Dictionary<string, string>()
    		    {
                        { "Id", Id },
                        { "DisplayName", DisplayName },
                        { "Description", Description },
                        { "ValidFrom", ValidFrom },
                        { "ValidTo", ValidTo },
                        { "QuizRatingId", QuizRatingId },
                        { "QuizInstanceStateId", QuizInstanceStateId },
                        { "QuizTypeId", QuizTypeId },
                        { "QuizHeaderContent", QuizHeaderContent },
                        { "ContentAfterCompleted", ContentAfterCompleted },
                        { "TryAttempts", TryAttempts },
                        { "ShowQuestionHint", ShowQuestionHint },
                        { "QuestionsPerPage", QuestionsPerPage },
                        { "MixQuestions", MixQuestions },
                        { "MixAnswers", MixAnswers },
                        { "StakeTypeId", StakeTypeId },
                        { "IsTemplate", IsTemplate },
                        { "TemplateDisplayName", TemplateDisplayName },
                        { "SingleQuizFormPerUser", SingleQuizFormPerUser },
                        { "IsPrintable", IsPrintable },
                        { "IsAdaptive", IsAdaptive },
                        { "IsLockDownRequired", IsLockDownRequired },
                        { "NumberOfRecipesToSelect", NumberOfRecipesToSelect },
                        { "RootVersionId", RootVersionId },
                        { "PreviousVersionId", PreviousVersionId },
                        { "OriginLanguageId", OriginLanguageId },
                        { "DataStateId", DataStateId },
                        { "RowVersion", RowVersion },
                        { "CreatedTime", CreatedTime },
                        { "CreatedBy", CreatedBy },
                        { "LastModifiedTime", LastModifiedTime },
                        { "LastModifiedBy", LastModifiedBy },
                        { "LocCreatedTime", LocCreatedTime },
                        { "LocCreatedBy", LocCreatedBy },
                        { "LocLastModifiedTime", LocLastModifiedTime },
                        { "LocLastModifiedBy", LocLastModifiedBy },
                        { "DataLanguageId", DataLanguageId },
                        { "UiLanguageId", UiLanguageId },
                        { "LocalizedLanguageId", LocalizedLanguageId },
                        { "QuizRatingDisplayName", QuizRatingDisplayName },
                        { "QuizInstanceStateDisplayName", QuizInstanceStateDisplayName },
                        { "QuizTypeDisplayName", QuizTypeDisplayName },
                        { "StakeTypeDisplayName", StakeTypeDisplayName },
                        { "DataStateDisplayName", DataStateDisplayName },
                        { "CreatedByShortName", CreatedByShortName },
                        { "LastModifiedByShortName", LastModifiedByShortName },
                        { "LocCreatedByShortName", LocCreatedByShortName },
                        { "LocLastModifiedByShortName", LocLastModifiedByShortName },
                        { "TimeLimit", TimeLimit },
                        { "FinishTestAtLeavingAttempt", FinishTestAtLeavingAttempt },
                        { "QuizRatingShortDisplayName", QuizRatingShortDisplayName },
                        { "QuizRatingCodeName", QuizRatingCodeName },
                        { "QuizRatingExternalId", QuizRatingExternalId },
                        { "QuizInstanceStateShortDisplayName", QuizInstanceStateShortDisplayName },
                        { "QuizInstanceStateCodeName", QuizInstanceStateCodeName },
                        { "QuizInstanceStateExternalId", QuizInstanceStateExternalId },
                        { "QuizTypeShortDisplayName", QuizTypeShortDisplayName },
                        { "QuizTypeCodeName", QuizTypeCodeName },
                        { "QuizTypeExternalId", QuizTypeExternalId },
                        { "StakeTypeShortDisplayName", StakeTypeShortDisplayName },
                        { "StakeTypeCodeName", StakeTypeCodeName },
                        { "StakeTypeExternalId", StakeTypeExternalId },
                        { "DataStateShortDisplayName", DataStateShortDisplayName },
                        { "DataStateCodeName", DataStateCodeName },
                        { "DataStateExternalId", DataStateExternalId },
                        { "CreatedByLogin", CreatedByLogin },
                        { "LastModifiedByLogin", LastModifiedByLogin },
                        { "LocCreatedByLogin", LocCreatedByLogin },
                        { "LocLastModifiedByLogin", LocLastModifiedByLogin },
                        { "QuizRecipesCount", QuizRecipesCount },
                        { "Version", Version },
                        { "LocalizationStateDisplayName", LocalizationStateDisplayName },
                        { "LocalizationStateShortDisplayName", LocalizationStateShortDisplayName },
                        { "LocalizationStateCodeName", LocalizationStateCodeName },
                        { "LocalizationStateExternalId", LocalizationStateExternalId },
                        { "LocalizationStateId", LocalizationStateId },
                        { "EntityId", EntityId },
                        { "ExternalId", ExternalId },
                        { "Note", Note },
                        { "QuizInstanceCode", QuizInstanceCode },
                        { "QuizSortTypeId", QuizSortTypeId },
                        { "QuizBrandTypeId", QuizBrandTypeId },
                        { "QuizSortTypeDisplayName", QuizSortTypeDisplayName },
                        { "QuizSortTypeShortDisplayName", QuizSortTypeShortDisplayName },
                        { "QuizSortTypeCodeName", QuizSortTypeCodeName },
                        { "QuizSortTypeExternalId", QuizSortTypeExternalId },
                        { "QuizBrandTypeDisplayName", QuizBrandTypeDisplayName },
                        { "QuizBrandTypeShortDisplayName", QuizBrandTypeShortDisplayName },
                        { "QuizBrandTypeCodeName", QuizBrandTypeCodeName },
                        { "QuizBrandTypeExternalId", QuizBrandTypeExternalId },
                        { "QuizFormsCount", QuizFormsCount },
                        { "OnlyForStudents", OnlyForStudents },
                        { "StartedQuizFormsCount", StartedQuizFormsCount },
                        { "FinishedQuizFormsCount", FinishedQuizFormsCount },
                        { "MixPages", MixPages },
                        { "ExecutableForCandidateFrom", ExecutableForCandidateFrom },
                        { "ExecutableForCandidateTo", ExecutableForCandidateTo },
                        { "EvalDisplayTimeFrom", EvalDisplayTimeFrom },
                        { "EvalDetailDisplayTimeFrom", EvalDetailDisplayTimeFrom },
                        { "EvalDetailDisplayTimeTo", EvalDetailDisplayTimeTo },
                        { "ApplyMainQuizInstanceVisibility", ApplyMainQuizInstanceVisibility },
                        { "UsedInQuizSetsCount", UsedInQuizSetsCount },
                        { "UsedInQuizInstanceExecutionsCount", UsedInQuizInstanceExecutionsCount },
                        { "ShowPartialResults", ShowPartialResults },
                        { "PreplanQuizForms", PreplanQuizForms },
                        { "DisableExecutabilityChangeInExecution", DisableExecutabilityChangeInExecution },
                        { "DecryptedQuizRecipesCount", DecryptedQuizRecipesCount }
                    };
            }
        /// <summary>
        /// Each property returns a new SearchColumn that pairs the column reference with a CLR
        /// type: int, string, bool, System.DateTime or decimal. Search covers fewer columns than
        /// Sort and FilterColumn. It has no entries for DataStateId, RowVersion, DataLanguageId,
        /// UiLanguageId or the DataState display-name, short-name, code-name and external-id
        /// columns.
        /// </summary>
        public static class Search 
        {
            /// <summary>
            /// Resolves a runtime name to the SearchColumn stored at type initialization, with its
            /// type attached. Search.ByColumnName("ValidFrom") returns the entry for
            /// "[lv].[ValidFrom]" paired with System.DateTime. Search.ByColumnName("DataStateId")
            /// throws "Specified column name 'DataStateId' does not exist in sps stored procedure",
            /// even though Sort and FilterColumn accept that name.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                // Overwritten below for any name that passes the check. A name that fails the
                // check never gets past the throw.
                SearchColumn result = null;
                // Uses the dictionary's default ordinal comparer, so "validfrom" fails here even
                // though "ValidFrom" exists. A null name throws ArgumentNullException from this
                // call.
                if(!SearchColumnDict.ContainsKey(columnname))
                {
                    // Same System.Exception and message text as the other two lookups, so the
                    // message alone does not say whether the sort, filter or search lookup
                    // rejected the name.
                    throw new System.Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // Returns the shared instance for the name, so two calls with one name give the
                // same SearchColumn reference, unlike two reads of the property.
                result = SearchColumnDict[columnname];
                return result;
            }
		    /// <summary>
		    /// Each getter pairs its reference with a CLR type that is written out by hand. Nothing
		    /// in this class reads column types from the database, so a change of column type needs
		    /// a matching edit to the typeof argument here.
		    /// </summary>
		    public static SearchColumn Id
            {
                get
                {
                    // Search.Id and Search.ByColumnName("Id") carry the same text and the same
                    // typeof(int) but are distinct SearchColumn objects, since this getter
                    // constructs a new one each time.
                    return new SearchColumn("[lv].[Id]", typeof(int));
                }
            }
    			
            public static SearchColumn DisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[DisplayName]", typeof(string));
                }
            }
    			
            public static SearchColumn Description
            {
                get
                {
                    return new SearchColumn("[lv].[Description]", typeof(string));
                }
            }
    			
            /// <summary>
            /// Paired with System.DateTime. ValidTo, the created and last-modified times with their
            /// Loc variants, ExecutableForCandidateFrom and To, and the Eval display times below
            /// are paired with System.DateTime too.
            /// </summary>
            public static SearchColumn ValidFrom
            {
                get
                {
                    return new SearchColumn("[lv].[ValidFrom]", typeof(System.DateTime));
                }
            }
    			
            public static SearchColumn ValidTo
            {
                get
                {
                    return new SearchColumn("[lv].[ValidTo]", typeof(System.DateTime));
                }
            }
    			
            /// <summary>
            /// Declared right after ValidTo here, whereas Sort and FilterColumn place it after the
            /// ShortName columns. Lookups go by key, so this order changes nothing at runtime.
            /// Paired with int.
            /// </summary>
            public static SearchColumn TimeLimit
            {
                get
                {
                    return new SearchColumn("[lv].[TimeLimit]", typeof(int));
                }
            }
    			
            public static SearchColumn QuizRatingId
            {
                get
                {
                    return new SearchColumn("[lv].[QuizRatingId]", typeof(int));
                }
            }
    			
            public static SearchColumn QuizInstanceStateId
            {
                get
                {
                    return new SearchColumn("[lv].[QuizInstanceStateId]", typeof(int));
                }
            }
    			
            public static SearchColumn QuizTypeId
            {
                get
                {
                    return new SearchColumn("[lv].[QuizTypeId]", typeof(int));
                }
            }
    			
            public static SearchColumn QuizHeaderContent
            {
                get
                {
                    return new SearchColumn("[lv].[QuizHeaderContent]", typeof(string));
                }
            }
    			
            public static SearchColumn ContentAfterCompleted
            {
                get
                {
                    return new SearchColumn("[lv].[ContentAfterCompleted]", typeof(string));
                }
            }
    			
            public static SearchColumn TryAttempts
            {
                get
                {
                    return new SearchColumn("[lv].[TryAttempts]", typeof(int));
                }
            }
    			
            /// <summary>
            /// Paired with typeof(int). Declared directly after TryAttempts, matching its place in
            /// SearchColumnDict.
            /// </summary>
            public static SearchColumn FinishTestAtLeavingAttempt
            {
                get
                {
                    return new SearchColumn("[lv].[FinishTestAtLeavingAttempt]", typeof(int));
                }
            }
    			
            /// <summary>
            /// Paired with bool, like the other option columns below given typeof(bool):
            /// MixQuestions, MixAnswers, IsTemplate, SingleQuizFormPerUser, IsPrintable,
            /// IsAdaptive, IsLockDownRequired, OnlyForStudents, MixPages,
            /// ApplyMainQuizInstanceVisibility, ShowPartialResults, PreplanQuizForms and
            /// DisableExecutabilityChangeInExecution.
            /// </summary>
            public static SearchColumn ShowQuestionHint
            {
                get
                {
                    return new SearchColumn("[lv].[ShowQuestionHint]", typeof(bool));
                }
            }
    			
            public static SearchColumn QuestionsPerPage
            {
                get
                {
                    return new SearchColumn("[lv].[QuestionsPerPage]", typeof(int));
                }
            }
    			
            public static SearchColumn MixQuestions
            {
                get
                {
                    return new SearchColumn("[lv].[MixQuestions]", typeof(bool));
                }
            }
    			
            public static SearchColumn MixAnswers
            {
                get
                {
                    return new SearchColumn("[lv].[MixAnswers]", typeof(bool));
                }
            }
    			
            public static SearchColumn StakeTypeId
            {
                get
                {
                    return new SearchColumn("[lv].[StakeTypeId]", typeof(int));
                }
            }
    			
            public static SearchColumn IsTemplate
            {
                get
                {
                    return new SearchColumn("[lv].[IsTemplate]", typeof(bool));
                }
            }
    			
            public static SearchColumn TemplateDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[TemplateDisplayName]", typeof(string));
                }
            }
    			
            public static SearchColumn SingleQuizFormPerUser
            {
                get
                {
                    return new SearchColumn("[lv].[SingleQuizFormPerUser]", typeof(bool));
                }
            }
    			
            public static SearchColumn IsPrintable
            {
                get
                {
                    return new SearchColumn("[lv].[IsPrintable]", typeof(bool));
                }
            }
    			
            public static SearchColumn IsAdaptive
            {
                get
                {
                    return new SearchColumn("[lv].[IsAdaptive]", typeof(bool));
                }
            }
    			
            public static SearchColumn IsLockDownRequired
            {
                get
                {
                    return new SearchColumn("[lv].[IsLockDownRequired]", typeof(bool));
                }
            }
    			
            public static SearchColumn NumberOfRecipesToSelect
            {
                get
                {
                    return new SearchColumn("[lv].[NumberOfRecipesToSelect]", typeof(int));
                }
            }
    			
            /// <summary>
            /// Every column in Search whose name ends in Id, including the ExternalId columns
            /// further down, is paired with typeof(int).
            /// </summary>
            public static SearchColumn RootVersionId
            {
                get
                {
                    return new SearchColumn("[lv].[RootVersionId]", typeof(int));
                }
            }
    			
            public static SearchColumn PreviousVersionId
            {
                get
                {
                    return new SearchColumn("[lv].[PreviousVersionId]", typeof(int));
                }
            }
    			
            public static SearchColumn OriginLanguageId
            {
                get
                {
                    return new SearchColumn("[lv].[OriginLanguageId]", typeof(int));
                }
            }
    			
            public static SearchColumn CreatedTime
            {
                get
                {
                    return new SearchColumn("[lv].[CreatedTime]", typeof(System.DateTime));
                }
            }
    			
            /// <summary>
            /// CreatedBy, LastModifiedBy and their Loc variants are paired with int. Their
            /// ShortName and Login companions further down are paired with string. Choosing the
            /// wrong one of a pair yields a SearchColumn of a different type for what looks like
            /// the same person field.
            /// </summary>
            public static SearchColumn CreatedBy
            {
                get
                {
                    return new SearchColumn("[lv].[CreatedBy]", typeof(int));
                }
            }
    			
            public static SearchColumn LastModifiedTime
            {
                get
                {
                    return new SearchColumn("[lv].[LastModifiedTime]", typeof(System.DateTime));
                }
            }
    			
            public static SearchColumn LastModifiedBy
            {
                get
                {
                    return new SearchColumn("[lv].[LastModifiedBy]", typeof(int));
                }
            }
    			
            public static SearchColumn LocCreatedTime
            {
                get
                {
                    return new SearchColumn("[lv].[LocCreatedTime]", typeof(System.DateTime));
                }
            }
    			
            public static SearchColumn LocCreatedBy
            {
                get
                {
                    return new SearchColumn("[lv].[LocCreatedBy]", typeof(int));
                }
            }
    			
            public static SearchColumn LocLastModifiedTime
            {
                get
                {
                    return new SearchColumn("[lv].[LocLastModifiedTime]", typeof(System.DateTime));
                }
            }
    			
            public static SearchColumn LocLastModifiedBy
            {
                get
                {
                    return new SearchColumn("[lv].[LocLastModifiedBy]", typeof(int));
                }
            }
    			
            /// <summary>
            /// The only language-id column Search accepts. DataLanguageId and UiLanguageId, which
            /// Sort and FilterColumn list beside it, throw from Search.ByColumnName.
            /// </summary>
            public static SearchColumn LocalizedLanguageId
            {
                get
                {
                    return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(int));
                }
            }
    			
            public static SearchColumn QuizRatingDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[QuizRatingDisplayName]", typeof(string));
                }
            }
    			
            public static SearchColumn QuizInstanceStateDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[QuizInstanceStateDisplayName]", typeof(string));
                }
            }
    			
            public static SearchColumn QuizTypeDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[QuizTypeDisplayName]", typeof(string));
                }
            }
    			
            public static SearchColumn StakeTypeDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[StakeTypeDisplayName]", typeof(string));
                }
            }
    			
            /// <summary>
            /// Paired with string, as are every ShortName, Login, DisplayName and CodeName column
            /// in Search.
            /// </summary>
            public static SearchColumn CreatedByShortName
            {
                get
                {
                    return new SearchColumn("[lv].[CreatedByShortName]", typeof(string));
                }
            }
    			
            public static SearchColumn LastModifiedByShortName
            {
                get
                {
                    return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string));
                }
            }
    			
            public static SearchColumn LocCreatedByShortName
            {
                get
                {
                    return new SearchColumn("[lv].[LocCreatedByShortName]", typeof(string));
                }
            }
    			
            public static SearchColumn LocLastModifiedByShortName
            {
                get
                {
                    return new SearchColumn("[lv].[LocLastModifiedByShortName]", typeof(string));
                }
            }
    			
            public static SearchColumn QuizRatingShortDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[QuizRatingShortDisplayName]", typeof(string));
                }
            }
    			
            public static SearchColumn QuizRatingCodeName
            {
                get
                {
                    return new SearchColumn("[lv].[QuizRatingCodeName]", typeof(string));
                }
            }
    			
            /// <summary>
            /// Each lookup's ExternalId is paired with int, while its display names and CodeName
            /// are paired with string.
            /// </summary>
            public static SearchColumn QuizRatingExternalId
            {
                get
                {
                    return new SearchColumn("[lv].[QuizRatingExternalId]", typeof(int));
                }
            }
    			
            public static SearchColumn QuizInstanceStateShortDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[QuizInstanceStateShortDisplayName]", typeof(string));
                }
            }
    			
            public static SearchColumn QuizInstanceStateCodeName
            {
                get
                {
                    return new SearchColumn("[lv].[QuizInstanceStateCodeName]", typeof(string));
                }
            }
    			
            public static SearchColumn QuizInstanceStateExternalId
            {
                get
                {
                    return new SearchColumn("[lv].[QuizInstanceStateExternalId]", typeof(int));
                }
            }
    			
            public static SearchColumn QuizTypeShortDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[QuizTypeShortDisplayName]", typeof(string));
                }
            }
    			
            public static SearchColumn QuizTypeCodeName
            {
                get
                {
                    return new SearchColumn("[lv].[QuizTypeCodeName]", typeof(string));
                }
            }
    			
            public static SearchColumn QuizTypeExternalId
            {
                get
                {
                    return new SearchColumn("[lv].[QuizTypeExternalId]", typeof(int));
                }
            }
    			
            public static SearchColumn StakeTypeShortDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[StakeTypeShortDisplayName]", typeof(string));
                }
            }
    			
            public static SearchColumn StakeTypeCodeName
            {
                get
                {
                    return new SearchColumn("[lv].[StakeTypeCodeName]", typeof(string));
                }
            }
    			
            public static SearchColumn StakeTypeExternalId
            {
                get
                {
                    return new SearchColumn("[lv].[StakeTypeExternalId]", typeof(int));
                }
            }
    			
            public static SearchColumn CreatedByLogin
            {
                get
                {
                    return new SearchColumn("[lv].[CreatedByLogin]", typeof(string));
                }
            }
    			
            public static SearchColumn LastModifiedByLogin
            {
                get
                {
                    return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string));
                }
            }
    			
            public static SearchColumn LocCreatedByLogin
            {
                get
                {
                    return new SearchColumn("[lv].[LocCreatedByLogin]", typeof(string));
                }
            }
    			
            public static SearchColumn LocLastModifiedByLogin
            {
                get
                {
                    return new SearchColumn("[lv].[LocLastModifiedByLogin]", typeof(string));
                }
            }
    			
            public static SearchColumn QuizRecipesCount
            {
                get
                {
                    return new SearchColumn("[lv].[QuizRecipesCount]", typeof(int));
                }
            }
    			
            /// <summary>
            /// The only column in Search paired with decimal. Code that switches on the stored type
            /// has to handle decimal for this one name.
            /// </summary>
            public static SearchColumn Version
            {
                get
                {
                    return new SearchColumn("[lv].[Version]", typeof(decimal));
                }
            }
    			
            public static SearchColumn LocalizationStateDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[LocalizationStateDisplayName]", typeof(string));
                }
            }
    			
            public static SearchColumn LocalizationStateShortDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[LocalizationStateShortDisplayName]", typeof(string));
                }
            }
    			
            public static SearchColumn LocalizationStateCodeName
            {
                get
                {
                    return new SearchColumn("[lv].[LocalizationStateCodeName]", typeof(string));
                }
            }
    			
            public static SearchColumn LocalizationStateExternalId
            {
                get
                {
                    return new SearchColumn("[lv].[LocalizationStateExternalId]", typeof(int));
                }
            }
    			
            public static SearchColumn LocalizationStateId
            {
                get
                {
                    return new SearchColumn("[lv].[LocalizationStateId]", typeof(int));
                }
            }
    			
            /// <summary>
            /// Paired with int, like ExternalId just below.
            /// </summary>
            public static SearchColumn EntityId
            {
                get
                {
                    return new SearchColumn("[lv].[EntityId]", typeof(int));
                }
            }
    			
            public static SearchColumn ExternalId
            {
                get
                {
                    return new SearchColumn("[lv].[ExternalId]", typeof(int));
                }
            }
    			
            public static SearchColumn Note
            {
                get
                {
                    return new SearchColumn("[lv].[Note]", typeof(string));
                }
            }
    			
            public static SearchColumn QuizInstanceCode
            {
                get
                {
                    return new SearchColumn("[lv].[QuizInstanceCode]", typeof(string));
                }
            }
    			
            public static SearchColumn QuizSortTypeId
            {
                get
                {
                    return new SearchColumn("[lv].[QuizSortTypeId]", typeof(int));
                }
            }
    			
            public static SearchColumn QuizBrandTypeId
            {
                get
                {
                    return new SearchColumn("[lv].[QuizBrandTypeId]", typeof(int));
                }
            }
    			
            public static SearchColumn QuizSortTypeDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[QuizSortTypeDisplayName]", typeof(string));
                }
            }
    			
            public static SearchColumn QuizSortTypeShortDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[QuizSortTypeShortDisplayName]", typeof(string));
                }
            }
    			
            public static SearchColumn QuizSortTypeCodeName
            {
                get
                {
                    return new SearchColumn("[lv].[QuizSortTypeCodeName]", typeof(string));
                }
            }
    			
            public static SearchColumn QuizSortTypeExternalId
            {
                get
                {
                    return new SearchColumn("[lv].[QuizSortTypeExternalId]", typeof(int));
                }
            }
    			
            public static SearchColumn QuizBrandTypeDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[QuizBrandTypeDisplayName]", typeof(string));
                }
            }
    			
            public static SearchColumn QuizBrandTypeShortDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[QuizBrandTypeShortDisplayName]", typeof(string));
                }
            }
    			
            public static SearchColumn QuizBrandTypeCodeName
            {
                get
                {
                    return new SearchColumn("[lv].[QuizBrandTypeCodeName]", typeof(string));
                }
            }
    			
            public static SearchColumn QuizBrandTypeExternalId
            {
                get
                {
                    return new SearchColumn("[lv].[QuizBrandTypeExternalId]", typeof(int));
                }
            }
    			
            /// <summary>
            /// Every column in Search whose name ends in Count is paired with int. That includes
            /// QuizRecipesCount above and StartedQuizFormsCount, FinishedQuizFormsCount,
            /// UsedInQuizSetsCount, UsedInQuizInstanceExecutionsCount and DecryptedQuizRecipesCount
            /// below.
            /// </summary>
            public static SearchColumn QuizFormsCount
            {
                get
                {
                    return new SearchColumn("[lv].[QuizFormsCount]", typeof(int));
                }
            }
    			
            public static SearchColumn OnlyForStudents
            {
                get
                {
                    return new SearchColumn("[lv].[OnlyForStudents]", typeof(bool));
                }
            }
    			
            public static SearchColumn StartedQuizFormsCount
            {
                get
                {
                    return new SearchColumn("[lv].[StartedQuizFormsCount]", typeof(int));
                }
            }
    			
            public static SearchColumn FinishedQuizFormsCount
            {
                get
                {
                    return new SearchColumn("[lv].[FinishedQuizFormsCount]", typeof(int));
                }
            }
    			
            public static SearchColumn MixPages
            {
                get
                {
                    return new SearchColumn("[lv].[MixPages]", typeof(bool));
                }
            }
    			
            /// <summary>
            /// Paired with System.DateTime, as is ExecutableForCandidateTo. The three Eval
            /// display-time columns that follow are paired with System.DateTime as well.
            /// </summary>
            public static SearchColumn ExecutableForCandidateFrom
            {
                get
                {
                    return new SearchColumn("[lv].[ExecutableForCandidateFrom]", typeof(System.DateTime));
                }
            }
    			
            public static SearchColumn ExecutableForCandidateTo
            {
                get
                {
                    return new SearchColumn("[lv].[ExecutableForCandidateTo]", typeof(System.DateTime));
                }
            }
    			
            public static SearchColumn EvalDisplayTimeFrom
            {
                get
                {
                    return new SearchColumn("[lv].[EvalDisplayTimeFrom]", typeof(System.DateTime));
                }
            }
    			
            public static SearchColumn EvalDetailDisplayTimeFrom
            {
                get
                {
                    return new SearchColumn("[lv].[EvalDetailDisplayTimeFrom]", typeof(System.DateTime));
                }
            }
    			
            public static SearchColumn EvalDetailDisplayTimeTo
            {
                get
                {
                    return new SearchColumn("[lv].[EvalDetailDisplayTimeTo]", typeof(System.DateTime));
                }
            }
    			
            public static SearchColumn ApplyMainQuizInstanceVisibility
            {
                get
                {
                    return new SearchColumn("[lv].[ApplyMainQuizInstanceVisibility]", typeof(bool));
                }
            }
    			
            public static SearchColumn UsedInQuizSetsCount
            {
                get
                {
                    return new SearchColumn("[lv].[UsedInQuizSetsCount]", typeof(int));
                }
            }
    			
            public static SearchColumn UsedInQuizInstanceExecutionsCount
            {
                get
                {
                    return new SearchColumn("[lv].[UsedInQuizInstanceExecutionsCount]", typeof(int));
                }
            }
    			
            public static SearchColumn ShowPartialResults
            {
                get
                {
                    return new SearchColumn("[lv].[ShowPartialResults]", typeof(bool));
                }
            }
    			
            public static SearchColumn PreplanQuizForms
            {
                get
                {
                    return new SearchColumn("[lv].[PreplanQuizForms]", typeof(bool));
                }
            }
    			
            public static SearchColumn DisableExecutabilityChangeInExecution
            {
                get
                {
                    return new SearchColumn("[lv].[DisableExecutabilityChangeInExecution]", typeof(bool));
                }
            }
    			
            /// <summary>
            /// Last search column. Adding one means writing a property with its CLR type and a
            /// SearchColumnDict entry under the identical name. Keeping Sort and FilterColumn in
            /// step is a separate edit.
            /// </summary>
            public static SearchColumn DecryptedQuizRecipesCount
            {
                get
                {
                    return new SearchColumn("[lv].[DecryptedQuizRecipesCount]", typeof(int));
                }
            }
    			
            /// <summary>
            /// Follows this class's own declaration order, with TimeLimit and
            /// FinishTestAtLeavingAttempt earlier than in the other two dictionaries. Keys must be
            /// unique, or Search fails to initialize. A name absent from this dictionary makes
            /// Search.ByColumnName reject it even when a matching property exists.
            /// </summary>
            private static System.Collections.Generic.Dictionary<string, SearchColumn> SearchColumnDict = new 
                System.Collections.Generic.Dictionary<string, SearchColumn>()
    		    {
                        { "Id", Id },
                        { "DisplayName", DisplayName },
                        { "Description", Description },
                        { "ValidFrom", ValidFrom },
                        { "ValidTo", ValidTo },
                        { "TimeLimit", TimeLimit },
                        { "QuizRatingId", QuizRatingId },
                        { "QuizInstanceStateId", QuizInstanceStateId },
                        { "QuizTypeId", QuizTypeId },
                        { "QuizHeaderContent", QuizHeaderContent },
                        { "ContentAfterCompleted", ContentAfterCompleted },
                        { "TryAttempts", TryAttempts },
                        { "FinishTestAtLeavingAttempt", FinishTestAtLeavingAttempt },
                        { "ShowQuestionHint", ShowQuestionHint },
                        { "QuestionsPerPage", QuestionsPerPage },
                        { "MixQuestions", MixQuestions },
                        { "MixAnswers", MixAnswers },
                        { "StakeTypeId", StakeTypeId },
                        { "IsTemplate", IsTemplate },
                        { "TemplateDisplayName", TemplateDisplayName },
                        { "SingleQuizFormPerUser", SingleQuizFormPerUser },
                        { "IsPrintable", IsPrintable },
                        { "IsAdaptive", IsAdaptive },
                        { "IsLockDownRequired", IsLockDownRequired },
                        { "NumberOfRecipesToSelect", NumberOfRecipesToSelect },
                        { "RootVersionId", RootVersionId },
                        { "PreviousVersionId", PreviousVersionId },
                        { "OriginLanguageId", OriginLanguageId },
                        { "CreatedTime", CreatedTime },
                        { "CreatedBy", CreatedBy },
                        { "LastModifiedTime", LastModifiedTime },
                        { "LastModifiedBy", LastModifiedBy },
                        { "LocCreatedTime", LocCreatedTime },
                        { "LocCreatedBy", LocCreatedBy },
                        { "LocLastModifiedTime", LocLastModifiedTime },
                        { "LocLastModifiedBy", LocLastModifiedBy },
                        { "LocalizedLanguageId", LocalizedLanguageId },
                        { "QuizRatingDisplayName", QuizRatingDisplayName },
                        { "QuizInstanceStateDisplayName", QuizInstanceStateDisplayName },
                        { "QuizTypeDisplayName", QuizTypeDisplayName },
                        { "StakeTypeDisplayName", StakeTypeDisplayName },
                        { "CreatedByShortName", CreatedByShortName },
                        { "LastModifiedByShortName", LastModifiedByShortName },
                        { "LocCreatedByShortName", LocCreatedByShortName },
                        { "LocLastModifiedByShortName", LocLastModifiedByShortName },
                        { "QuizRatingShortDisplayName", QuizRatingShortDisplayName },
                        { "QuizRatingCodeName", QuizRatingCodeName },
                        { "QuizRatingExternalId", QuizRatingExternalId },
                        { "QuizInstanceStateShortDisplayName", QuizInstanceStateShortDisplayName },
                        { "QuizInstanceStateCodeName", QuizInstanceStateCodeName },
                        { "QuizInstanceStateExternalId", QuizInstanceStateExternalId },
                        { "QuizTypeShortDisplayName", QuizTypeShortDisplayName },
                        { "QuizTypeCodeName", QuizTypeCodeName },
                        { "QuizTypeExternalId", QuizTypeExternalId },
                        { "StakeTypeShortDisplayName", StakeTypeShortDisplayName },
                        { "StakeTypeCodeName", StakeTypeCodeName },
                        { "StakeTypeExternalId", StakeTypeExternalId },
                        { "CreatedByLogin", CreatedByLogin },
                        { "LastModifiedByLogin", LastModifiedByLogin },
                        { "LocCreatedByLogin", LocCreatedByLogin },
                        { "LocLastModifiedByLogin", LocLastModifiedByLogin },
                        { "QuizRecipesCount", QuizRecipesCount },
                        { "Version", Version },
                        { "LocalizationStateDisplayName", LocalizationStateDisplayName },
                        { "LocalizationStateShortDisplayName", LocalizationStateShortDisplayName },
                        { "LocalizationStateCodeName", LocalizationStateCodeName },
                        { "LocalizationStateExternalId", LocalizationStateExternalId },
                        { "LocalizationStateId", LocalizationStateId },
                        { "EntityId", EntityId },
                        { "ExternalId", ExternalId },
                        { "Note", Note },
                        { "QuizInstanceCode", QuizInstanceCode },
                        { "QuizSortTypeId", QuizSortTypeId },
                        { "QuizBrandTypeId", QuizBrandTypeId },
                        { "QuizSortTypeDisplayName", QuizSortTypeDisplayName },
                        { "QuizSortTypeShortDisplayName", QuizSortTypeShortDisplayName },
                        { "QuizSortTypeCodeName", QuizSortTypeCodeName },
                        { "QuizSortTypeExternalId", QuizSortTypeExternalId },
                        { "QuizBrandTypeDisplayName", QuizBrandTypeDisplayName },
                        { "QuizBrandTypeShortDisplayName", QuizBrandTypeShortDisplayName },
                        { "QuizBrandTypeCodeName", QuizBrandTypeCodeName },
                        { "QuizBrandTypeExternalId", QuizBrandTypeExternalId },
                        { "QuizFormsCount", QuizFormsCount },
                        { "OnlyForStudents", OnlyForStudents },
                        { "StartedQuizFormsCount", StartedQuizFormsCount },
                        { "FinishedQuizFormsCount", FinishedQuizFormsCount },
                        { "MixPages", MixPages },
                        { "ExecutableForCandidateFrom", ExecutableForCandidateFrom },
                        { "ExecutableForCandidateTo", ExecutableForCandidateTo },
                        { "EvalDisplayTimeFrom", EvalDisplayTimeFrom },
                        { "EvalDetailDisplayTimeFrom", EvalDetailDisplayTimeFrom },
                        { "EvalDetailDisplayTimeTo", EvalDetailDisplayTimeTo },
                        { "ApplyMainQuizInstanceVisibility", ApplyMainQuizInstanceVisibility },
                        { "UsedInQuizSetsCount", UsedInQuizSetsCount },
                        { "UsedInQuizInstanceExecutionsCount", UsedInQuizInstanceExecutionsCount },
                        { "ShowPartialResults", ShowPartialResults },
                        { "PreplanQuizForms", PreplanQuizForms },
                        { "DisableExecutabilityChangeInExecution", DisableExecutabilityChangeInExecution },
                        { "DecryptedQuizRecipesCount", DecryptedQuizRecipesCount }
                    };
            }
    }
}
