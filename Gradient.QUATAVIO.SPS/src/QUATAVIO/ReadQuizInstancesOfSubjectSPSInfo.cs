/*
 * Holds the parameters of an SPS read request and three static column catalogues used to build
 * sort, filter and search expressions over the rows that request returns. The request values are
 * WCF message body members and data members of an unwrapped message contract, so each travels as
 * its own element in the message body. SubjectId, the two data-state values and Permission are
 * nullable; DataLanguageId is a plain int and ReadSlicePermissions a bool that both constructors
 * set to false. Sort, FilterColumn and Search each map a plain column name such as "DisplayName"
 * to the bracketed reference "[lv].[DisplayName]", as a SortColumn, a raw string or a SearchColumn
 * paired with a CLR type. Each catalogue's ByColumnName looks the name up in a private static
 * dictionary built once from that catalogue's own property getters, and throws a plain Exception
 * for any name it lacks.
 */
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
  using System;
  using System.Collections.Generic;
  using System.Runtime.Serialization;
  using System.ServiceModel;
  using Gradient.QUATAVIO.Enums;

  /// <summary>
  /// SPS Class - ReadQuizInstancesOfSubjectSPSInfo
  /// </summary>
  [MessageContract(IsWrapped = false)]
  [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
  public class ReadQuizInstancesOfSubjectSPSInfo : SPSBase, IReadQuizInstancesOfSubjectSPSInfo
  {
    /// <summary>
    /// Constructor from ISPSBase instance
    /// </summary>
    /// <param name="source">source object</param>
    public ReadQuizInstancesOfSubjectSPSInfo(ISPSBase source)
      : base(source)
    {
      // Runs after base(source) has finished, so whatever the base constructor does with source,
      // the flag leaves construction as false. The body copies none of this class's own properties
      // from source, so SubjectId, DataLanguageId, both data states and Permission keep their
      // defaults (null, 0, null, null, null) until a caller sets them.
      this.ReadSlicePermissions = false;
    }

    /// <summary>
    /// Constructor
    /// </summary>
    public ReadQuizInstancesOfSubjectSPSInfo()
    {
      // Sets the same value a bool already holds by default, so both constructors leave
      // ReadSlicePermissions false and a caller wanting true must set it afterwards.
      // DataContractSerializer does not run constructors when it deserializes, so a received
      // message takes this flag from the wire, or false if the element is missing, not from this
      // line.
      this.ReadSlicePermissions = false;
    }

    #region public properties

    /// <summary>
    /// ReadSlicePermissions property
    /// </summary>
    [MessageBodyMember]
    [DataMember]
    public bool ReadSlicePermissions
    {
      // Plain auto-property. Because the message contract is declared with IsWrapped = false, this
      // member is written as its own element directly in the message body instead of inside a
      // wrapper element named after the contract.
      get;
      set;
    }

    /// <summary>
    /// SubjectId property
    /// </summary>
    [MessageBodyMember]
    [DataMember]
    public int? SubjectId
    {
      // Nullable, so null is a legal value distinct from 0. Code that reads it must test HasValue
      // before reading Value, which throws InvalidOperationException when the value is null.
      get;
      set;
    }

    /// <summary>
    /// DataLanguageId property
    /// </summary>
    [MessageBodyMember]
    [DataMember]
    public int DataLanguageId
    {
      // Unlike SubjectId this is a non-nullable int, so an instance that never sets it sends 0
      // rather than no value; a receiver cannot tell 0 from a value that was never provided.
      get;
      set;
    }

    /// <summary>
    /// QuizInstanceDataState property
    /// </summary>
    [MessageBodyMember]
    [DataMember]
    public Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum? QuizInstanceDataState
    {
      // Nullable enum from the QUATAVIO enums namespace; left at null, the request carries no
      // value for it rather than the enum's first member.
      get;
      set;
    }

    /// <summary>
    /// QuizInstanceSubjectDataState property
    /// </summary>
    [MessageBodyMember]
    [DataMember]
    public Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum? QuizInstanceSubjectDataState
    {
      // Same enum type as QuizInstanceDataState but a separate member, so the two can be set
      // independently and either can be null while the other has a value.
      get;
      set;
    }

    /// <summary>
    /// Permission property
    /// </summary>
    [MessageBodyMember]
    [DataMember]
    public Gradient.QUATAVIO.Enums.ACL.PermissionsEnum? Permission
    {
      // Nullable enum from the ACL enums namespace, a different enum type from the two data-state
      // members; like them it starts as null because neither constructor assigns it.
      get;
      set;
    }
    #endregion

    #region static nested types ...

    /// <summary>
    /// SortColumn class.
    /// </summary>
    public static class Sort
    {
      #region static get accessor for sort column object indexed by String
      /// <summary>
      /// Get SortColumn by column name.
      /// </summary>
      /// <param name="columnname">column name</param>
      /// <returns>field of type SortColumn</returns>
      public static SortColumn ByColumnName(string columnname)
      {
        // Starts as null but is overwritten on every path that reaches the return, because an
        // unknown name throws first; the method therefore never returns null for a name that has
        // an entry.
        SortColumn retval = null;

        // The dictionary uses its default comparer, which for string keys is ordinal and
        // case-sensitive: "DisplayName" is found, "displayname" or " DisplayName" is not and
        // throws. A null columnname makes ContainsKey throw ArgumentNullException before the
        // custom message below is built.
        if (!SortColumnDict.ContainsKey(columnname))
        {
          // Throws the base Exception type, not KeyNotFoundException, so callers must catch
          // Exception to handle a bad name. Example: ByColumnName("Foo") misses the dictionary and
          // fails here with a message that contains 'Foo' between single quotes.
          throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
        }

        // Returns the SortColumn object stored when the dictionary was built, so repeated lookups
        // of one name hand out the same instance, whereas reading the matching property, for
        // example Sort.Id, constructs a new SortColumn on every access.
        retval = SortColumnDict[columnname];

        return retval;
      }
      #endregion

      #region static get sort column object field

      /// <summary>
      /// Id column.
      /// </summary>
      public static SortColumn Id
      {
        // Each getter in this catalogue builds a new SortColumn around a bracketed reference under
        // the [lv] qualifier. The text goes to the SortColumn constructor verbatim; nothing in
        // this class checks it against any schema, so a mistyped name here compiles and is looked
        // up normally.
        get { return new SortColumn("[lv].[Id]"); }
      }

      /// <summary>
      /// DisplayName column.
      /// </summary>
      public static SortColumn DisplayName
      {
        // The dictionary initializer calls this getter once and stores that result under key
        // "DisplayName"; ByColumnName("DisplayName") returns that stored object, while
        // Sort.DisplayName builds another, so ReferenceEquals of the two is false.
        get { return new SortColumn("[lv].[DisplayName]"); }
      }

      /// <summary>
      /// Description column.
      /// </summary>
      public static SortColumn Description
      {
        get { return new SortColumn("[lv].[Description]"); }
      }

      /// <summary>
      /// ValidFrom column.
      /// </summary>
      public static SortColumn ValidFrom
      {
        // Search declares this same reference with typeof(DateTime); a SortColumn is built from
        // the reference text alone, so no type information is kept here.
        get { return new SortColumn("[lv].[ValidFrom]"); }
      }

      /// <summary>
      /// ValidTo column.
      /// </summary>
      public static SortColumn ValidTo
      {
        get { return new SortColumn("[lv].[ValidTo]"); }
      }

      /// <summary>
      /// QuizRatingId column.
      /// </summary>
      public static SortColumn QuizRatingId
      {
        // The rating column appears here as an id and further down as DisplayName,
        // ShortDisplayName, CodeName and ExternalId variants. Each is a separate [lv] reference;
        // Search types the id and ExternalId as int and the three name variants as string.
        get { return new SortColumn("[lv].[QuizRatingId]"); }
      }

      /// <summary>
      /// QuizInstanceStateId column.
      /// </summary>
      public static SortColumn QuizInstanceStateId
      {
        // Instance-state id; its DisplayName, ShortDisplayName, CodeName and ExternalId siblings
        // further down are independent entries, and choosing one never implies ordering by
        // another.
        get { return new SortColumn("[lv].[QuizInstanceStateId]"); }
      }

      /// <summary>
      /// QuizTypeId column.
      /// </summary>
      public static SortColumn QuizTypeId
      {
        get { return new SortColumn("[lv].[QuizTypeId]"); }
      }

      /// <summary>
      /// QuizHeaderContent column.
      /// </summary>
      public static SortColumn QuizHeaderContent
      {
        get { return new SortColumn("[lv].[QuizHeaderContent]"); }
      }

      /// <summary>
      /// ContentAfterCompleted column.
      /// </summary>
      public static SortColumn ContentAfterCompleted
      {
        get { return new SortColumn("[lv].[ContentAfterCompleted]"); }
      }

      /// <summary>
      /// TryAttempts column.
      /// </summary>
      public static SortColumn TryAttempts
      {
        // Search types TryAttempts as int; SortColumn carries no type, so Sort treats numeric,
        // text and date columns alike.
        get { return new SortColumn("[lv].[TryAttempts]"); }
      }

      /// <summary>
      /// ShowQuestionHint column.
      /// </summary>
      public static SortColumn ShowQuestionHint
      {
        get { return new SortColumn("[lv].[ShowQuestionHint]"); }
      }

      /// <summary>
      /// QuestionsPerPage column.
      /// </summary>
      public static SortColumn QuestionsPerPage
      {
        get { return new SortColumn("[lv].[QuestionsPerPage]"); }
      }

      /// <summary>
      /// MixQuestions column.
      /// </summary>
      public static SortColumn MixQuestions
      {
        get { return new SortColumn("[lv].[MixQuestions]"); }
      }

      /// <summary>
      /// MixAnswers column.
      /// </summary>
      public static SortColumn MixAnswers
      {
        get { return new SortColumn("[lv].[MixAnswers]"); }
      }

      /// <summary>
      /// StakeTypeId column.
      /// </summary>
      public static SortColumn StakeTypeId
      {
        get { return new SortColumn("[lv].[StakeTypeId]"); }
      }

      /// <summary>
      /// IsTemplate column.
      /// </summary>
      public static SortColumn IsTemplate
      {
        // Search declares IsTemplate as bool, as it does the other Is-prefixed flags IsPrintable,
        // IsAdaptive and IsLockDownRequired.
        get { return new SortColumn("[lv].[IsTemplate]"); }
      }

      /// <summary>
      /// TemplateDisplayName column.
      /// </summary>
      public static SortColumn TemplateDisplayName
      {
        get { return new SortColumn("[lv].[TemplateDisplayName]"); }
      }

      /// <summary>
      /// SingleQuizFormPerUser column.
      /// </summary>
      public static SortColumn SingleQuizFormPerUser
      {
        get { return new SortColumn("[lv].[SingleQuizFormPerUser]"); }
      }

      /// <summary>
      /// IsPrintable column.
      /// </summary>
      public static SortColumn IsPrintable
      {
        get { return new SortColumn("[lv].[IsPrintable]"); }
      }

      /// <summary>
      /// IsAdaptive column.
      /// </summary>
      public static SortColumn IsAdaptive
      {
        get { return new SortColumn("[lv].[IsAdaptive]"); }
      }

      /// <summary>
      /// IsLockDownRequired column.
      /// </summary>
      public static SortColumn IsLockDownRequired
      {
        get { return new SortColumn("[lv].[IsLockDownRequired]"); }
      }

      /// <summary>
      /// NumberOfRecipesToSelect column.
      /// </summary>
      public static SortColumn NumberOfRecipesToSelect
      {
        get { return new SortColumn("[lv].[NumberOfRecipesToSelect]"); }
      }

      /// <summary>
      /// RootVersionId column.
      /// </summary>
      public static SortColumn RootVersionId
      {
        // RootVersionId and PreviousVersionId are separate references, both typed int in Search;
        // sorting by one does not group rows by the other.
        get { return new SortColumn("[lv].[RootVersionId]"); }
      }

      /// <summary>
      /// PreviousVersionId column.
      /// </summary>
      public static SortColumn PreviousVersionId
      {
        get { return new SortColumn("[lv].[PreviousVersionId]"); }
      }

      /// <summary>
      /// OriginLanguageId column.
      /// </summary>
      public static SortColumn OriginLanguageId
      {
        get { return new SortColumn("[lv].[OriginLanguageId]"); }
      }

      /// <summary>
      /// DataStateId column.
      /// </summary>
      public static SortColumn DataStateId
      {
        // Present in Sort and FilterColumn but absent from Search, so
        // Search.ByColumnName("DataStateId") throws even though Sort.ByColumnName("DataStateId")
        // succeeds.
        get { return new SortColumn("[lv].[DataStateId]"); }
      }

      /// <summary>
      /// RowVersion column.
      /// </summary>
      public static SortColumn RowVersion
      {
        // Another name Search lacks: Sort.ByColumnName("RowVersion") returns a SortColumn, while
        // Search.ByColumnName("RowVersion") throws the column-name Exception.
        get { return new SortColumn("[lv].[RowVersion]"); }
      }

      /// <summary>
      /// CreatedTime column.
      /// </summary>
      public static SortColumn CreatedTime
      {
        // The audit columns come in two sets, CreatedTime, CreatedBy, LastModifiedTime and
        // LastModifiedBy, then the four Loc-prefixed names below. Each name maps only to its own
        // [lv] reference; there is no fallback from one set to the other.
        get { return new SortColumn("[lv].[CreatedTime]"); }
      }

      /// <summary>
      /// CreatedBy column.
      /// </summary>
      public static SortColumn CreatedBy
      {
        get { return new SortColumn("[lv].[CreatedBy]"); }
      }

      /// <summary>
      /// LastModifiedTime column.
      /// </summary>
      public static SortColumn LastModifiedTime
      {
        get { return new SortColumn("[lv].[LastModifiedTime]"); }
      }

      /// <summary>
      /// LastModifiedBy column.
      /// </summary>
      public static SortColumn LastModifiedBy
      {
        get { return new SortColumn("[lv].[LastModifiedBy]"); }
      }

      /// <summary>
      /// LocCreatedTime column.
      /// </summary>
      public static SortColumn LocCreatedTime
      {
        get { return new SortColumn("[lv].[LocCreatedTime]"); }
      }

      /// <summary>
      /// LocCreatedBy column.
      /// </summary>
      public static SortColumn LocCreatedBy
      {
        get { return new SortColumn("[lv].[LocCreatedBy]"); }
      }

      /// <summary>
      /// LocLastModifiedTime column.
      /// </summary>
      public static SortColumn LocLastModifiedTime
      {
        get { return new SortColumn("[lv].[LocLastModifiedTime]"); }
      }

      /// <summary>
      /// LocLastModifiedBy column.
      /// </summary>
      public static SortColumn LocLastModifiedBy
      {
        get { return new SortColumn("[lv].[LocLastModifiedBy]"); }
      }

      /// <summary>
      /// DataLanguageId column.
      /// </summary>
      public static SortColumn DataLanguageId
      {
        // Shares its name with the request property DataLanguageId but is unrelated to it: this is
        // a column reference for ordering and reads nothing from the request object. Search has no
        // DataLanguageId entry.
        get { return new SortColumn("[lv].[DataLanguageId]"); }
      }

      /// <summary>
      /// UiLanguageId column.
      /// </summary>
      public static SortColumn UiLanguageId
      {
        // Absent from Search as well; of the language columns, Search keeps only OriginLanguageId
        // and LocalizedLanguageId.
        get { return new SortColumn("[lv].[UiLanguageId]"); }
      }

      /// <summary>
      /// LocalizedLanguageId column.
      /// </summary>
      public static SortColumn LocalizedLanguageId
      {
        // Unlike DataLanguageId and UiLanguageId, this name has an entry in all three catalogues,
        // typed int in Search.
        get { return new SortColumn("[lv].[LocalizedLanguageId]"); }
      }

      /// <summary>
      /// QuizRatingDisplayName column.
      /// </summary>
      public static SortColumn QuizRatingDisplayName
      {
        get { return new SortColumn("[lv].[QuizRatingDisplayName]"); }
      }

      /// <summary>
      /// QuizInstanceStateDisplayName column.
      /// </summary>
      public static SortColumn QuizInstanceStateDisplayName
      {
        get { return new SortColumn("[lv].[QuizInstanceStateDisplayName]"); }
      }

      /// <summary>
      /// QuizTypeDisplayName column.
      /// </summary>
      public static SortColumn QuizTypeDisplayName
      {
        get { return new SortColumn("[lv].[QuizTypeDisplayName]"); }
      }

      /// <summary>
      /// StakeTypeDisplayName column.
      /// </summary>
      public static SortColumn StakeTypeDisplayName
      {
        get { return new SortColumn("[lv].[StakeTypeDisplayName]"); }
      }

      /// <summary>
      /// DataStateDisplayName column.
      /// </summary>
      public static SortColumn DataStateDisplayName
      {
        // Search has no DataStateDisplayName entry, matching its lack of DataStateId; the other
        // display names in this group are present there as string.
        get { return new SortColumn("[lv].[DataStateDisplayName]"); }
      }

      /// <summary>
      /// CreatedByShortName column.
      /// </summary>
      public static SortColumn CreatedByShortName
      {
        // Each of the four audit users appears as a ShortName and as a Login column; Search types
        // all eight of those as string.
        get { return new SortColumn("[lv].[CreatedByShortName]"); }
      }

      /// <summary>
      /// LastModifiedByShortName column.
      /// </summary>
      public static SortColumn LastModifiedByShortName
      {
        get { return new SortColumn("[lv].[LastModifiedByShortName]"); }
      }

      /// <summary>
      /// LocCreatedByShortName column.
      /// </summary>
      public static SortColumn LocCreatedByShortName
      {
        get { return new SortColumn("[lv].[LocCreatedByShortName]"); }
      }

      /// <summary>
      /// LocLastModifiedByShortName column.
      /// </summary>
      public static SortColumn LocLastModifiedByShortName
      {
        get { return new SortColumn("[lv].[LocLastModifiedByShortName]"); }
      }

      /// <summary>
      /// TimeLimit column.
      /// </summary>
      public static SortColumn TimeLimit
      {
        // Declared here after the audit columns, while Search declares its TimeLimit right after
        // ValidTo. Declaration order has no effect, since lookups go through dictionary keys.
        get { return new SortColumn("[lv].[TimeLimit]"); }
      }

      /// <summary>
      /// FinishTestAtLeavingAttempt column.
      /// </summary>
      public static SortColumn FinishTestAtLeavingAttempt
      {
        // Search types this column as int rather than bool, unlike most of the flag-like names in
        // this catalogue.
        get { return new SortColumn("[lv].[FinishTestAtLeavingAttempt]"); }
      }

      /// <summary>
      /// QuizRatingShortDisplayName column.
      /// </summary>
      public static SortColumn QuizRatingShortDisplayName
      {
        get { return new SortColumn("[lv].[QuizRatingShortDisplayName]"); }
      }

      /// <summary>
      /// QuizRatingCodeName column.
      /// </summary>
      public static SortColumn QuizRatingCodeName
      {
        get { return new SortColumn("[lv].[QuizRatingCodeName]"); }
      }

      /// <summary>
      /// QuizRatingExternalId column.
      /// </summary>
      public static SortColumn QuizRatingExternalId
      {
        get { return new SortColumn("[lv].[QuizRatingExternalId]"); }
      }

      /// <summary>
      /// QuizInstanceStateShortDisplayName column.
      /// </summary>
      public static SortColumn QuizInstanceStateShortDisplayName
      {
        get { return new SortColumn("[lv].[QuizInstanceStateShortDisplayName]"); }
      }

      /// <summary>
      /// QuizInstanceStateCodeName column.
      /// </summary>
      public static SortColumn QuizInstanceStateCodeName
      {
        get { return new SortColumn("[lv].[QuizInstanceStateCodeName]"); }
      }

      /// <summary>
      /// QuizInstanceStateExternalId column.
      /// </summary>
      public static SortColumn QuizInstanceStateExternalId
      {
        get { return new SortColumn("[lv].[QuizInstanceStateExternalId]"); }
      }

      /// <summary>
      /// QuizTypeShortDisplayName column.
      /// </summary>
      public static SortColumn QuizTypeShortDisplayName
      {
        get { return new SortColumn("[lv].[QuizTypeShortDisplayName]"); }
      }

      /// <summary>
      /// QuizTypeCodeName column.
      /// </summary>
      public static SortColumn QuizTypeCodeName
      {
        get { return new SortColumn("[lv].[QuizTypeCodeName]"); }
      }

      /// <summary>
      /// QuizTypeExternalId column.
      /// </summary>
      public static SortColumn QuizTypeExternalId
      {
        get { return new SortColumn("[lv].[QuizTypeExternalId]"); }
      }

      /// <summary>
      /// StakeTypeShortDisplayName column.
      /// </summary>
      public static SortColumn StakeTypeShortDisplayName
      {
        get { return new SortColumn("[lv].[StakeTypeShortDisplayName]"); }
      }

      /// <summary>
      /// StakeTypeCodeName column.
      /// </summary>
      public static SortColumn StakeTypeCodeName
      {
        get { return new SortColumn("[lv].[StakeTypeCodeName]"); }
      }

      /// <summary>
      /// StakeTypeExternalId column.
      /// </summary>
      public static SortColumn StakeTypeExternalId
      {
        get { return new SortColumn("[lv].[StakeTypeExternalId]"); }
      }

      /// <summary>
      /// DataStateShortDisplayName column.
      /// </summary>
      public static SortColumn DataStateShortDisplayName
      {
        // DataStateShortDisplayName, DataStateCodeName and DataStateExternalId have Sort and
        // FilterColumn entries but none in Search, so all three names throw in
        // Search.ByColumnName.
        get { return new SortColumn("[lv].[DataStateShortDisplayName]"); }
      }

      /// <summary>
      /// DataStateCodeName column.
      /// </summary>
      public static SortColumn DataStateCodeName
      {
        get { return new SortColumn("[lv].[DataStateCodeName]"); }
      }

      /// <summary>
      /// DataStateExternalId column.
      /// </summary>
      public static SortColumn DataStateExternalId
      {
        get { return new SortColumn("[lv].[DataStateExternalId]"); }
      }

      /// <summary>
      /// CreatedByLogin column.
      /// </summary>
      public static SortColumn CreatedByLogin
      {
        get { return new SortColumn("[lv].[CreatedByLogin]"); }
      }

      /// <summary>
      /// LastModifiedByLogin column.
      /// </summary>
      public static SortColumn LastModifiedByLogin
      {
        get { return new SortColumn("[lv].[LastModifiedByLogin]"); }
      }

      /// <summary>
      /// LocCreatedByLogin column.
      /// </summary>
      public static SortColumn LocCreatedByLogin
      {
        get { return new SortColumn("[lv].[LocCreatedByLogin]"); }
      }

      /// <summary>
      /// LocLastModifiedByLogin column.
      /// </summary>
      public static SortColumn LocLastModifiedByLogin
      {
        get { return new SortColumn("[lv].[LocLastModifiedByLogin]"); }
      }

      /// <summary>
      /// QuizRecipesCount column.
      /// </summary>
      public static SortColumn QuizRecipesCount
      {
        // The count columns, QuizRecipesCount, QuizFormsCount, the started and finished form
        // counts, the two UsedIn counts and DecryptedQuizRecipesCount, are all typed int in
        // Search.
        get { return new SortColumn("[lv].[QuizRecipesCount]"); }
      }

      /// <summary>
      /// Version column.
      /// </summary>
      public static SortColumn Version
      {
        // Search declares Version as decimal, the only decimal column in any catalogue here.
        get { return new SortColumn("[lv].[Version]"); }
      }

      /// <summary>
      /// LocalizationStateDisplayName column.
      /// </summary>
      public static SortColumn LocalizationStateDisplayName
      {
        get { return new SortColumn("[lv].[LocalizationStateDisplayName]"); }
      }

      /// <summary>
      /// LocalizationStateShortDisplayName column.
      /// </summary>
      public static SortColumn LocalizationStateShortDisplayName
      {
        get { return new SortColumn("[lv].[LocalizationStateShortDisplayName]"); }
      }

      /// <summary>
      /// LocalizationStateCodeName column.
      /// </summary>
      public static SortColumn LocalizationStateCodeName
      {
        get { return new SortColumn("[lv].[LocalizationStateCodeName]"); }
      }

      /// <summary>
      /// LocalizationStateExternalId column.
      /// </summary>
      public static SortColumn LocalizationStateExternalId
      {
        get { return new SortColumn("[lv].[LocalizationStateExternalId]"); }
      }

      /// <summary>
      /// LocalizationStateId column.
      /// </summary>
      public static SortColumn LocalizationStateId
      {
        get { return new SortColumn("[lv].[LocalizationStateId]"); }
      }

      /// <summary>
      /// EntityId column.
      /// </summary>
      public static SortColumn EntityId
      {
        // EntityId and ExternalId are separate references; Search types both as int.
        get { return new SortColumn("[lv].[EntityId]"); }
      }

      /// <summary>
      /// ExternalId column.
      /// </summary>
      public static SortColumn ExternalId
      {
        get { return new SortColumn("[lv].[ExternalId]"); }
      }

      /// <summary>
      /// Note column.
      /// </summary>
      public static SortColumn Note
      {
        get { return new SortColumn("[lv].[Note]"); }
      }

      /// <summary>
      /// QuizInstanceCode column.
      /// </summary>
      public static SortColumn QuizInstanceCode
      {
        // Search types QuizInstanceCode as string, so its search type differs from the int id
        // columns.
        get { return new SortColumn("[lv].[QuizInstanceCode]"); }
      }

      /// <summary>
      /// QuizSortTypeId column.
      /// </summary>
      public static SortColumn QuizSortTypeId
      {
        // The word Sort in this column name has no link to the Sort catalogue's mechanics; it is
        // an ordinary reference under [lv] like every other entry.
        get { return new SortColumn("[lv].[QuizSortTypeId]"); }
      }

      /// <summary>
      /// QuizBrandTypeId column.
      /// </summary>
      public static SortColumn QuizBrandTypeId
      {
        get { return new SortColumn("[lv].[QuizBrandTypeId]"); }
      }

      /// <summary>
      /// QuizSortTypeDisplayName column.
      /// </summary>
      public static SortColumn QuizSortTypeDisplayName
      {
        get { return new SortColumn("[lv].[QuizSortTypeDisplayName]"); }
      }

      /// <summary>
      /// QuizSortTypeShortDisplayName column.
      /// </summary>
      public static SortColumn QuizSortTypeShortDisplayName
      {
        get { return new SortColumn("[lv].[QuizSortTypeShortDisplayName]"); }
      }

      /// <summary>
      /// QuizSortTypeCodeName column.
      /// </summary>
      public static SortColumn QuizSortTypeCodeName
      {
        get { return new SortColumn("[lv].[QuizSortTypeCodeName]"); }
      }

      /// <summary>
      /// QuizSortTypeExternalId column.
      /// </summary>
      public static SortColumn QuizSortTypeExternalId
      {
        get { return new SortColumn("[lv].[QuizSortTypeExternalId]"); }
      }

      /// <summary>
      /// QuizBrandTypeDisplayName column.
      /// </summary>
      public static SortColumn QuizBrandTypeDisplayName
      {
        get { return new SortColumn("[lv].[QuizBrandTypeDisplayName]"); }
      }

      /// <summary>
      /// QuizBrandTypeShortDisplayName column.
      /// </summary>
      public static SortColumn QuizBrandTypeShortDisplayName
      {
        get { return new SortColumn("[lv].[QuizBrandTypeShortDisplayName]"); }
      }

      /// <summary>
      /// QuizBrandTypeCodeName column.
      /// </summary>
      public static SortColumn QuizBrandTypeCodeName
      {
        get { return new SortColumn("[lv].[QuizBrandTypeCodeName]"); }
      }

      /// <summary>
      /// QuizBrandTypeExternalId column.
      /// </summary>
      public static SortColumn QuizBrandTypeExternalId
      {
        get { return new SortColumn("[lv].[QuizBrandTypeExternalId]"); }
      }

      /// <summary>
      /// QuizFormsCount column.
      /// </summary>
      public static SortColumn QuizFormsCount
      {
        // Count column, int in Search; sits between the brand-type group and OnlyForStudents, an
        // order that has no effect on lookups.
        get { return new SortColumn("[lv].[QuizFormsCount]"); }
      }

      /// <summary>
      /// OnlyForStudents column.
      /// </summary>
      public static SortColumn OnlyForStudents
      {
        get { return new SortColumn("[lv].[OnlyForStudents]"); }
      }

      /// <summary>
      /// StartedQuizFormsCount column.
      /// </summary>
      public static SortColumn StartedQuizFormsCount
      {
        get { return new SortColumn("[lv].[StartedQuizFormsCount]"); }
      }

      /// <summary>
      /// FinishedQuizFormsCount column.
      /// </summary>
      public static SortColumn FinishedQuizFormsCount
      {
        get { return new SortColumn("[lv].[FinishedQuizFormsCount]"); }
      }

      /// <summary>
      /// MixPages column.
      /// </summary>
      public static SortColumn MixPages
      {
        get { return new SortColumn("[lv].[MixPages]"); }
      }

      /// <summary>
      /// ExecutableForCandidateFrom column.
      /// </summary>
      public static SortColumn ExecutableForCandidateFrom
      {
        // ExecutableForCandidateFrom and ExecutableForCandidateTo are separate references, both
        // typed DateTime in Search.
        get { return new SortColumn("[lv].[ExecutableForCandidateFrom]"); }
      }

      /// <summary>
      /// ExecutableForCandidateTo column.
      /// </summary>
      public static SortColumn ExecutableForCandidateTo
      {
        get { return new SortColumn("[lv].[ExecutableForCandidateTo]"); }
      }

      /// <summary>
      /// EvalDisplayTimeFrom column.
      /// </summary>
      public static SortColumn EvalDisplayTimeFrom
      {
        // EvalDisplayTimeFrom has no matching To entry in any catalogue, while
        // EvalDetailDisplayTime has both From and To.
        get { return new SortColumn("[lv].[EvalDisplayTimeFrom]"); }
      }

      /// <summary>
      /// EvalDetailDisplayTimeFrom column.
      /// </summary>
      public static SortColumn EvalDetailDisplayTimeFrom
      {
        get { return new SortColumn("[lv].[EvalDetailDisplayTimeFrom]"); }
      }

      /// <summary>
      /// EvalDetailDisplayTimeTo column.
      /// </summary>
      public static SortColumn EvalDetailDisplayTimeTo
      {
        get { return new SortColumn("[lv].[EvalDetailDisplayTimeTo]"); }
      }

      /// <summary>
      /// ApplyMainQuizInstanceVisibility column.
      /// </summary>
      public static SortColumn ApplyMainQuizInstanceVisibility
      {
        get { return new SortColumn("[lv].[ApplyMainQuizInstanceVisibility]"); }
      }

      /// <summary>
      /// UsedInQuizSetsCount column.
      /// </summary>
      public static SortColumn UsedInQuizSetsCount
      {
        get { return new SortColumn("[lv].[UsedInQuizSetsCount]"); }
      }

      /// <summary>
      /// UsedInQuizInstanceExecutionsCount column.
      /// </summary>
      public static SortColumn UsedInQuizInstanceExecutionsCount
      {
        get { return new SortColumn("[lv].[UsedInQuizInstanceExecutionsCount]"); }
      }

      /// <summary>
      /// ShowPartialResults column.
      /// </summary>
      public static SortColumn ShowPartialResults
      {
        get { return new SortColumn("[lv].[ShowPartialResults]"); }
      }

      /// <summary>
      /// PreplanQuizForms column.
      /// </summary>
      public static SortColumn PreplanQuizForms
      {
        get { return new SortColumn("[lv].[PreplanQuizForms]"); }
      }

      /// <summary>
      /// DisableExecutabilityChangeInExecution column.
      /// </summary>
      public static SortColumn DisableExecutabilityChangeInExecution
      {
        get { return new SortColumn("[lv].[DisableExecutabilityChangeInExecution]"); }
      }

      /// <summary>
      /// DecryptedQuizRecipesCount column.
      /// </summary>
      public static SortColumn DecryptedQuizRecipesCount
      {
        // Last getter of this catalogue. A getter added after it is reachable by direct access
        // only until an entry with the same key is also added to SortColumnDict.
        get { return new SortColumn("[lv].[DecryptedQuizRecipesCount]"); }
      }

      #endregion

      #region SortColumn name/column dictionary

      /// <summary>
      /// Filled by a collection initializer when the Sort type is initialized: each entry calls the
      /// matching getter once, and each key is that property's own name. The getters read no static
      /// field, so declaring this field after them causes no ordering problem. A duplicate key
      /// would make Add throw ArgumentException during type initialization, which reaches callers
      /// as TypeInitializationException on the first ByColumnName call.
      /// </summary>
      private static Dictionary<String, SortColumn> SortColumnDict = new Dictionary<String, SortColumn>()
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
        { "DecryptedQuizRecipesCount", DecryptedQuizRecipesCount },
      };

      #endregion
    }

    /// <summary>
    /// FilterColumn class.
    /// </summary>
    public static class FilterColumn
    {
      #region static get accessor for filter column object indexed by String
      /// <summary>
      /// Get FilterColumn by column name.
      /// </summary>
      /// <param name="columnname">column name</param>
      /// <returns>field of type FilterColumn</returns>
      public static string ByColumnName(string columnname)
      {
        // Unlike Sort and Search, this catalogue's values are plain strings, so the lookup returns
        // the column reference text itself rather than a wrapper object. As in Sort, the null
        // start value is overwritten or an exception is thrown.
        string retval = null;

        // Same case-sensitive ordinal match as Sort: "Note" is found, "note" throws. A null
        // argument makes ContainsKey throw ArgumentNullException.
        if (!FilterColumnDict.ContainsKey(columnname))
        {
          // The message text is identical to the one in Sort and Search, so the message alone does
          // not show which catalogue rejected the name; only the stack trace does.
          throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
        }

        // Example: ByColumnName("Note") finds the key and returns "[lv].[Note]", the full
        // bracketed reference including the qualifier, not the bare name.
        retval = FilterColumnDict[columnname];

        return retval;
      }
      #endregion

      #region static get filter column object field

      /// <summary>
      /// Id column.
      /// </summary>
      public static string Id
      {
        // Each getter here returns a string literal. C# interns literals, so every read of
        // FilterColumn.Id yields the same string instance as the dictionary value, unlike the new
        // objects Sort and Search build per read.
        get { return "[lv].[Id]"; }
      }

      /// <summary>
      /// DisplayName column.
      /// </summary>
      public static string DisplayName
      {
        // The returned text already contains the brackets and the [lv] qualifier; the bare name
        // "DisplayName" exists only as the dictionary key.
        get { return "[lv].[DisplayName]"; }
      }

      /// <summary>
      /// Description column.
      /// </summary>
      public static string Description
      {
        get { return "[lv].[Description]"; }
      }

      /// <summary>
      /// ValidFrom column.
      /// </summary>
      public static string ValidFrom
      {
        // A plain string carries no type; the fact that this column is declared DateTime appears
        // only in Search.ValidFrom.
        get { return "[lv].[ValidFrom]"; }
      }

      /// <summary>
      /// ValidTo column.
      /// </summary>
      public static string ValidTo
      {
        get { return "[lv].[ValidTo]"; }
      }

      /// <summary>
      /// QuizRatingId column.
      /// </summary>
      public static string QuizRatingId
      {
        get { return "[lv].[QuizRatingId]"; }
      }

      /// <summary>
      /// QuizInstanceStateId column.
      /// </summary>
      public static string QuizInstanceStateId
      {
        get { return "[lv].[QuizInstanceStateId]"; }
      }

      /// <summary>
      /// QuizTypeId column.
      /// </summary>
      public static string QuizTypeId
      {
        get { return "[lv].[QuizTypeId]"; }
      }

      /// <summary>
      /// QuizHeaderContent column.
      /// </summary>
      public static string QuizHeaderContent
      {
        get { return "[lv].[QuizHeaderContent]"; }
      }

      /// <summary>
      /// ContentAfterCompleted column.
      /// </summary>
      public static string ContentAfterCompleted
      {
        get { return "[lv].[ContentAfterCompleted]"; }
      }

      /// <summary>
      /// TryAttempts column.
      /// </summary>
      public static string TryAttempts
      {
        get { return "[lv].[TryAttempts]"; }
      }

      /// <summary>
      /// ShowQuestionHint column.
      /// </summary>
      public static string ShowQuestionHint
      {
        get { return "[lv].[ShowQuestionHint]"; }
      }

      /// <summary>
      /// QuestionsPerPage column.
      /// </summary>
      public static string QuestionsPerPage
      {
        get { return "[lv].[QuestionsPerPage]"; }
      }

      /// <summary>
      /// MixQuestions column.
      /// </summary>
      public static string MixQuestions
      {
        get { return "[lv].[MixQuestions]"; }
      }

      /// <summary>
      /// MixAnswers column.
      /// </summary>
      public static string MixAnswers
      {
        get { return "[lv].[MixAnswers]"; }
      }

      /// <summary>
      /// StakeTypeId column.
      /// </summary>
      public static string StakeTypeId
      {
        get { return "[lv].[StakeTypeId]"; }
      }

      /// <summary>
      /// IsTemplate column.
      /// </summary>
      public static string IsTemplate
      {
        get { return "[lv].[IsTemplate]"; }
      }

      /// <summary>
      /// TemplateDisplayName column.
      /// </summary>
      public static string TemplateDisplayName
      {
        get { return "[lv].[TemplateDisplayName]"; }
      }

      /// <summary>
      /// SingleQuizFormPerUser column.
      /// </summary>
      public static string SingleQuizFormPerUser
      {
        get { return "[lv].[SingleQuizFormPerUser]"; }
      }

      /// <summary>
      /// IsPrintable column.
      /// </summary>
      public static string IsPrintable
      {
        get { return "[lv].[IsPrintable]"; }
      }

      /// <summary>
      /// IsAdaptive column.
      /// </summary>
      public static string IsAdaptive
      {
        get { return "[lv].[IsAdaptive]"; }
      }

      /// <summary>
      /// IsLockDownRequired column.
      /// </summary>
      public static string IsLockDownRequired
      {
        get { return "[lv].[IsLockDownRequired]"; }
      }

      /// <summary>
      /// NumberOfRecipesToSelect column.
      /// </summary>
      public static string NumberOfRecipesToSelect
      {
        get { return "[lv].[NumberOfRecipesToSelect]"; }
      }

      /// <summary>
      /// RootVersionId column.
      /// </summary>
      public static string RootVersionId
      {
        get { return "[lv].[RootVersionId]"; }
      }

      /// <summary>
      /// PreviousVersionId column.
      /// </summary>
      public static string PreviousVersionId
      {
        get { return "[lv].[PreviousVersionId]"; }
      }

      /// <summary>
      /// OriginLanguageId column.
      /// </summary>
      public static string OriginLanguageId
      {
        get { return "[lv].[OriginLanguageId]"; }
      }

      /// <summary>
      /// DataStateId column.
      /// </summary>
      public static string DataStateId
      {
        // Filterable and sortable by name, but Search.ByColumnName("DataStateId") throws because
        // Search has no such entry.
        get { return "[lv].[DataStateId]"; }
      }

      /// <summary>
      /// RowVersion column.
      /// </summary>
      public static string RowVersion
      {
        // RowVersion has a FilterColumn entry while Search has none, so a name valid here is not
        // necessarily valid for search.
        get { return "[lv].[RowVersion]"; }
      }

      /// <summary>
      /// CreatedTime column.
      /// </summary>
      public static string CreatedTime
      {
        get { return "[lv].[CreatedTime]"; }
      }

      /// <summary>
      /// CreatedBy column.
      /// </summary>
      public static string CreatedBy
      {
        get { return "[lv].[CreatedBy]"; }
      }

      /// <summary>
      /// LastModifiedTime column.
      /// </summary>
      public static string LastModifiedTime
      {
        get { return "[lv].[LastModifiedTime]"; }
      }

      /// <summary>
      /// LastModifiedBy column.
      /// </summary>
      public static string LastModifiedBy
      {
        get { return "[lv].[LastModifiedBy]"; }
      }

      /// <summary>
      /// LocCreatedTime column.
      /// </summary>
      public static string LocCreatedTime
      {
        get { return "[lv].[LocCreatedTime]"; }
      }

      /// <summary>
      /// LocCreatedBy column.
      /// </summary>
      public static string LocCreatedBy
      {
        get { return "[lv].[LocCreatedBy]"; }
      }

      /// <summary>
      /// LocLastModifiedTime column.
      /// </summary>
      public static string LocLastModifiedTime
      {
        get { return "[lv].[LocLastModifiedTime]"; }
      }

      /// <summary>
      /// LocLastModifiedBy column.
      /// </summary>
      public static string LocLastModifiedBy
      {
        get { return "[lv].[LocLastModifiedBy]"; }
      }

      /// <summary>
      /// DataLanguageId column.
      /// </summary>
      public static string DataLanguageId
      {
        // Unrelated to the request's DataLanguageId property despite the shared name; this returns
        // only the column reference text.
        get { return "[lv].[DataLanguageId]"; }
      }

      /// <summary>
      /// UiLanguageId column.
      /// </summary>
      public static string UiLanguageId
      {
        // Present here and in Sort, absent from Search.
        get { return "[lv].[UiLanguageId]"; }
      }

      /// <summary>
      /// LocalizedLanguageId column.
      /// </summary>
      public static string LocalizedLanguageId
      {
        get { return "[lv].[LocalizedLanguageId]"; }
      }

      /// <summary>
      /// QuizRatingDisplayName column.
      /// </summary>
      public static string QuizRatingDisplayName
      {
        get { return "[lv].[QuizRatingDisplayName]"; }
      }

      /// <summary>
      /// QuizInstanceStateDisplayName column.
      /// </summary>
      public static string QuizInstanceStateDisplayName
      {
        get { return "[lv].[QuizInstanceStateDisplayName]"; }
      }

      /// <summary>
      /// QuizTypeDisplayName column.
      /// </summary>
      public static string QuizTypeDisplayName
      {
        get { return "[lv].[QuizTypeDisplayName]"; }
      }

      /// <summary>
      /// StakeTypeDisplayName column.
      /// </summary>
      public static string StakeTypeDisplayName
      {
        get { return "[lv].[StakeTypeDisplayName]"; }
      }

      /// <summary>
      /// DataStateDisplayName column.
      /// </summary>
      public static string DataStateDisplayName
      {
        // Present here and in Sort, absent from Search, like every DataState-prefixed name.
        get { return "[lv].[DataStateDisplayName]"; }
      }

      /// <summary>
      /// CreatedByShortName column.
      /// </summary>
      public static string CreatedByShortName
      {
        get { return "[lv].[CreatedByShortName]"; }
      }

      /// <summary>
      /// LastModifiedByShortName column.
      /// </summary>
      public static string LastModifiedByShortName
      {
        get { return "[lv].[LastModifiedByShortName]"; }
      }

      /// <summary>
      /// LocCreatedByShortName column.
      /// </summary>
      public static string LocCreatedByShortName
      {
        get { return "[lv].[LocCreatedByShortName]"; }
      }

      /// <summary>
      /// LocLastModifiedByShortName column.
      /// </summary>
      public static string LocLastModifiedByShortName
      {
        get { return "[lv].[LocLastModifiedByShortName]"; }
      }

      /// <summary>
      /// TimeLimit column.
      /// </summary>
      public static string TimeLimit
      {
        // Same reference text as Sort.TimeLimit and Search.TimeLimit; only the wrapper type
        // differs between the three catalogues.
        get { return "[lv].[TimeLimit]"; }
      }

      /// <summary>
      /// FinishTestAtLeavingAttempt column.
      /// </summary>
      public static string FinishTestAtLeavingAttempt
      {
        get { return "[lv].[FinishTestAtLeavingAttempt]"; }
      }

      /// <summary>
      /// QuizRatingShortDisplayName column.
      /// </summary>
      public static string QuizRatingShortDisplayName
      {
        get { return "[lv].[QuizRatingShortDisplayName]"; }
      }

      /// <summary>
      /// QuizRatingCodeName column.
      /// </summary>
      public static string QuizRatingCodeName
      {
        get { return "[lv].[QuizRatingCodeName]"; }
      }

      /// <summary>
      /// QuizRatingExternalId column.
      /// </summary>
      public static string QuizRatingExternalId
      {
        get { return "[lv].[QuizRatingExternalId]"; }
      }

      /// <summary>
      /// QuizInstanceStateShortDisplayName column.
      /// </summary>
      public static string QuizInstanceStateShortDisplayName
      {
        get { return "[lv].[QuizInstanceStateShortDisplayName]"; }
      }

      /// <summary>
      /// QuizInstanceStateCodeName column.
      /// </summary>
      public static string QuizInstanceStateCodeName
      {
        get { return "[lv].[QuizInstanceStateCodeName]"; }
      }

      /// <summary>
      /// QuizInstanceStateExternalId column.
      /// </summary>
      public static string QuizInstanceStateExternalId
      {
        get { return "[lv].[QuizInstanceStateExternalId]"; }
      }

      /// <summary>
      /// QuizTypeShortDisplayName column.
      /// </summary>
      public static string QuizTypeShortDisplayName
      {
        get { return "[lv].[QuizTypeShortDisplayName]"; }
      }

      /// <summary>
      /// QuizTypeCodeName column.
      /// </summary>
      public static string QuizTypeCodeName
      {
        get { return "[lv].[QuizTypeCodeName]"; }
      }

      /// <summary>
      /// QuizTypeExternalId column.
      /// </summary>
      public static string QuizTypeExternalId
      {
        get { return "[lv].[QuizTypeExternalId]"; }
      }

      /// <summary>
      /// StakeTypeShortDisplayName column.
      /// </summary>
      public static string StakeTypeShortDisplayName
      {
        get { return "[lv].[StakeTypeShortDisplayName]"; }
      }

      /// <summary>
      /// StakeTypeCodeName column.
      /// </summary>
      public static string StakeTypeCodeName
      {
        get { return "[lv].[StakeTypeCodeName]"; }
      }

      /// <summary>
      /// StakeTypeExternalId column.
      /// </summary>
      public static string StakeTypeExternalId
      {
        get { return "[lv].[StakeTypeExternalId]"; }
      }

      /// <summary>
      /// DataStateShortDisplayName column.
      /// </summary>
      public static string DataStateShortDisplayName
      {
        // DataStateShortDisplayName, DataStateCodeName and DataStateExternalId resolve here, but
        // all three throw in Search.ByColumnName.
        get { return "[lv].[DataStateShortDisplayName]"; }
      }

      /// <summary>
      /// DataStateCodeName column.
      /// </summary>
      public static string DataStateCodeName
      {
        get { return "[lv].[DataStateCodeName]"; }
      }

      /// <summary>
      /// DataStateExternalId column.
      /// </summary>
      public static string DataStateExternalId
      {
        get { return "[lv].[DataStateExternalId]"; }
      }

      /// <summary>
      /// CreatedByLogin column.
      /// </summary>
      public static string CreatedByLogin
      {
        get { return "[lv].[CreatedByLogin]"; }
      }

      /// <summary>
      /// LastModifiedByLogin column.
      /// </summary>
      public static string LastModifiedByLogin
      {
        get { return "[lv].[LastModifiedByLogin]"; }
      }

      /// <summary>
      /// LocCreatedByLogin column.
      /// </summary>
      public static string LocCreatedByLogin
      {
        get { return "[lv].[LocCreatedByLogin]"; }
      }

      /// <summary>
      /// LocLastModifiedByLogin column.
      /// </summary>
      public static string LocLastModifiedByLogin
      {
        get { return "[lv].[LocLastModifiedByLogin]"; }
      }

      /// <summary>
      /// QuizRecipesCount column.
      /// </summary>
      public static string QuizRecipesCount
      {
        get { return "[lv].[QuizRecipesCount]"; }
      }

      /// <summary>
      /// Version column.
      /// </summary>
      public static string Version
      {
        // Plain text for a column Search types as decimal; nothing here states that type.
        get { return "[lv].[Version]"; }
      }

      /// <summary>
      /// LocalizationStateDisplayName column.
      /// </summary>
      public static string LocalizationStateDisplayName
      {
        get { return "[lv].[LocalizationStateDisplayName]"; }
      }

      /// <summary>
      /// LocalizationStateShortDisplayName column.
      /// </summary>
      public static string LocalizationStateShortDisplayName
      {
        get { return "[lv].[LocalizationStateShortDisplayName]"; }
      }

      /// <summary>
      /// LocalizationStateCodeName column.
      /// </summary>
      public static string LocalizationStateCodeName
      {
        get { return "[lv].[LocalizationStateCodeName]"; }
      }

      /// <summary>
      /// LocalizationStateExternalId column.
      /// </summary>
      public static string LocalizationStateExternalId
      {
        get { return "[lv].[LocalizationStateExternalId]"; }
      }

      /// <summary>
      /// LocalizationStateId column.
      /// </summary>
      public static string LocalizationStateId
      {
        get { return "[lv].[LocalizationStateId]"; }
      }

      /// <summary>
      /// EntityId column.
      /// </summary>
      public static string EntityId
      {
        get { return "[lv].[EntityId]"; }
      }

      /// <summary>
      /// ExternalId column.
      /// </summary>
      public static string ExternalId
      {
        get { return "[lv].[ExternalId]"; }
      }

      /// <summary>
      /// Note column.
      /// </summary>
      public static string Note
      {
        get { return "[lv].[Note]"; }
      }

      /// <summary>
      /// QuizInstanceCode column.
      /// </summary>
      public static string QuizInstanceCode
      {
        get { return "[lv].[QuizInstanceCode]"; }
      }

      /// <summary>
      /// QuizSortTypeId column.
      /// </summary>
      public static string QuizSortTypeId
      {
        // Ordinary column reference despite containing the word Sort; it has no relation to the
        // Sort catalogue.
        get { return "[lv].[QuizSortTypeId]"; }
      }

      /// <summary>
      /// QuizBrandTypeId column.
      /// </summary>
      public static string QuizBrandTypeId
      {
        get { return "[lv].[QuizBrandTypeId]"; }
      }

      /// <summary>
      /// QuizSortTypeDisplayName column.
      /// </summary>
      public static string QuizSortTypeDisplayName
      {
        get { return "[lv].[QuizSortTypeDisplayName]"; }
      }

      /// <summary>
      /// QuizSortTypeShortDisplayName column.
      /// </summary>
      public static string QuizSortTypeShortDisplayName
      {
        get { return "[lv].[QuizSortTypeShortDisplayName]"; }
      }

      /// <summary>
      /// QuizSortTypeCodeName column.
      /// </summary>
      public static string QuizSortTypeCodeName
      {
        get { return "[lv].[QuizSortTypeCodeName]"; }
      }

      /// <summary>
      /// QuizSortTypeExternalId column.
      /// </summary>
      public static string QuizSortTypeExternalId
      {
        get { return "[lv].[QuizSortTypeExternalId]"; }
      }

      /// <summary>
      /// QuizBrandTypeDisplayName column.
      /// </summary>
      public static string QuizBrandTypeDisplayName
      {
        get { return "[lv].[QuizBrandTypeDisplayName]"; }
      }

      /// <summary>
      /// QuizBrandTypeShortDisplayName column.
      /// </summary>
      public static string QuizBrandTypeShortDisplayName
      {
        get { return "[lv].[QuizBrandTypeShortDisplayName]"; }
      }

      /// <summary>
      /// QuizBrandTypeCodeName column.
      /// </summary>
      public static string QuizBrandTypeCodeName
      {
        get { return "[lv].[QuizBrandTypeCodeName]"; }
      }

      /// <summary>
      /// QuizBrandTypeExternalId column.
      /// </summary>
      public static string QuizBrandTypeExternalId
      {
        get { return "[lv].[QuizBrandTypeExternalId]"; }
      }

      /// <summary>
      /// QuizFormsCount column.
      /// </summary>
      public static string QuizFormsCount
      {
        get { return "[lv].[QuizFormsCount]"; }
      }

      /// <summary>
      /// OnlyForStudents column.
      /// </summary>
      public static string OnlyForStudents
      {
        // Search types OnlyForStudents as bool; here it is returned as reference text only.
        get { return "[lv].[OnlyForStudents]"; }
      }

      /// <summary>
      /// StartedQuizFormsCount column.
      /// </summary>
      public static string StartedQuizFormsCount
      {
        get { return "[lv].[StartedQuizFormsCount]"; }
      }

      /// <summary>
      /// FinishedQuizFormsCount column.
      /// </summary>
      public static string FinishedQuizFormsCount
      {
        get { return "[lv].[FinishedQuizFormsCount]"; }
      }

      /// <summary>
      /// MixPages column.
      /// </summary>
      public static string MixPages
      {
        get { return "[lv].[MixPages]"; }
      }

      /// <summary>
      /// ExecutableForCandidateFrom column.
      /// </summary>
      public static string ExecutableForCandidateFrom
      {
        get { return "[lv].[ExecutableForCandidateFrom]"; }
      }

      /// <summary>
      /// ExecutableForCandidateTo column.
      /// </summary>
      public static string ExecutableForCandidateTo
      {
        get { return "[lv].[ExecutableForCandidateTo]"; }
      }

      /// <summary>
      /// EvalDisplayTimeFrom column.
      /// </summary>
      public static string EvalDisplayTimeFrom
      {
        // Like the other catalogues, FilterColumn has EvalDisplayTimeFrom but no
        // EvalDisplayTimeTo.
        get { return "[lv].[EvalDisplayTimeFrom]"; }
      }

      /// <summary>
      /// EvalDetailDisplayTimeFrom column.
      /// </summary>
      public static string EvalDetailDisplayTimeFrom
      {
        get { return "[lv].[EvalDetailDisplayTimeFrom]"; }
      }

      /// <summary>
      /// EvalDetailDisplayTimeTo column.
      /// </summary>
      public static string EvalDetailDisplayTimeTo
      {
        get { return "[lv].[EvalDetailDisplayTimeTo]"; }
      }

      /// <summary>
      /// ApplyMainQuizInstanceVisibility column.
      /// </summary>
      public static string ApplyMainQuizInstanceVisibility
      {
        get { return "[lv].[ApplyMainQuizInstanceVisibility]"; }
      }

      /// <summary>
      /// UsedInQuizSetsCount column.
      /// </summary>
      public static string UsedInQuizSetsCount
      {
        get { return "[lv].[UsedInQuizSetsCount]"; }
      }

      /// <summary>
      /// UsedInQuizInstanceExecutionsCount column.
      /// </summary>
      public static string UsedInQuizInstanceExecutionsCount
      {
        get { return "[lv].[UsedInQuizInstanceExecutionsCount]"; }
      }

      /// <summary>
      /// ShowPartialResults column.
      /// </summary>
      public static string ShowPartialResults
      {
        get { return "[lv].[ShowPartialResults]"; }
      }

      /// <summary>
      /// PreplanQuizForms column.
      /// </summary>
      public static string PreplanQuizForms
      {
        get { return "[lv].[PreplanQuizForms]"; }
      }

      /// <summary>
      /// DisableExecutabilityChangeInExecution column.
      /// </summary>
      public static string DisableExecutabilityChangeInExecution
      {
        get { return "[lv].[DisableExecutabilityChangeInExecution]"; }
      }

      /// <summary>
      /// DecryptedQuizRecipesCount column.
      /// </summary>
      public static string DecryptedQuizRecipesCount
      {
        // Last getter here; a new one needs a matching FilterColumnDict entry before ByColumnName
        // can find it.
        get { return "[lv].[DecryptedQuizRecipesCount]"; }
      }

      #endregion

      #region FilterColumn name/column dictionary

      /// <summary>
      /// Built once at type initialization from the getters above; each key is the property name
      /// and each value that name wrapped as [lv].[name], for example "Id" maps to "[lv].[Id]". A
      /// duplicate key would throw ArgumentException while the type initializes, reaching the first
      /// ByColumnName caller as TypeInitializationException.
      /// </summary>
      private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>()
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
        { "DecryptedQuizRecipesCount", DecryptedQuizRecipesCount },
      };

      #endregion
    }

    /// <summary>
    /// Search class.
    /// </summary>
    public static class Search
    {
      #region static get accessor for search column object indexed by String
      /// <summary>
      /// Get SearchColumn by column name.
      /// </summary>
      /// <param name="columnname">column name</param>
      /// <returns>field of type SearchColumn</returns>
      public static SearchColumn ByColumnName(string columnname)
      {
        // Null start value, overwritten on every path that does not throw, so a successful call
        // never returns null.
        SearchColumn retval = null;

        // Case-sensitive ordinal match on the dictionary key; a null argument makes ContainsKey
        // throw ArgumentNullException. This catalogue has fewer keys than Sort and FilterColumn,
        // so names valid there can fail here.
        if (!SearchColumnDict.ContainsKey(columnname))
        {
          // Example: ByColumnName("RowVersion") reaches this throw although Sort and FilterColumn
          // both accept that name; the base Exception type is used, so catch Exception to handle
          // it.
          throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
        }

        // Returns the SearchColumn stored at type initialization; repeated lookups share that
        // instance, while Search.Id and its siblings construct a new SearchColumn on each read.
        retval = SearchColumnDict[columnname];

        return retval;
      }
      #endregion

      #region static get search column object field

      /// <summary>
      /// Id column.
      /// </summary>
      public static SearchColumn Id
      {
        // Each getter here pairs the bracketed reference with a CLR type; for the same name, that
        // type is the only argument a SearchColumn gets beyond what a SortColumn gets.
        get { return new SearchColumn("[lv].[Id]", typeof(int)); }
      }

      /// <summary>
      /// DisplayName column.
      /// </summary>
      public static SearchColumn DisplayName
      {
        // Text columns such as this are typed string; the display, short display and code name
        // columns of each lookup group below follow the same pattern.
        get { return new SearchColumn("[lv].[DisplayName]", typeof(string)); }
      }

      /// <summary>
      /// Description column.
      /// </summary>
      public static SearchColumn Description
      {
        get { return new SearchColumn("[lv].[Description]", typeof(string)); }
      }

      /// <summary>
      /// ValidFrom column.
      /// </summary>
      public static SearchColumn ValidFrom
      {
        // ValidFrom and ValidTo are typed DateTime, as are the audit times, the
        // executable-for-candidate pair and the eval display times.
        get { return new SearchColumn("[lv].[ValidFrom]", typeof(DateTime)); }
      }

      /// <summary>
      /// ValidTo column.
      /// </summary>
      public static SearchColumn ValidTo
      {
        get { return new SearchColumn("[lv].[ValidTo]", typeof(DateTime)); }
      }

      /// <summary>
      /// TimeLimit column.
      /// </summary>
      public static SearchColumn TimeLimit
      {
        // Placed directly after ValidTo here but after the audit columns in Sort and FilterColumn;
        // order does not matter because lookups go through dictionary keys.
        get { return new SearchColumn("[lv].[TimeLimit]", typeof(int)); }
      }

      /// <summary>
      /// QuizRatingId column.
      /// </summary>
      public static SearchColumn QuizRatingId
      {
        get { return new SearchColumn("[lv].[QuizRatingId]", typeof(int)); }
      }

      /// <summary>
      /// QuizInstanceStateId column.
      /// </summary>
      public static SearchColumn QuizInstanceStateId
      {
        get { return new SearchColumn("[lv].[QuizInstanceStateId]", typeof(int)); }
      }

      /// <summary>
      /// QuizTypeId column.
      /// </summary>
      public static SearchColumn QuizTypeId
      {
        get { return new SearchColumn("[lv].[QuizTypeId]", typeof(int)); }
      }

      /// <summary>
      /// QuizHeaderContent column.
      /// </summary>
      public static SearchColumn QuizHeaderContent
      {
        get { return new SearchColumn("[lv].[QuizHeaderContent]", typeof(string)); }
      }

      /// <summary>
      /// ContentAfterCompleted column.
      /// </summary>
      public static SearchColumn ContentAfterCompleted
      {
        get { return new SearchColumn("[lv].[ContentAfterCompleted]", typeof(string)); }
      }

      /// <summary>
      /// TryAttempts column.
      /// </summary>
      public static SearchColumn TryAttempts
      {
        get { return new SearchColumn("[lv].[TryAttempts]", typeof(int)); }
      }

      /// <summary>
      /// FinishTestAtLeavingAttempt column.
      /// </summary>
      public static SearchColumn FinishTestAtLeavingAttempt
      {
        // Typed int rather than bool, and placed right after TryAttempts, unlike its position in
        // Sort and FilterColumn.
        get { return new SearchColumn("[lv].[FinishTestAtLeavingAttempt]", typeof(int)); }
      }

      /// <summary>
      /// ShowQuestionHint column.
      /// </summary>
      public static SearchColumn ShowQuestionHint
      {
        // Flag-like columns such as this are typed bool; FinishTestAtLeavingAttempt is the
        // exception, typed int.
        get { return new SearchColumn("[lv].[ShowQuestionHint]", typeof(bool)); }
      }

      /// <summary>
      /// QuestionsPerPage column.
      /// </summary>
      public static SearchColumn QuestionsPerPage
      {
        get { return new SearchColumn("[lv].[QuestionsPerPage]", typeof(int)); }
      }

      /// <summary>
      /// MixQuestions column.
      /// </summary>
      public static SearchColumn MixQuestions
      {
        get { return new SearchColumn("[lv].[MixQuestions]", typeof(bool)); }
      }

      /// <summary>
      /// MixAnswers column.
      /// </summary>
      public static SearchColumn MixAnswers
      {
        get { return new SearchColumn("[lv].[MixAnswers]", typeof(bool)); }
      }

      /// <summary>
      /// StakeTypeId column.
      /// </summary>
      public static SearchColumn StakeTypeId
      {
        get { return new SearchColumn("[lv].[StakeTypeId]", typeof(int)); }
      }

      /// <summary>
      /// IsTemplate column.
      /// </summary>
      public static SearchColumn IsTemplate
      {
        get { return new SearchColumn("[lv].[IsTemplate]", typeof(bool)); }
      }

      /// <summary>
      /// TemplateDisplayName column.
      /// </summary>
      public static SearchColumn TemplateDisplayName
      {
        get { return new SearchColumn("[lv].[TemplateDisplayName]", typeof(string)); }
      }

      /// <summary>
      /// SingleQuizFormPerUser column.
      /// </summary>
      public static SearchColumn SingleQuizFormPerUser
      {
        get { return new SearchColumn("[lv].[SingleQuizFormPerUser]", typeof(bool)); }
      }

      /// <summary>
      /// IsAdaptive column.
      /// </summary>
      public static SearchColumn IsAdaptive
      {
        // IsAdaptive is declared before IsPrintable here, the reverse of Sort and FilterColumn;
        // both are bool and the order has no effect on lookup.
        get { return new SearchColumn("[lv].[IsAdaptive]", typeof(bool)); }
      }

      /// <summary>
      /// IsPrintable column.
      /// </summary>
      public static SearchColumn IsPrintable
      {
        get { return new SearchColumn("[lv].[IsPrintable]", typeof(bool)); }
      }

      /// <summary>
      /// IsLockDownRequired column.
      /// </summary>
      public static SearchColumn IsLockDownRequired
      {
        get { return new SearchColumn("[lv].[IsLockDownRequired]", typeof(bool)); }
      }

      /// <summary>
      /// NumberOfRecipesToSelect column.
      /// </summary>
      public static SearchColumn NumberOfRecipesToSelect
      {
        get { return new SearchColumn("[lv].[NumberOfRecipesToSelect]", typeof(int)); }
      }

      /// <summary>
      /// RootVersionId column.
      /// </summary>
      public static SearchColumn RootVersionId
      {
        // Version-chain ids RootVersionId and PreviousVersionId are both typed int.
        get { return new SearchColumn("[lv].[RootVersionId]", typeof(int)); }
      }

      /// <summary>
      /// PreviousVersionId column.
      /// </summary>
      public static SearchColumn PreviousVersionId
      {
        get { return new SearchColumn("[lv].[PreviousVersionId]", typeof(int)); }
      }

      /// <summary>
      /// OriginLanguageId column.
      /// </summary>
      public static SearchColumn OriginLanguageId
      {
        // Followed directly by CreatedTime because DataStateId and RowVersion, which come next in
        // Sort and FilterColumn, have no Search entry.
        get { return new SearchColumn("[lv].[OriginLanguageId]", typeof(int)); }
      }

      /// <summary>
      /// CreatedTime column.
      /// </summary>
      public static SearchColumn CreatedTime
      {
        get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); }
      }

      /// <summary>
      /// CreatedBy column.
      /// </summary>
      public static SearchColumn CreatedBy
      {
        get { return new SearchColumn("[lv].[CreatedBy]", typeof(int)); }
      }

      /// <summary>
      /// LastModifiedTime column.
      /// </summary>
      public static SearchColumn LastModifiedTime
      {
        get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); }
      }

      /// <summary>
      /// LastModifiedBy column.
      /// </summary>
      public static SearchColumn LastModifiedBy
      {
        get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(int)); }
      }

      /// <summary>
      /// LocCreatedTime column.
      /// </summary>
      public static SearchColumn LocCreatedTime
      {
        get { return new SearchColumn("[lv].[LocCreatedTime]", typeof(DateTime)); }
      }

      /// <summary>
      /// LocCreatedBy column.
      /// </summary>
      public static SearchColumn LocCreatedBy
      {
        get { return new SearchColumn("[lv].[LocCreatedBy]", typeof(int)); }
      }

      /// <summary>
      /// LocLastModifiedTime column.
      /// </summary>
      public static SearchColumn LocLastModifiedTime
      {
        get { return new SearchColumn("[lv].[LocLastModifiedTime]", typeof(DateTime)); }
      }

      /// <summary>
      /// LocLastModifiedBy column.
      /// </summary>
      public static SearchColumn LocLastModifiedBy
      {
        get { return new SearchColumn("[lv].[LocLastModifiedBy]", typeof(int)); }
      }

      /// <summary>
      /// LocalizedLanguageId column.
      /// </summary>
      public static SearchColumn LocalizedLanguageId
      {
        // The only language column here besides OriginLanguageId; DataLanguageId and UiLanguageId
        // have no Search entry.
        get { return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(int)); }
      }

      /// <summary>
      /// QuizRatingDisplayName column.
      /// </summary>
      public static SearchColumn QuizRatingDisplayName
      {
        get { return new SearchColumn("[lv].[QuizRatingDisplayName]", typeof(string)); }
      }

      /// <summary>
      /// QuizInstanceStateDisplayName column.
      /// </summary>
      public static SearchColumn QuizInstanceStateDisplayName
      {
        get { return new SearchColumn("[lv].[QuizInstanceStateDisplayName]", typeof(string)); }
      }

      /// <summary>
      /// QuizTypeDisplayName column.
      /// </summary>
      public static SearchColumn QuizTypeDisplayName
      {
        get { return new SearchColumn("[lv].[QuizTypeDisplayName]", typeof(string)); }
      }

      /// <summary>
      /// StakeTypeDisplayName column.
      /// </summary>
      public static SearchColumn StakeTypeDisplayName
      {
        // Followed directly by CreatedByShortName because DataStateDisplayName, next in the other
        // catalogues, is absent from Search.
        get { return new SearchColumn("[lv].[StakeTypeDisplayName]", typeof(string)); }
      }

      /// <summary>
      /// CreatedByShortName column.
      /// </summary>
      public static SearchColumn CreatedByShortName
      {
        get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(string)); }
      }

      /// <summary>
      /// LastModifiedByShortName column.
      /// </summary>
      public static SearchColumn LastModifiedByShortName
      {
        get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string)); }
      }

      /// <summary>
      /// LocCreatedByShortName column.
      /// </summary>
      public static SearchColumn LocCreatedByShortName
      {
        get { return new SearchColumn("[lv].[LocCreatedByShortName]", typeof(string)); }
      }

      /// <summary>
      /// LocLastModifiedByShortName column.
      /// </summary>
      public static SearchColumn LocLastModifiedByShortName
      {
        get { return new SearchColumn("[lv].[LocLastModifiedByShortName]", typeof(string)); }
      }

      /// <summary>
      /// QuizRatingShortDisplayName column.
      /// </summary>
      public static SearchColumn QuizRatingShortDisplayName
      {
        get { return new SearchColumn("[lv].[QuizRatingShortDisplayName]", typeof(string)); }
      }

      /// <summary>
      /// QuizRatingCodeName column.
      /// </summary>
      public static SearchColumn QuizRatingCodeName
      {
        get { return new SearchColumn("[lv].[QuizRatingCodeName]", typeof(string)); }
      }

      /// <summary>
      /// QuizRatingExternalId column.
      /// </summary>
      public static SearchColumn QuizRatingExternalId
      {
        // ExternalId columns are typed int, while the CodeName columns beside them are typed
        // string.
        get { return new SearchColumn("[lv].[QuizRatingExternalId]", typeof(int)); }
      }

      /// <summary>
      /// QuizInstanceStateShortDisplayName column.
      /// </summary>
      public static SearchColumn QuizInstanceStateShortDisplayName
      {
        get { return new SearchColumn("[lv].[QuizInstanceStateShortDisplayName]", typeof(string)); }
      }

      /// <summary>
      /// QuizInstanceStateCodeName column.
      /// </summary>
      public static SearchColumn QuizInstanceStateCodeName
      {
        get { return new SearchColumn("[lv].[QuizInstanceStateCodeName]", typeof(string)); }
      }

      /// <summary>
      /// QuizInstanceStateExternalId column.
      /// </summary>
      public static SearchColumn QuizInstanceStateExternalId
      {
        get { return new SearchColumn("[lv].[QuizInstanceStateExternalId]", typeof(int)); }
      }

      /// <summary>
      /// QuizTypeShortDisplayName column.
      /// </summary>
      public static SearchColumn QuizTypeShortDisplayName
      {
        get { return new SearchColumn("[lv].[QuizTypeShortDisplayName]", typeof(string)); }
      }

      /// <summary>
      /// QuizTypeCodeName column.
      /// </summary>
      public static SearchColumn QuizTypeCodeName
      {
        get { return new SearchColumn("[lv].[QuizTypeCodeName]", typeof(string)); }
      }

      /// <summary>
      /// QuizTypeExternalId column.
      /// </summary>
      public static SearchColumn QuizTypeExternalId
      {
        get { return new SearchColumn("[lv].[QuizTypeExternalId]", typeof(int)); }
      }

      /// <summary>
      /// StakeTypeShortDisplayName column.
      /// </summary>
      public static SearchColumn StakeTypeShortDisplayName
      {
        get { return new SearchColumn("[lv].[StakeTypeShortDisplayName]", typeof(string)); }
      }

      /// <summary>
      /// StakeTypeCodeName column.
      /// </summary>
      public static SearchColumn StakeTypeCodeName
      {
        get { return new SearchColumn("[lv].[StakeTypeCodeName]", typeof(string)); }
      }

      /// <summary>
      /// StakeTypeExternalId column.
      /// </summary>
      public static SearchColumn StakeTypeExternalId
      {
        // In Sort and FilterColumn the three DataState short, code and external-id columns follow
        // this one; here the catalogue moves straight on to the login columns.
        get { return new SearchColumn("[lv].[StakeTypeExternalId]", typeof(int)); }
      }

      /// <summary>
      /// CreatedByLogin column.
      /// </summary>
      public static SearchColumn CreatedByLogin
      {
        // The four login columns, like the four short-name columns, are typed string.
        get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(string)); }
      }

      /// <summary>
      /// LastModifiedByLogin column.
      /// </summary>
      public static SearchColumn LastModifiedByLogin
      {
        get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string)); }
      }

      /// <summary>
      /// LocCreatedByLogin column.
      /// </summary>
      public static SearchColumn LocCreatedByLogin
      {
        get { return new SearchColumn("[lv].[LocCreatedByLogin]", typeof(string)); }
      }

      /// <summary>
      /// LocLastModifiedByLogin column.
      /// </summary>
      public static SearchColumn LocLastModifiedByLogin
      {
        get { return new SearchColumn("[lv].[LocLastModifiedByLogin]", typeof(string)); }
      }

      /// <summary>
      /// QuizRecipesCount column.
      /// </summary>
      public static SearchColumn QuizRecipesCount
      {
        get { return new SearchColumn("[lv].[QuizRecipesCount]", typeof(int)); }
      }

      /// <summary>
      /// Version column.
      /// </summary>
      public static SearchColumn Version
      {
        // Typed decimal, the only decimal in this catalogue; every other column uses int, string,
        // bool or DateTime.
        get { return new SearchColumn("[lv].[Version]", typeof(decimal)); }
      }

      /// <summary>
      /// LocalizationStateDisplayName column.
      /// </summary>
      public static SearchColumn LocalizationStateDisplayName
      {
        get { return new SearchColumn("[lv].[LocalizationStateDisplayName]", typeof(string)); }
      }

      /// <summary>
      /// LocalizationStateShortDisplayName column.
      /// </summary>
      public static SearchColumn LocalizationStateShortDisplayName
      {
        get { return new SearchColumn("[lv].[LocalizationStateShortDisplayName]", typeof(string)); }
      }

      /// <summary>
      /// LocalizationStateCodeName column.
      /// </summary>
      public static SearchColumn LocalizationStateCodeName
      {
        get { return new SearchColumn("[lv].[LocalizationStateCodeName]", typeof(string)); }
      }

      /// <summary>
      /// LocalizationStateExternalId column.
      /// </summary>
      public static SearchColumn LocalizationStateExternalId
      {
        get { return new SearchColumn("[lv].[LocalizationStateExternalId]", typeof(int)); }
      }

      /// <summary>
      /// LocalizationStateId column.
      /// </summary>
      public static SearchColumn LocalizationStateId
      {
        get { return new SearchColumn("[lv].[LocalizationStateId]", typeof(int)); }
      }

      /// <summary>
      /// EntityId column.
      /// </summary>
      public static SearchColumn EntityId
      {
        get { return new SearchColumn("[lv].[EntityId]", typeof(int)); }
      }

      /// <summary>
      /// ExternalId column.
      /// </summary>
      public static SearchColumn ExternalId
      {
        // Typed int like EntityId; a non-numeric value would not fit the declared type.
        get { return new SearchColumn("[lv].[ExternalId]", typeof(int)); }
      }

      /// <summary>
      /// Note column.
      /// </summary>
      public static SearchColumn Note
      {
        get { return new SearchColumn("[lv].[Note]", typeof(string)); }
      }

      /// <summary>
      /// QuizInstanceCode column.
      /// </summary>
      public static SearchColumn QuizInstanceCode
      {
        // Typed string, so this code is treated as text rather than a number even though its
        // siblings nearby are int ids.
        get { return new SearchColumn("[lv].[QuizInstanceCode]", typeof(string)); }
      }

      /// <summary>
      /// QuizSortTypeId column.
      /// </summary>
      public static SearchColumn QuizSortTypeId
      {
        get { return new SearchColumn("[lv].[QuizSortTypeId]", typeof(int)); }
      }

      /// <summary>
      /// QuizBrandTypeId column.
      /// </summary>
      public static SearchColumn QuizBrandTypeId
      {
        get { return new SearchColumn("[lv].[QuizBrandTypeId]", typeof(int)); }
      }

      /// <summary>
      /// QuizSortTypeDisplayName column.
      /// </summary>
      public static SearchColumn QuizSortTypeDisplayName
      {
        get { return new SearchColumn("[lv].[QuizSortTypeDisplayName]", typeof(string)); }
      }

      /// <summary>
      /// QuizSortTypeShortDisplayName column.
      /// </summary>
      public static SearchColumn QuizSortTypeShortDisplayName
      {
        get { return new SearchColumn("[lv].[QuizSortTypeShortDisplayName]", typeof(string)); }
      }

      /// <summary>
      /// QuizSortTypeCodeName column.
      /// </summary>
      public static SearchColumn QuizSortTypeCodeName
      {
        get { return new SearchColumn("[lv].[QuizSortTypeCodeName]", typeof(string)); }
      }

      /// <summary>
      /// QuizSortTypeExternalId column.
      /// </summary>
      public static SearchColumn QuizSortTypeExternalId
      {
        get { return new SearchColumn("[lv].[QuizSortTypeExternalId]", typeof(int)); }
      }

      /// <summary>
      /// QuizBrandTypeDisplayName column.
      /// </summary>
      public static SearchColumn QuizBrandTypeDisplayName
      {
        get { return new SearchColumn("[lv].[QuizBrandTypeDisplayName]", typeof(string)); }
      }

      /// <summary>
      /// QuizBrandTypeShortDisplayName column.
      /// </summary>
      public static SearchColumn QuizBrandTypeShortDisplayName
      {
        get { return new SearchColumn("[lv].[QuizBrandTypeShortDisplayName]", typeof(string)); }
      }

      /// <summary>
      /// QuizBrandTypeCodeName column.
      /// </summary>
      public static SearchColumn QuizBrandTypeCodeName
      {
        get { return new SearchColumn("[lv].[QuizBrandTypeCodeName]", typeof(string)); }
      }

      /// <summary>
      /// QuizBrandTypeExternalId column.
      /// </summary>
      public static SearchColumn QuizBrandTypeExternalId
      {
        get { return new SearchColumn("[lv].[QuizBrandTypeExternalId]", typeof(int)); }
      }

      /// <summary>
      /// QuizFormsCount column.
      /// </summary>
      public static SearchColumn QuizFormsCount
      {
        get { return new SearchColumn("[lv].[QuizFormsCount]", typeof(int)); }
      }

      /// <summary>
      /// OnlyForStudents column.
      /// </summary>
      public static SearchColumn OnlyForStudents
      {
        // Typed bool, as are MixPages, ApplyMainQuizInstanceVisibility, ShowPartialResults,
        // PreplanQuizForms and DisableExecutabilityChangeInExecution below.
        get { return new SearchColumn("[lv].[OnlyForStudents]", typeof(bool)); }
      }

      /// <summary>
      /// StartedQuizFormsCount column.
      /// </summary>
      public static SearchColumn StartedQuizFormsCount
      {
        get { return new SearchColumn("[lv].[StartedQuizFormsCount]", typeof(int)); }
      }

      /// <summary>
      /// FinishedQuizFormsCount column.
      /// </summary>
      public static SearchColumn FinishedQuizFormsCount
      {
        get { return new SearchColumn("[lv].[FinishedQuizFormsCount]", typeof(int)); }
      }

      /// <summary>
      /// MixPages column.
      /// </summary>
      public static SearchColumn MixPages
      {
        get { return new SearchColumn("[lv].[MixPages]", typeof(bool)); }
      }

      /// <summary>
      /// ExecutableForCandidateFrom column.
      /// </summary>
      public static SearchColumn ExecutableForCandidateFrom
      {
        // ExecutableForCandidateFrom and ExecutableForCandidateTo are both typed DateTime.
        get { return new SearchColumn("[lv].[ExecutableForCandidateFrom]", typeof(DateTime)); }
      }

      /// <summary>
      /// ExecutableForCandidateTo column.
      /// </summary>
      public static SearchColumn ExecutableForCandidateTo
      {
        get { return new SearchColumn("[lv].[ExecutableForCandidateTo]", typeof(DateTime)); }
      }

      /// <summary>
      /// EvalDisplayTimeFrom column.
      /// </summary>
      public static SearchColumn EvalDisplayTimeFrom
      {
        get { return new SearchColumn("[lv].[EvalDisplayTimeFrom]", typeof(DateTime)); }
      }

      /// <summary>
      /// EvalDetailDisplayTimeFrom column.
      /// </summary>
      public static SearchColumn EvalDetailDisplayTimeFrom
      {
        get { return new SearchColumn("[lv].[EvalDetailDisplayTimeFrom]", typeof(DateTime)); }
      }

      /// <summary>
      /// EvalDetailDisplayTimeTo column.
      /// </summary>
      public static SearchColumn EvalDetailDisplayTimeTo
      {
        get { return new SearchColumn("[lv].[EvalDetailDisplayTimeTo]", typeof(DateTime)); }
      }

      /// <summary>
      /// ApplyMainQuizInstanceVisibility column.
      /// </summary>
      public static SearchColumn ApplyMainQuizInstanceVisibility
      {
        get { return new SearchColumn("[lv].[ApplyMainQuizInstanceVisibility]", typeof(bool)); }
      }

      /// <summary>
      /// UsedInQuizSetsCount column.
      /// </summary>
      public static SearchColumn UsedInQuizSetsCount
      {
        get { return new SearchColumn("[lv].[UsedInQuizSetsCount]", typeof(int)); }
      }

      /// <summary>
      /// UsedInQuizInstanceExecutionsCount column.
      /// </summary>
      public static SearchColumn UsedInQuizInstanceExecutionsCount
      {
        get { return new SearchColumn("[lv].[UsedInQuizInstanceExecutionsCount]", typeof(int)); }
      }

      /// <summary>
      /// ShowPartialResults column.
      /// </summary>
      public static SearchColumn ShowPartialResults
      {
        get { return new SearchColumn("[lv].[ShowPartialResults]", typeof(bool)); }
      }

      /// <summary>
      /// PreplanQuizForms column.
      /// </summary>
      public static SearchColumn PreplanQuizForms
      {
        get { return new SearchColumn("[lv].[PreplanQuizForms]", typeof(bool)); }
      }

      /// <summary>
      /// DisableExecutabilityChangeInExecution column.
      /// </summary>
      public static SearchColumn DisableExecutabilityChangeInExecution
      {
        get { return new SearchColumn("[lv].[DisableExecutabilityChangeInExecution]", typeof(bool)); }
      }

      /// <summary>
      /// DecryptedQuizRecipesCount column.
      /// </summary>
      public static SearchColumn DecryptedQuizRecipesCount
      {
        // Last getter here, typed int like the other count columns; a new getter needs a
        // SearchColumnDict entry before ByColumnName can find it.
        get { return new SearchColumn("[lv].[DecryptedQuizRecipesCount]", typeof(int)); }
      }

      #endregion

      #region SearchColumn name/column dictionary

      /// <summary>
      /// Built once at type initialization by calling each getter, so each SearchColumn stored here
      /// keeps the type passed in its getter. It has 99 entries against 107 in Sort and
      /// FilterColumn: DataStateId, RowVersion, DataLanguageId, UiLanguageId and the four DataState
      /// name and external-id columns are missing. A duplicate key would throw ArgumentException
      /// during initialization.
      /// </summary>
      private static Dictionary<String, SearchColumn> SearchColumnDict = new Dictionary<String, SearchColumn>()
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
        { "IsAdaptive", IsAdaptive },
        { "IsPrintable", IsPrintable },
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
        { "DecryptedQuizRecipesCount", DecryptedQuizRecipesCount },
      };

      #endregion
    }
    #endregion
  }
}
