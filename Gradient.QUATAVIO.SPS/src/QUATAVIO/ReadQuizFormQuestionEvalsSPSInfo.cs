/*
 * Defines a read request for question evaluation rows, plus three static lookup tables that turn
 * public column names into SQL column references on the alias [lv]. Sort yields SortColumn objects
 * and FilterColumn yields raw strings, both using the text "\t\t [lv].[Name]". Search yields
 * SearchColumn objects that pair the bare "[lv].[Name]" reference with a CLR type. Each table's
 * ByColumnName resolves a caller's string through a dictionary built once when that class is first
 * used, and throws on any unknown name. To expose a new column, add a property and a matching
 * dictionary entry in each table that should accept it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
  /// <summary>
  /// Request contract for reading question evaluations. Both serializers read the same members, so
  /// a new member needs both DataMember and MessageBodyMember to travel under either one.
  /// Deserialization does not run these constructors, so a caller that omits DataState or
  /// ReadSlicePermissions gets null and false, not the Active default set below.
  /// </summary>
  [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
  [MessageContract(IsWrapped = false)]
  public class ReadQuizFormQuestionEvalsSPSInfo : SPSBase, IReadQuizFormQuestionEvalsSPSInfo
  {
    /// <summary>
    /// Builds the request from another request's shared settings. The two defaults are assigned
    /// after the base constructor runs, so they always start as Active and false whatever the
    /// source holds.
    /// </summary>
    public ReadQuizFormQuestionEvalsSPSInfo(ISPSBase source)
      : base(source)
    {
      // Only Active rows are read unless the caller overrides this. Setting it to null leaves the
      // state filter to whatever the procedure does with a null value.
      this.DataState = DataStatesEnum.Active;
      // False is already the bool default, so this line only restates it for objects built through
      // this constructor.
      this.ReadSlicePermissions = false;
    }

    /// <summary>
    /// Runs the base class's parameterless constructor implicitly, so no shared settings are
    /// copied. It then applies the same two defaults as the copying constructor, and the two
    /// constructors should be kept in step.
    /// </summary>
    public ReadQuizFormQuestionEvalsSPSInfo()
    {
      this.DataState = DataStatesEnum.Active;
      this.ReadSlicePermissions = false;
    }
    [DataMember]
    [MessageBodyMember]
    public bool ReadSlicePermissions { get; set; }
    /// <summary>
    /// Neither constructor assigns this, so it stays 0 unless a caller sets it.
    /// </summary>
    [MessageBodyMember]
    [DataMember]
    public int DataLanguageId { get; set; }
    /// <summary>
    /// Nullable so a caller can explicitly clear the Active default.
    /// </summary>
    [DataMember]
    [MessageBodyMember]
    public DataStatesEnum? DataState { get; set; }
    /// <summary>
    /// Neither constructor assigns this, so it is null unless a caller sets it.
    /// </summary>
    [MessageBodyMember]
    [DataMember]
    public PermissionsEnum? Permission  { get; set; }

    /// <summary>
    /// Sort columns carry the same two-tab-and-space prefix as FilterColumn, so the text lines up
    /// wherever it is written. The bare references used by Search have no such prefix.
    /// </summary>
    public static class Sort
    {
      #region Private Variables

      /// <summary>
      /// Holds 32 entries whose keys match the property names exactly. The values come from
      /// property getters rather than other static fields, so field initialization order inside
      /// this class does not matter. The default comparer is case-sensitive, so "Id" resolves but
      /// "id" does not.
      /// </summary>
      private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>()
      {
        { "Id", Id },
        { "QuizFormQuestionId", QuizFormQuestionId },
        { "QuizEvaluationSetTeamMemberId", QuizEvaluationSetTeamMemberId },
        { "QuizEvaluationSetQuestionEvalId", QuizEvaluationSetQuestionEvalId },
        { "GainPoints", GainPoints },
        { "ResultPercentage", ResultPercentage },
        { "IsAnswered", IsAnswered },
        { "IsFinal", IsFinal },
        { "ReevaluationReason", ReevaluationReason },
        { "DataStateId", DataStateId },
        { "RowVersion", RowVersion },
        { "CreatedBy", CreatedBy },
        { "CreatedTime", CreatedTime },
        { "LastModifiedTime", LastModifiedTime },
        { "LastModifiedBy", LastModifiedBy },
        { "Theta", Theta },
        { "SE", SE },
        { "PSD", PSD },
        { "UiLanguageId", UiLanguageId },
        { "DataLanguageId", DataLanguageId },
        { "QuizFormId", QuizFormId },
        { "QuestionId", QuestionId },
        { "MaxPoints", MaxPoints },
        { "MinPoints", MinPoints },
        { "DataStateDisplayName", DataStateDisplayName },
        { "DataStateShortDisplayName", DataStateShortDisplayName },
        { "DataStateCodeName", DataStateCodeName },
        { "DataStateExternalId", DataStateExternalId },
        { "CreatedByShortName", CreatedByShortName },
        { "CreatedByLogin", CreatedByLogin },
        { "LastModifiedByShortName", LastModifiedByShortName },
        { "LastModifiedByLogin", LastModifiedByLogin }
      };

      #endregion

      /// <summary>
      /// Example: "GainPoints" returns the stored SortColumn over "\t\t [lv].[GainPoints]".
      /// "gainpoints" fails the lookup and throws. A null name makes ContainsKey throw
      /// ArgumentNullException before the custom message is reached.
      /// </summary>
      public static SortColumn ByColumnName(string columnname)
      {
        SortColumn column = null;
        // Checking first lets an unknown name produce a message that includes the bad name,
        // instead of the indexer's KeyNotFoundException.
        if (!SortColumnDict.ContainsKey(columnname))
        {
          // This is a plain System.Exception, so only a catch of Exception, not a narrower type,
          // will handle it.
          throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
        }
        // Returns the instance created when the dictionary was built, so repeated calls with one
        // name give the same object. Reading the property directly builds a new one every time.
        column = SortColumnDict[columnname];
        return column;
      }
        /// <summary>
        /// Every getter in this class builds a fresh SortColumn on each read, using the same prefix
        /// and [lv] alias. A new property should copy that text pattern exactly.
        /// </summary>
        public static SortColumn Id
        {
          get
          {
            return new SortColumn("\t\t [lv].[Id]");
          }
        }
        public static SortColumn QuizFormQuestionId
        {
          get
          {
            return new SortColumn("\t\t [lv].[QuizFormQuestionId]");
          }
        }
        public static SortColumn QuizEvaluationSetTeamMemberId
        {
          get
          {
            return new SortColumn("\t\t [lv].[QuizEvaluationSetTeamMemberId]");
          }
        }
        public static SortColumn QuizEvaluationSetQuestionEvalId
        {
          get
          {
            return new SortColumn("\t\t [lv].[QuizEvaluationSetQuestionEvalId]");
          }
        }
        /// <summary>
        /// GainPoints and the other score-like columns are sorted by their raw value, since nothing
        /// here adds conversion or direction.
        /// </summary>
        public static SortColumn GainPoints
        {
          get
          {
            return new SortColumn("\t\t [lv].[GainPoints]");
          }
        }
        public static SortColumn ResultPercentage
        {
          get
          {
            return new SortColumn("\t\t [lv].[ResultPercentage]");
          }
        }
        public static SortColumn IsAnswered
        {
          get
          {
            return new SortColumn("\t\t [lv].[IsAnswered]");
          }
        }
        public static SortColumn IsFinal
        {
          get
          {
            return new SortColumn("\t\t [lv].[IsFinal]");
          }
        }
        public static SortColumn ReevaluationReason
        {
          get
          {
            return new SortColumn("\t\t [lv].[ReevaluationReason]");
          }
        }
        public static SortColumn DataStateId
        {
          get
          {
            return new SortColumn("\t\t [lv].[DataStateId]");
          }
        }
        /// <summary>
        /// RowVersion can be sorted and filtered on, but it has no entry in Search, so
        /// Search.ByColumnName rejects it.
        /// </summary>
        public static SortColumn RowVersion
        {
          get
          {
            return new SortColumn("\t\t [lv].[RowVersion]");
          }
        }
        public static SortColumn CreatedBy
        {
          get
          {
            return new SortColumn("\t\t [lv].[CreatedBy]");
          }
        }
        public static SortColumn CreatedTime
        {
          get
          {
            return new SortColumn("\t\t [lv].[CreatedTime]");
          }
        }
        public static SortColumn LastModifiedTime
        {
          get
          {
            return new SortColumn("\t\t [lv].[LastModifiedTime]");
          }
        }
        public static SortColumn LastModifiedBy
        {
          get
          {
            return new SortColumn("\t\t [lv].[LastModifiedBy]");
          }
        }
        public static SortColumn Theta
        {
          get
          {
            return new SortColumn("\t\t [lv].[Theta]");
          }
        }
        /// <summary>
        /// SE and PSD are used here exactly as they are named, with no alias beyond [lv].
        /// </summary>
        public static SortColumn SE
        {
          get
          {
            return new SortColumn("\t\t [lv].[SE]");
          }
        }
        public static SortColumn PSD
        {
          get
          {
            return new SortColumn("\t\t [lv].[PSD]");
          }
        }
        public static SortColumn UiLanguageId
        {
          get
          {
            return new SortColumn("\t\t [lv].[UiLanguageId]");
          }
        }
        public static SortColumn DataLanguageId
        {
          get
          {
            return new SortColumn("\t\t [lv].[DataLanguageId]");
          }
        }
        public static SortColumn QuizFormId
        {
          get
          {
            return new SortColumn("\t\t [lv].[QuizFormId]");
          }
        }
        public static SortColumn QuestionId
        {
          get
          {
            return new SortColumn("\t\t [lv].[QuestionId]");
          }
        }
        public static SortColumn MaxPoints
        {
          get
          {
            return new SortColumn("\t\t [lv].[MaxPoints]");
          }
        }
        public static SortColumn MinPoints
        {
          get
          {
            return new SortColumn("\t\t [lv].[MinPoints]");
          }
        }
        public static SortColumn DataStateDisplayName
        {
          get
          {
            return new SortColumn("\t\t [lv].[DataStateDisplayName]");
          }
        }
        public static SortColumn DataStateShortDisplayName
        {
          get
          {
            return new SortColumn("\t\t [lv].[DataStateShortDisplayName]");
          }
        }
        public static SortColumn DataStateCodeName
        {
          get
          {
            return new SortColumn("\t\t [lv].[DataStateCodeName]");
          }
        }
        public static SortColumn DataStateExternalId
        {
          get
          {
            return new SortColumn("\t\t [lv].[DataStateExternalId]");
          }
        }
        public static SortColumn CreatedByShortName
        {
          get
          {
            return new SortColumn("\t\t [lv].[CreatedByShortName]");
          }
        }
        public static SortColumn CreatedByLogin
        {
          get
          {
            return new SortColumn("\t\t [lv].[CreatedByLogin]");
          }
        }
        public static SortColumn LastModifiedByShortName
        {
          get
          {
            return new SortColumn("\t\t [lv].[LastModifiedByShortName]");
          }
        }
        /// <summary>
        /// This is the last of the 32 sort columns, and it is the final entry in SortColumnDict as
        /// well. Keep the property list and the dictionary in the same order so a missing pair is
        /// easy to spot.
        /// </summary>
        public static SortColumn LastModifiedByLogin
        {
          get
          {
            return new SortColumn("\t\t [lv].[LastModifiedByLogin]");
          }
        }
    }
    
    /// <summary>
    /// Returns plain strings with the same text as the Sort columns but no wrapper object and no
    /// type information. A caller has to apply its own comparison logic to these strings.
    /// </summary>
    public static class FilterColumn
    {
      #region Private Variables

      /// <summary>
      /// Has the same 32 keys as SortColumnDict, RowVersion included. Any key added to Sort that
      /// should also be filterable needs a matching line here.
      /// </summary>
      private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>()
      {
        { "Id", Id },
        { "QuizFormQuestionId", QuizFormQuestionId },
        { "QuizEvaluationSetTeamMemberId", QuizEvaluationSetTeamMemberId },
        { "QuizEvaluationSetQuestionEvalId", QuizEvaluationSetQuestionEvalId },
        { "GainPoints", GainPoints },
        { "ResultPercentage", ResultPercentage },
        { "IsAnswered", IsAnswered },
        { "IsFinal", IsFinal },
        { "ReevaluationReason", ReevaluationReason },
        { "DataStateId", DataStateId },
        { "RowVersion", RowVersion },
        { "CreatedBy", CreatedBy },
        { "CreatedTime", CreatedTime },
        { "LastModifiedTime", LastModifiedTime },
        { "LastModifiedBy", LastModifiedBy },
        { "Theta", Theta },
        { "SE", SE },
        { "PSD", PSD },
        { "UiLanguageId", UiLanguageId },
        { "DataLanguageId", DataLanguageId },
        { "QuizFormId", QuizFormId },
        { "QuestionId", QuestionId },
        { "MaxPoints", MaxPoints },
        { "MinPoints", MinPoints },
        { "DataStateDisplayName", DataStateDisplayName },
        { "DataStateShortDisplayName", DataStateShortDisplayName },
        { "DataStateCodeName", DataStateCodeName },
        { "DataStateExternalId", DataStateExternalId },
        { "CreatedByShortName", CreatedByShortName },
        { "CreatedByLogin", CreatedByLogin },
        { "LastModifiedByShortName", LastModifiedByShortName },
        { "LastModifiedByLogin", LastModifiedByLogin }
      };

      #endregion

      /// <summary>
      /// Example: "IsFinal" returns "\t\t [lv].[IsFinal]". An unknown or wrongly cased name throws
      /// the same plain Exception as Sort, and null fails inside ContainsKey. Strings are
      /// immutable, so sharing the stored value across callers is harmless.
      /// </summary>
      public static string ByColumnName(string columnname)
      {
        string column = null;
        if (!FilterColumnDict.ContainsKey(columnname))
        {
          throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
        }
        // The lookup repeats the key check above, so this indexer cannot miss at this point.
        column = FilterColumnDict[columnname];
        return column;
      }
        /// <summary>
        /// Each getter returns a string literal, so every read gives equal text. The leading tabs
        /// and space are part of the value, and a comparison against the bare "[lv].[Id]" form will
        /// not match.
        /// </summary>
        public static string Id
        {
          get
          {
            return "\t\t [lv].[Id]";
          }
        }
        public static string QuizFormQuestionId
        {
          get
          {
            return "\t\t [lv].[QuizFormQuestionId]";
          }
        }
        public static string QuizEvaluationSetTeamMemberId
        {
          get
          {
            return "\t\t [lv].[QuizEvaluationSetTeamMemberId]";
          }
        }
        public static string QuizEvaluationSetQuestionEvalId
        {
          get
          {
            return "\t\t [lv].[QuizEvaluationSetQuestionEvalId]";
          }
        }
        public static string GainPoints
        {
          get
          {
            return "\t\t [lv].[GainPoints]";
          }
        }
        public static string ResultPercentage
        {
          get
          {
            return "\t\t [lv].[ResultPercentage]";
          }
        }
        public static string IsAnswered
        {
          get
          {
            return "\t\t [lv].[IsAnswered]";
          }
        }
        public static string IsFinal
        {
          get
          {
            return "\t\t [lv].[IsFinal]";
          }
        }
        public static string ReevaluationReason
        {
          get
          {
            return "\t\t [lv].[ReevaluationReason]";
          }
        }
        public static string DataStateId
        {
          get
          {
            return "\t\t [lv].[DataStateId]";
          }
        }
        /// <summary>
        /// Like the sort entry, this filter column has no Search counterpart.
        /// </summary>
        public static string RowVersion
        {
          get
          {
            return "\t\t [lv].[RowVersion]";
          }
        }
        public static string CreatedBy
        {
          get
          {
            return "\t\t [lv].[CreatedBy]";
          }
        }
        public static string CreatedTime
        {
          get
          {
            return "\t\t [lv].[CreatedTime]";
          }
        }
        public static string LastModifiedTime
        {
          get
          {
            return "\t\t [lv].[LastModifiedTime]";
          }
        }
        public static string LastModifiedBy
        {
          get
          {
            return "\t\t [lv].[LastModifiedBy]";
          }
        }
        public static string Theta
        {
          get
          {
            return "\t\t [lv].[Theta]";
          }
        }
        public static string SE
        {
          get
          {
            return "\t\t [lv].[SE]";
          }
        }
        public static string PSD
        {
          get
          {
            return "\t\t [lv].[PSD]";
          }
        }
        public static string UiLanguageId
        {
          get
          {
            return "\t\t [lv].[UiLanguageId]";
          }
        }
        /// <summary>
        /// The filter's DataLanguageId column is separate from the request's DataLanguageId
        /// property. Nothing here links the two.
        /// </summary>
        public static string DataLanguageId
        {
          get
          {
            return "\t\t [lv].[DataLanguageId]";
          }
        }
        public static string QuizFormId
        {
          get
          {
            return "\t\t [lv].[QuizFormId]";
          }
        }
        public static string QuestionId
        {
          get
          {
            return "\t\t [lv].[QuestionId]";
          }
        }
        public static string MaxPoints
        {
          get
          {
            return "\t\t [lv].[MaxPoints]";
          }
        }
        public static string MinPoints
        {
          get
          {
            return "\t\t [lv].[MinPoints]";
          }
        }
        public static string DataStateDisplayName
        {
          get
          {
            return "\t\t [lv].[DataStateDisplayName]";
          }
        }
        public static string DataStateShortDisplayName
        {
          get
          {
            return "\t\t [lv].[DataStateShortDisplayName]";
          }
        }
        public static string DataStateCodeName
        {
          get
          {
            return "\t\t [lv].[DataStateCodeName]";
          }
        }
        public static string DataStateExternalId
        {
          get
          {
            return "\t\t [lv].[DataStateExternalId]";
          }
        }
        public static string CreatedByShortName
        {
          get
          {
            return "\t\t [lv].[CreatedByShortName]";
          }
        }
        public static string CreatedByLogin
        {
          get
          {
            return "\t\t [lv].[CreatedByLogin]";
          }
        }
        public static string LastModifiedByShortName
        {
          get
          {
            return "\t\t [lv].[LastModifiedByShortName]";
          }
        }
        public static string LastModifiedByLogin
        {
          get
          {
            return "\t\t [lv].[LastModifiedByLogin]";
          }
        }
    }
    
    /// <summary>
    /// Each SearchColumn pairs a bare column reference with the CLR type of its values. Id-like
    /// columns use int, points, percentages, Theta, SE and PSD use decimal, flags use bool, times
    /// use DateTime, and names and logins use string.
    /// </summary>
    public static class Search
    {
      #region Private Variables

      /// <summary>
      /// Holds 31 entries, one fewer than the other two tables, because RowVersion is left out. A
      /// new searchable column needs both a property and an entry here with the right type.
      /// </summary>
      private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>()
      {
        { "Id", Id },
        { "QuizFormQuestionId", QuizFormQuestionId },
        { "QuizEvaluationSetTeamMemberId", QuizEvaluationSetTeamMemberId },
        { "QuizEvaluationSetQuestionEvalId", QuizEvaluationSetQuestionEvalId },
        { "GainPoints", GainPoints },
        { "ResultPercentage", ResultPercentage },
        { "IsAnswered", IsAnswered },
        { "IsFinal", IsFinal },
        { "ReevaluationReason", ReevaluationReason },
        { "DataStateId", DataStateId },
        { "CreatedBy", CreatedBy },
        { "CreatedTime", CreatedTime },
        { "LastModifiedTime", LastModifiedTime },
        { "LastModifiedBy", LastModifiedBy },
        { "Theta", Theta },
        { "SE", SE },
        { "PSD", PSD },
        { "UiLanguageId", UiLanguageId },
        { "DataLanguageId", DataLanguageId },
        { "QuizFormId", QuizFormId },
        { "QuestionId", QuestionId },
        { "MaxPoints", MaxPoints },
        { "MinPoints", MinPoints },
        { "DataStateDisplayName", DataStateDisplayName },
        { "DataStateShortDisplayName", DataStateShortDisplayName },
        { "DataStateCodeName", DataStateCodeName },
        { "DataStateExternalId", DataStateExternalId },
        { "CreatedByShortName", CreatedByShortName },
        { "CreatedByLogin", CreatedByLogin },
        { "LastModifiedByShortName", LastModifiedByShortName },
        { "LastModifiedByLogin", LastModifiedByLogin }
      };

      #endregion

      /// <summary>
      /// Example: "CreatedTime" returns the stored SearchColumn for "[lv].[CreatedTime]" typed as
      /// DateTime. "RowVersion" throws here even though Sort and FilterColumn accept it.
      /// </summary>
      public static SearchColumn ByColumnName(string columnname)
      {
        SearchColumn column = null;
        if (!SearchColumnDict.ContainsKey(columnname))
        {
          throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
        }
        // Like Sort, this returns the single instance built at initialization, while each property
        // read creates a new SearchColumn.
        column = SearchColumnDict[columnname];
        return column;
      }

        /// <summary>
        /// Unlike Sort and FilterColumn, the reference here has no leading tabs, and the second
        /// argument records the value type, int for identifiers.
        /// </summary>
        public static SearchColumn Id
        {
          get
          {
            return new SearchColumn("[lv].[Id]", typeof(int));
          }
        } 
        public static SearchColumn QuizFormQuestionId
        {
          get
          {
            return new SearchColumn("[lv].[QuizFormQuestionId]", typeof(int));
          }
        } 
        public static SearchColumn QuizEvaluationSetTeamMemberId
        {
          get
          {
            return new SearchColumn("[lv].[QuizEvaluationSetTeamMemberId]", typeof(int));
          }
        } 
        public static SearchColumn QuizEvaluationSetQuestionEvalId
        {
          get
          {
            return new SearchColumn("[lv].[QuizEvaluationSetQuestionEvalId]", typeof(int));
          }
        } 
        /// <summary>
        /// Point values are typed as decimal, as are MaxPoints and MinPoints further down, so
        /// search values for them should be decimal rather than int.
        /// </summary>
        public static SearchColumn GainPoints
        {
          get
          {
            return new SearchColumn("[lv].[GainPoints]", typeof(decimal));
          }
        } 
        public static SearchColumn ResultPercentage
        {
          get
          {
            return new SearchColumn("[lv].[ResultPercentage]", typeof(decimal));
          }
        } 
        /// <summary>
        /// IsAnswered and IsFinal are typed as bool, so values searched against them should be
        /// bool.
        /// </summary>
        public static SearchColumn IsAnswered
        {
          get
          {
            return new SearchColumn("[lv].[IsAnswered]", typeof(bool));
          }
        } 
        public static SearchColumn IsFinal
        {
          get
          {
            return new SearchColumn("[lv].[IsFinal]", typeof(bool));
          }
        } 
        public static SearchColumn ReevaluationReason
        {
          get
          {
            // ReevaluationReason is the only non-name text column in the table and is typed as
            // string.
            return new SearchColumn("[lv].[ReevaluationReason]", typeof(string));
          }
        } 
        public static SearchColumn DataStateId
        {
          get
          {
            return new SearchColumn("[lv].[DataStateId]", typeof(int));
          }
        } 
        public static SearchColumn CreatedBy
        {
          get
          {
            return new SearchColumn("[lv].[CreatedBy]", typeof(int));
          }
        } 
        /// <summary>
        /// CreatedTime and LastModifiedTime are typed as DateTime, so values searched against them
        /// should be DateTime rather than string.
        /// </summary>
        public static SearchColumn CreatedTime
        {
          get
          {
            return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime));
          }
        } 
        public static SearchColumn LastModifiedTime
        {
          get
          {
            return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime));
          }
        } 
        public static SearchColumn LastModifiedBy
        {
          get
          {
            return new SearchColumn("[lv].[LastModifiedBy]", typeof(int));
          }
        } 
        /// <summary>
        /// Theta, SE and PSD share the decimal type with the point columns.
        /// </summary>
        public static SearchColumn Theta
        {
          get
          {
            return new SearchColumn("[lv].[Theta]", typeof(decimal));
          }
        } 
        public static SearchColumn SE
        {
          get
          {
            return new SearchColumn("[lv].[SE]", typeof(decimal));
          }
        } 
        public static SearchColumn PSD
        {
          get
          {
            return new SearchColumn("[lv].[PSD]", typeof(decimal));
          }
        } 
        public static SearchColumn UiLanguageId
        {
          get
          {
            return new SearchColumn("[lv].[UiLanguageId]", typeof(int));
          }
        } 
        public static SearchColumn DataLanguageId
        {
          get
          {
            return new SearchColumn("[lv].[DataLanguageId]", typeof(int));
          }
        } 
        public static SearchColumn QuizFormId
        {
          get
          {
            return new SearchColumn("[lv].[QuizFormId]", typeof(int));
          }
        } 
        public static SearchColumn QuestionId
        {
          get
          {
            return new SearchColumn("[lv].[QuestionId]", typeof(int));
          }
        } 
        public static SearchColumn MaxPoints
        {
          get
          {
            return new SearchColumn("[lv].[MaxPoints]", typeof(decimal));
          }
        } 
        public static SearchColumn MinPoints
        {
          get
          {
            return new SearchColumn("[lv].[MinPoints]", typeof(decimal));
          }
        } 
        public static SearchColumn DataStateDisplayName
        {
          get
          {
            return new SearchColumn("[lv].[DataStateDisplayName]", typeof(string));
          }
        } 
        public static SearchColumn DataStateShortDisplayName
        {
          get
          {
            return new SearchColumn("[lv].[DataStateShortDisplayName]", typeof(string));
          }
        } 
        public static SearchColumn DataStateCodeName
        {
          get
          {
            return new SearchColumn("[lv].[DataStateCodeName]", typeof(string));
          }
        } 
        /// <summary>
        /// Unlike the other DataState columns, which are strings, DataStateExternalId is typed as
        /// int, so searches on it need integer values.
        /// </summary>
        public static SearchColumn DataStateExternalId
        {
          get
          {
            return new SearchColumn("[lv].[DataStateExternalId]", typeof(int));
          }
        } 
        public static SearchColumn CreatedByShortName
        {
          get
          {
            return new SearchColumn("[lv].[CreatedByShortName]", typeof(string));
          }
        } 
        public static SearchColumn CreatedByLogin
        {
          get
          {
            return new SearchColumn("[lv].[CreatedByLogin]", typeof(string));
          }
        } 
        public static SearchColumn LastModifiedByShortName
        {
          get
          {
            return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string));
          }
        } 
        /// <summary>
        /// The last of the 31 search columns, typed as string like the other login and short-name
        /// columns.
        /// </summary>
        public static SearchColumn LastModifiedByLogin
        {
          get
          {
            return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string));
          }
        } 
    }
  }
}
