/*
 * Carries the parameters of a read request as a WCF message and data contract: a nullable
 * QuizRecipeId, a DataLanguageId and a DataState filter. It also offers three static lookup tables
 * that turn column names into identifiers of the form "[lv].[Column]". Sort yields SortColumn
 * objects, FilterColumn yields the bare identifier strings, and Search yields SearchColumn objects
 * that also carry the CLR type of the column. Each table can be used through a named property, or
 * through ByColumnName with a string, which reads a private dictionary filled once when that
 * nested class is initialised. Sort and FilterColumn know the same 30 names, while Search knows 26
 * of them, and the tables share no state with the request properties or with each other.
 */
using System;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using System.Collections.Generic;
using Gradient.QUATAVIO.Utilities;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
  /// <summary>
  /// IsWrapped = false puts the three body members directly into the message body with no wrapper
  /// element, and the DataContract namespace is the XML namespace used when the type is serialized
  /// as data rather than as a message.
  /// </summary>
  [MessageContract(IsWrapped = false)]
  [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
  public class ReadQuizRecipeQuestionBundlesOfQuizRecipeSPSInfo : SPSBase, IReadQuizRecipeQuestionBundlesOfQuizRecipeSPSInfo
  {
    /// <summary>
    /// The base(source) call runs before this body, so on return DataState is Active whatever the
    /// base constructor did with the source.
    /// </summary>
    public ReadQuizRecipeQuestionBundlesOfQuizRecipeSPSInfo(ISPSBase source) : base(source)
    {
      // Starts as Active rather than null. DataContractSerializer does not run constructors,
      // though, so a received message that omits DataState leaves it null, and both null and
      // Active must be handled downstream.
      DataState=DataStatesEnum.Active;
    }
    
    /// <summary>
    /// Parameterless form for callers that build an empty request; it sets the same Active default
    /// as the constructor that takes an ISPSBase, but passes nothing to the base.
    /// </summary>
    public ReadQuizRecipeQuestionBundlesOfQuizRecipeSPSInfo() : base()
    {
      DataState=DataStatesEnum.Active;
    }
    
    /// <summary>
    /// Nullable, so a request can leave the recipe id unset, and a message that omits the element
    /// deserializes to null here.
    /// </summary>
    [MessageBodyMember]
    [DataMember]
    public Int32? QuizRecipeId
    {
      get;
      set;
    }
    
    /// <summary>
    /// Not nullable: a request that never sets it, or a message that omits it, carries 0 rather
    /// than null, so 0 cannot be told apart from "not given".
    /// </summary>
    [MessageBodyMember]
    [DataMember]
    public Int32 DataLanguageId
    {
      get;
      set;
    }

    /// <summary>
    /// Record state filter. The constructors default it to Active, but a deserialized request
    /// can still carry null.
    /// </summary>
    [MessageBodyMember]
    [DataMember]
    public DataStatesEnum? DataState
    {
      get;
      set;
    }
    
    /// <summary>
    /// Maps the 30 known column names to SortColumn objects. Each property builds a new SortColumn
    /// on every read, while the dictionary at the end captures one instance per name during type
    /// initialisation, so ByColumnName hands out that same shared instance on every call. Any
    /// change made to a looked-up instance would therefore be seen by later lookups of that name.
    /// </summary>
    public static class Sort
    {
      /// <summary>
      /// Looks the name up with the dictionary's default comparer, which is ordinal and
      /// case-sensitive: "MinPoints" returns the entry built from "[lv].[MinPoints]", while
      /// "minPoints" fails the check below and throws.
      /// </summary>
      public static SortColumn ByColumnName(string columnname)
      {
        SortColumn result = null;
        
        // The explicit check turns an unknown name into an Exception whose message quotes the
        // column, instead of the KeyNotFoundException the indexer would raise; a null name still
        // throws ArgumentNullException from ContainsKey itself.
        if (!SortColumnDict.ContainsKey(columnname))
        {
          throw new Exception(String.Format("Specified column name '{0}' does not exist in sps stored procedure", columnname));
        }
        
        result=SortColumnDict[columnname];
        
        return result;
      }
      
      /// <summary>
      /// Property names match both the dictionary keys and the bracketed column text, so Sort.Id
      /// and Sort.ByColumnName("Id") describe the same column, though they are not the same object.
      /// </summary>
      public static SortColumn Id
      {
        get
        {
          return new SortColumn("[lv].[Id]");
        }
      }
      
      public static SortColumn QuizRecipeId
      {
        get
        {
          return new SortColumn("[lv].[QuizRecipeId]");
        }
      }
      
      public static SortColumn DisplayName
      {
        get
        {
          return new SortColumn("[lv].[DisplayName]");
        }
      }
      
      public static SortColumn QuizRecipeSectionId
      {
        get
        {
          return new SortColumn("[lv].[QuizRecipeSectionId]");
        }
      }
      
      public static SortColumn NumberOfQuestions
      {
        get
        {
          return new SortColumn("[lv].[NumberOfQuestions]");
        }
      }
      
      public static SortColumn MinPoints
      {
        get
        {
          return new SortColumn("[lv].[MinPoints]");
        }
      }
      
      public static SortColumn MaxPoints
      {
        get
        {
          return new SortColumn("[lv].[MaxPoints]");
        }
      }
      
      public static SortColumn NotFilledPoints
      {
        get
        {
          return new SortColumn("[lv].[NotFilledPoints]");
        }
      }
      
      public static SortColumn QuestionEvalTypeId
      {
        get
        {
          return new SortColumn("[lv].[QuestionEvalTypeId]");
        }
      }
      
      public static SortColumn DataStateId
      {
        get
        {
          return new SortColumn("[lv].[DataStateId]");
        }
      }
      
      public static SortColumn ExternalId
      {
        get
        {
          return new SortColumn("[lv].[ExternalId]");
        }
      }
      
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
      
      public static SortColumn UiLanguageId
      {
        get
        {
          return new SortColumn("[lv].[UiLanguageId]");
        }
      }
      
      public static SortColumn DataStateDisplayName
      {
        get
        {
          return new SortColumn("[lv].[DataStateDisplayName]");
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
      
      public static SortColumn QuestionEvalTypeDisplayName
      {
        get
        {
          return new SortColumn("[lv].[QuestionEvalTypeDisplayName]");
        }
      }
      
      public static SortColumn QuestionEvalTypeShortDisplayName
      {
        get
        {
          return new SortColumn("[lv].[QuestionEvalTypeShortDisplayName]");
        }
      }
      
      public static SortColumn QuestionEvalTypeCodeName
      {
        get
        {
          return new SortColumn("[lv].[QuestionEvalTypeCodeName]");
        }
      }
      
      public static SortColumn QuestionEvalTypeExternalId
      {
        get
        {
          return new SortColumn("[lv].[QuestionEvalTypeExternalId]");
        }
      }
      
      public static SortColumn DataLanguageId
      {
        get
        {
          return new SortColumn("[lv].[DataLanguageId]");
        }
      }
      
      public static SortColumn QuizRecipeSectionDisplayName
      {
        get
        {
          return new SortColumn("[lv].[QuizRecipeSectionDisplayName]");
        }
      }
      
      public static SortColumn DifficultyFrom
      {
        get
        {
          return new SortColumn("[lv].[DifficultyFrom]");
        }
      }
      
      public static SortColumn DifficultyTo
      {
        get
        {
          return new SortColumn("[lv].[DifficultyTo]");
        }
      }
      
      public static SortColumn QuizRecipeRuleId
      {
        get
        {
          return new SortColumn("[lv].[QuizRecipeRuleId]");
        }
      }
      
      /// <summary>
      /// Keys mirror the property names, and the initializer calls each getter once. A property
      /// added above without an entry here can be used directly but not by name, and a duplicate
      /// key would make Add throw during type initialisation, so the first use of Sort would fail
      /// with a TypeInitializationException.
      /// </summary>
      private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>()
      {
         {"Id", Id }, 
         {"QuizRecipeId", QuizRecipeId }, 
         {"DisplayName", DisplayName }, 
         {"QuizRecipeSectionId", QuizRecipeSectionId }, 
         {"NumberOfQuestions", NumberOfQuestions }, 
         {"MinPoints", MinPoints }, 
         {"MaxPoints", MaxPoints }, 
         {"NotFilledPoints", NotFilledPoints }, 
         {"QuestionEvalTypeId", QuestionEvalTypeId }, 
         {"DataStateId", DataStateId }, 
         {"ExternalId", ExternalId }, 
         {"RowVersion", RowVersion }, 
         {"CreatedTime", CreatedTime }, 
         {"CreatedBy", CreatedBy }, 
         {"LastModifiedTime", LastModifiedTime }, 
         {"LastModifiedBy", LastModifiedBy }, 
         {"UiLanguageId", UiLanguageId }, 
         {"DataStateDisplayName", DataStateDisplayName }, 
         {"DataStateShortDisplayName", DataStateShortDisplayName }, 
         {"DataStateCodeName", DataStateCodeName }, 
         {"DataStateExternalId", DataStateExternalId }, 
         {"QuestionEvalTypeDisplayName", QuestionEvalTypeDisplayName }, 
         {"QuestionEvalTypeShortDisplayName", QuestionEvalTypeShortDisplayName }, 
         {"QuestionEvalTypeCodeName", QuestionEvalTypeCodeName }, 
         {"QuestionEvalTypeExternalId", QuestionEvalTypeExternalId }, 
         {"DataLanguageId", DataLanguageId }, 
         {"QuizRecipeSectionDisplayName", QuizRecipeSectionDisplayName }, 
         {"DifficultyFrom", DifficultyFrom }, 
         {"DifficultyTo", DifficultyTo }, 
         {"QuizRecipeRuleId", QuizRecipeRuleId }
      };
      
    }
    
    /// <summary>
    /// Same 30 names as Sort, but each property returns the identifier as a plain string, so a
    /// lookup and a property read give equal strings and no shared object is involved.
    /// </summary>
    public static class FilterColumn
    {
      /// <summary>
      /// Follows the same rules as Sort.ByColumnName: exact, case-sensitive key, an Exception
      /// quoting the name when it is unknown, and ArgumentNullException for null. For example,
      /// "DifficultyTo" returns "[lv].[DifficultyTo]".
      /// </summary>
      public static string ByColumnName(string columnname)
      {
        string result = null;
        
        if (!FilterColumnDict.ContainsKey(columnname))
        {
          throw new Exception(String.Format("Specified column name '{0}' does not exist in sps stored procedure", columnname));
        }
        
        result=FilterColumnDict[columnname];
        
        return result;
      }
      
      public static string Id
      {
        get
        {
          return "[lv].[Id]";
        }
      }
      
      public static string QuizRecipeId
      {
        get
        {
          return "[lv].[QuizRecipeId]";
        }
      }
      
      public static string DisplayName
      {
        get
        {
          return "[lv].[DisplayName]";
        }
      }
      
      public static string QuizRecipeSectionId
      {
        get
        {
          return "[lv].[QuizRecipeSectionId]";
        }
      }
      
      public static string NumberOfQuestions
      {
        get
        {
          return "[lv].[NumberOfQuestions]";
        }
      }
      
      public static string MinPoints
      {
        get
        {
          return "[lv].[MinPoints]";
        }
      }
      
      public static string MaxPoints
      {
        get
        {
          return "[lv].[MaxPoints]";
        }
      }
      
      public static string NotFilledPoints
      {
        get
        {
          return "[lv].[NotFilledPoints]";
        }
      }
      
      public static string QuestionEvalTypeId
      {
        get
        {
          return "[lv].[QuestionEvalTypeId]";
        }
      }
      
      public static string DataStateId
      {
        get
        {
          return "[lv].[DataStateId]";
        }
      }
      
      public static string ExternalId
      {
        get
        {
          return "[lv].[ExternalId]";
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
      
      public static string UiLanguageId
      {
        get
        {
          return "[lv].[UiLanguageId]";
        }
      }
      
      public static string DataStateDisplayName
      {
        get
        {
          return "[lv].[DataStateDisplayName]";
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
      
      public static string QuestionEvalTypeDisplayName
      {
        get
        {
          return "[lv].[QuestionEvalTypeDisplayName]";
        }
      }
      
      public static string QuestionEvalTypeShortDisplayName
      {
        get
        {
          return "[lv].[QuestionEvalTypeShortDisplayName]";
        }
      }
      
      public static string QuestionEvalTypeCodeName
      {
        get
        {
          return "[lv].[QuestionEvalTypeCodeName]";
        }
      }
      
      public static string QuestionEvalTypeExternalId
      {
        get
        {
          return "[lv].[QuestionEvalTypeExternalId]";
        }
      }
      
      public static string DataLanguageId
      {
        get
        {
          return "[lv].[DataLanguageId]";
        }
      }
      
      public static string QuizRecipeSectionDisplayName
      {
        get
        {
          return "[lv].[QuizRecipeSectionDisplayName]";
        }
      }
      
      public static string DifficultyFrom
      {
        get
        {
          return "[lv].[DifficultyFrom]";
        }
      }
      
      public static string DifficultyTo
      {
        get
        {
          return "[lv].[DifficultyTo]";
        }
      }
      
      public static string QuizRecipeRuleId
      {
        get
        {
          return "[lv].[QuizRecipeRuleId]";
        }
      }
      
      /// <summary>
      /// Holds the identifier strings themselves and must stay in step with the properties above,
      /// since ByColumnName can reach only the names listed here.
      /// </summary>
      private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>()
      {
         {"Id", Id }, 
         {"QuizRecipeId", QuizRecipeId }, 
         {"DisplayName", DisplayName }, 
         {"QuizRecipeSectionId", QuizRecipeSectionId }, 
         {"NumberOfQuestions", NumberOfQuestions }, 
         {"MinPoints", MinPoints }, 
         {"MaxPoints", MaxPoints }, 
         {"NotFilledPoints", NotFilledPoints }, 
         {"QuestionEvalTypeId", QuestionEvalTypeId }, 
         {"DataStateId", DataStateId }, 
         {"ExternalId", ExternalId }, 
         {"RowVersion", RowVersion }, 
         {"CreatedTime", CreatedTime }, 
         {"CreatedBy", CreatedBy }, 
         {"LastModifiedTime", LastModifiedTime }, 
         {"LastModifiedBy", LastModifiedBy }, 
         {"UiLanguageId", UiLanguageId }, 
         {"DataStateDisplayName", DataStateDisplayName }, 
         {"DataStateShortDisplayName", DataStateShortDisplayName }, 
         {"DataStateCodeName", DataStateCodeName }, 
         {"DataStateExternalId", DataStateExternalId }, 
         {"QuestionEvalTypeDisplayName", QuestionEvalTypeDisplayName }, 
         {"QuestionEvalTypeShortDisplayName", QuestionEvalTypeShortDisplayName }, 
         {"QuestionEvalTypeCodeName", QuestionEvalTypeCodeName }, 
         {"QuestionEvalTypeExternalId", QuestionEvalTypeExternalId }, 
         {"DataLanguageId", DataLanguageId }, 
         {"QuizRecipeSectionDisplayName", QuizRecipeSectionDisplayName }, 
         {"DifficultyFrom", DifficultyFrom }, 
         {"DifficultyTo", DifficultyTo }, 
         {"QuizRecipeRuleId", QuizRecipeRuleId }
      };
    }
    
    /// <summary>
    /// Pairs each identifier with a CLR type. Int32 is used for ids, external ids,
    /// NumberOfQuestions and the CreatedBy and LastModifiedBy columns, Decimal for the point and
    /// difficulty columns, DateTime for the two time columns, and String for display, short display
    /// and code names. Only 26 names are covered: DataStateId, RowVersion, UiLanguageId and
    /// DataLanguageId are in Sort and FilterColumn but absent here, so Search.ByColumnName rejects
    /// them.
    /// </summary>
    public static class Search
    {
      /// <summary>
      /// Exact, case-sensitive lookup. "MinPoints" yields the entry for "[lv].[MinPoints]" with
      /// type Decimal, while "RowVersion" has no entry here and throws an Exception whose message
      /// quotes that name, even though Sort accepts it.
      /// </summary>
      public static SearchColumn ByColumnName(string columnname)
      {
        SearchColumn result = null;
        
        if (!SearchColumnDict.ContainsKey(columnname))
        {
          throw new Exception(String.Format("Specified column name '{0}' does not exist in sps stored procedure", columnname));
        }
        
        // As in Sort, the result is the single instance captured in the dictionary, not a fresh
        // one as the properties return.
        result=SearchColumnDict[columnname];
        
        return result;
      }
      
      public static SearchColumn Id
      {
        get
        {
          return new SearchColumn("[lv].[Id]", typeof(Int32));
        }
      }
      
      public static SearchColumn QuizRecipeId
      {
        get
        {
          return new SearchColumn("[lv].[QuizRecipeId]", typeof(Int32));
        }
      }
      
      public static SearchColumn DisplayName
      {
        get
        {
          return new SearchColumn("[lv].[DisplayName]", typeof(String));
        }
      }
      
      public static SearchColumn QuizRecipeSectionId
      {
        get
        {
          return new SearchColumn("[lv].[QuizRecipeSectionId]", typeof(Int32));
        }
      }
      
      public static SearchColumn NumberOfQuestions
      {
        get
        {
          return new SearchColumn("[lv].[NumberOfQuestions]", typeof(Int32));
        }
      }
      
      /// <summary>
      /// MinPoints, MaxPoints, NotFilledPoints, DifficultyFrom and DifficultyTo are the
      /// Decimal-typed columns; the Id columns above are Int32.
      /// </summary>
      public static SearchColumn MinPoints
      {
        get
        {
          return new SearchColumn("[lv].[MinPoints]", typeof(Decimal));
        }
      }
      
      public static SearchColumn MaxPoints
      {
        get
        {
          return new SearchColumn("[lv].[MaxPoints]", typeof(Decimal));
        }
      }
      
      public static SearchColumn NotFilledPoints
      {
        get
        {
          return new SearchColumn("[lv].[NotFilledPoints]", typeof(Decimal));
        }
      }
      
      public static SearchColumn DifficultyFrom
      {
        get
        {
          return new SearchColumn("[lv].[DifficultyFrom]", typeof(Decimal));
        }
      }
      
      public static SearchColumn DifficultyTo
      {
        get
        {
          return new SearchColumn("[lv].[DifficultyTo]", typeof(Decimal));
        }
      }
      
      public static SearchColumn QuestionEvalTypeId
      {
        get
        {
          return new SearchColumn("[lv].[QuestionEvalTypeId]", typeof(Int32));
        }
      }
      
      /// <summary>
      /// Typed Int32, as is DataStateExternalId; the display and code name columns below are typed
      /// String.
      /// </summary>
      public static SearchColumn ExternalId
      {
        get
        {
          return new SearchColumn("[lv].[ExternalId]", typeof(Int32));
        }
      }
      
      /// <summary>
      /// CreatedTime and LastModifiedTime are the only columns typed DateTime in this table.
      /// </summary>
      public static SearchColumn CreatedTime
      {
        get
        {
          return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime));
        }
      }
      
      public static SearchColumn CreatedBy
      {
        get
        {
          return new SearchColumn("[lv].[CreatedBy]", typeof(Int32));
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
          return new SearchColumn("[lv].[LastModifiedBy]", typeof(Int32));
        }
      }
      
      public static SearchColumn DataStateDisplayName
      {
        get
        {
          return new SearchColumn("[lv].[DataStateDisplayName]", typeof(String));
        }
      }
      
      public static SearchColumn DataStateShortDisplayName
      {
        get
        {
          return new SearchColumn("[lv].[DataStateShortDisplayName]", typeof(String));
        }
      }
      
      public static SearchColumn DataStateCodeName
      {
        get
        {
          return new SearchColumn("[lv].[DataStateCodeName]", typeof(String));
        }
      }
      
      public static SearchColumn DataStateExternalId
      {
        get
        {
          return new SearchColumn("[lv].[DataStateExternalId]", typeof(Int32));
        }
      }
      
      public static SearchColumn QuestionEvalTypeDisplayName
      {
        get
        {
          return new SearchColumn("[lv].[QuestionEvalTypeDisplayName]", typeof(String));
        }
      }
      
      public static SearchColumn QuestionEvalTypeShortDisplayName
      {
        get
        {
          return new SearchColumn("[lv].[QuestionEvalTypeShortDisplayName]", typeof(String));
        }
      }
      
      public static SearchColumn QuestionEvalTypeCodeName
      {
        get
        {
          return new SearchColumn("[lv].[QuestionEvalTypeCodeName]", typeof(String));
        }
      }
      
      public static SearchColumn QuestionEvalTypeExternalId
      {
        get
        {
          return new SearchColumn("[lv].[QuestionEvalTypeExternalId]", typeof(Int32));
        }
      }
      
      public static SearchColumn QuizRecipeSectionDisplayName
      {
        get
        {
          return new SearchColumn("[lv].[QuizRecipeSectionDisplayName]", typeof(String));
        }
      }
      
      /// <summary>
      /// Like every Search property, this builds a new SearchColumn on each read, with the column
      /// typed Int32.
      /// </summary>
      public static SearchColumn QuizRecipeRuleId
      {
        get
        {
          return new SearchColumn("[lv].[QuizRecipeRuleId]", typeof(Int32));
        }
      }
      
      /// <summary>
      /// Lists the 26 searchable names in the order of the properties above. A name added to Sort
      /// or FilterColumn must also be added here, with a property and a type, before
      /// Search.ByColumnName accepts it, and a duplicate key would break initialisation of the
      /// whole Search class.
      /// </summary>
      private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>()
      {
         {"Id", Id }, 
         {"QuizRecipeId", QuizRecipeId }, 
         {"DisplayName", DisplayName }, 
         {"QuizRecipeSectionId", QuizRecipeSectionId }, 
         {"NumberOfQuestions", NumberOfQuestions }, 
         {"MinPoints", MinPoints }, 
         {"MaxPoints", MaxPoints }, 
         {"NotFilledPoints", NotFilledPoints }, 
         {"DifficultyFrom", DifficultyFrom }, 
         {"DifficultyTo", DifficultyTo }, 
         {"QuestionEvalTypeId", QuestionEvalTypeId }, 
         {"ExternalId", ExternalId }, 
         {"CreatedTime", CreatedTime }, 
         {"CreatedBy", CreatedBy }, 
         {"LastModifiedTime", LastModifiedTime }, 
         {"LastModifiedBy", LastModifiedBy }, 
         {"DataStateDisplayName", DataStateDisplayName }, 
         {"DataStateShortDisplayName", DataStateShortDisplayName }, 
         {"DataStateCodeName", DataStateCodeName }, 
         {"DataStateExternalId", DataStateExternalId }, 
         {"QuestionEvalTypeDisplayName", QuestionEvalTypeDisplayName }, 
         {"QuestionEvalTypeShortDisplayName", QuestionEvalTypeShortDisplayName }, 
         {"QuestionEvalTypeCodeName", QuestionEvalTypeCodeName }, 
         {"QuestionEvalTypeExternalId", QuestionEvalTypeExternalId }, 
         {"QuizRecipeSectionDisplayName", QuizRecipeSectionDisplayName }, 
         {"QuizRecipeRuleId", QuizRecipeRuleId }
      };
    }
  }
}
