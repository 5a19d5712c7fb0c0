/*
 * Maps caller-facing column names for a target-group read to bracketed SQL column references,
 * alongside two serializable request values. The request carries a data language id and an
 * optional data state that both constructors set to Active. The nested Sort, FilterColumn and
 * Search classes expose the same kind of column text in three shapes: SortColumn objects, raw
 * strings, and SearchColumn objects tagged with a CLR type. Each nested class builds a private
 * name-to-column dictionary from its own static properties and offers ByColumnName as the
 * string-keyed entry point. Every column text is qualified with the alias [lv], so any statement
 * built from these values must expose its columns under that alias.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// Marked for both DataContract and MessageContract serialization; IsWrapped=false puts the
    /// body members directly in the message body without a wrapper element.
    /// </summary>
    [DataContract(Namespace="Gradient.QUATAVIO.SPS.QUATAVIO")]
	[MessageContract(IsWrapped=false)]
	public class ReadTargetGroupsSPSInfo : SPSBase, IReadTargetGroupsSPSInfo
	{
		/// <summary>
		/// Passes source to the base constructor first, then sets DataState, so the Active default
		/// is applied after the base constructor has finished.
		/// </summary>
		public ReadTargetGroupsSPSInfo(ISPSBase source) : base(source)
		{

			this.DataState = DataStatesEnum.Active;
		}

		/// <summary>
		/// Sets the same Active default as the copying constructor, so a new instance never starts
		/// with a null DataState. The default comes only from the constructors, so an instance that
		/// a serializer creates without running a constructor keeps whatever the message supplies,
		/// or null.
		/// </summary>
		public ReadTargetGroupsSPSInfo()
		{

			this.DataState = DataStatesEnum.Active;
		}

		/// <summary>
		/// Carries both attributes, so the value is serialized under either contract. An unset
		/// value is 0, because the type is a non-nullable int.
		/// </summary>
		[MessageBodyMember]
		[DataMember]
		public int DataLanguageId { get; set; }

		/// <summary>
		/// Nullable, so a caller can clear the Active default set by the constructors by assigning
		/// null.
		/// </summary>
		[DataMember]
		[MessageBodyMember]
		public DataStatesEnum? DataState { get; set; }

		/// <summary>
		/// Converts names into SortColumn values that reference [lv] columns. It accepts every one
		/// of the 41 names that FilterColumn accepts, including the RowVersion and DataState*
		/// columns that Search leaves out.
		/// </summary>
		public static class Sort
		{
			/// <summary>
			/// The static initializer calls each property getter once, so every entry holds one
			/// SortColumn created at type initialization. The entries read properties rather than
			/// fields, so the order of declarations in the class cannot leave an entry null. A
			/// repeated key here would make the initializer throw, and the Sort type would then
			/// fail to load.
			/// </summary>
			private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>()
			{
				{"Id", Id},
				{"ParentId", ParentId},
				{"DisplayName", DisplayName},
				{"Description", Description},
				{"RowVersion", RowVersion},
				{"OriginLanguageId", OriginLanguageId},
				{"DataStateId", DataStateId},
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
				{"ParentDisplayName", ParentDisplayName},
				{"DataStateDisplayName", DataStateDisplayName},
				{"CreatedByShortName", CreatedByShortName},
				{"LastModifiedByShortName", LastModifiedByShortName},
				{"LocCreatedByShortName", LocCreatedByShortName},
				{"LocLastModifiedByShortName", LocLastModifiedByShortName},
				{"ShortDisplayName", ShortDisplayName},
				{"Name", Name},
				{"ValidFrom", ValidFrom},
				{"ValidTo", ValidTo},
				{"ExternalId", ExternalId},
				{"CodeName", CodeName},
				{"ParentShortDisplayName", ParentShortDisplayName},
				{"ParentCodeName", ParentCodeName},
				{"ParentExternalId", ParentExternalId},
				{"DataStateShortDisplayName", DataStateShortDisplayName},
				{"DataStateCodeName", DataStateCodeName},
				{"DataStateExternalId", DataStateExternalId},
				{"CreatedByLogin", CreatedByLogin},
				{"LastModifiedByLogin", LastModifiedByLogin},
				{"LocCreatedByLogin", LocCreatedByLogin},
				{"LocLastModifiedByLogin", LocLastModifiedByLogin},
				{"OrderIndex", OrderIndex},
			};
			/// <summary>
			/// Lookups are case-sensitive because the dictionary uses the default string comparer:
			/// "Id" resolves, "id" throws. Unlike the properties, this method returns the shared
			/// instance stored in the dictionary, so repeated calls with the same name return the
			/// same SortColumn object.
			/// </summary>
			public static SortColumn ByColumnName(string columnname)
			{
				SortColumn ret = null;
				// A null columnname makes ContainsKey throw ArgumentNullException before this
				// check, so only non-null unknown names reach the custom exception.
				if (!SortColumnDict.ContainsKey(columnname))
				{
					// The message embeds the requested name, so a misspelt column, for example
					// "Nmae", appears verbatim in the error.
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}
				// Safe to index after the check above, so this line cannot raise
				// KeyNotFoundException.
				ret = SortColumnDict[columnname];
				return ret;
			}
			/// <summary>
			/// Each read of a property builds a new SortColumn, so two reads of Sort.Id return
			/// separate objects that hold the same text "[lv].[Id]".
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
			public static SortColumn OriginLanguageId
			{
				get
				{
					return new SortColumn("[lv].[OriginLanguageId]");
				}
			}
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
			/// Refers to the result column [lv].[DataLanguageId], not to the request property of
			/// the same name on the outer class; the two are independent.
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
			/// The dictionary registers this property as its last key. A new sortable column needs
			/// both a property and a dictionary entry, or ByColumnName will reject its name.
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
		/// Returns plain strings instead of wrapper objects, so callers receive the bracketed
		/// column text directly. The set of names matches Sort exactly.
		/// </summary>
		public static class FilterColumn
		{
			/// <summary>
			/// Maps each name to the string returned by the property of the same name. Strings are
			/// immutable, so sharing these values between callers has no effect on later lookups.
			/// </summary>
			private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>()
			{
				{"Id", Id},
				{"ParentId", ParentId},
				{"DisplayName", DisplayName},
				{"Description", Description},
				{"RowVersion", RowVersion},
				{"OriginLanguageId", OriginLanguageId},
				{"DataStateId", DataStateId},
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
				{"ParentDisplayName", ParentDisplayName},
				{"DataStateDisplayName", DataStateDisplayName},
				{"CreatedByShortName", CreatedByShortName},
				{"LastModifiedByShortName", LastModifiedByShortName},
				{"LocCreatedByShortName", LocCreatedByShortName},
				{"LocLastModifiedByShortName", LocLastModifiedByShortName},
				{"ShortDisplayName", ShortDisplayName},
				{"Name", Name},
				{"ValidFrom", ValidFrom},
				{"ValidTo", ValidTo},
				{"ExternalId", ExternalId},
				{"CodeName", CodeName},
				{"ParentShortDisplayName", ParentShortDisplayName},
				{"ParentCodeName", ParentCodeName},
				{"ParentExternalId", ParentExternalId},
				{"DataStateShortDisplayName", DataStateShortDisplayName},
				{"DataStateCodeName", DataStateCodeName},
				{"DataStateExternalId", DataStateExternalId},
				{"CreatedByLogin", CreatedByLogin},
				{"LastModifiedByLogin", LastModifiedByLogin},
				{"LocCreatedByLogin", LocCreatedByLogin},
				{"LocLastModifiedByLogin", LocLastModifiedByLogin},
				{"OrderIndex", OrderIndex},
			};
			/// <summary>
			/// Follows the same contract as Sort.ByColumnName: an exact, case-sensitive match
			/// returns the text, for example "OrderIndex" gives "[lv].[OrderIndex]". An unknown
			/// name throws Exception, and null throws ArgumentNullException from ContainsKey.
			/// </summary>
			public static string ByColumnName(string columnname)
			{
				string ret = null;
				// The check runs before indexing, so an unknown name reaches the caller as the
				// descriptive Exception rather than as KeyNotFoundException.
				if (!FilterColumnDict.ContainsKey(columnname))
				{
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}
				ret = FilterColumnDict[columnname];
				return ret;
			}
			/// <summary>
			/// Each property returns a literal, so, unlike Sort and Search, repeated reads return
			/// equal text and build no new object.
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
			/// The last property of the class. A name added here must also be added to
			/// FilterColumnDict, or ByColumnName cannot find it.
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
		/// Pairs each column text with a CLR type, which Sort and FilterColumn do not record. It
		/// accepts 33 names, eight fewer than Sort: RowVersion, DataStateId, DataLanguageId,
		/// UiLanguageId and the four DataState* name columns are absent.
		/// Search.ByColumnName("RowVersion") therefore throws, while
		/// Sort.ByColumnName("RowVersion") succeeds.
		/// </summary>
		public static class Search
		{
			/// <summary>
			/// Built from the Search properties, so each stored SearchColumn carries the type tag
			/// of its property. Omitting a name here is enough to make it unsearchable, even if a
			/// property for it were added.
			/// </summary>
			private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>()
			{
				{"Id", Id},
				{"ParentId", ParentId},
				{"DisplayName", DisplayName},
				{"Description", Description},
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
				{"ParentDisplayName", ParentDisplayName},
				{"CreatedByShortName", CreatedByShortName},
				{"LastModifiedByShortName", LastModifiedByShortName},
				{"LocCreatedByShortName", LocCreatedByShortName},
				{"LocLastModifiedByShortName", LocLastModifiedByShortName},
				{"ShortDisplayName", ShortDisplayName},
				{"Name", Name},
				{"ValidFrom", ValidFrom},
				{"ValidTo", ValidTo},
				{"ExternalId", ExternalId},
				{"CodeName", CodeName},
				{"ParentShortDisplayName", ParentShortDisplayName},
				{"ParentCodeName", ParentCodeName},
				{"ParentExternalId", ParentExternalId},
				{"CreatedByLogin", CreatedByLogin},
				{"LastModifiedByLogin", LastModifiedByLogin},
				{"LocCreatedByLogin", LocCreatedByLogin},
				{"LocLastModifiedByLogin", LocLastModifiedByLogin},
				{"OrderIndex", OrderIndex},
			};
			/// <summary>
			/// Looks up the name the same way as the other two classes, but against the smaller
			/// Search set, so a name valid for sorting or filtering can still throw here.
			/// </summary>
			public static SearchColumn ByColumnName(string columnname)
			{
				SearchColumn ret = null;
				// The check distinguishes an unknown name from a known one, not from a column that
				// exists but is missing from Search. Both cases raise the same exception.
				if (!SearchColumnDict.ContainsKey(columnname))
				{
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}
				ret = SearchColumnDict[columnname];
				return ret;
			}
			/// <summary>
			/// The second argument records the CLR type attached to the column, here int. Columns
			/// ending in Id are tagged int; some are tagged differently, for example CreatedTime is
			/// tagged DateTime.
			/// </summary>
			public static SearchColumn Id
			{
				get
				{
					return new SearchColumn("[lv].[Id]", typeof(int));
				}
			}
			public static SearchColumn ParentId
			{
				get
				{
					return new SearchColumn("[lv].[ParentId]", typeof(int));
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
					// Tagged DateTime, like the other *Time columns and ValidFrom and ValidTo.
					return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime));
				}
			}
			/// <summary>
			/// CreatedBy and the other *By columns are tagged int, while their *ShortName and
			/// *Login counterparts are tagged string.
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
			public static SearchColumn LocCreatedTime
			{
				get
				{
					return new SearchColumn("[lv].[LocCreatedTime]", typeof(DateTime));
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
					return new SearchColumn("[lv].[LocLastModifiedTime]", typeof(DateTime));
				}
			}
			public static SearchColumn LocLastModifiedBy
			{
				get
				{
					return new SearchColumn("[lv].[LocLastModifiedBy]", typeof(int));
				}
			}
			public static SearchColumn LocalizedLanguageId
			{
				get
				{
					return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(int));
				}
			}
			public static SearchColumn ParentDisplayName
			{
				get
				{
					return new SearchColumn("[lv].[ParentDisplayName]", typeof(string));
				}
			}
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
			public static SearchColumn ShortDisplayName
			{
				get
				{
					return new SearchColumn("[lv].[ShortDisplayName]", typeof(string));
				}
			}
			public static SearchColumn Name
			{
				get
				{
					return new SearchColumn("[lv].[Name]", typeof(string));
				}
			}
			public static SearchColumn ValidFrom
			{
				get
				{
					return new SearchColumn("[lv].[ValidFrom]", typeof(DateTime));
				}
			}
			public static SearchColumn ValidTo
			{
				get
				{
					return new SearchColumn("[lv].[ValidTo]", typeof(DateTime));
				}
			}
			/// <summary>
			/// Tagged int, as is ParentExternalId. Any value searched against this column is
			/// described by that type, whatever text the caller provides.
			/// </summary>
			public static SearchColumn ExternalId
			{
				get
				{
					return new SearchColumn("[lv].[ExternalId]", typeof(int));
				}
			}
			/// <summary>
			/// CodeName and the Parent* name columns are tagged string, matching DisplayName and
			/// Name.
			/// </summary>
			public static SearchColumn CodeName
			{
				get
				{
					return new SearchColumn("[lv].[CodeName]", typeof(string));
				}
			}
			public static SearchColumn ParentShortDisplayName
			{
				get
				{
					return new SearchColumn("[lv].[ParentShortDisplayName]", typeof(string));
				}
			}
			public static SearchColumn ParentCodeName
			{
				get
				{
					return new SearchColumn("[lv].[ParentCodeName]", typeof(string));
				}
			}
			public static SearchColumn ParentExternalId
			{
				get
				{
					return new SearchColumn("[lv].[ParentExternalId]", typeof(int));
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
			/// <summary>
			/// The last Search property, tagged int. Like every other getter in this class, it
			/// returns a new SearchColumn on each read, while ByColumnName("OrderIndex") returns
			/// the single instance cached in SearchColumnDict.
			/// </summary>
			public static SearchColumn OrderIndex
			{
				get
				{
					return new SearchColumn("[lv].[OrderIndex]", typeof(int));
				}
			}
		}

	}
}
