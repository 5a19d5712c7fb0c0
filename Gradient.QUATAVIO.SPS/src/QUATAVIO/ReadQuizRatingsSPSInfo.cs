/*
 * Carries the settings of a read request across a WCF service boundary, and provides fixed lookup
 * tables that turn column names into SQL column expressions for sorting, filtering and searching.
 * The instance part holds four serializable settings, and the constructors preset two of them.
 * Each of the three nested static classes pairs one property per column with a dictionary keyed by
 * the same names. A caller can therefore pick a column either through a property or through a
 * runtime string passed to ByColumnName. Every expression carries the [lv] prefix. Sort and
 * FilterColumn expose the same 32 columns, while Search exposes 24 of them, each tagged with a CLR
 * type.
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;

using Gradient.QUATAVIO.SPS.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// IsWrapped = false sends each MessageBodyMember property directly in the message body, not
    /// inside an element named after this class. The DataContract namespace sets the XML namespace
    /// the serializer uses for the DataMember properties.
    /// </summary>
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    [MessageContract(IsWrapped = false)]
    public class ReadQuizRatingsSPSInfo : SPSBase, IReadQuizRatingsSPSInfo
    {
        /// <summary>
        /// Passes source to the base constructor, then applies the same two defaults as the
        /// parameterless constructor. Both ways of building the object therefore start with
        /// DataState Active and ReadSlicePermissions false.
        /// </summary>
        public ReadQuizRatingsSPSInfo(ISPSBase source)
            : base(source)
        {
            DataState = DataStatesEnum.Active;
            ReadSlicePermissions = false;
        }

        /// <summary>
        /// Leaves DataLanguageId at 0 and Permission at null; only DataState and
        /// ReadSlicePermissions get explicit starting values.
        /// </summary>
        public ReadQuizRatingsSPSInfo()
        {
            DataState = DataStatesEnum.Active;
            ReadSlicePermissions = false;
        }

        /// <summary>
        /// False unless a caller turns it on after construction, since both constructors set it to
        /// false.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public bool ReadSlicePermissions { get; set; }

        /// <summary>
        /// Neither constructor initializes this, so it stays 0 unless the caller assigns a language
        /// id.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public int DataLanguageId { get; set; }
        
        /// <summary>
        /// Nullable, but both constructors set it to Active, so it is null only when a caller
        /// assigns null later.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public DataStatesEnum? DataState { get; set; }

        /// <summary>
        /// Both constructors leave this null, so any consumer has to handle the case where no
        /// permission value was supplied.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public PermissionsEnum? Permission { get; set; }

        /// <summary>
        /// Each property builds a SortColumn around a fixed [lv]-qualified expression, and
        /// ByColumnName finds the same column by its name at runtime.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Looks the name up in SortColumnDict using the default string comparer, so the match
            /// is exact and case-sensitive: "Id" returns the [lv].[Id] column, while "id" throws. A
            /// null name makes ContainsKey throw ArgumentNullException instead of the exception
            /// below.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                SortColumn returnVal = null;
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // An unknown name raises a plain Exception that includes the name, rather than
                    // returning null. Callers that take column names from outside input need to
                    // catch it.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                else
                {
                    // Returns the instance stored when the dictionary was built, so repeated
                    // lookups of one name yield the same SortColumn object. Reading a property
                    // such as Sort.Id, by contrast, creates a new object on every read.
                    returnVal = SortColumnDict[columnname];
                }
                return returnVal;
            }

			/// <summary>
			/// Each getter allocates a new SortColumn whenever it is read. The expression string is
			/// the only data passed, and every one uses the [lv] prefix with bracketed identifiers.
			/// </summary>
			public static SortColumn Id { get { return new SortColumn("[lv].[Id]"); } } 
			public static SortColumn DisplayName { get { return new SortColumn("[lv].[DisplayName]"); } } 
			public static SortColumn Description { get { return new SortColumn("[lv].[Description]"); } } 
			public static SortColumn OriginLanguageId { get { return new SortColumn("[lv].[OriginLanguageId]"); } } 
			public static SortColumn DataStateId { get { return new SortColumn("[lv].[DataStateId]"); } } 
			public static SortColumn RowVersion { get { return new SortColumn("[lv].[RowVersion]"); } } 
			public static SortColumn CreatedTime { get { return new SortColumn("[lv].[CreatedTime]"); } } 
			public static SortColumn CreatedBy { get { return new SortColumn("[lv].[CreatedBy]"); } } 
			public static SortColumn LastModifiedTime { get { return new SortColumn("[lv].[LastModifiedTime]"); } } 
			public static SortColumn LastModifiedBy { get { return new SortColumn("[lv].[LastModifiedBy]"); } } 
			public static SortColumn LocCreatedTime { get { return new SortColumn("[lv].[LocCreatedTime]"); } } 
			public static SortColumn LocCreatedBy { get { return new SortColumn("[lv].[LocCreatedBy]"); } } 
			public static SortColumn LocLastModifiedTime { get { return new SortColumn("[lv].[LocLastModifiedTime]"); } } 
			public static SortColumn LocLastModifiedBy { get { return new SortColumn("[lv].[LocLastModifiedBy]"); } } 
			public static SortColumn DataLanguageId { get { return new SortColumn("[lv].[DataLanguageId]"); } } 
			public static SortColumn UiLanguageId { get { return new SortColumn("[lv].[UiLanguageId]"); } } 
			public static SortColumn LocalizedLanguageId { get { return new SortColumn("[lv].[LocalizedLanguageId]"); } } 
			public static SortColumn DataStateDisplayName { get { return new SortColumn("[lv].[DataStateDisplayName]"); } } 
			public static SortColumn CreatedByShortName { get { return new SortColumn("[lv].[CreatedByShortName]"); } } 
			public static SortColumn LastModifiedByShortName { get { return new SortColumn("[lv].[LastModifiedByShortName]"); } } 
			public static SortColumn ShortDisplayName { get { return new SortColumn("[lv].[ShortDisplayName]"); } } 
			public static SortColumn CodeName { get { return new SortColumn("[lv].[CodeName]"); } } 
			public static SortColumn ExternalId { get { return new SortColumn("[lv].[ExternalId]"); } } 
			public static SortColumn DataStateShortDisplayName { get { return new SortColumn("[lv].[DataStateShortDisplayName]"); } } 
			public static SortColumn DataStateCodeName { get { return new SortColumn("[lv].[DataStateCodeName]"); } } 
			public static SortColumn DataStateExternalId { get { return new SortColumn("[lv].[DataStateExternalId]"); } } 
			public static SortColumn CreatedByLogin { get { return new SortColumn("[lv].[CreatedByLogin]"); } } 
			public static SortColumn LastModifiedByLogin { get { return new SortColumn("[lv].[LastModifiedByLogin]"); } } 
			public static SortColumn LocCreatedByShortName { get { return new SortColumn("[lv].[LocCreatedByShortName]"); } } 
			public static SortColumn LocCreatedByLogin { get { return new SortColumn("[lv].[LocCreatedByLogin]"); } } 
			public static SortColumn LocLastModifiedByShortName { get { return new SortColumn("[lv].[LocLastModifiedByShortName]"); } } 
			public static SortColumn LocLastModifiedByLogin { get { return new SortColumn("[lv].[LocLastModifiedByLogin]"); } } 
			
            /// <summary>
            /// Built once, when Sort is first used, by calling each property getter above. Every
            /// key must match its property name exactly; a column added as a property but not
            /// listed here cannot be reached through ByColumnName. Listing a key twice would make
            /// this initializer throw the first time the class is used.
            /// </summary>
            static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>()
            {
                {"Id", Id},
				{"DisplayName", DisplayName},
				{"Description", Description},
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
				{"DataStateDisplayName", DataStateDisplayName},
				{"CreatedByShortName", CreatedByShortName},
				{"LastModifiedByShortName", LastModifiedByShortName},
				{"ShortDisplayName", ShortDisplayName},
				{"CodeName", CodeName},
				{"ExternalId", ExternalId},
				{"DataStateShortDisplayName", DataStateShortDisplayName},
				{"DataStateCodeName", DataStateCodeName},
				{"DataStateExternalId", DataStateExternalId},
				{"CreatedByLogin", CreatedByLogin},
				{"LastModifiedByLogin", LastModifiedByLogin},
				{"LocCreatedByShortName", LocCreatedByShortName},
				{"LocCreatedByLogin", LocCreatedByLogin},
				{"LocLastModifiedByShortName", LocLastModifiedByShortName},
				{"LocLastModifiedByLogin", LocLastModifiedByLogin},
            };
        }

        /// <summary>
        /// Follows the same scheme as Sort, but each entry is just the expression string, covering
        /// the same 32 column names.
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Follows the same lookup rules as Sort.ByColumnName: an exact, case-sensitive match
            /// and an Exception for unknown names. The caller's string only selects one of the
            /// fixed expressions below and is never itself returned.
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                string returnVal = null;
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                else
                {
                    returnVal = FilterColumnDict[columnname];
                }
                return returnVal;
            }


			/// <summary>
			/// Unlike the Sort properties, these return a constant string with no per-call
			/// allocation, so a property read and a dictionary lookup give equal values.
			/// </summary>
			public static string Id { get { return "[lv].[Id]"; } } 
			public static string DisplayName { get { return "[lv].[DisplayName]"; } } 
			public static string Description { get { return "[lv].[Description]"; } } 
			public static string OriginLanguageId { get { return "[lv].[OriginLanguageId]"; } } 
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
			public static string DataLanguageId { get { return "[lv].[DataLanguageId]"; } } 
			public static string UiLanguageId { get { return "[lv].[UiLanguageId]"; } } 
			public static string LocalizedLanguageId { get { return "[lv].[LocalizedLanguageId]"; } } 
			public static string DataStateDisplayName { get { return "[lv].[DataStateDisplayName]"; } } 
			public static string CreatedByShortName { get { return "[lv].[CreatedByShortName]"; } } 
			public static string LastModifiedByShortName { get { return "[lv].[LastModifiedByShortName]"; } } 
			public static string ShortDisplayName { get { return "[lv].[ShortDisplayName]"; } } 
			public static string CodeName { get { return "[lv].[CodeName]"; } } 
			public static string ExternalId { get { return "[lv].[ExternalId]"; } } 
			public static string DataStateShortDisplayName { get { return "[lv].[DataStateShortDisplayName]"; } } 
			public static string DataStateCodeName { get { return "[lv].[DataStateCodeName]"; } } 
			public static string DataStateExternalId { get { return "[lv].[DataStateExternalId]"; } } 
			public static string CreatedByLogin { get { return "[lv].[CreatedByLogin]"; } } 
			public static string LastModifiedByLogin { get { return "[lv].[LastModifiedByLogin]"; } } 
			public static string LocCreatedByShortName { get { return "[lv].[LocCreatedByShortName]"; } } 
			public static string LocCreatedByLogin { get { return "[lv].[LocCreatedByLogin]"; } } 
			public static string LocLastModifiedByShortName { get { return "[lv].[LocLastModifiedByShortName]"; } } 
			public static string LocLastModifiedByLogin { get { return "[lv].[LocLastModifiedByLogin]"; } } 
						
            /// <summary>
            /// Keys mirror the property names; for example, "DataStateCodeName" maps to
            /// "[lv].[DataStateCodeName]". A property added above stays unreachable by name until
            /// it is also listed here.
            /// </summary>
            static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>()
            {
                {"Id", Id},
				{"DisplayName", DisplayName},
				{"Description", Description},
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
				{"DataStateDisplayName", DataStateDisplayName},
				{"CreatedByShortName", CreatedByShortName},
				{"LastModifiedByShortName", LastModifiedByShortName},
				{"ShortDisplayName", ShortDisplayName},
				{"CodeName", CodeName},
				{"ExternalId", ExternalId},
				{"DataStateShortDisplayName", DataStateShortDisplayName},
				{"DataStateCodeName", DataStateCodeName},
				{"DataStateExternalId", DataStateExternalId},
				{"CreatedByLogin", CreatedByLogin},
				{"LastModifiedByLogin", LastModifiedByLogin},
				{"LocCreatedByShortName", LocCreatedByShortName},
				{"LocCreatedByLogin", LocCreatedByLogin},
				{"LocLastModifiedByShortName", LocLastModifiedByShortName},
				{"LocLastModifiedByLogin", LocLastModifiedByLogin},
				
            };
        }

        /// <summary>
        /// Pairs each search expression with the CLR type of its values. Only 24 names are offered,
        /// because DataStateId, RowVersion, DataLanguageId, UiLanguageId and the four DataState
        /// display, short-name, code and external-id columns are absent. Passing any of those to
        /// Search.ByColumnName throws, even though Sort and FilterColumn accept them.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Uses the same exact, case-sensitive lookup as the other two classes. As in Sort, it
            /// hands back the shared instance created when the dictionary was built, not a new one.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                SearchColumn returnVal = null;
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                else
                {
                    returnVal = SearchColumnDict[columnname];
                }
                return returnVal;
            }

                        
			/// <summary>
			/// The second argument records the value type. For example, Id and CreatedBy are int,
			/// DisplayName and the login and short-name columns are string, and the four time
			/// columns are DateTime.
			/// </summary>
			public static SearchColumn Id { get { return new SearchColumn("[lv].[Id]", typeof(int)); } } 
			public static SearchColumn DisplayName { get { return new SearchColumn("[lv].[DisplayName]", typeof(string)); } } 
			public static SearchColumn Description { get { return new SearchColumn("[lv].[Description]", typeof(string)); } } 
			public static SearchColumn OriginLanguageId { get { return new SearchColumn("[lv].[OriginLanguageId]", typeof(int)); } } 
			public static SearchColumn CreatedTime { get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); } } 
			public static SearchColumn CreatedBy { get { return new SearchColumn("[lv].[CreatedBy]", typeof(int)); } } 
			public static SearchColumn LastModifiedTime { get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); } } 
			public static SearchColumn LastModifiedBy { get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(int)); } } 
			public static SearchColumn LocCreatedTime { get { return new SearchColumn("[lv].[LocCreatedTime]", typeof(DateTime)); } } 
			public static SearchColumn LocCreatedBy { get { return new SearchColumn("[lv].[LocCreatedBy]", typeof(int)); } } 
			public static SearchColumn LocLastModifiedTime { get { return new SearchColumn("[lv].[LocLastModifiedTime]", typeof(DateTime)); } } 
			public static SearchColumn LocLastModifiedBy { get { return new SearchColumn("[lv].[LocLastModifiedBy]", typeof(int)); } } 
			public static SearchColumn LocalizedLanguageId { get { return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(int)); } } 
			public static SearchColumn CreatedByShortName { get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(string)); } } 
			public static SearchColumn LastModifiedByShortName { get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string)); } } 
			public static SearchColumn ShortDisplayName { get { return new SearchColumn("[lv].[ShortDisplayName]", typeof(string)); } } 
			public static SearchColumn CodeName { get { return new SearchColumn("[lv].[CodeName]", typeof(string)); } } 
			/// <summary>
			/// ExternalId is typed int here, while the neighbouring CodeName and ShortDisplayName
			/// are string.
			/// </summary>
			public static SearchColumn ExternalId { get { return new SearchColumn("[lv].[ExternalId]", typeof(int)); } } 
			public static SearchColumn CreatedByLogin { get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(string)); } } 
			public static SearchColumn LastModifiedByLogin { get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string)); } } 
			public static SearchColumn LocCreatedByShortName { get { return new SearchColumn("[lv].[LocCreatedByShortName]", typeof(string)); } } 
			public static SearchColumn LocCreatedByLogin { get { return new SearchColumn("[lv].[LocCreatedByLogin]", typeof(string)); } } 
			public static SearchColumn LocLastModifiedByShortName { get { return new SearchColumn("[lv].[LocLastModifiedByShortName]", typeof(string)); } } 
			public static SearchColumn LocLastModifiedByLogin { get { return new SearchColumn("[lv].[LocLastModifiedByLogin]", typeof(string)); } } 
						

            /// <summary>
            /// Initialized once from the getters above. A column needs both a property and an entry
            /// here to be searchable by name, and its value type comes only from the property's
            /// SearchColumn constructor call.
            /// </summary>
            static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>()
            {
                {"Id", Id},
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
				{"CreatedByShortName", CreatedByShortName},
				{"LastModifiedByShortName", LastModifiedByShortName},
				{"ShortDisplayName", ShortDisplayName},
				{"CodeName", CodeName},
				{"ExternalId", ExternalId},
				{"CreatedByLogin", CreatedByLogin},
				{"LastModifiedByLogin", LastModifiedByLogin},
				{"LocCreatedByShortName", LocCreatedByShortName},
				{"LocCreatedByLogin", LocCreatedByLogin},
				{"LocLastModifiedByShortName", LocLastModifiedByShortName},
				{"LocLastModifiedByLogin", LocLastModifiedByLogin},
				
            };
        }

    }
}
