/*
 * Describes one read request whose result columns cover jobs, job and result states, execution
 * times and creators. It travels over WCF as an unwrapped message and is serialized as a data
 * contract. Both constructors set DataState to Active and ReadSlicePermissions to false; the copy
 * constructor first lets SPSBase take its fields from an ISPSBase source. Three nested static
 * classes turn a column name into SQL text under the [lv] alias: Sort gives SortColumn objects,
 * FilterColumn gives plain strings, and Search gives SearchColumn objects that also carry the
 * column's CLR type. Each class builds one name-keyed dictionary on first use, and its
 * ByColumnName throws for any name not in that dictionary.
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
	public partial class ReadQuizEvaluationSetJobsSPSInfo : SPSBase, IReadQuizEvaluationSetJobsSPSInfo
	{
		#region Constructors
		/// <summary>
		/// SPSBase copies its own fields from source before this body runs. Permission is set by
		/// neither constructor, so it starts null.
		/// </summary>
		public ReadQuizEvaluationSetJobsSPSInfo(ISPSBase source)
			: base(source)
		{
			// Reads default to Active rows. A caller who wants another state, or no state filter
			// (null), must set it after construction.
			DataState = DataStatesEnum.Active;
			// A caller must set this to true after construction for true to be sent.
			ReadSlicePermissions = false;
		}

		/// <summary>
		/// Gives the same two defaults as the copy constructor. The SPSBase fields are left to the
		/// base class's parameterless constructor.
		/// </summary>
		public ReadQuizEvaluationSetJobsSPSInfo()
		{
			DataState = DataStatesEnum.Active;
			ReadSlicePermissions = false;
		}
		#endregion Constructors

		#region Properties
		/// <summary>
		/// It carries both DataMember and MessageBodyMember, so it is part of the data contract and
		/// also a body part of the unwrapped message.
		/// </summary>
		[DataMember]
		[MessageBodyMember]
		public bool ReadSlicePermissions { get; set; }
		/// <summary>
		/// Nullable so that "no state given" can be told apart from any enum value. Both
		/// constructors still set it to Active.
		/// </summary>
		[MessageBodyMember]
		[DataMember]
		public DataStatesEnum? DataState { get; set; }
		/// <summary>
		/// Both constructors leave this null, so no permission goes with the request unless a
		/// caller assigns one.
		/// </summary>
		[MessageBodyMember]
		[DataMember]
		public PermissionsEnum? Permission { get; set; }
		#endregion Properties

#region Sort and Filter

/// <summary>
/// Each property yields a SortColumn over the column name qualified by [lv], preceded by two tabs
/// and a space.
/// </summary>
public static class Sort
{
    /// <summary>
    /// The dictionary uses the default string comparer, so the lookup is case-sensitive: "JobId" is
    /// found and "jobid" throws. A null name makes ContainsKey throw ArgumentNullException. The
    /// result is the instance stored when the dictionary was built, so every call for one name gets
    /// that same object.
    /// </summary>
    public static SortColumn ByColumnName(string columnname)
    {
        SortColumn col = null;
        // Testing first turns a missing key into an Exception whose message names the column,
        // instead of the indexer's KeyNotFoundException.
        if (!SortColumnDict.ContainsKey(columnname))
            throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");

        col = SortColumnDict[columnname];
        return col;
    }

    /// <summary>
    /// Filled once, when the class is first used, by reading each property below. Each key equals
    /// its property's name, so a new column needs both an entry here and a property. It holds the
    /// same 23 names as FilterColumnDict and SearchColumnDict.
    /// </summary>
    static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>()
    {
        {"Id",Id}, {"QuizEvaluationSetLanguageId",QuizEvaluationSetLanguageId}, {"QuizEvaluationSetId",QuizEvaluationSetId}, {"LanguageId",LanguageId}, {"QuizEvaluationSetEvalStateId",QuizEvaluationSetEvalStateId}, {"JobId",JobId}, {"JobStateId",JobStateId}, {"JobStateDisplayName",JobStateDisplayName}, {"JobResultStateId",JobResultStateId}, {"JobResultStateDisplayName",JobResultStateDisplayName}, {"JobResultText",JobResultText}, {"JobDefinitionId",JobDefinitionId}, {"ScheduledExecutionTime",ScheduledExecutionTime}, {"ExecutionEndTime",ExecutionEndTime}, {"ExecutionStartTime",ExecutionStartTime}, {"ExecutionStopRequestTime",ExecutionStopRequestTime}, {"UiLanguageId",UiLanguageId}, {"QuizEvaluationSetTeamMemberId",QuizEvaluationSetTeamMemberId}, {"FinishRequested",FinishRequested}, {"CreatedTime",CreatedTime}, {"CreatedBy",CreatedBy}, {"CreatedByShortName",CreatedByShortName}, {"CreatedByLogin",CreatedByLogin}
    };
    /// <summary>
    /// Reading a property builds a new SortColumn on every access, unlike ByColumnName, which
    /// returns the shared one from the dictionary.
    /// </summary>
    public static SortColumn Id
    {
        get
        {
			return new SortColumn("\t\t [lv].[Id]");
        }
    }
    
    public static SortColumn QuizEvaluationSetLanguageId
    {
        get
        {
			return new SortColumn("\t\t [lv].[QuizEvaluationSetLanguageId]");
        }
    }
    
    public static SortColumn QuizEvaluationSetId
    {
        get
        {
			return new SortColumn("\t\t [lv].[QuizEvaluationSetId]");
        }
    }
    
    public static SortColumn LanguageId
    {
        get
        {
			return new SortColumn("\t\t [lv].[LanguageId]");
        }
    }
    
    public static SortColumn QuizEvaluationSetEvalStateId
    {
        get
        {
			return new SortColumn("\t\t [lv].[QuizEvaluationSetEvalStateId]");
        }
    }
    
    public static SortColumn JobId
    {
        get
        {
			return new SortColumn("\t\t [lv].[JobId]");
        }
    }
    
    public static SortColumn JobStateId
    {
        get
        {
			return new SortColumn("\t\t [lv].[JobStateId]");
        }
    }
    
    public static SortColumn JobStateDisplayName
    {
        get
        {
			return new SortColumn("\t\t [lv].[JobStateDisplayName]");
        }
    }
    
    public static SortColumn JobResultStateId
    {
        get
        {
			return new SortColumn("\t\t [lv].[JobResultStateId]");
        }
    }
    
    public static SortColumn JobResultStateDisplayName
    {
        get
        {
			return new SortColumn("\t\t [lv].[JobResultStateDisplayName]");
        }
    }
    
    public static SortColumn JobResultText
    {
        get
        {
			return new SortColumn("\t\t [lv].[JobResultText]");
        }
    }
    
    public static SortColumn JobDefinitionId
    {
        get
        {
			return new SortColumn("\t\t [lv].[JobDefinitionId]");
        }
    }
    
    public static SortColumn ScheduledExecutionTime
    {
        get
        {
			return new SortColumn("\t\t [lv].[ScheduledExecutionTime]");
        }
    }
    
    public static SortColumn ExecutionEndTime
    {
        get
        {
			return new SortColumn("\t\t [lv].[ExecutionEndTime]");
        }
    }
    
    public static SortColumn ExecutionStartTime
    {
        get
        {
			return new SortColumn("\t\t [lv].[ExecutionStartTime]");
        }
    }
    
    public static SortColumn ExecutionStopRequestTime
    {
        get
        {
			return new SortColumn("\t\t [lv].[ExecutionStopRequestTime]");
        }
    }
    
    public static SortColumn UiLanguageId
    {
        get
        {
			return new SortColumn("\t\t [lv].[UiLanguageId]");
        }
    }
    
    public static SortColumn QuizEvaluationSetTeamMemberId
    {
        get
        {
			return new SortColumn("\t\t [lv].[QuizEvaluationSetTeamMemberId]");
        }
    }
    
    public static SortColumn FinishRequested
    {
        get
        {
			return new SortColumn("\t\t [lv].[FinishRequested]");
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
    
    public static SortColumn CreatedByShortName
    {
        get
        {
			return new SortColumn("\t\t [lv].[CreatedByShortName]");
        }
    }
    
    /// <summary>
    /// The text is the same as FilterColumn.CreatedByLogin; only the wrapper type differs.
    /// </summary>
    public static SortColumn CreatedByLogin
    {
        get
        {
			return new SortColumn("\t\t [lv].[CreatedByLogin]");
        }
    }
    
}

/// <summary>
/// Gives the same text as Sort, but as a plain string. For example, ByColumnName("JobId") returns
/// "\t\t [lv].[JobId]".
/// </summary>
public static class FilterColumn
{
    /// <summary>
    /// Follows the same rules as Sort.ByColumnName: the lookup is case-sensitive, a null name
    /// throws ArgumentNullException and an unknown name throws Exception. Strings are immutable, so
    /// handing out the stored value cannot let a caller change it.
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
    /// Built on first use from the getters below. Its keys match Sort's list one for one.
    /// </summary>
    static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>()
    {
        {"Id",Id}, {"QuizEvaluationSetLanguageId",QuizEvaluationSetLanguageId}, {"QuizEvaluationSetId",QuizEvaluationSetId}, {"LanguageId",LanguageId}, {"QuizEvaluationSetEvalStateId",QuizEvaluationSetEvalStateId}, {"JobId",JobId}, {"JobStateId",JobStateId}, {"JobStateDisplayName",JobStateDisplayName}, {"JobResultStateId",JobResultStateId}, {"JobResultStateDisplayName",JobResultStateDisplayName}, {"JobResultText",JobResultText}, {"JobDefinitionId",JobDefinitionId}, {"ScheduledExecutionTime",ScheduledExecutionTime}, {"ExecutionEndTime",ExecutionEndTime}, {"ExecutionStartTime",ExecutionStartTime}, {"ExecutionStopRequestTime",ExecutionStopRequestTime}, {"UiLanguageId",UiLanguageId}, {"QuizEvaluationSetTeamMemberId",QuizEvaluationSetTeamMemberId}, {"FinishRequested",FinishRequested}, {"CreatedTime",CreatedTime}, {"CreatedBy",CreatedBy}, {"CreatedByShortName",CreatedByShortName}, {"CreatedByLogin",CreatedByLogin}
    };
    public static string Id
    {
        get
        {
			return "\t\t [lv].[Id]";
        }
    }
    
    public static string QuizEvaluationSetLanguageId
    {
        get
        {
			return "\t\t [lv].[QuizEvaluationSetLanguageId]";
        }
    }
    
    public static string QuizEvaluationSetId
    {
        get
        {
			return "\t\t [lv].[QuizEvaluationSetId]";
        }
    }
    
    public static string LanguageId
    {
        get
        {
			return "\t\t [lv].[LanguageId]";
        }
    }
    
    public static string QuizEvaluationSetEvalStateId
    {
        get
        {
			return "\t\t [lv].[QuizEvaluationSetEvalStateId]";
        }
    }
    
    public static string JobId
    {
        get
        {
			return "\t\t [lv].[JobId]";
        }
    }
    
    public static string JobStateId
    {
        get
        {
			return "\t\t [lv].[JobStateId]";
        }
    }
    
    public static string JobStateDisplayName
    {
        get
        {
			return "\t\t [lv].[JobStateDisplayName]";
        }
    }
    
    public static string JobResultStateId
    {
        get
        {
			return "\t\t [lv].[JobResultStateId]";
        }
    }
    
    public static string JobResultStateDisplayName
    {
        get
        {
			return "\t\t [lv].[JobResultStateDisplayName]";
        }
    }
    
    public static string JobResultText
    {
        get
        {
			return "\t\t [lv].[JobResultText]";
        }
    }
    
    public static string JobDefinitionId
    {
        get
        {
			return "\t\t [lv].[JobDefinitionId]";
        }
    }
    
    public static string ScheduledExecutionTime
    {
        get
        {
			return "\t\t [lv].[ScheduledExecutionTime]";
        }
    }
    
    public static string ExecutionEndTime
    {
        get
        {
			return "\t\t [lv].[ExecutionEndTime]";
        }
    }
    
    public static string ExecutionStartTime
    {
        get
        {
			return "\t\t [lv].[ExecutionStartTime]";
        }
    }
    
    public static string ExecutionStopRequestTime
    {
        get
        {
			return "\t\t [lv].[ExecutionStopRequestTime]";
        }
    }
    
    public static string UiLanguageId
    {
        get
        {
			return "\t\t [lv].[UiLanguageId]";
        }
    }
    
    public static string QuizEvaluationSetTeamMemberId
    {
        get
        {
			return "\t\t [lv].[QuizEvaluationSetTeamMemberId]";
        }
    }
    
    public static string FinishRequested
    {
        get
        {
			return "\t\t [lv].[FinishRequested]";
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
    
}
	
#endregion Sort and Filter

#region Search

/// <summary>
/// Each property pairs the [lv]-qualified column, with no leading whitespace, with the CLR type of
/// its values. Ids are Int32, names and text are String, times are DateTime, and FinishRequested is
/// Boolean.
/// </summary>
public static class Search
{
    /// <summary>
    /// Returns the SearchColumn stored when SearchColumnDict was built, so repeated calls for one
    /// name share an instance. Names follow the same case-sensitive, null-throwing rules as the
    /// other two lookups.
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
    /// Reads every property once on first use. All 23 keys here are also in the Sort and Filter
    /// dictionaries.
    /// </summary>
    static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>()
    {
        {"Id",Id}, {"QuizEvaluationSetLanguageId",QuizEvaluationSetLanguageId}, {"QuizEvaluationSetId",QuizEvaluationSetId}, {"LanguageId",LanguageId}, {"QuizEvaluationSetEvalStateId",QuizEvaluationSetEvalStateId}, {"JobId",JobId}, {"JobStateId",JobStateId}, {"JobStateDisplayName",JobStateDisplayName}, {"JobResultStateId",JobResultStateId}, {"JobResultStateDisplayName",JobResultStateDisplayName}, {"JobResultText",JobResultText}, {"JobDefinitionId",JobDefinitionId}, {"ScheduledExecutionTime",ScheduledExecutionTime}, {"ExecutionEndTime",ExecutionEndTime}, {"ExecutionStartTime",ExecutionStartTime}, {"ExecutionStopRequestTime",ExecutionStopRequestTime}, {"UiLanguageId",UiLanguageId}, {"QuizEvaluationSetTeamMemberId",QuizEvaluationSetTeamMemberId}, {"FinishRequested",FinishRequested}, {"CreatedTime",CreatedTime}, {"CreatedBy",CreatedBy}, {"CreatedByShortName",CreatedByShortName}, {"CreatedByLogin",CreatedByLogin}
    };
    /// <summary>
    /// Each read constructs a fresh SearchColumn typed Int32.
    /// </summary>
    public static SearchColumn Id
    {
        get
        {
			return new SearchColumn("[lv].[Id]", typeof(System.Int32));
        }
    }
    
    public static SearchColumn QuizEvaluationSetLanguageId
    {
        get
        {
			return new SearchColumn("[lv].[QuizEvaluationSetLanguageId]", typeof(System.Int32));
        }
    }
    
    public static SearchColumn QuizEvaluationSetId
    {
        get
        {
			return new SearchColumn("[lv].[QuizEvaluationSetId]", typeof(System.Int32));
        }
    }
    
    public static SearchColumn LanguageId
    {
        get
        {
			return new SearchColumn("[lv].[LanguageId]", typeof(System.Int32));
        }
    }
    
    public static SearchColumn QuizEvaluationSetEvalStateId
    {
        get
        {
			return new SearchColumn("[lv].[QuizEvaluationSetEvalStateId]", typeof(System.Int32));
        }
    }
    
    public static SearchColumn JobId
    {
        get
        {
			return new SearchColumn("[lv].[JobId]", typeof(System.Int32));
        }
    }
    
    public static SearchColumn JobStateId
    {
        get
        {
			return new SearchColumn("[lv].[JobStateId]", typeof(System.Int32));
        }
    }
    
    /// <summary>
    /// A String-typed column, while the matching JobStateId above is typed Int32.
    /// </summary>
    public static SearchColumn JobStateDisplayName
    {
        get
        {
			return new SearchColumn("[lv].[JobStateDisplayName]", typeof(System.String));
        }
    }
    
    public static SearchColumn JobResultStateId
    {
        get
        {
			return new SearchColumn("[lv].[JobResultStateId]", typeof(System.Int32));
        }
    }
    
    public static SearchColumn JobResultStateDisplayName
    {
        get
        {
			return new SearchColumn("[lv].[JobResultStateDisplayName]", typeof(System.String));
        }
    }
    
    public static SearchColumn JobResultText
    {
        get
        {
			return new SearchColumn("[lv].[JobResultText]", typeof(System.String));
        }
    }
    
    public static SearchColumn JobDefinitionId
    {
        get
        {
			return new SearchColumn("[lv].[JobDefinitionId]", typeof(System.Int32));
        }
    }
    
    /// <summary>
    /// Search.ByColumnName("ScheduledExecutionTime") yields "[lv].[ScheduledExecutionTime]" paired
    /// with DateTime. The other three execution-time columns and CreatedTime are typed the same
    /// way.
    /// </summary>
    public static SearchColumn ScheduledExecutionTime
    {
        get
        {
			return new SearchColumn("[lv].[ScheduledExecutionTime]", typeof(System.DateTime));
        }
    }
    
    public static SearchColumn ExecutionEndTime
    {
        get
        {
			return new SearchColumn("[lv].[ExecutionEndTime]", typeof(System.DateTime));
        }
    }
    
    public static SearchColumn ExecutionStartTime
    {
        get
        {
			return new SearchColumn("[lv].[ExecutionStartTime]", typeof(System.DateTime));
        }
    }
    
    public static SearchColumn ExecutionStopRequestTime
    {
        get
        {
			return new SearchColumn("[lv].[ExecutionStopRequestTime]", typeof(System.DateTime));
        }
    }
    
    public static SearchColumn UiLanguageId
    {
        get
        {
			return new SearchColumn("[lv].[UiLanguageId]", typeof(System.Int32));
        }
    }
    
    public static SearchColumn QuizEvaluationSetTeamMemberId
    {
        get
        {
			return new SearchColumn("[lv].[QuizEvaluationSetTeamMemberId]", typeof(System.Int32));
        }
    }
    
    /// <summary>
    /// The only Boolean-typed column in this list.
    /// </summary>
    public static SearchColumn FinishRequested
    {
        get
        {
			return new SearchColumn("[lv].[FinishRequested]", typeof(System.Boolean));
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
    /// CreatedBy is typed Int32, while CreatedByShortName and CreatedByLogin below are typed
    /// String.
    /// </summary>
    public static SearchColumn CreatedBy
    {
        get
        {
			return new SearchColumn("[lv].[CreatedBy]", typeof(System.Int32));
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
    
}

#endregion Search

	}
}
