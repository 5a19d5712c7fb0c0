/*
 * Describes the inputs for a stored-procedure read, and turns plain column names into SQL column
 * expressions qualified by the alias lv. The outer class is a WCF data and message contract that
 * carries a data language id and an optional data state, and both constructors preset the data
 * state to Active. Three nested static classes handle filtering, sorting and searching. Each one
 * exposes a static property per column and a ByColumnName method that looks a name up in a private
 * dictionary, which is filled from those properties the first time the class is used. FilterColumn
 * returns raw strings, Sort wraps them in SortColumn, and Search pairs them with a CLR type in
 * SearchColumn while accepting fewer names than the other two.
 */
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
	using System;
	using System.Collections.Generic;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Gradient.QUATAVIO.Enums.QUATAVIO;
	
	/// <summary>
	/// DataContract lets DataContractSerializer carry the members marked DataMember.
	/// MessageContract with IsWrapped set to false puts the body members straight into the message
	/// body with no wrapper element. DataContractSerializer does not run constructors, so a
	/// deserialized instance keeps whatever DataState arrived, including null, instead of the
	/// Active default set below.
	/// </summary>
	[DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
	[MessageContract(IsWrapped = false)]
	public class ReadQuizRecipeCollectionsSPSInfo : SPSBase, IReadQuizRecipeCollectionsSPSInfo
	{
		/// <summary>
		/// Passes source on to SPSBase and then sets DataState once the base constructor has
		/// finished, so the instance starts out Active. This constructor leaves DataLanguageId at
		/// its default of 0.
		/// </summary>
		public  ReadQuizRecipeCollectionsSPSInfo(ISPSBase source) : base(source)
		{
		    
			DataState = DataStatesEnum.Active;
		}
		  
		/// <summary>
		/// Parameterless path for building an instance with no source. It applies the same Active
		/// default, so both constructors start with the same DataState and with DataLanguageId at
		/// 0.
		/// </summary>
		public  ReadQuizRecipeCollectionsSPSInfo()
		{
		    
			// Without this assignment the nullable property would start as null, not Active.
			DataState = DataStatesEnum.Active;
		}

		/// <summary>
		/// A plain int, so an instance that never assigns it sends 0. It is sent both as a data
		/// member and as an unwrapped message body member.
		/// </summary>
		[DataMember]
		[MessageBodyMember]
		public int DataLanguageId { get; set; }

		/// <summary>
		/// Nullable. The constructors start it at Active, but a caller can assign null, and null is
		/// then what gets serialized.
		/// </summary>
		[DataMember]
		[MessageBodyMember]
		public DataStatesEnum? DataState { get; set; }

		#region Collection Operations
		#region Enumerations
		#endregion
			
		#region Paging Operations
		#endregion
		#endregion
		#region Related Table Imports and Conditions
		#endregion
		
		#region Filter Columns
		/// <summary>
		/// Maps a column name to its SQL expression as a bare string; for example, "QuizTypeId"
		/// becomes "[lv].[QuizTypeId]". Unlike Search, it also accepts DataStateId, RowVersion,
		/// DataLanguageId, UiLanguageId and the four DataState display columns.
		/// </summary>
		public static class FilterColumn
		{
		    /// <summary>
		    /// Looks columnname up in FilterColumnDict. That dictionary uses the default ordinal,
		    /// case-sensitive string comparer, so "id" fails where "Id" succeeds. An unknown name
		    /// throws a plain System.Exception that quotes the name. A null name makes ContainsKey
		    /// throw ArgumentNullException before that message is ever built.
		    /// </summary>
		    public static string ByColumnName(string columnname)
		    {
			string _str = null;		    
			// Checking first lets the error name the missing column, instead of surfacing the
			// indexer's KeyNotFoundException.
			if(!FilterColumnDict.ContainsKey(columnname)) 
			   throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
			// The returned value is the string the matching property produced when the dictionary
			// was built.
			_str = FilterColumnDict[columnname];
			return _str;
		    }
		    
		    /// <summary>
		    /// A static field initializer, run once when FilterColumn is first touched. It reads
		    /// the properties declared further down; that works despite their later position
		    /// because they are computed getters with no backing field to be uninitialized. The
		    /// keys repeat the property names, so adding a column needs both a property and an
		    /// entry here, or ByColumnName rejects the name even though the property works.
		    /// </summary>
		    private static Dictionary<string, string> FilterColumnDict = 
		    			new Dictionary<string, string>
		    			{
		    				
		    			    { "Id", Id },
		    			    
		    			    { "DisplayName", DisplayName },
		    			    
		    			    { "Description", Description },
		    			    
		    			    { "QuizTypeId", QuizTypeId },
		    			    
		    			    { "StakeTypeId", StakeTypeId },
		    			    
		    			    { "ValidFrom", ValidFrom },
		    			    
		    			    { "ValidTo", ValidTo },
		    			    
		    			    { "IsAdaptive", IsAdaptive },
		    			    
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
		    			    
		    			    { "QuizTypeDisplayName", QuizTypeDisplayName },
		    			    
		    			    { "StakeTypeDisplayName", StakeTypeDisplayName },
		    			    
		    			    { "DataStateDisplayName", DataStateDisplayName },
		    			    
		    			    { "CreatedByShortName", CreatedByShortName },
		    			    
		    			    { "LastModifiedByShortName", LastModifiedByShortName },
		    			    
		    			    { "LocCreatedByShortName", LocCreatedByShortName },
		    			    
		    			    { "LocLastModifiedByShortName", LocLastModifiedByShortName },
		    			    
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
		    			    
		    			    { "LocLastModifiedByLogin", LocLastModifiedByLogin }
		    			};
		    
		    
		    
			/// <summary>
			/// Each getter returns a fixed literal of the form [lv].[Name]. These are
			/// bracket-quoted column names qualified by the alias lv, so they only make sense in
			/// SQL where lv names the source.
			/// </summary>
			public static string Id { get { return "[lv].[Id]"; } }
			
			public static string DisplayName { get { return "[lv].[DisplayName]"; } }
			
			public static string Description { get { return "[lv].[Description]"; } }
			
			public static string QuizTypeId { get { return "[lv].[QuizTypeId]"; } }
			
			public static string StakeTypeId { get { return "[lv].[StakeTypeId]"; } }
			
			public static string ValidFrom { get { return "[lv].[ValidFrom]"; } }
			
			public static string ValidTo { get { return "[lv].[ValidTo]"; } }
			
			public static string IsAdaptive { get { return "[lv].[IsAdaptive]"; } }
			
			public static string OriginLanguageId { get { return "[lv].[OriginLanguageId]"; } }
			
			/// <summary>
			/// DataStateId can be filtered and sorted on, but Search has no entry for it.
			/// </summary>
			public static string DataStateId { get { return "[lv].[DataStateId]"; } }
			
			public static string RowVersion { get { return "[lv].[RowVersion]"; } }
			
			public static string CreatedTime { get { return "[lv].[CreatedTime]"; } }
			
			public static string CreatedBy { get { return "[lv].[CreatedBy]"; } }
			
			public static string LastModifiedTime { get { return "[lv].[LastModifiedTime]"; } }
			
			public static string LastModifiedBy { get { return "[lv].[LastModifiedBy]"; } }
			
			public static string LocCreatedTime { get { return "[lv].[LocCreatedTime]"; } }
			
			public static string LocCreatedBy { get { return "[lv].[LocCreatedBy]"; } }
			
			public static string LocLastModifiedTime { get { return "[lv].[LocLastModifiedTime]"; } }
			
			public static string LocLastModifiedBy { get { return "[lv].[LocLastModifiedBy]"; } }
			
			/// <summary>
			/// Inside this nested class the simple name DataLanguageId resolves to this static
			/// string, not to the outer instance property of the same name. That is why the
			/// dictionary entry above maps "DataLanguageId" to "[lv].[DataLanguageId]".
			/// </summary>
			public static string DataLanguageId { get { return "[lv].[DataLanguageId]"; } }
			
			public static string UiLanguageId { get { return "[lv].[UiLanguageId]"; } }
			
			public static string LocalizedLanguageId { get { return "[lv].[LocalizedLanguageId]"; } }
			
			public static string QuizTypeDisplayName { get { return "[lv].[QuizTypeDisplayName]"; } }
			
			public static string StakeTypeDisplayName { get { return "[lv].[StakeTypeDisplayName]"; } }
			
			public static string DataStateDisplayName { get { return "[lv].[DataStateDisplayName]"; } }
			
			public static string CreatedByShortName { get { return "[lv].[CreatedByShortName]"; } }
			
			public static string LastModifiedByShortName { get { return "[lv].[LastModifiedByShortName]"; } }
			
			public static string LocCreatedByShortName { get { return "[lv].[LocCreatedByShortName]"; } }
			
			public static string LocLastModifiedByShortName { get { return "[lv].[LocLastModifiedByShortName]"; } }
			
			public static string QuizTypeShortDisplayName { get { return "[lv].[QuizTypeShortDisplayName]"; } }
			
			public static string QuizTypeCodeName { get { return "[lv].[QuizTypeCodeName]"; } }
			
			public static string QuizTypeExternalId { get { return "[lv].[QuizTypeExternalId]"; } }
			
			public static string StakeTypeShortDisplayName { get { return "[lv].[StakeTypeShortDisplayName]"; } }
			
			public static string StakeTypeCodeName { get { return "[lv].[StakeTypeCodeName]"; } }
			
			public static string StakeTypeExternalId { get { return "[lv].[StakeTypeExternalId]"; } }
			
			/// <summary>
			/// The DataState short, code and external-id columns are filter and sort columns only;
			/// Search defines none of them.
			/// </summary>
			public static string DataStateShortDisplayName { get { return "[lv].[DataStateShortDisplayName]"; } }
			
			public static string DataStateCodeName { get { return "[lv].[DataStateCodeName]"; } }
			
			public static string DataStateExternalId { get { return "[lv].[DataStateExternalId]"; } }
			
			public static string CreatedByLogin { get { return "[lv].[CreatedByLogin]"; } }
			
			public static string LastModifiedByLogin { get { return "[lv].[LastModifiedByLogin]"; } }
			
			public static string LocCreatedByLogin { get { return "[lv].[LocCreatedByLogin]"; } }
			
			public static string LocLastModifiedByLogin { get { return "[lv].[LocLastModifiedByLogin]"; } }
			
		}
		
		#endregion
		
		#region Sort Columns {RS}
		/// <summary>
		/// Uses the same name set as FilterColumn, but wraps each entry in a SortColumn built from
		/// the same [lv].[Name] text.
		/// </summary>
		public static class Sort
		{
			/// <summary>
			/// Follows the same guard-then-index pattern as FilterColumn.ByColumnName, with the
			/// same case-sensitive match and the same plain Exception for unknown names. It returns
			/// the single SortColumn stored when SortColumnDict was built, so repeated calls for
			/// "Id" hand back one shared instance.
			/// </summary>
			public static SortColumn ByColumnName(string columnname)
		    {
				SortColumn _objsc = null;		    
				// The name check happens before indexing, for the same reason as in FilterColumn:
				// the thrown message names the column that was asked for.
				if(!SortColumnDict.ContainsKey(columnname)) 
				   throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				_objsc = SortColumnDict[columnname];
				return _objsc;
		    }
			
			/// <summary>
			/// Built once when Sort is first touched. Each getter call in this initializer creates
			/// one SortColumn, and the dictionary keeps that object for every later lookup.
			/// </summary>
			private static Dictionary<string, SortColumn> SortColumnDict = 
		    			new Dictionary<string, SortColumn>
		    			{
		    			    { "Id", Id },
		    			    { "DisplayName", DisplayName },
		    			    { "Description", Description },
		    			    { "QuizTypeId", QuizTypeId },
		    			    { "StakeTypeId", StakeTypeId },
		    			    { "ValidFrom", ValidFrom },
		    			    { "ValidTo", ValidTo },
		    			    { "IsAdaptive", IsAdaptive },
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
		    			    { "QuizTypeDisplayName", QuizTypeDisplayName },
		    			    { "StakeTypeDisplayName", StakeTypeDisplayName },
		    			    { "DataStateDisplayName", DataStateDisplayName },
		    			    { "CreatedByShortName", CreatedByShortName },
		    			    { "LastModifiedByShortName", LastModifiedByShortName },
		    			    { "LocCreatedByShortName", LocCreatedByShortName },
		    			    { "LocLastModifiedByShortName", LocLastModifiedByShortName },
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
		    			    { "LocLastModifiedByLogin", LocLastModifiedByLogin }
		    			};
			
			/// <summary>
			/// Each read constructs a new SortColumn, so two reads of Sort.Id yield two distinct
			/// objects. ByColumnName("Id"), by contrast, returns the object stored in the
			/// dictionary every time.
			/// </summary>
			public static SortColumn Id { get { return new SortColumn("[lv].[Id]"); } }
			
			public static SortColumn DisplayName { get { return new SortColumn("[lv].[DisplayName]"); } }
			
			public static SortColumn Description { get { return new SortColumn("[lv].[Description]"); } }
			
			public static SortColumn QuizTypeId { get { return new SortColumn("[lv].[QuizTypeId]"); } }
			
			public static SortColumn StakeTypeId { get { return new SortColumn("[lv].[StakeTypeId]"); } }
			
			public static SortColumn ValidFrom { get { return new SortColumn("[lv].[ValidFrom]"); } }
			
			public static SortColumn ValidTo { get { return new SortColumn("[lv].[ValidTo]"); } }
			
			public static SortColumn IsAdaptive { get { return new SortColumn("[lv].[IsAdaptive]"); } }
			
			public static SortColumn OriginLanguageId { get { return new SortColumn("[lv].[OriginLanguageId]"); } }
			
			public static SortColumn DataStateId { get { return new SortColumn("[lv].[DataStateId]"); } }
			
			/// <summary>
			/// RowVersion can be used for ordering here, but Search offers no RowVersion entry.
			/// </summary>
			public static SortColumn RowVersion { get { return new SortColumn("[lv].[RowVersion]"); } }
			
			public static SortColumn CreatedTime { get { return new SortColumn("[lv].[CreatedTime]"); } }
			
			public static SortColumn CreatedBy { get { return new SortColumn("[lv].[CreatedBy]"); } }
			
			public static SortColumn LastModifiedTime { get { return new SortColumn("[lv].[LastModifiedTime]"); } }
			
			public static SortColumn LastModifiedBy { get { return new SortColumn("[lv].[LastModifiedBy]"); } }
			
			public static SortColumn LocCreatedTime { get { return new SortColumn("[lv].[LocCreatedTime]"); } }
			
			public static SortColumn LocCreatedBy { get { return new SortColumn("[lv].[LocCreatedBy]"); } }
			
			public static SortColumn LocLastModifiedTime { get { return new SortColumn("[lv].[LocLastModifiedTime]"); } }
			
			public static SortColumn LocLastModifiedBy { get { return new SortColumn("[lv].[LocLastModifiedBy]"); } }
			
			/// <summary>
			/// As in FilterColumn, the simple name here is this nested static property, not the
			/// outer int of the same name.
			/// </summary>
			public static SortColumn DataLanguageId { get { return new SortColumn("[lv].[DataLanguageId]"); } }
			
			public static SortColumn UiLanguageId { get { return new SortColumn("[lv].[UiLanguageId]"); } }
			
			public static SortColumn LocalizedLanguageId { get { return new SortColumn("[lv].[LocalizedLanguageId]"); } }
			
			public static SortColumn QuizTypeDisplayName { get { return new SortColumn("[lv].[QuizTypeDisplayName]"); } }
			
			public static SortColumn StakeTypeDisplayName { get { return new SortColumn("[lv].[StakeTypeDisplayName]"); } }
			
			public static SortColumn DataStateDisplayName { get { return new SortColumn("[lv].[DataStateDisplayName]"); } }
			
			public static SortColumn CreatedByShortName { get { return new SortColumn("[lv].[CreatedByShortName]"); } }
			
			public static SortColumn LastModifiedByShortName { get { return new SortColumn("[lv].[LastModifiedByShortName]"); } }
			
			public static SortColumn LocCreatedByShortName { get { return new SortColumn("[lv].[LocCreatedByShortName]"); } }
			
			public static SortColumn LocLastModifiedByShortName { get { return new SortColumn("[lv].[LocLastModifiedByShortName]"); } }
			
			public static SortColumn QuizTypeShortDisplayName { get { return new SortColumn("[lv].[QuizTypeShortDisplayName]"); } }
			
			public static SortColumn QuizTypeCodeName { get { return new SortColumn("[lv].[QuizTypeCodeName]"); } }
			
			public static SortColumn QuizTypeExternalId { get { return new SortColumn("[lv].[QuizTypeExternalId]"); } }
			
			public static SortColumn StakeTypeShortDisplayName { get { return new SortColumn("[lv].[StakeTypeShortDisplayName]"); } }
			
			public static SortColumn StakeTypeCodeName { get { return new SortColumn("[lv].[StakeTypeCodeName]"); } }
			
			public static SortColumn StakeTypeExternalId { get { return new SortColumn("[lv].[StakeTypeExternalId]"); } }
			
			public static SortColumn DataStateShortDisplayName { get { return new SortColumn("[lv].[DataStateShortDisplayName]"); } }
			
			public static SortColumn DataStateCodeName { get { return new SortColumn("[lv].[DataStateCodeName]"); } }
			
			public static SortColumn DataStateExternalId { get { return new SortColumn("[lv].[DataStateExternalId]"); } }
			
			public static SortColumn CreatedByLogin { get { return new SortColumn("[lv].[CreatedByLogin]"); } }
			
			public static SortColumn LastModifiedByLogin { get { return new SortColumn("[lv].[LastModifiedByLogin]"); } }
			
			public static SortColumn LocCreatedByLogin { get { return new SortColumn("[lv].[LocCreatedByLogin]"); } }
			
			public static SortColumn LocLastModifiedByLogin { get { return new SortColumn("[lv].[LocLastModifiedByLogin]"); } }
			
		}
		#endregion
		
		#region Search Columns
		
		/// <summary>
		/// Search columns carry the CLR type of the column alongside its expression. The accepted
		/// names are fewer: DataStateId, RowVersion, DataLanguageId, UiLanguageId and the four
		/// DataState display columns are missing. ByColumnName therefore throws for those names
		/// even though FilterColumn and Sort accept them.
		/// </summary>
		public static class Search
		{
			/// <summary>
			/// Uses the same lookup and failure rules as the other two ByColumnName methods. For
			/// example, "ValidFrom" returns the stored SearchColumn for "[lv].[ValidFrom]" typed
			/// DateTime, while "DataStateId" reaches the throw.
			/// </summary>
			public static SearchColumn ByColumnName(string columnname)
		    {
				SearchColumn _objsc = null;		    
				// Matching is case-sensitive here as well, so a name must be spelled exactly like
				// its dictionary key.
				if(!SearchColumnDict.ContainsKey(columnname)) 
				   throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				_objsc = SearchColumnDict[columnname];
				return _objsc;
		    }
			
			/// <summary>
			/// The keys match the Search properties one for one. A new search column needs both a
			/// property and an entry here, or the lookup rejects it.
			/// </summary>
			private static Dictionary<string, SearchColumn> SearchColumnDict = 
		    			new Dictionary<string, SearchColumn>
		    			{
		    			    { "Id", Id },
		    			    { "DisplayName", DisplayName },
		    			    { "Description", Description },
		    			    { "QuizTypeId", QuizTypeId },
		    			    { "StakeTypeId", StakeTypeId },
		    			    { "ValidFrom", ValidFrom },
		    			    { "ValidTo", ValidTo },
		    			    { "IsAdaptive", IsAdaptive },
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
		    			    { "QuizTypeDisplayName", QuizTypeDisplayName },
		    			    { "StakeTypeDisplayName", StakeTypeDisplayName },
		    			    { "CreatedByShortName", CreatedByShortName },
		    			    { "LastModifiedByShortName", LastModifiedByShortName },
		    			    { "LocCreatedByShortName", LocCreatedByShortName },
		    			    { "LocLastModifiedByShortName", LocLastModifiedByShortName },
		    			    { "QuizTypeShortDisplayName", QuizTypeShortDisplayName },
		    			    { "QuizTypeCodeName", QuizTypeCodeName },
		    			    { "QuizTypeExternalId", QuizTypeExternalId },
		    			    { "StakeTypeShortDisplayName", StakeTypeShortDisplayName },
		    			    { "StakeTypeCodeName", StakeTypeCodeName },
		    			    { "StakeTypeExternalId", StakeTypeExternalId },
		    			    { "CreatedByLogin", CreatedByLogin },
		    			    { "LastModifiedByLogin", LastModifiedByLogin },
		    			    { "LocCreatedByLogin", LocCreatedByLogin },
		    			    { "LocLastModifiedByLogin", LocLastModifiedByLogin }
		    			};
		
			/// <summary>
			/// The second argument records the column's value type: int for ids and the user
			/// columns such as CreatedBy, string for names and logins, DateTime for validity and
			/// audit times, and bool for IsAdaptive.
			/// </summary>
			public static SearchColumn Id { get { return new SearchColumn("[lv].[Id]", typeof(int)); } }
			
			public static SearchColumn DisplayName { get { return new SearchColumn("[lv].[DisplayName]", typeof(string)); } }
			
			public static SearchColumn Description { get { return new SearchColumn("[lv].[Description]", typeof(string)); } }
			
			public static SearchColumn QuizTypeId { get { return new SearchColumn("[lv].[QuizTypeId]", typeof(int)); } }
			
			public static SearchColumn StakeTypeId { get { return new SearchColumn("[lv].[StakeTypeId]", typeof(int)); } }
			
			/// <summary>
			/// ValidFrom and ValidTo are both declared DateTime, the same type as the created and
			/// modified time columns below.
			/// </summary>
			public static SearchColumn ValidFrom { get { return new SearchColumn("[lv].[ValidFrom]", typeof(DateTime)); } }
			
			public static SearchColumn ValidTo { get { return new SearchColumn("[lv].[ValidTo]", typeof(DateTime)); } }
			
			/// <summary>
			/// IsAdaptive is the only column in this set declared bool.
			/// </summary>
			public static SearchColumn IsAdaptive { get { return new SearchColumn("[lv].[IsAdaptive]", typeof(bool)); } }
			
			public static SearchColumn OriginLanguageId { get { return new SearchColumn("[lv].[OriginLanguageId]", typeof(int)); } }
			
			public static SearchColumn CreatedTime { get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); } }
			
			/// <summary>
			/// CreatedBy is typed int, while the readable creator columns, CreatedByShortName and
			/// CreatedByLogin, are strings.
			/// </summary>
			public static SearchColumn CreatedBy { get { return new SearchColumn("[lv].[CreatedBy]", typeof(int)); } }
			
			public static SearchColumn LastModifiedTime { get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); } }
			
			public static SearchColumn LastModifiedBy { get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(int)); } }
			
			public static SearchColumn LocCreatedTime { get { return new SearchColumn("[lv].[LocCreatedTime]", typeof(DateTime)); } }
			
			public static SearchColumn LocCreatedBy { get { return new SearchColumn("[lv].[LocCreatedBy]", typeof(int)); } }
			
			public static SearchColumn LocLastModifiedTime { get { return new SearchColumn("[lv].[LocLastModifiedTime]", typeof(DateTime)); } }
			
			public static SearchColumn LocLastModifiedBy { get { return new SearchColumn("[lv].[LocLastModifiedBy]", typeof(int)); } }
			
			/// <summary>
			/// LocalizedLanguageId is the only language id that Search offers; DataLanguageId and
			/// UiLanguageId have no search entry.
			/// </summary>
			public static SearchColumn LocalizedLanguageId { get { return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(int)); } }
			
			public static SearchColumn QuizTypeDisplayName { get { return new SearchColumn("[lv].[QuizTypeDisplayName]", typeof(string)); } }
			
			public static SearchColumn StakeTypeDisplayName { get { return new SearchColumn("[lv].[StakeTypeDisplayName]", typeof(string)); } }
			
			public static SearchColumn CreatedByShortName { get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(string)); } }
			
			public static SearchColumn LastModifiedByShortName { get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string)); } }
			
			public static SearchColumn LocCreatedByShortName { get { return new SearchColumn("[lv].[LocCreatedByShortName]", typeof(string)); } }
			
			public static SearchColumn LocLastModifiedByShortName { get { return new SearchColumn("[lv].[LocLastModifiedByShortName]", typeof(string)); } }
			
			public static SearchColumn QuizTypeShortDisplayName { get { return new SearchColumn("[lv].[QuizTypeShortDisplayName]", typeof(string)); } }
			
			public static SearchColumn QuizTypeCodeName { get { return new SearchColumn("[lv].[QuizTypeCodeName]", typeof(string)); } }
			
			/// <summary>
			/// QuizTypeExternalId is declared int, unlike the string QuizTypeCodeName beside it.
			/// StakeTypeExternalId below follows the same pattern.
			/// </summary>
			public static SearchColumn QuizTypeExternalId { get { return new SearchColumn("[lv].[QuizTypeExternalId]", typeof(int)); } }
			
			public static SearchColumn StakeTypeShortDisplayName { get { return new SearchColumn("[lv].[StakeTypeShortDisplayName]", typeof(string)); } }
			
			public static SearchColumn StakeTypeCodeName { get { return new SearchColumn("[lv].[StakeTypeCodeName]", typeof(string)); } }
			
			public static SearchColumn StakeTypeExternalId { get { return new SearchColumn("[lv].[StakeTypeExternalId]", typeof(int)); } }
			
			public static SearchColumn CreatedByLogin { get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(string)); } }
			
			public static SearchColumn LastModifiedByLogin { get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string)); } }
			
			public static SearchColumn LocCreatedByLogin { get { return new SearchColumn("[lv].[LocCreatedByLogin]", typeof(string)); } }
			
			/// <summary>
			/// The last search column. Like every getter in Search, it returns a new SearchColumn
			/// on each read, while ByColumnName returns the instance stored when SearchColumnDict
			/// was initialized.
			/// </summary>
			public static SearchColumn LocLastModifiedByLogin { get { return new SearchColumn("[lv].[LocLastModifiedByLogin]", typeof(string)); } }

		}
		#endregion

		#region Internal Collection Operations
		#endregion
	}
}
