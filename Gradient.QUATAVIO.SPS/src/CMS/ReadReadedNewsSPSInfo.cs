using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.ComponentModel.Design;
using System.Collections.Generic;
using Gradient.QUATAVIO.Enums.QUATAVIO;


namespace Gradient.QUATAVIO.SPS.CMS
{
	/// <summary>
    ///  SpsReadReadedNewsSPSInfo stored procedure parameters class.
	/// </summary>
	[MessageContract(IsWrapped=false)]
    [DataContractAttribute(Namespace = "Gradient.QUATAVIO.SPS.CMS")]
    public class ReadReadedNewsSPSInfo : SPSBase, IReadReadedNewsSPSInfo
	{
        /// <summary>
        /// This copy constructor passes the source to the base first, then assigns DataState below.
        /// So a new instance always starts with DataState set to Active, whatever state the source
        /// held. Callers who want another state must set it after construction.
        /// </summary>
        public  ReadReadedNewsSPSInfo(ISPSBase source): base(source)
		{
            // The default limits results to active records. Assigning it after base(source) means
            // this value wins over anything the base constructor set.
            this.DataState = DataStatesEnum.Active;
		}

        /// <summary>
        /// This matches the copy constructor, so both ways of creating the object start with the
        /// same Active default.
        /// </summary>
        public  ReadReadedNewsSPSInfo():base()
		{
			// This has to agree with the copy constructor. If only one of them changed, the
			// default filter would depend on which constructor built the object.
			this.DataState = DataStatesEnum.Active;
		}

        /// <summary>
        /// The property is marked both as a WCF message body member and as a data contract member,
        /// so it travels in the message body and in data-contract serialization. It is nullable, so
        /// a caller can clear it to null after construction instead of leaving it Active.
        /// </summary>
        [MessageBodyMember, DataMemberAttribute()]
        public DataStatesEnum? DataState { get; set; }
    
        /// <summary>
        /// Sort columns
        /// </summary>
        public static class Sort
        {
            // Use this method to get SortColumn instance
            public static SortColumn ByColumnName(string columnname)
            {
                // Lookup is by exact key with the default string comparer, so it is
                // case-sensitive: "Id" is found and "id" throws. A null name fails inside
                // ContainsKey with ArgumentNullException before the custom message is reached.
                SortColumn retval = null;

                // The check runs before the indexer so an unknown name raises an exception that
                // includes the name, not a KeyNotFoundException without it.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // This throws a plain System.Exception, so callers can only catch it as
                    // Exception. The text names the column that was asked for, for example
                    // "Specified column name 'Foo' does not exist in sps stored procedure".
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // The dictionary value was built once, when the type was initialized, by reading
                // the property getter. Every call for the same name therefore returns the same
                // SortColumn object. Reading a property such as Sort.Id directly builds a new
                // instance each time. If SortColumn can be changed after creation, a change to a
                // returned instance affects all later lookups of that name.
                retval = SortColumnDict[columnname];

                // The returned column always carries the "[lv]." prefix and a bracketed name, for
                // example "[lv].[NewsId]".
                return retval;
            }

            #region Sort columns

            /// <summary>
            /// Use this static readonly property to get SortColumn instance
            /// </summary>
            public static SortColumn Id {  get { return new SortColumn("[lv].[Id]"); } }
            
            /// <summary>
            /// Use this static readonly property to get SortColumn instance
            /// </summary>
            public static SortColumn NewsId {  get { return new SortColumn("[lv].[NewsId]"); } }
            
            /// <summary>
            /// Use this static readonly property to get SortColumn instance
            /// </summary>
            public static SortColumn UserId {  get { return new SortColumn("[lv].[UserId]"); } }
            
            /// <summary>
            /// Use this static readonly property to get SortColumn instance
            /// </summary>
            public static SortColumn ExternalId {  get { return new SortColumn("[lv].[ExternalId]"); } }
            
            /// <summary>
            /// Use this static readonly property to get SortColumn instance
            /// </summary>
            public static SortColumn RowVersion {  get { return new SortColumn("[lv].[RowVersion]"); } }
            
            /// <summary>
            /// Use this static readonly property to get SortColumn instance
            /// </summary>
            public static SortColumn DataStateId {  get { return new SortColumn("[lv].[DataStateId]"); } }
            
            /// <summary>
            /// Use this static readonly property to get SortColumn instance
            /// </summary>
            public static SortColumn CreatedBy {  get { return new SortColumn("[lv].[CreatedBy]"); } }
            
            /// <summary>
            /// Use this static readonly property to get SortColumn instance
            /// </summary>
            public static SortColumn CreatedTime {  get { return new SortColumn("[lv].[CreatedTime]"); } }
            
            /// <summary>
            /// Use this static readonly property to get SortColumn instance
            /// </summary>
            public static SortColumn LastModifiedBy {  get { return new SortColumn("[lv].[LastModifiedBy]"); } }
            
            /// <summary>
            /// Use this static readonly property to get SortColumn instance
            /// </summary>
            public static SortColumn LastModifiedTime {  get { return new SortColumn("[lv].[LastModifiedTime]"); } }
            
            /// <summary>
            /// Use this static readonly property to get SortColumn instance
            /// </summary>
            public static SortColumn UiLanguageId {  get { return new SortColumn("[lv].[UiLanguageId]"); } }
            
            /// <summary>
            /// Use this static readonly property to get SortColumn instance
            /// </summary>
            public static SortColumn DataStateDisplayName {  get { return new SortColumn("[lv].[DataStateDisplayName]"); } }
            
            /// <summary>
            /// Use this static readonly property to get SortColumn instance
            /// </summary>
            public static SortColumn DataStateShortDisplayName {  get { return new SortColumn("[lv].[DataStateShortDisplayName]"); } }
            
            /// <summary>
            /// Use this static readonly property to get SortColumn instance
            /// </summary>
            public static SortColumn DataStateCodeName {  get { return new SortColumn("[lv].[DataStateCodeName]"); } }
            
            /// <summary>
            /// Use this static readonly property to get SortColumn instance
            /// </summary>
            public static SortColumn DataStateExternalId {  get { return new SortColumn("[lv].[DataStateExternalId]"); } }
            
            /// <summary>
            /// Use this static readonly property to get SortColumn instance
            /// </summary>
            public static SortColumn CreatedByShortName {  get { return new SortColumn("[lv].[CreatedByShortName]"); } }
            
            /// <summary>
            /// Use this static readonly property to get SortColumn instance
            /// </summary>
            public static SortColumn CreatedByLogin {  get { return new SortColumn("[lv].[CreatedByLogin]"); } }
            
            /// <summary>
            /// Use this static readonly property to get SortColumn instance
            /// </summary>
            public static SortColumn LastModifiedByShortName {  get { return new SortColumn("[lv].[LastModifiedByShortName]"); } }
            
            /// <summary>
            /// Use this static readonly property to get SortColumn instance
            /// </summary>
            public static SortColumn LastModifiedByLogin {  get { return new SortColumn("[lv].[LastModifiedByLogin]"); } }
            
            #endregion

            // Sort column name dictionary
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>()
			{
                { "Id", Id },
                { "NewsId", NewsId },
                { "UserId", UserId },
                { "ExternalId", ExternalId },
                { "RowVersion", RowVersion },
                { "DataStateId", DataStateId },
                { "CreatedBy", CreatedBy },
                { "CreatedTime", CreatedTime },
                { "LastModifiedBy", LastModifiedBy },
                { "LastModifiedTime", LastModifiedTime },
                { "UiLanguageId", UiLanguageId },
                { "DataStateDisplayName", DataStateDisplayName },
                { "DataStateShortDisplayName", DataStateShortDisplayName },
                { "DataStateCodeName", DataStateCodeName },
                { "DataStateExternalId", DataStateExternalId },
                { "CreatedByShortName", CreatedByShortName },
                { "CreatedByLogin", CreatedByLogin },
                { "LastModifiedByShortName", LastModifiedByShortName },
                { "LastModifiedByLogin", LastModifiedByLogin },
  			};
  		}

        /// <summary>
        /// Filter columns
        /// </summary>
        public static class FilterColumn
        {
            // Use this method to get filter column quoted name
            public static string ByColumnName(string columnname)
            {
                // Only names that are keys in FilterColumnDict are accepted. A property added
                // without a matching dictionary entry can be read directly but cannot be looked up
                // by name. The match is case-sensitive, and a null name throws
                // ArgumentNullException from ContainsKey.
                string retval = null;

                // The check comes first so an unknown name produces a message that contains the
                // name.
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    // This is the same plain Exception and message as the Sort and Search lookups,
                    // so callers can handle all three in the same way.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // Values are plain strings, so unlike Sort and Search, every call returns an equal
                // string and there is no shared object.
                retval = FilterColumnDict[columnname];

                return retval;
            }

            #region Filter columns

            /// <summary>
            /// Use this static readonly property to get filter column quoted name
            /// </summary>
            public static string Id
			{
				// The quoted name here must stay the same as the one used by Sort and Search for
				// this column, so all three refer to the same "[lv]" column.
				get
				{
                    return "[lv].[Id]";
				}
			}
            
            /// <summary>
            /// Use this static readonly property to get filter column quoted name
            /// </summary>
            public static string NewsId
			{
				get
				{
                    return "[lv].[NewsId]";
				}
			}
            
            /// <summary>
            /// Use this static readonly property to get filter column quoted name
            /// </summary>
            public static string UserId
			{
				get
				{
                    return "[lv].[UserId]";
				}
			}
            
            /// <summary>
            /// Use this static readonly property to get filter column quoted name
            /// </summary>
            public static string ExternalId
			{
				get
				{
                    return "[lv].[ExternalId]";
				}
			}
            
            /// <summary>
            /// Use this static readonly property to get filter column quoted name
            /// </summary>
            public static string RowVersion
			{
				get
				{
                    return "[lv].[RowVersion]";
				}
			}
            
            /// <summary>
            /// Use this static readonly property to get filter column quoted name
            /// </summary>
            public static string DataStateId
			{
				get
				{
                    return "[lv].[DataStateId]";
				}
			}
            
            /// <summary>
            /// Use this static readonly property to get filter column quoted name
            /// </summary>
            public static string CreatedBy
			{
				get
				{
                    return "[lv].[CreatedBy]";
				}
			}
            
            /// <summary>
            /// Use this static readonly property to get filter column quoted name
            /// </summary>
            public static string CreatedTime
			{
				get
				{
                    return "[lv].[CreatedTime]";
				}
			}
            
            /// <summary>
            /// Use this static readonly property to get filter column quoted name
            /// </summary>
            public static string LastModifiedBy
			{
				get
				{
                    return "[lv].[LastModifiedBy]";
				}
			}
            
            /// <summary>
            /// Use this static readonly property to get filter column quoted name
            /// </summary>
            public static string LastModifiedTime
			{
				get
				{
                    return "[lv].[LastModifiedTime]";
				}
			}
            
            /// <summary>
            /// Use this static readonly property to get filter column quoted name
            /// </summary>
            public static string UiLanguageId
			{
				get
				{
                    return "[lv].[UiLanguageId]";
				}
			}
            
            /// <summary>
            /// Use this static readonly property to get filter column quoted name
            /// </summary>
            public static string DataStateDisplayName
			{
				get
				{
                    return "[lv].[DataStateDisplayName]";
				}
			}
            
            /// <summary>
            /// Use this static readonly property to get filter column quoted name
            /// </summary>
            public static string DataStateShortDisplayName
			{
				get
				{
                    return "[lv].[DataStateShortDisplayName]";
				}
			}
            
            /// <summary>
            /// Use this static readonly property to get filter column quoted name
            /// </summary>
            public static string DataStateCodeName
			{
				get
				{
                    return "[lv].[DataStateCodeName]";
				}
			}
            
            /// <summary>
            /// Use this static readonly property to get filter column quoted name
            /// </summary>
            public static string DataStateExternalId
			{
				get
				{
                    return "[lv].[DataStateExternalId]";
				}
			}
            
            /// <summary>
            /// Use this static readonly property to get filter column quoted name
            /// </summary>
            public static string CreatedByShortName
			{
				get
				{
                    return "[lv].[CreatedByShortName]";
				}
			}
            
            /// <summary>
            /// Use this static readonly property to get filter column quoted name
            /// </summary>
            public static string CreatedByLogin
			{
				get
				{
                    return "[lv].[CreatedByLogin]";
				}
			}
            
            /// <summary>
            /// Use this static readonly property to get filter column quoted name
            /// </summary>
            public static string LastModifiedByShortName
			{
				get
				{
                    return "[lv].[LastModifiedByShortName]";
				}
			}
            
            /// <summary>
            /// Use this static readonly property to get filter column quoted name
            /// </summary>
            public static string LastModifiedByLogin
			{
				get
				{
                    return "[lv].[LastModifiedByLogin]";
				}
			}
            
            #endregion

            // Filter column name dictionary
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>()
			{
                { "Id", Id },
                { "NewsId", NewsId },
                { "UserId", UserId },
                { "ExternalId", ExternalId },
                { "RowVersion", RowVersion },
                { "DataStateId", DataStateId },
                { "CreatedBy", CreatedBy },
                { "CreatedTime", CreatedTime },
                { "LastModifiedBy", LastModifiedBy },
                { "LastModifiedTime", LastModifiedTime },
                { "UiLanguageId", UiLanguageId },
                { "DataStateDisplayName", DataStateDisplayName },
                { "DataStateShortDisplayName", DataStateShortDisplayName },
                { "DataStateCodeName", DataStateCodeName },
                { "DataStateExternalId", DataStateExternalId },
                { "CreatedByShortName", CreatedByShortName },
                { "CreatedByLogin", CreatedByLogin },
                { "LastModifiedByShortName", LastModifiedByShortName },
                { "LastModifiedByLogin", LastModifiedByLogin },
  			};
  		}

        /// <summary>
        /// Search columns
        /// </summary>
        public static class Search
        {
            // Use this method to get SearchColumn instance
            public static SearchColumn ByColumnName(string columnname)
            {
                // SearchColumnDict has 16 entries. It leaves out RowVersion, DataStateId and
                // UiLanguageId, which Sort and FilterColumn both accept, so this method throws for
                // those three names. The match is case-sensitive, and a null name throws
                // ArgumentNullException from ContainsKey.
                SearchColumn retval = null;

                // Asking for a name that is valid for sorting or filtering but absent here ends in
                // the exception below.
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    // The message is the same as in Sort and FilterColumn. It names the column but
                    // does not say which of the three lookups rejected it.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // As with Sort, the instance comes from the dictionary built once at type
                // initialization. Every call for the same name returns the same SearchColumn
                // object, while reading the property builds a new one.
                retval = SearchColumnDict[columnname];

                return retval;
            }

            #region Search columns

            /// <summary>
            /// Use this static readonly property to get SearchColumn instance
            /// Type of this property is int
            /// </summary>
            public static SearchColumn Id
			{
				// Each search column also carries a CLR type. Id is int, the audit times are
				// DateTime, and the display, code, short-name and login columns are string.
				get
				{
                    return new SearchColumn("[lv].[Id]", typeof(int));
				}
			}
            
            /// <summary>
            /// Use this static readonly property to get SearchColumn instance
            /// Type of this property is int
            /// </summary>
            public static SearchColumn NewsId
			{
				get
				{
                    return new SearchColumn("[lv].[NewsId]", typeof(int));
				}
			}
            
            /// <summary>
            /// Use this static readonly property to get SearchColumn instance
            /// Type of this property is int
            /// </summary>
            public static SearchColumn UserId
			{
				get
				{
                    return new SearchColumn("[lv].[UserId]", typeof(int));
				}
			}
            
            /// <summary>
            /// Use this static readonly property to get SearchColumn instance
            /// Type of this property is int
            /// </summary>
            public static SearchColumn ExternalId
			{
				get
				{
                    return new SearchColumn("[lv].[ExternalId]", typeof(int));
				}
			}
            
            /// <summary>
            /// Use this static readonly property to get SearchColumn instance
            /// Type of this property is int
            /// </summary>
            public static SearchColumn CreatedBy
			{
				get
				{
                    return new SearchColumn("[lv].[CreatedBy]", typeof(int));
				}
			}
            
            /// <summary>
            /// Use this static readonly property to get SearchColumn instance
            /// Type of this property is DateTime
            /// </summary>
            public static SearchColumn CreatedTime
			{
				get
				{
                    // CreatedTime and LastModifiedTime are the only DateTime search columns. Every
                    // other search column is int or string.
                    return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime));
				}
			}
            
            /// <summary>
            /// Use this static readonly property to get SearchColumn instance
            /// Type of this property is int
            /// </summary>
            public static SearchColumn LastModifiedBy
			{
				get
				{
                    return new SearchColumn("[lv].[LastModifiedBy]", typeof(int));
				}
			}
            
            /// <summary>
            /// Use this static readonly property to get SearchColumn instance
            /// Type of this property is DateTime
            /// </summary>
            public static SearchColumn LastModifiedTime
			{
				get
				{
                    return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime));
				}
			}
            
            /// <summary>
            /// Use this static readonly property to get SearchColumn instance
            /// Type of this property is string
            /// </summary>
            public static SearchColumn DataStateDisplayName
			{
				get
				{
                    return new SearchColumn("[lv].[DataStateDisplayName]", typeof(string));
				}
			}
            
            /// <summary>
            /// Use this static readonly property to get SearchColumn instance
            /// Type of this property is string
            /// </summary>
            public static SearchColumn DataStateShortDisplayName
			{
				get
				{
                    return new SearchColumn("[lv].[DataStateShortDisplayName]", typeof(string));
				}
			}
            
            /// <summary>
            /// Use this static readonly property to get SearchColumn instance
            /// Type of this property is string
            /// </summary>
            public static SearchColumn DataStateCodeName
			{
				get
				{
                    return new SearchColumn("[lv].[DataStateCodeName]", typeof(string));
				}
			}
            
            /// <summary>
            /// Use this static readonly property to get SearchColumn instance
            /// Type of this property is int
            /// </summary>
            public static SearchColumn DataStateExternalId
			{
				get
				{
                    // DataStateExternalId is typed int here, while the other DataState search
                    // columns in this class are string.
                    return new SearchColumn("[lv].[DataStateExternalId]", typeof(int));
				}
			}
            
            /// <summary>
            /// Use this static readonly property to get SearchColumn instance
            /// Type of this property is string
            /// </summary>
            public static SearchColumn CreatedByShortName
			{
				get
				{
                    return new SearchColumn("[lv].[CreatedByShortName]", typeof(string));
				}
			}
            
            /// <summary>
            /// Use this static readonly property to get SearchColumn instance
            /// Type of this property is string
            /// </summary>
            public static SearchColumn CreatedByLogin
			{
				get
				{
                    return new SearchColumn("[lv].[CreatedByLogin]", typeof(string));
				}
			}
            
            /// <summary>
            /// Use this static readonly property to get SearchColumn instance
            /// Type of this property is string
            /// </summary>
            public static SearchColumn LastModifiedByShortName
			{
				get
				{
                    return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string));
				}
			}
            
            /// <summary>
            /// Use this static readonly property to get SearchColumn instance
            /// Type of this property is string
            /// </summary>
            public static SearchColumn LastModifiedByLogin
			{
				get
				{
                    return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string));
				}
			}
            
            #endregion

            // Search column name dictionary
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>()
			{
                { "Id", Id },
                { "NewsId", NewsId },
                { "UserId", UserId },
                { "ExternalId", ExternalId },
                { "CreatedBy", CreatedBy },
                { "CreatedTime", CreatedTime },
                { "LastModifiedBy", LastModifiedBy },
                { "LastModifiedTime", LastModifiedTime },
                { "DataStateDisplayName", DataStateDisplayName },
                { "DataStateShortDisplayName", DataStateShortDisplayName },
                { "DataStateCodeName", DataStateCodeName },
                { "DataStateExternalId", DataStateExternalId },
                { "CreatedByShortName", CreatedByShortName },
                { "CreatedByLogin", CreatedByLogin },
                { "LastModifiedByShortName", LastModifiedByShortName },
                { "LastModifiedByLogin", LastModifiedByLogin },
  			};
  		}
	}
}
