/*
 * Describes the request for reading periods as a WCF message and data contract. It also supplies
 * three name-to-column catalogues used to build sorting, filtering and searching for that request.
 * The request carries a data language id and an optional data state, which instances built in code
 * default to Active. FilterColumn holds each column reference as a bracket-quoted string qualified
 * by lv. Sort wraps those same strings in SortColumn objects, while Search repeats the literals
 * and pairs each one with a CLR type in a SearchColumn. Each catalogue has one property per column
 * plus ByColumnName, which maps a caller-supplied name through a static dictionary and throws when
 * the name is not listed.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization;

using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
	/// <summary>
	/// With IsWrapped set to false, WCF writes each MessageBodyMember directly as a child of the
	/// message body, with no enclosing wrapper element. The DataContract namespace applies when the
	/// class is serialized as a data contract.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	[DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
	public class ReadPeriodsSPSInfo : SPSBase, IReadPeriodsSPSInfo
	{
        /// <summary>
        /// Passes source to the base constructor and only then assigns DataState. This constructor
        /// leaves DataLanguageId at its default of 0.
        /// </summary>
        public ReadPeriodsSPSInfo(ISPSBase source)
            : base(source)
        {
            // Assigned after base(source) returns, so every request created through this
            // constructor starts as Active whatever source contains.
            DataState = DataStatesEnum.Active;
        }

		/// <summary>
		/// DataContractSerializer does not run constructors. A request deserialized without a
		/// DataState element therefore arrives with null rather than Active. Only instances
		/// built in code get this default.
		/// </summary>
		public ReadPeriodsSPSInfo()
		{
			// Matches the default of the copying constructor, so both code paths agree.
			// DataLanguageId has no such default and remains 0.
			DataState = DataStatesEnum.Active;
		}

		/// <summary>
		/// A plain int, so a request deserialized without this element gets 0. That value cannot be
		/// told apart from an explicit 0 sent by a caller.
		/// </summary>
		[MessageBodyMember]
		[DataMember]
		public int DataLanguageId
		{ get; set; }

		/// <summary>
		/// The type is nullable, so null is a valid value on the wire. Any code that reads it must
		/// handle null as well as Active.
		/// </summary>
		[MessageBodyMember]
		[DataMember]
		public DataStatesEnum? DataState { get; set; }

		/// <summary>
		/// Catalogue of sort columns. Each entry wraps the FilterColumn string of the same name, so
		/// changing a column reference in FilterColumn changes sorting as well.
		/// </summary>
		public static class Sort
		{
			/// <summary>
			/// Looks the name up with the dictionary's default comparer, which is ordinal and
			/// case-sensitive. "DisplayName" returns the DisplayName entry, while "displayname"
			/// throws a plain Exception whose message names the column. A null name makes
			/// ContainsKey throw ArgumentNullException before the custom message is built.
			/// </summary>
			public static SortColumn ByColumnName(string columnname)
			{
				// This null start value is never returned: the method either throws or overwrites
				// it from the dictionary.
				SortColumn result = null;

				// Checking first turns a missing key into an Exception that carries the requested
				// name, instead of the KeyNotFoundException the indexer would raise.
				if (!SortColumnDict.ContainsKey(columnname))
				    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");

				// Returns the instance stored when the dictionary was built. Repeated calls with
				// the same name therefore share one SortColumn object, unlike the properties
				// below, which build a new one on every read.
				result = SortColumnDict[columnname];

				return result;
			}

			/// <summary>
			/// Built once, when Sort is first used, by reading each property of the same name at
			/// that moment. Because those members are getters rather than fields, the dictionary
			/// may appear above them; if they became static fields declared below it, this
			/// initializer would run first and store null. Adding a column needs both a property
			/// and an entry here, or ByColumnName will not find it.
			/// </summary>
			static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>
			                                                    	{
			                                                    		{"Id", Id},
			                                                    		{"DisplayName", DisplayName},
			                                                    		{"Description", Description},
			                                                    		{"DateStart", DateStart},
			                                                    		{"DateEnd", DateEnd},
			                                                    		{"PeriodStateId", PeriodStateId},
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
			                                                    		{"PeriodStateDisplayName", PeriodStateDisplayName},
			                                                    		{"DataStateDisplayName", DataStateDisplayName},
			                                                    		{"CreatedByShortName", CreatedByShortName},
			                                                    		{"LastModifiedByShortName", LastModifiedByShortName},
			                                                    		{"LocCreatedByShortName", LocCreatedByShortName},
			                                                    		{"LocLastModifiedByShortName", LocLastModifiedByShortName},
			                                                    		{"ShortDisplayName", ShortDisplayName},
			                                                    		{"CodeName", CodeName},
			                                                    		{"ExternalId", ExternalId},
			                                                    		{"ValidFrom", ValidFrom},
			                                                    		{"ValidTo", ValidTo},
			                                                    		{"PeriodStateShortDisplayName", PeriodStateShortDisplayName},
			                                                    		{"PeriodStateCodeName", PeriodStateCodeName},
			                                                    		{"PeriodStateExternalId", PeriodStateExternalId},
			                                                    		{"DataStateShortDisplayName", DataStateShortDisplayName},
			                                                    		{"DataStateCodeName", DataStateCodeName},
			                                                    		{"DataStateExternalId", DataStateExternalId},
			                                                    		{"CreatedByLogin", CreatedByLogin},
			                                                    		{"LastModifiedByLogin", LastModifiedByLogin},
			                                                    		{"LocCreatedByLogin", LocCreatedByLogin},
			                                                    		{"LocLastModifiedByLogin", LocLastModifiedByLogin}
			                                                    	};

			/// <summary>
			/// Each property here returns a new SortColumn on every read, built from the matching
			/// FilterColumn reference. For example, Sort.Id wraps "[lv].[Id]".
			/// </summary>
			public static SortColumn Id
			{
				get { return new SortColumn(FilterColumn.Id); }
			}

			public static SortColumn DisplayName
			{
				get { return new SortColumn(FilterColumn.DisplayName); }
			}

			public static SortColumn Description
			{
				get { return new SortColumn(FilterColumn.Description); }
			}

			public static SortColumn DateStart
			{
				get { return new SortColumn(FilterColumn.DateStart); }
			}

			public static SortColumn DateEnd
			{
				get { return new SortColumn(FilterColumn.DateEnd); }
			}

			public static SortColumn PeriodStateId
			{
				get { return new SortColumn(FilterColumn.PeriodStateId); }
			}

			public static SortColumn OriginLanguageId
			{
				get { return new SortColumn(FilterColumn.OriginLanguageId); }
			}

			public static SortColumn DataStateId
			{
				get { return new SortColumn(FilterColumn.DataStateId); }
			}

			/// <summary>
			/// The row version, data language, UI language and data state columns can be sorted
			/// here and filtered through FilterColumn, but they have no entry in Search.
			/// </summary>
			public static SortColumn RowVersion
			{
				get { return new SortColumn(FilterColumn.RowVersion); }
			}

			public static SortColumn CreatedTime
			{
				get { return new SortColumn(FilterColumn.CreatedTime); }
			}

			public static SortColumn CreatedBy
			{
				get { return new SortColumn(FilterColumn.CreatedBy); }
			}

			public static SortColumn LastModifiedTime
			{
				get { return new SortColumn(FilterColumn.LastModifiedTime); }
			}

			public static SortColumn LastModifiedBy
			{
				get { return new SortColumn(FilterColumn.LastModifiedBy); }
			}

			public static SortColumn LocCreatedTime
			{
				get { return new SortColumn(FilterColumn.LocCreatedTime); }
			}

			public static SortColumn LocCreatedBy
			{
				get { return new SortColumn(FilterColumn.LocCreatedBy); }
			}

			public static SortColumn LocLastModifiedTime
			{
				get { return new SortColumn(FilterColumn.LocLastModifiedTime); }
			}

			public static SortColumn LocLastModifiedBy
			{
				get { return new SortColumn(FilterColumn.LocLastModifiedBy); }
			}

			/// <summary>
			/// This shares its name with the request's DataLanguageId property. Inside Sort the
			/// simple name resolves to this static property, which is what the dictionary above
			/// stores; the same holds in FilterColumn.
			/// </summary>
			public static SortColumn DataLanguageId
			{
				get { return new SortColumn(FilterColumn.DataLanguageId); }
			}

			public static SortColumn UiLanguageId
			{
				get { return new SortColumn(FilterColumn.UiLanguageId); }
			}

			public static SortColumn LocalizedLanguageId
			{
				get { return new SortColumn(FilterColumn.LocalizedLanguageId); }
			}

			public static SortColumn PeriodStateDisplayName
			{
				get { return new SortColumn(FilterColumn.PeriodStateDisplayName); }
			}

			public static SortColumn DataStateDisplayName
			{
				get { return new SortColumn(FilterColumn.DataStateDisplayName); }
			}

			public static SortColumn CreatedByShortName
			{
				get { return new SortColumn(FilterColumn.CreatedByShortName); }
			}

			public static SortColumn LastModifiedByShortName
			{
				get { return new SortColumn(FilterColumn.LastModifiedByShortName); }
			}

			public static SortColumn LocCreatedByShortName
			{
				get { return new SortColumn(FilterColumn.LocCreatedByShortName); }
			}

			public static SortColumn LocLastModifiedByShortName
			{
				get { return new SortColumn(FilterColumn.LocLastModifiedByShortName); }
			}

			public static SortColumn ShortDisplayName
			{
				get { return new SortColumn(FilterColumn.ShortDisplayName); }
			}

			public static SortColumn CodeName
			{
				get { return new SortColumn(FilterColumn.CodeName); }
			}

			public static SortColumn ExternalId
			{
				get { return new SortColumn(FilterColumn.ExternalId); }
			}

			public static SortColumn ValidFrom
			{
				get { return new SortColumn(FilterColumn.ValidFrom); }
			}

			public static SortColumn ValidTo
			{
				get { return new SortColumn(FilterColumn.ValidTo); }
			}

			public static SortColumn PeriodStateShortDisplayName
			{
				get { return new SortColumn(FilterColumn.PeriodStateShortDisplayName); }
			}

			public static SortColumn PeriodStateCodeName
			{
				get { return new SortColumn(FilterColumn.PeriodStateCodeName); }
			}

			public static SortColumn PeriodStateExternalId
			{
				get { return new SortColumn(FilterColumn.PeriodStateExternalId); }
			}

			public static SortColumn DataStateShortDisplayName
			{
				get { return new SortColumn(FilterColumn.DataStateShortDisplayName); }
			}

			public static SortColumn DataStateCodeName
			{
				get { return new SortColumn(FilterColumn.DataStateCodeName); }
			}

			public static SortColumn DataStateExternalId
			{
				get { return new SortColumn(FilterColumn.DataStateExternalId); }
			}

			public static SortColumn CreatedByLogin
			{
				get { return new SortColumn(FilterColumn.CreatedByLogin); }
			}

			public static SortColumn LastModifiedByLogin
			{
				get { return new SortColumn(FilterColumn.LastModifiedByLogin); }
			}

			public static SortColumn LocCreatedByLogin
			{
				get { return new SortColumn(FilterColumn.LocCreatedByLogin); }
			}

			/// <summary>
			/// Sort's names match FilterColumn one to one. A column added to only one of them could
			/// be filtered but not sorted, or the reverse.
			/// </summary>
			public static SortColumn LocLastModifiedByLogin
			{
				get { return new SortColumn(FilterColumn.LocLastModifiedByLogin); }
			}

		}

		/// <summary>
		/// Catalogue of filter column references as plain strings, each a bracket-quoted name
		/// qualified by lv, for example "[lv].[CodeName]". Sort reuses these strings, so this class
		/// is the single source for sorted and filtered references, while Search keeps its own
		/// copies.
		/// </summary>
		public static class FilterColumn
		{
			/// <summary>
			/// Same lookup rule as Sort.ByColumnName. An exact, case-sensitive name returns its
			/// reference string, any other name throws Exception, and null throws
			/// ArgumentNullException from ContainsKey.
			/// </summary>
			public static string ByColumnName(string columnname)
			{
				string result = null;

				if (!FilterColumnDict.ContainsKey(columnname))
				    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");

				// Strings are immutable, so unlike the shared SortColumn in Sort, the stored value
				// returned here gives a caller nothing to change.
				result = FilterColumnDict[columnname];

				return result;
			}

			/// <summary>
			/// Keys are the property names without the lv prefix or brackets:
			/// ByColumnName("ValidTo") returns "[lv].[ValidTo]". The values are read from the
			/// getters below when FilterColumn is first used.
			/// </summary>
			static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>
			                                                    	{
			                                                    		{"Id", Id},
			                                                    		{"DisplayName", DisplayName},
			                                                    		{"Description", Description},
			                                                    		{"DateStart", DateStart},
			                                                    		{"DateEnd", DateEnd},
			                                                    		{"PeriodStateId", PeriodStateId},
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
			                                                    		{"PeriodStateDisplayName", PeriodStateDisplayName},
			                                                    		{"DataStateDisplayName", DataStateDisplayName},
			                                                    		{"CreatedByShortName", CreatedByShortName},
			                                                    		{"LastModifiedByShortName", LastModifiedByShortName},
			                                                    		{"LocCreatedByShortName", LocCreatedByShortName},
			                                                    		{"LocLastModifiedByShortName", LocLastModifiedByShortName},
			                                                    		{"ShortDisplayName", ShortDisplayName},
			                                                    		{"CodeName", CodeName},
			                                                    		{"ExternalId", ExternalId},
			                                                    		{"ValidFrom", ValidFrom},
			                                                    		{"ValidTo", ValidTo},
			                                                    		{"PeriodStateShortDisplayName", PeriodStateShortDisplayName},
			                                                    		{"PeriodStateCodeName", PeriodStateCodeName},
			                                                    		{"PeriodStateExternalId", PeriodStateExternalId},
			                                                    		{"DataStateShortDisplayName", DataStateShortDisplayName},
			                                                    		{"DataStateCodeName", DataStateCodeName},
			                                                    		{"DataStateExternalId", DataStateExternalId},
			                                                    		{"CreatedByLogin", CreatedByLogin},
			                                                    		{"LastModifiedByLogin", LastModifiedByLogin},
			                                                    		{"LocCreatedByLogin", LocCreatedByLogin},
			                                                    		{"LocLastModifiedByLogin", LocLastModifiedByLogin}
			                                                    	};

			/// <summary>
			/// The getters return literals and depend on no other static state. Sort's dictionary
			/// can therefore call them from its own initializer without any ordering concern.
			/// </summary>
			public static string Id
			{
				get { return "[lv].[Id]"; }
			}

			public static string DisplayName
			{
				get { return "[lv].[DisplayName]"; }
			}

			public static string Description
			{
				get { return "[lv].[Description]"; }
			}

			public static string DateStart
			{
				get { return "[lv].[DateStart]"; }
			}

			public static string DateEnd
			{
				get { return "[lv].[DateEnd]"; }
			}

			public static string PeriodStateId
			{
				get { return "[lv].[PeriodStateId]"; }
			}

			public static string OriginLanguageId
			{
				get { return "[lv].[OriginLanguageId]"; }
			}

			public static string DataStateId
			{
				get { return "[lv].[DataStateId]"; }
			}

			public static string RowVersion
			{
				get { return "[lv].[RowVersion]"; }
			}

			public static string CreatedTime
			{
				get { return "[lv].[CreatedTime]"; }
			}

			public static string CreatedBy
			{
				get { return "[lv].[CreatedBy]"; }
			}

			public static string LastModifiedTime
			{
				get { return "[lv].[LastModifiedTime]"; }
			}

			public static string LastModifiedBy
			{
				get { return "[lv].[LastModifiedBy]"; }
			}

			public static string LocCreatedTime
			{
				get { return "[lv].[LocCreatedTime]"; }
			}

			public static string LocCreatedBy
			{
				get { return "[lv].[LocCreatedBy]"; }
			}

			public static string LocLastModifiedTime
			{
				get { return "[lv].[LocLastModifiedTime]"; }
			}

			public static string LocLastModifiedBy
			{
				get { return "[lv].[LocLastModifiedBy]"; }
			}

			public static string DataLanguageId
			{
				get { return "[lv].[DataLanguageId]"; }
			}

			public static string UiLanguageId
			{
				get { return "[lv].[UiLanguageId]"; }
			}

			public static string LocalizedLanguageId
			{
				get { return "[lv].[LocalizedLanguageId]"; }
			}

			public static string PeriodStateDisplayName
			{
				get { return "[lv].[PeriodStateDisplayName]"; }
			}

			public static string DataStateDisplayName
			{
				get { return "[lv].[DataStateDisplayName]"; }
			}

			public static string CreatedByShortName
			{
				get { return "[lv].[CreatedByShortName]"; }
			}

			public static string LastModifiedByShortName
			{
				get { return "[lv].[LastModifiedByShortName]"; }
			}

			public static string LocCreatedByShortName
			{
				get { return "[lv].[LocCreatedByShortName]"; }
			}

			public static string LocLastModifiedByShortName
			{
				get { return "[lv].[LocLastModifiedByShortName]"; }
			}

			public static string ShortDisplayName
			{
				get { return "[lv].[ShortDisplayName]"; }
			}

			public static string CodeName
			{
				get { return "[lv].[CodeName]"; }
			}

			public static string ExternalId
			{
				get { return "[lv].[ExternalId]"; }
			}

			public static string ValidFrom
			{
				get { return "[lv].[ValidFrom]"; }
			}

			public static string ValidTo
			{
				get { return "[lv].[ValidTo]"; }
			}

			public static string PeriodStateShortDisplayName
			{
				get { return "[lv].[PeriodStateShortDisplayName]"; }
			}

			public static string PeriodStateCodeName
			{
				get { return "[lv].[PeriodStateCodeName]"; }
			}

			public static string PeriodStateExternalId
			{
				get { return "[lv].[PeriodStateExternalId]"; }
			}

			public static string DataStateShortDisplayName
			{
				get { return "[lv].[DataStateShortDisplayName]"; }
			}

			public static string DataStateCodeName
			{
				get { return "[lv].[DataStateCodeName]"; }
			}

			public static string DataStateExternalId
			{
				get { return "[lv].[DataStateExternalId]"; }
			}

			public static string CreatedByLogin
			{
				get { return "[lv].[CreatedByLogin]"; }
			}

			public static string LastModifiedByLogin
			{
				get { return "[lv].[LastModifiedByLogin]"; }
			}

			public static string LocCreatedByLogin
			{
				get { return "[lv].[LocCreatedByLogin]"; }
			}

			public static string LocLastModifiedByLogin
			{
				get { return "[lv].[LocLastModifiedByLogin]"; }
			}

		}

		/// <summary>
		/// Catalogue of searchable columns, where each SearchColumn pairs a column reference with a
		/// CLR type. The references are written out again rather than taken from FilterColumn, so a
		/// renamed column must be changed in both classes.
		/// </summary>
		public static class Search
		{
			/// <summary>
			/// Same exact, case-sensitive lookup as the other catalogues, but over a smaller set.
			/// Names such as "DataStateId", "RowVersion", "DataLanguageId" or "DataStateCodeName"
			/// are valid for Sort and FilterColumn yet throw here.
			/// </summary>
			public static SearchColumn ByColumnName(string columnname)
			{
				SearchColumn result = null;

				if (!SearchColumnDict.ContainsKey(columnname))
				    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");

				// As in Sort, this returns the SearchColumn built at type initialization, so every
				// call for one name yields the same object.
				result = SearchColumnDict[columnname];

				return result;
			}

			/// <summary>
			/// Built once, on first use of Search, from the getters below. It leaves out the row
			/// version, data language and UI language columns, and every DataState column that the
			/// other two catalogues carry.
			/// </summary>
			static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>
			                                                    	{
			                                                    		{"Id", Id},
			                                                    		{"DisplayName", DisplayName},
			                                                    		{"Description", Description},
			                                                    		{"DateStart", DateStart},
			                                                    		{"DateEnd", DateEnd},
			                                                    		{"PeriodStateId", PeriodStateId},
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
			                                                    		{"PeriodStateDisplayName", PeriodStateDisplayName},
			                                                    		{"CreatedByShortName", CreatedByShortName},
			                                                    		{"LastModifiedByShortName", LastModifiedByShortName},
			                                                    		{"LocCreatedByShortName", LocCreatedByShortName},
			                                                    		{"LocLastModifiedByShortName", LocLastModifiedByShortName},
			                                                    		{"ShortDisplayName", ShortDisplayName},
			                                                    		{"CodeName", CodeName},
			                                                    		{"ExternalId", ExternalId},
			                                                    		{"ValidFrom", ValidFrom},
			                                                    		{"ValidTo", ValidTo},
			                                                    		{"PeriodStateShortDisplayName", PeriodStateShortDisplayName},
			                                                    		{"PeriodStateCodeName", PeriodStateCodeName},
			                                                    		{"PeriodStateExternalId", PeriodStateExternalId},
			                                                    		{"CreatedByLogin", CreatedByLogin},
			                                                    		{"LastModifiedByLogin", LastModifiedByLogin},
			                                                    		{"LocCreatedByLogin", LocCreatedByLogin},
			                                                    		{"LocLastModifiedByLogin", LocLastModifiedByLogin}
			                                                    	};

			/// <summary>
			/// Each property builds a new SearchColumn on every read from a literal reference and a
			/// type. Columns ending in Id, plus CreatedBy, LastModifiedBy, LocCreatedBy and
			/// LocLastModifiedBy, are int; names, descriptions and logins are string; dates and
			/// times are DateTime.
			/// </summary>
			public static SearchColumn Id
			{
				get { return new SearchColumn("[lv].[Id]", typeof(int)); }
			}

			public static SearchColumn DisplayName
			{
				get { return new SearchColumn("[lv].[DisplayName]", typeof(string)); }
			}

			public static SearchColumn Description
			{
				get { return new SearchColumn("[lv].[Description]", typeof(string)); }
			}

			public static SearchColumn DateStart
			{
				get { return new SearchColumn("[lv].[DateStart]", typeof(DateTime)); }
			}

			public static SearchColumn DateEnd
			{
				get { return new SearchColumn("[lv].[DateEnd]", typeof(DateTime)); }
			}

			public static SearchColumn PeriodStateId
			{
				get { return new SearchColumn("[lv].[PeriodStateId]", typeof(int)); }
			}

			public static SearchColumn OriginLanguageId
			{
				get { return new SearchColumn("[lv].[OriginLanguageId]", typeof(int)); }
			}

			public static SearchColumn CreatedTime
			{
				get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); }
			}

			public static SearchColumn CreatedBy
			{
				// CreatedBy is typed int, whereas CreatedByShortName and CreatedByLogin below are
				// string.
				get { return new SearchColumn("[lv].[CreatedBy]", typeof(int)); }
			}

			public static SearchColumn LastModifiedTime
			{
				get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); }
			}

			public static SearchColumn LastModifiedBy
			{
				get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(int)); }
			}

			public static SearchColumn LocCreatedTime
			{
				get { return new SearchColumn("[lv].[LocCreatedTime]", typeof(DateTime)); }
			}

			public static SearchColumn LocCreatedBy
			{
				get { return new SearchColumn("[lv].[LocCreatedBy]", typeof(int)); }
			}

			public static SearchColumn LocLastModifiedTime
			{
				get { return new SearchColumn("[lv].[LocLastModifiedTime]", typeof(DateTime)); }
			}

			public static SearchColumn LocLastModifiedBy
			{
				get { return new SearchColumn("[lv].[LocLastModifiedBy]", typeof(int)); }
			}

			/// <summary>
			/// LocalizedLanguageId and OriginLanguageId remain searchable, although DataLanguageId
			/// and UiLanguageId do not.
			/// </summary>
			public static SearchColumn LocalizedLanguageId
			{
				get { return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(int)); }
			}

			public static SearchColumn PeriodStateDisplayName
			{
				get { return new SearchColumn("[lv].[PeriodStateDisplayName]", typeof(string)); }
			}

			public static SearchColumn CreatedByShortName
			{
				get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(string)); }
			}

			public static SearchColumn LastModifiedByShortName
			{
				get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string)); }
			}

			public static SearchColumn LocCreatedByShortName
			{
				get { return new SearchColumn("[lv].[LocCreatedByShortName]", typeof(string)); }
			}

			public static SearchColumn LocLastModifiedByShortName
			{
				get { return new SearchColumn("[lv].[LocLastModifiedByShortName]", typeof(string)); }
			}

			public static SearchColumn ShortDisplayName
			{
				get { return new SearchColumn("[lv].[ShortDisplayName]", typeof(string)); }
			}

			public static SearchColumn CodeName
			{
				get { return new SearchColumn("[lv].[CodeName]", typeof(string)); }
			}

			public static SearchColumn ExternalId
			{
				// ExternalId is typed int here, while FilterColumn treats every reference as a
				// plain string with no type.
				get { return new SearchColumn("[lv].[ExternalId]", typeof(int)); }
			}

			public static SearchColumn ValidFrom
			{
				get { return new SearchColumn("[lv].[ValidFrom]", typeof(DateTime)); }
			}

			public static SearchColumn ValidTo
			{
				get { return new SearchColumn("[lv].[ValidTo]", typeof(DateTime)); }
			}

			public static SearchColumn PeriodStateShortDisplayName
			{
				get { return new SearchColumn("[lv].[PeriodStateShortDisplayName]", typeof(string)); }
			}

			public static SearchColumn PeriodStateCodeName
			{
				get { return new SearchColumn("[lv].[PeriodStateCodeName]", typeof(string)); }
			}

			public static SearchColumn PeriodStateExternalId
			{
				get { return new SearchColumn("[lv].[PeriodStateExternalId]", typeof(int)); }
			}

			public static SearchColumn CreatedByLogin
			{
				get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(string)); }
			}

			public static SearchColumn LastModifiedByLogin
			{
				get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string)); }
			}

			public static SearchColumn LocCreatedByLogin
			{
				get { return new SearchColumn("[lv].[LocCreatedByLogin]", typeof(string)); }
			}

			/// <summary>
			/// Last searchable column. Any property added after this one also needs an entry in the
			/// dictionary above, or ByColumnName will reject its name.
			/// </summary>
			public static SearchColumn LocLastModifiedByLogin
			{
				get { return new SearchColumn("[lv].[LocLastModifiedByLogin]", typeof(string)); }
			}

		}

	}
}
