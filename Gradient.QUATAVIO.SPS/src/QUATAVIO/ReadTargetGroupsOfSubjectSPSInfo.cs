/*
 * Describes a serializable request for one stored-procedure read. It carries a subject id, a data
 * language id and two data-state values as unwrapped message body members, beside whatever SPSBase
 * copies from a source. Three nested static catalogs map result column names to bracket-quoted
 * column references under the alias lv. Sort returns SortColumn objects, FilterColumn returns raw
 * strings, and Search returns SearchColumn objects that also record a CLR type. Each catalog's
 * ByColumnName reads a dictionary that is filled once when that nested type initializes, and
 * throws a plain Exception for unknown names. Search lists fewer columns than the other two, so
 * some names pass Sort and FilterColumn but fail Search.
 */
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Gradient.QUATAVIO.Enums.QUATAVIO;
	
	/// <summary>
	/// The data contract namespace fixes the XML namespace used when this type is serialized.
	/// IsWrapped = false makes the message body members go straight into the message body without
	/// an enclosing wrapper element. Renaming the namespace or changing the wrapping changes the
	/// wire format that existing clients and services expect.
	/// </summary>
	[DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
	[MessageContract(IsWrapped = false)]
	public class ReadTargetGroupsOfSubjectSPSInfo : SPSBase, IReadTargetGroupsOfSubjectSPSInfo
	{
		/// <summary>
		/// Creates an instance of ReadTargetGroupsOfSubjectSPSInfo from the source.
		/// </summary>
		public ReadTargetGroupsOfSubjectSPSInfo(ISPSBase source) : base(source)
		{
		}

		/// <summary>
		/// Creates an empty instance of ReadTargetGroupsOfSubjectSPSInfo.
		/// </summary>
		public ReadTargetGroupsOfSubjectSPSInfo() : base()
		{
		}
		

		/// <summary>
		/// Nullable, so a caller may leave the subject unset. Nothing in this class demands a value
		/// or checks its range before the message is sent.
		/// </summary>
		[MessageBodyMember]
		[DataMember]
		public Nullable<System.Int32> SubjectId { get; set; }

		/// <summary>
		/// Unlike the other three body members, this one is not nullable. An instance made with the
		/// empty constructor therefore carries 0 unless it is assigned, and no check here rejects 0
		/// or negative values. The attribute order is reversed compared to its neighbours, which
		/// has no effect.
		/// </summary>
		[DataMember]
		[MessageBodyMember]
		public System.Int32 DataLanguageId { get; set; }

		/// <summary>
		/// Nullable enum, so leaving it null sends no data-state value. It is set independently of
		/// SubjectTargetGroupDataState, and nothing here keeps the two consistent with each other.
		/// </summary>
		[MessageBodyMember]
		[DataMember]
		public Nullable<DataStatesEnum> TargetGroupDataState { get; set; }

		/// <summary>
		/// The second data-state value, separate from TargetGroupDataState. Both may be null, one
		/// may be set alone, or both may be set to different enum members.
		/// </summary>
		[MessageBodyMember]
		[DataMember]
		public Nullable<DataStatesEnum> SubjectTargetGroupDataState { get; set; }

		/// <summary>
		/// Provides sort columns for the result set, either through a named property or through a
		/// string lookup in ByColumnName. Both routes produce a SortColumn wrapping the same
		/// bracket-quoted reference.
		/// </summary>
		public static class Sort
		{	
			/// <summary>
			/// Resolves a column name to its SortColumn through SortColumnDict. For example, "Name"
			/// yields the entry built from "[lv].[Name]". "name" throws, because the dictionary
			/// uses the default comparer, which is case-sensitive. A null name makes ContainsKey
			/// throw ArgumentNullException before the custom message is reached.
			/// </summary>
			public static SortColumn ByColumnName(string columnname)
			{
				SortColumn r = null;
				// Checking first means an unknown name raises an Exception whose message quotes
				// that name, instead of the indexer's KeyNotFoundException.
				if (!SortColumnDict.ContainsKey(columnname))
				{
					// A plain System.Exception is thrown, so callers cannot catch this case by a
					// more specific exception type.
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}
				// Returns the instance that was stored when the type initialized, so every caller
				// asking for the same name receives the same object. The matching property, by
				// contrast, builds a new SortColumn on each access.
				r = SortColumnDict[columnname];
				return r;
			}

			/// <summary>
			/// Filled during type initialization by calling each property getter once. Its keys are
			/// exactly the property names. A new column needs both a property and an entry here, or
			/// ByColumnName will reject the new name even though the property works.
			/// </summary>
			private static System.Collections.Generic.Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>{{"Id",Id},{"ParentId",ParentId},{"DisplayName",DisplayName},{"Description",Description},{"RowVersion",RowVersion},{"OriginLanguageId",OriginLanguageId},{"DataStateId",DataStateId},{"CreatedTime",CreatedTime},{"CreatedBy",CreatedBy},{"LastModifiedTime",LastModifiedTime},{"LastModifiedBy",LastModifiedBy},{"LocCreatedTime",LocCreatedTime},{"LocCreatedBy",LocCreatedBy},{"LocLastModifiedTime",LocLastModifiedTime},{"LocLastModifiedBy",LocLastModifiedBy},{"DataLanguageId",DataLanguageId},{"UiLanguageId",UiLanguageId},{"LocalizedLanguageId",LocalizedLanguageId},{"ParentDisplayName",ParentDisplayName},{"DataStateDisplayName",DataStateDisplayName},{"CreatedByShortName",CreatedByShortName},{"LastModifiedByShortName",LastModifiedByShortName},{"LocCreatedByShortName",LocCreatedByShortName},{"LocLastModifiedByShortName",LocLastModifiedByShortName},{"ShortDisplayName",ShortDisplayName},{"Name",Name},{"ValidFrom",ValidFrom},{"ValidTo",ValidTo},{"ExternalId",ExternalId},{"CodeName",CodeName},{"ParentShortDisplayName",ParentShortDisplayName},{"ParentCodeName",ParentCodeName},{"ParentExternalId",ParentExternalId},{"DataStateShortDisplayName",DataStateShortDisplayName},{"DataStateCodeName",DataStateCodeName},{"DataStateExternalId",DataStateExternalId},{"CreatedByLogin",CreatedByLogin},{"LastModifiedByLogin",LastModifiedByLogin},{"LocCreatedByLogin",LocCreatedByLogin},{"LocLastModifiedByLogin",LocLastModifiedByLogin},{"OrderIndex",OrderIndex}};
			/// <summary>
			/// Every getter in this class follows this pattern: it builds a new SortColumn around a
			/// fixed "[lv].[Column]" text on each call.
			/// </summary>
			public static SortColumn Id
			{
				get
				{
					return new SortColumn("[lv].[Id]");
				}
				
			}

			public static SortColumn ParentId
			{
				get
				{
					return new SortColumn("[lv].[ParentId]");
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

			public static SortColumn RowVersion
			{
				get
				{
					return new SortColumn("[lv].[RowVersion]");
				}
				
			}

			/// <summary>
			/// Present in all three catalogs. Search, however, types it as Int32.
			/// </summary>
			public static SortColumn OriginLanguageId
			{
				get
				{
					return new SortColumn("[lv].[OriginLanguageId]");
				}
				
			}

			/// <summary>
			/// Sortable here and usable in FilterColumn, but Search has neither a property nor a
			/// dictionary entry for DataStateId.
			/// </summary>
			public static SortColumn DataStateId
			{
				get
				{
					return new SortColumn("[lv].[DataStateId]");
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
			/// Appears in Sort and FilterColumn but not in Search, so
			/// Search.ByColumnName("DataLanguageId") throws.
			/// </summary>
			public static SortColumn DataLanguageId
			{
				get
				{
					return new SortColumn("[lv].[DataLanguageId]");
				}
				
			}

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

			public static SortColumn ParentDisplayName
			{
				get
				{
					return new SortColumn("[lv].[ParentDisplayName]");
				}
				
			}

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

			public static SortColumn ShortDisplayName
			{
				get
				{
					return new SortColumn("[lv].[ShortDisplayName]");
				}
				
			}

			public static SortColumn Name
			{
				get
				{
					return new SortColumn("[lv].[Name]");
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

			public static SortColumn ExternalId
			{
				get
				{
					return new SortColumn("[lv].[ExternalId]");
				}
				
			}

			public static SortColumn CodeName
			{
				get
				{
					return new SortColumn("[lv].[CodeName]");
				}
				
			}

			public static SortColumn ParentShortDisplayName
			{
				get
				{
					return new SortColumn("[lv].[ParentShortDisplayName]");
				}
				
			}

			public static SortColumn ParentCodeName
			{
				get
				{
					return new SortColumn("[lv].[ParentCodeName]");
				}
				
			}

			public static SortColumn ParentExternalId
			{
				get
				{
					return new SortColumn("[lv].[ParentExternalId]");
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

			/// <summary>
			/// The last dictionary entry, built the same way as the other properties. Its position
			/// in the dictionary initializer does not affect lookups.
			/// </summary>
			public static SortColumn OrderIndex
			{
				get
				{
					return new SortColumn("[lv].[OrderIndex]");
				}
				
			}

		}
		
		/// <summary>
		/// Offers the same column names as Sort, but yields the bare bracket-quoted strings rather
		/// than wrapper objects. How that text is used in a filter is left to the caller.
		/// </summary>
		public static class FilterColumn
		{	
			/// <summary>
			/// Works like Sort.ByColumnName, with the same case-sensitive match and the same
			/// exception text for unknown names. For example, "ValidTo" returns "[lv].[ValidTo]".
			/// </summary>
			public static string ByColumnName(string columnname)
			{
				string r = null;
				// An unknown name throws here, before the indexer is reached, so the message can
				// name the missing column.
				if (!FilterColumnDict.ContainsKey(columnname))
				{
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}
				// The values are strings, so the text returned through this lookup is equal to the
				// text returned by the property of the same name.
				r = FilterColumnDict[columnname];
				return r;
			}

			/// <summary>
			/// Holds the same keys as SortColumnDict, read from this class's string properties when
			/// the type initializes. A new column must be added here as well as to the property
			/// list.
			/// </summary>
			private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>{{"Id",Id},{"ParentId",ParentId},{"DisplayName",DisplayName},{"Description",Description},{"RowVersion",RowVersion},{"OriginLanguageId",OriginLanguageId},{"DataStateId",DataStateId},{"CreatedTime",CreatedTime},{"CreatedBy",CreatedBy},{"LastModifiedTime",LastModifiedTime},{"LastModifiedBy",LastModifiedBy},{"LocCreatedTime",LocCreatedTime},{"LocCreatedBy",LocCreatedBy},{"LocLastModifiedTime",LocLastModifiedTime},{"LocLastModifiedBy",LocLastModifiedBy},{"DataLanguageId",DataLanguageId},{"UiLanguageId",UiLanguageId},{"LocalizedLanguageId",LocalizedLanguageId},{"ParentDisplayName",ParentDisplayName},{"DataStateDisplayName",DataStateDisplayName},{"CreatedByShortName",CreatedByShortName},{"LastModifiedByShortName",LastModifiedByShortName},{"LocCreatedByShortName",LocCreatedByShortName},{"LocLastModifiedByShortName",LocLastModifiedByShortName},{"ShortDisplayName",ShortDisplayName},{"Name",Name},{"ValidFrom",ValidFrom},{"ValidTo",ValidTo},{"ExternalId",ExternalId},{"CodeName",CodeName},{"ParentShortDisplayName",ParentShortDisplayName},{"ParentCodeName",ParentCodeName},{"ParentExternalId",ParentExternalId},{"DataStateShortDisplayName",DataStateShortDisplayName},{"DataStateCodeName",DataStateCodeName},{"DataStateExternalId",DataStateExternalId},{"CreatedByLogin",CreatedByLogin},{"LastModifiedByLogin",LastModifiedByLogin},{"LocCreatedByLogin",LocCreatedByLogin},{"LocLastModifiedByLogin",LocLastModifiedByLogin},{"OrderIndex",OrderIndex}};
			/// <summary>
			/// Every property in this class returns a constant "[lv].[Column]" string. The text
			/// must match the reference used in Sort and Search for the same name.
			/// </summary>
			public static string Id
			{
				get
				{
					return "[lv].[Id]";
				}
				
			}

			public static string ParentId
			{
				get
				{
					return "[lv].[ParentId]";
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

			/// <summary>
			/// RowVersion can be filtered and sorted but has no Search entry.
			/// </summary>
			public static string RowVersion
			{
				get
				{
					return "[lv].[RowVersion]";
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
					return "[lv].[DataStateId]";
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

			public static string ParentDisplayName
			{
				get
				{
					return "[lv].[ParentDisplayName]";
				}
				
			}

			/// <summary>
			/// This and the other DataState display, code and external-id columns exist here and in
			/// Sort, but not in Search.
			/// </summary>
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

			public static string ShortDisplayName
			{
				get
				{
					return "[lv].[ShortDisplayName]";
				}
				
			}

			public static string Name
			{
				get
				{
					return "[lv].[Name]";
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

			public static string ExternalId
			{
				get
				{
					return "[lv].[ExternalId]";
				}
				
			}

			public static string CodeName
			{
				get
				{
					return "[lv].[CodeName]";
				}
				
			}

			public static string ParentShortDisplayName
			{
				get
				{
					return "[lv].[ParentShortDisplayName]";
				}
				
			}

			public static string ParentCodeName
			{
				get
				{
					return "[lv].[ParentCodeName]";
				}
				
			}

			public static string ParentExternalId
			{
				get
				{
					return "[lv].[ParentExternalId]";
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

			/// <summary>
			/// The last filter column, returning the same text as Sort.OrderIndex and
			/// Search.OrderIndex.
			/// </summary>
			public static string OrderIndex
			{
				get
				{
					return "[lv].[OrderIndex]";
				}
				
			}

		}

		/// <summary>
		/// Like Sort, except that each SearchColumn also records the CLR type of its column: Int32
		/// for ids, String for names and logins, and DateTime for times and validity bounds.
		/// </summary>
		public static class Search
		{
			/// <summary>
			/// Matches names case-sensitively against SearchColumnDict. Names that Sort accepts,
			/// such as "RowVersion", "DataStateId", "UiLanguageId" or "DataStateCodeName", throw
			/// here because they are not keys in this dictionary.
			/// </summary>
			public static SearchColumn ByColumnName(string columnname)
			{
				SearchColumn r = null;
				// This check is the only thing that turns an unsupported search column into the
				// quoted-name Exception, instead of KeyNotFoundException.
				if (!SearchColumnDict.ContainsKey(columnname))
				{
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}
				// Returns the SearchColumn created when the type initialized, so every caller
				// shares the same object for a given name.
				r = SearchColumnDict[columnname];
				return r;
			}

			/// <summary>
			/// Compared with Sort and FilterColumn, this dictionary leaves out RowVersion,
			/// DataStateId, DataLanguageId, UiLanguageId and the four DataState display, short
			/// display, code and external-id columns. Its keys match this class's property names
			/// exactly.
			/// </summary>
			private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>{{"Id",Id},{"ParentId",ParentId},{"DisplayName",DisplayName},{"Description",Description},{"OriginLanguageId",OriginLanguageId},{"CreatedTime",CreatedTime},{"CreatedBy",CreatedBy},{"LastModifiedTime",LastModifiedTime},{"LastModifiedBy",LastModifiedBy},{"LocCreatedTime",LocCreatedTime},{"LocCreatedBy",LocCreatedBy},{"LocLastModifiedTime",LocLastModifiedTime},{"LocLastModifiedBy",LocLastModifiedBy},{"LocalizedLanguageId",LocalizedLanguageId},{"ParentDisplayName",ParentDisplayName},{"CreatedByShortName",CreatedByShortName},{"LastModifiedByShortName",LastModifiedByShortName},{"LocCreatedByShortName",LocCreatedByShortName},{"LocLastModifiedByShortName",LocLastModifiedByShortName},{"ShortDisplayName",ShortDisplayName},{"Name",Name},{"ValidFrom",ValidFrom},{"ValidTo",ValidTo},{"ExternalId",ExternalId},{"CodeName",CodeName},{"ParentShortDisplayName",ParentShortDisplayName},{"ParentCodeName",ParentCodeName},{"ParentExternalId",ParentExternalId},{"CreatedByLogin",CreatedByLogin},{"LastModifiedByLogin",LastModifiedByLogin},{"LocCreatedByLogin",LocCreatedByLogin},{"LocLastModifiedByLogin",LocLastModifiedByLogin},{"OrderIndex",OrderIndex}};
			/// <summary>
			/// Each getter here builds a new SearchColumn from the column reference and a type. The
			/// type given here must stay in line with the real column type, because it is the only
			/// type information the object carries.
			/// </summary>
			public static SearchColumn Id
			{
				get
				{
					return new SearchColumn("[lv].[Id]",typeof(System.Int32));
				}
				
			}

			public static SearchColumn ParentId
			{
				get
				{
					return new SearchColumn("[lv].[ParentId]",typeof(System.Int32));
				}
				
			}

			public static SearchColumn DisplayName
			{
				get
				{
					return new SearchColumn("[lv].[DisplayName]",typeof(System.String));
				}
				
			}

			public static SearchColumn Description
			{
				get
				{
					return new SearchColumn("[lv].[Description]",typeof(System.String));
				}
				
			}

			public static SearchColumn OriginLanguageId
			{
				get
				{
					return new SearchColumn("[lv].[OriginLanguageId]",typeof(System.Int32));
				}
				
			}

			/// <summary>
			/// Every *Time column, together with ValidFrom and ValidTo, is declared as DateTime in
			/// this class.
			/// </summary>
			public static SearchColumn CreatedTime
			{
				get
				{
					return new SearchColumn("[lv].[CreatedTime]",typeof(System.DateTime));
				}
				
			}

			public static SearchColumn CreatedBy
			{
				get
				{
					return new SearchColumn("[lv].[CreatedBy]",typeof(System.Int32));
				}
				
			}

			public static SearchColumn LastModifiedTime
			{
				get
				{
					return new SearchColumn("[lv].[LastModifiedTime]",typeof(System.DateTime));
				}
				
			}

			public static SearchColumn LastModifiedBy
			{
				get
				{
					return new SearchColumn("[lv].[LastModifiedBy]",typeof(System.Int32));
				}
				
			}

			public static SearchColumn LocCreatedTime
			{
				get
				{
					return new SearchColumn("[lv].[LocCreatedTime]",typeof(System.DateTime));
				}
				
			}

			public static SearchColumn LocCreatedBy
			{
				get
				{
					return new SearchColumn("[lv].[LocCreatedBy]",typeof(System.Int32));
				}
				
			}

			public static SearchColumn LocLastModifiedTime
			{
				get
				{
					return new SearchColumn("[lv].[LocLastModifiedTime]",typeof(System.DateTime));
				}
				
			}

			public static SearchColumn LocLastModifiedBy
			{
				get
				{
					return new SearchColumn("[lv].[LocLastModifiedBy]",typeof(System.Int32));
				}
				
			}

			public static SearchColumn LocalizedLanguageId
			{
				get
				{
					return new SearchColumn("[lv].[LocalizedLanguageId]",typeof(System.Int32));
				}
				
			}

			public static SearchColumn ParentDisplayName
			{
				get
				{
					return new SearchColumn("[lv].[ParentDisplayName]",typeof(System.String));
				}
				
			}

			public static SearchColumn CreatedByShortName
			{
				get
				{
					return new SearchColumn("[lv].[CreatedByShortName]",typeof(System.String));
				}
				
			}

			public static SearchColumn LastModifiedByShortName
			{
				get
				{
					return new SearchColumn("[lv].[LastModifiedByShortName]",typeof(System.String));
				}
				
			}

			public static SearchColumn LocCreatedByShortName
			{
				get
				{
					return new SearchColumn("[lv].[LocCreatedByShortName]",typeof(System.String));
				}
				
			}

			public static SearchColumn LocLastModifiedByShortName
			{
				get
				{
					return new SearchColumn("[lv].[LocLastModifiedByShortName]",typeof(System.String));
				}
				
			}

			public static SearchColumn ShortDisplayName
			{
				get
				{
					return new SearchColumn("[lv].[ShortDisplayName]",typeof(System.String));
				}
				
			}

			public static SearchColumn Name
			{
				get
				{
					return new SearchColumn("[lv].[Name]",typeof(System.String));
				}
				
			}

			public static SearchColumn ValidFrom
			{
				get
				{
					return new SearchColumn("[lv].[ValidFrom]",typeof(System.DateTime));
				}
				
			}

			public static SearchColumn ValidTo
			{
				get
				{
					return new SearchColumn("[lv].[ValidTo]",typeof(System.DateTime));
				}
				
			}

			/// <summary>
			/// Declared as Int32, unlike CodeName, which is a String.
			/// </summary>
			public static SearchColumn ExternalId
			{
				get
				{
					return new SearchColumn("[lv].[ExternalId]",typeof(System.Int32));
				}
				
			}

			public static SearchColumn CodeName
			{
				get
				{
					return new SearchColumn("[lv].[CodeName]",typeof(System.String));
				}
				
			}

			public static SearchColumn ParentShortDisplayName
			{
				get
				{
					return new SearchColumn("[lv].[ParentShortDisplayName]",typeof(System.String));
				}
				
			}

			public static SearchColumn ParentCodeName
			{
				get
				{
					return new SearchColumn("[lv].[ParentCodeName]",typeof(System.String));
				}
				
			}

			/// <summary>
			/// Typed as Int32, the same as ExternalId, while ParentCodeName is a String.
			/// </summary>
			public static SearchColumn ParentExternalId
			{
				get
				{
					return new SearchColumn("[lv].[ParentExternalId]",typeof(System.Int32));
				}
				
			}

			public static SearchColumn CreatedByLogin
			{
				get
				{
					return new SearchColumn("[lv].[CreatedByLogin]",typeof(System.String));
				}
				
			}

			public static SearchColumn LastModifiedByLogin
			{
				get
				{
					return new SearchColumn("[lv].[LastModifiedByLogin]",typeof(System.String));
				}
				
			}

			public static SearchColumn LocCreatedByLogin
			{
				get
				{
					return new SearchColumn("[lv].[LocCreatedByLogin]",typeof(System.String));
				}
				
			}

			public static SearchColumn LocLastModifiedByLogin
			{
				get
				{
					return new SearchColumn("[lv].[LocLastModifiedByLogin]",typeof(System.String));
				}
				
			}

			/// <summary>
			/// The last search column, typed as Int32. Like every other getter here, it returns a
			/// new SearchColumn on each access.
			/// </summary>
			public static SearchColumn OrderIndex
			{
				get
				{
					return new SearchColumn("[lv].[OrderIndex]",typeof(System.Int32));
				}
				
			}

		}
	}
}
