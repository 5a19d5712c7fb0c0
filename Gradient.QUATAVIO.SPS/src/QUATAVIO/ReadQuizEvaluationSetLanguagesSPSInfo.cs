/*
 * Describes one read request whose result columns hold per-language planned and submitted form
 * counts, evaluation state, data state and audit fields. It is sent over WCF as an unwrapped
 * message and serialized as a data contract. The constructors set DataState to Active and
 * ReadSlicePermissions to false, leaving DataLanguageId and Permission to the caller. Nested Sort,
 * FilterColumn and Search classes map a column name to its [lv]-qualified SQL text, as a
 * SortColumn, a plain string or a typed SearchColumn, each through a dictionary built on first
 * use. Sort and FilterColumn know RowVersion but Search does not, so a search by that name throws.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using System.Runtime.Serialization;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
	[DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
	[MessageContract(IsWrapped = false)]
	public partial class ReadQuizEvaluationSetLanguagesSPSInfo : SPSBase, IReadQuizEvaluationSetLanguagesSPSInfo
	{
		#region Constructors
		/// <summary>
		/// Copies the base fields, then resets DataState to Active and ReadSlicePermissions to
		/// false whatever the source held. DataLanguageId is not copied and stays 0.
		/// </summary>
		public ReadQuizEvaluationSetLanguagesSPSInfo(ISPSBase source)
			: base(source)
		{
			DataState = DataStatesEnum.Active;
			ReadSlicePermissions = false;
		}

		/// <summary>
		/// Gives the same defaults as the copy constructor. SPSBase fields are set by the base
		/// parameterless constructor, and DataLanguageId stays 0.
		/// </summary>
		public ReadQuizEvaluationSetLanguagesSPSInfo()
		{
			DataState = DataStatesEnum.Active;
			ReadSlicePermissions = false;
		}
		#endregion Constructors

		#region Properties
		/// <summary>
		/// Both constructors turn this off, so true is sent only when a caller sets it.
		/// </summary>
		[DataMember]
		[MessageBodyMember]
		public bool ReadSlicePermissions { get; set; }
		/// <summary>
		/// This property has no null state. It holds 0 until a caller assigns a value, and 0 is
		/// sent as it is.
		/// </summary>
		[MessageBodyMember]
		[DataMember]
		public int DataLanguageId { get; set; }
		/// <summary>
		/// Null means no state was given. Both constructors start it at Active.
		/// </summary>
		[MessageBodyMember]
		[DataMember]
		public DataStatesEnum? DataState { get; set; }
		/// <summary>
		/// No constructor sets this, so it stays null unless a caller assigns a permission.
		/// </summary>
		[MessageBodyMember]
		[DataMember]
		public PermissionsEnum? Permission { get; set; }
		#endregion Properties

#region Sort and Filter

/// <summary>
/// Maps 19 column names to SortColumn objects whose text is the [lv]-qualified name after two tabs
/// and a space.
/// </summary>
public static class Sort
{
    /// <summary>
    /// The lookup is case-sensitive under the default comparer. A null name throws
    /// ArgumentNullException from ContainsKey, and an unknown name throws Exception naming it. Each
    /// call for one name returns the instance stored when the dictionary was built, while reading a
    /// property directly builds a new one.
    /// </summary>
    public static SortColumn ByColumnName(string columnname)
    {
        SortColumn col = null;
        // Checking first gives a message that names the column, instead of a bare
        // KeyNotFoundException from the indexer.
        if (!SortColumnDict.ContainsKey(columnname))
            throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");

        col = SortColumnDict[columnname];
        return col;
    }

    /// <summary>
    /// Its keys equal the property names below, including RowVersion, which SearchColumnDict leaves
    /// out.
    /// </summary>
    static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>()
    {
        {"Id",Id}, {"QuizEvaluationSetId",QuizEvaluationSetId}, {"UiLanguageId",UiLanguageId}, {"QuizFormPlannedCount",QuizFormPlannedCount}, {"QuizFormSubmittedCount",QuizFormSubmittedCount}, {"QuizEvaluationSetEvalStateId",QuizEvaluationSetEvalStateId}, {"QuizEvaluationSetEvalStateDisplayName",QuizEvaluationSetEvalStateDisplayName}, {"LanguageId",LanguageId}, {"DataLanguageId",DataLanguageId}, {"RowVersion",RowVersion}, {"DataStateId",DataStateId}, {"CreatedTime",CreatedTime}, {"CreatedBy",CreatedBy}, {"LastModifiedTime",LastModifiedTime}, {"LastModifiedBy",LastModifiedBy}, {"CreatedByShortName",CreatedByShortName}, {"CreatedByLogin",CreatedByLogin}, {"LastModifiedByShortName",LastModifiedByShortName}, {"LastModifiedByLogin",LastModifiedByLogin}
    };
    public static SortColumn Id
    {
        get
        {
			return new SortColumn("\t\t [lv].[Id]");
        }
    }
    
    public static SortColumn QuizEvaluationSetId
    {
        get
        {
			return new SortColumn("\t\t [lv].[QuizEvaluationSetId]");
        }
    }
    
    public static SortColumn UiLanguageId
    {
        get
        {
			return new SortColumn("\t\t [lv].[UiLanguageId]");
        }
    }
    
    public static SortColumn QuizFormPlannedCount
    {
        get
        {
			return new SortColumn("\t\t [lv].[QuizFormPlannedCount]");
        }
    }
    
    public static SortColumn QuizFormSubmittedCount
    {
        get
        {
			return new SortColumn("\t\t [lv].[QuizFormSubmittedCount]");
        }
    }
    
    public static SortColumn QuizEvaluationSetEvalStateId
    {
        get
        {
			return new SortColumn("\t\t [lv].[QuizEvaluationSetEvalStateId]");
        }
    }
    
    public static SortColumn QuizEvaluationSetEvalStateDisplayName
    {
        get
        {
			return new SortColumn("\t\t [lv].[QuizEvaluationSetEvalStateDisplayName]");
        }
    }
    
    public static SortColumn LanguageId
    {
        get
        {
			return new SortColumn("\t\t [lv].[LanguageId]");
        }
    }
    
    public static SortColumn DataLanguageId
    {
        get
        {
			return new SortColumn("\t\t [lv].[DataLanguageId]");
        }
    }
    
    /// <summary>
    /// Present for sorting and filtering only. Search has no RowVersion member, so
    /// Search.ByColumnName("RowVersion") throws.
    /// </summary>
    public static SortColumn RowVersion
    {
        get
        {
			return new SortColumn("\t\t [lv].[RowVersion]");
        }
    }
    
    public static SortColumn DataStateId
    {
        get
        {
			return new SortColumn("\t\t [lv].[DataStateId]");
        }
    }
    
    public static SortColumn CreatedTime
    {
        get
        {
			return new SortColumn("\t\t [lv].[CreatedTime]");
        }
    }
    
    public static SortColumn CreatedBy
    {
        get
        {
			return new SortColumn("\t\t [lv].[CreatedBy]");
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
    
    public static SortColumn LastModifiedByLogin
    {
        get
        {
			return new SortColumn("\t\t [lv].[LastModifiedByLogin]");
        }
    }
    
}

/// <summary>
/// Returns the same text as Sort, but as a plain string. For example,
/// ByColumnName("DataLanguageId") gives "\t\t [lv].[DataLanguageId]".
/// </summary>
public static class FilterColumn
{
    /// <summary>
    /// Follows the same rules as Sort.ByColumnName. The stored strings are immutable, so callers
    /// sharing them cannot change them.
    /// </summary>
    public static string ByColumnName(string columnname)
    {
        string col = null;
        if (!FilterColumnDict.ContainsKey(columnname))
            throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");

        col = FilterColumnDict[columnname];
        return col;
    }

    /// <summary>
    /// Holds the same 19 keys as SortColumnDict, in the same order.
    /// </summary>
    static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>()
    {
        {"Id",Id}, {"QuizEvaluationSetId",QuizEvaluationSetId}, {"UiLanguageId",UiLanguageId}, {"QuizFormPlannedCount",QuizFormPlannedCount}, {"QuizFormSubmittedCount",QuizFormSubmittedCount}, {"QuizEvaluationSetEvalStateId",QuizEvaluationSetEvalStateId}, {"QuizEvaluationSetEvalStateDisplayName",QuizEvaluationSetEvalStateDisplayName}, {"LanguageId",LanguageId}, {"DataLanguageId",DataLanguageId}, {"RowVersion",RowVersion}, {"DataStateId",DataStateId}, {"CreatedTime",CreatedTime}, {"CreatedBy",CreatedBy}, {"LastModifiedTime",LastModifiedTime}, {"LastModifiedBy",LastModifiedBy}, {"CreatedByShortName",CreatedByShortName}, {"CreatedByLogin",CreatedByLogin}, {"LastModifiedByShortName",LastModifiedByShortName}, {"LastModifiedByLogin",LastModifiedByLogin}
    };
    public static string Id
    {
        get
        {
			return "\t\t [lv].[Id]";
        }
    }
    
    public static string QuizEvaluationSetId
    {
        get
        {
			return "\t\t [lv].[QuizEvaluationSetId]";
        }
    }
    
    public static string UiLanguageId
    {
        get
        {
			return "\t\t [lv].[UiLanguageId]";
        }
    }
    
    public static string QuizFormPlannedCount
    {
        get
        {
			return "\t\t [lv].[QuizFormPlannedCount]";
        }
    }
    
    public static string QuizFormSubmittedCount
    {
        get
        {
			return "\t\t [lv].[QuizFormSubmittedCount]";
        }
    }
    
    public static string QuizEvaluationSetEvalStateId
    {
        get
        {
			return "\t\t [lv].[QuizEvaluationSetEvalStateId]";
        }
    }
    
    public static string QuizEvaluationSetEvalStateDisplayName
    {
        get
        {
			return "\t\t [lv].[QuizEvaluationSetEvalStateDisplayName]";
        }
    }
    
    public static string LanguageId
    {
        get
        {
			return "\t\t [lv].[LanguageId]";
        }
    }
    
    public static string DataLanguageId
    {
        get
        {
			return "\t\t [lv].[DataLanguageId]";
        }
    }
    
    /// <summary>
    /// RowVersion has a filter string here but no Search counterpart.
    /// </summary>
    public static string RowVersion
    {
        get
        {
			return "\t\t [lv].[RowVersion]";
        }
    }
    
    public static string DataStateId
    {
        get
        {
			return "\t\t [lv].[DataStateId]";
        }
    }
    
    public static string CreatedTime
    {
        get
        {
			return "\t\t [lv].[CreatedTime]";
        }
    }
    
    public static string CreatedBy
    {
        get
        {
			return "\t\t [lv].[CreatedBy]";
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
	
#endregion Sort and Filter

#region Search

/// <summary>
/// Pairs each column, written with no leading whitespace, with the CLR type of its values. Its 18
/// entries omit RowVersion.
/// </summary>
public static class Search
{
    /// <summary>
    /// Throws for RowVersion even though Sort and FilterColumn accept it. Otherwise it follows the
    /// same case-sensitive rules and returns a shared instance like the other lookups.
    /// </summary>
    public static SearchColumn ByColumnName(string columnname)
    {
        SearchColumn col = null;
        if (!SearchColumnDict.ContainsKey(columnname))
            throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");

        col = SearchColumnDict[columnname];
        return col;
    }

    /// <summary>
    /// Built on first use from the getters below, with one entry fewer than the Sort and Filter
    /// dictionaries.
    /// </summary>
    static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>()
    {
        {"Id",Id}, {"QuizEvaluationSetId",QuizEvaluationSetId}, {"UiLanguageId",UiLanguageId}, {"QuizFormPlannedCount",QuizFormPlannedCount}, {"QuizFormSubmittedCount",QuizFormSubmittedCount}, {"QuizEvaluationSetEvalStateId",QuizEvaluationSetEvalStateId}, {"QuizEvaluationSetEvalStateDisplayName",QuizEvaluationSetEvalStateDisplayName}, {"LanguageId",LanguageId}, {"DataLanguageId",DataLanguageId}, {"DataStateId",DataStateId}, {"CreatedTime",CreatedTime}, {"CreatedBy",CreatedBy}, {"LastModifiedTime",LastModifiedTime}, {"LastModifiedBy",LastModifiedBy}, {"CreatedByShortName",CreatedByShortName}, {"CreatedByLogin",CreatedByLogin}, {"LastModifiedByShortName",LastModifiedByShortName}, {"LastModifiedByLogin",LastModifiedByLogin}
    };
    public static SearchColumn Id
    {
        get
        {
			return new SearchColumn("[lv].[Id]", typeof(System.Int32));
        }
    }
    
    public static SearchColumn QuizEvaluationSetId
    {
        get
        {
			return new SearchColumn("[lv].[QuizEvaluationSetId]", typeof(System.Int32));
        }
    }
    
    public static SearchColumn UiLanguageId
    {
        get
        {
			return new SearchColumn("[lv].[UiLanguageId]", typeof(System.Int32));
        }
    }
    
    /// <summary>
    /// Both form-count columns, planned and submitted, are typed Int32.
    /// </summary>
    public static SearchColumn QuizFormPlannedCount
    {
        get
        {
			return new SearchColumn("[lv].[QuizFormPlannedCount]", typeof(System.Int32));
        }
    }
    
    public static SearchColumn QuizFormSubmittedCount
    {
        get
        {
			return new SearchColumn("[lv].[QuizFormSubmittedCount]", typeof(System.Int32));
        }
    }
    
    public static SearchColumn QuizEvaluationSetEvalStateId
    {
        get
        {
			return new SearchColumn("[lv].[QuizEvaluationSetEvalStateId]", typeof(System.Int32));
        }
    }
    
    public static SearchColumn QuizEvaluationSetEvalStateDisplayName
    {
        get
        {
			return new SearchColumn("[lv].[QuizEvaluationSetEvalStateDisplayName]", typeof(System.String));
        }
    }
    
    public static SearchColumn LanguageId
    {
        get
        {
			return new SearchColumn("[lv].[LanguageId]", typeof(System.Int32));
        }
    }
    
    /// <summary>
    /// Search.ByColumnName("DataLanguageId") yields "[lv].[DataLanguageId]" typed Int32, the same
    /// type as the request's DataLanguageId property.
    /// </summary>
    public static SearchColumn DataLanguageId
    {
        get
        {
			return new SearchColumn("[lv].[DataLanguageId]", typeof(System.Int32));
        }
    }
    
    /// <summary>
    /// DataStateId is typed Int32 here, while the request's own DataState property is a nullable
    /// DataStatesEnum.
    /// </summary>
    public static SearchColumn DataStateId
    {
        get
        {
			return new SearchColumn("[lv].[DataStateId]", typeof(System.Int32));
        }
    }
    
    public static SearchColumn CreatedTime
    {
        get
        {
			return new SearchColumn("[lv].[CreatedTime]", typeof(System.DateTime));
        }
    }
    
    public static SearchColumn CreatedBy
    {
        get
        {
			return new SearchColumn("[lv].[CreatedBy]", typeof(System.Int32));
        }
    }
    
    /// <summary>
    /// Both time columns, CreatedTime and LastModifiedTime, are typed DateTime.
    /// </summary>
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
			return new SearchColumn("[lv].[LastModifiedBy]", typeof(System.Int32));
        }
    }
    
    public static SearchColumn CreatedByShortName
    {
        get
        {
			return new SearchColumn("[lv].[CreatedByShortName]", typeof(System.String));
        }
    }
    
    public static SearchColumn CreatedByLogin
    {
        get
        {
			return new SearchColumn("[lv].[CreatedByLogin]", typeof(System.String));
        }
    }
    
    /// <summary>
    /// The ShortName and Login columns for both the creator and the last modifier are String-typed,
    /// while CreatedBy and LastModifiedBy are Int32.
    /// </summary>
    public static SearchColumn LastModifiedByShortName
    {
        get
        {
			return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(System.String));
        }
    }
    
    public static SearchColumn LastModifiedByLogin
    {
        get
        {
			return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(System.String));
        }
    }
    
}

#endregion Search

	}
}
