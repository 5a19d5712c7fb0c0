/*
 * Describes the request for reading job definitions and the column names that request may sort,
 * filter and search by. An instance carries a nullable DataState that both constructors set to
 * Active. The nested Sort, FilterColumn and Search classes translate a logical column name into a
 * bracketed SQL column reference qualified by "mt". Each class offers one property per column plus
 * a ByColumnName lookup backed by a private static dictionary that is built from those same
 * properties. Sort and FilterColumn accept the same 26 names, while Search accepts a different set
 * of 22.
 */
namespace Gradient.QUATAVIO.SPS.JOBS
{
    using Gradient.QUATAVIO.Enums.QUATAVIO;
    using System.ServiceModel;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// With IsWrapped set to false, the message body members are written directly into the message
    /// body with no wrapper element, so DataState appears there on its own. The DataContract
    /// namespace fixes the XML namespace that serialized instances use.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.JOBS")]
    public class ReadJobDefinitionsSPSInfo : SPSBase, IReadJobDefinitionsSPSInfo
    {
        #region Constructors
        /// <summary>
        /// Creates an instance from the given source.
        /// </summary>
        public ReadJobDefinitionsSPSInfo(
           ISPSBase source
            ) : base
        (
           source
        )
        {
            // This assignment runs after the base constructor has handled the source, so a copied
            // instance starts with DataState set to Active whatever the source held. Data contract
            // deserialization does not run constructors, so a deserialized instance takes its
            // DataState from the message and may hold null.
            DataState = DataStatesEnum.Active;
        }

        /// <summary>
        /// Default constructor for this class.
        /// </summary>
        public ReadJobDefinitionsSPSInfo(
        )
        {
            // Gives new instances the same Active default as the copying constructor, so callers
            // who never set DataState still send a value.
            DataState = DataStatesEnum.Active;
        }

        #endregion


        #region Public Properties

        /// <summary>
        /// DataState is marked both as a message body member and as a data member, so it is
        /// serialized whether the type is used as a message contract or as a data contract. Because
        /// it is nullable, it can be cleared explicitly after construction.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public DataStatesEnum? DataState { get; set; }

        #endregion

        #region Sort
        /// <summary>
        /// Maps column names to SortColumn objects for ordering results. Reading a property builds
        /// a new SortColumn every time, while ByColumnName returns the single instance stored in
        /// SortColumnDict, so repeated lookups of one name share that object.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Resolves a column name received as text, for example from a caller's request, into a
            /// SortColumn. Keys are matched with the dictionary's default comparer, which is
            /// ordinal and case-sensitive. "CreatedTime" yields the SortColumn for
            /// "[mt].[CreatedTime]", but "createdtime" fails the check and throws. A null name
            /// makes ContainsKey throw ArgumentNullException before the custom message is reached.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                // The null start value never reaches the caller, because a missing key throws and
                // a present key overwrites it.
                SortColumn sc = null;
                // This check runs before the indexer so that an unknown name raises an exception
                // that names the column, instead of the indexer's generic KeyNotFoundException.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // Throws a plain System.Exception, so a caller can only tell this case apart
                    // from other failures by its message, for example "Specified column name 'Foo'
                    // does not exist in sps stored procedure".
                    throw new System.Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // The key is known to exist at this point, so the indexer cannot fail. The lookup
                // costs two hash probes, one for ContainsKey and one for the indexer.
                sc = SortColumnDict[columnname];
                return sc;
            }

            /// <summary>
            /// Each property in this class follows the same pattern: it wraps the qualified column
            /// text in a new SortColumn. To add a sortable column, add a property here and a
            /// matching entry in SortColumnDict, or ByColumnName will reject the new name.
            /// </summary>
            public static SortColumn Id
            {
                get
                {
                    // The text combines the table qualifier "mt" with the bracketed column name,
                    // so the column reference stays valid even if a column name matches a reserved
                    // word.
                    return new SortColumn("[mt].[Id]");
                }
            }


            public static SortColumn DisplayName
            {
                get
                {
                    return new SortColumn("[mt].[DisplayName]");
                }
            }


            public static SortColumn JobTypeId
            {
                get
                {
                    return new SortColumn("[mt].[JobTypeId]");
                }
            }


            public static SortColumn JobScheduleId
            {
                get
                {
                    return new SortColumn("[mt].[JobScheduleId]");
                }
            }


            public static SortColumn Parameters
            {
                get
                {
                    return new SortColumn("[mt].[Parameters]");
                }
            }


            public static SortColumn DataStateId
            {
                get
                {
                    return new SortColumn("[mt].[DataStateId]");
                }
            }


            public static SortColumn RowVersion
            {
                get
                {
                    return new SortColumn("[mt].[RowVersion]");
                }
            }


            public static SortColumn DataStateDisplayName
            {
                get
                {
                    return new SortColumn("[mt].[DataStateDisplayName]");
                }
            }


            public static SortColumn CreatedBy
            {
                get
                {
                    return new SortColumn("[mt].[CreatedBy]");
                }
            }


            public static SortColumn CreatedTime
            {
                get
                {
                    return new SortColumn("[mt].[CreatedTime]");
                }
            }


            public static SortColumn LastModifiedBy
            {
                get
                {
                    return new SortColumn("[mt].[LastModifiedBy]");
                }
            }


            public static SortColumn LastModifiedTime
            {
                get
                {
                    return new SortColumn("[mt].[LastModifiedTime]");
                }
            }


            public static SortColumn UiLanguageId
            {
                get
                {
                    return new SortColumn("[mt].[UiLanguageId]");
                }
            }


            public static SortColumn JobTypeDisplayName
            {
                get
                {
                    return new SortColumn("[mt].[JobTypeDisplayName]");
                }
            }


            public static SortColumn CreatedByShortName
            {
                get
                {
                    return new SortColumn("[mt].[CreatedByShortName]");
                }
            }


            public static SortColumn LastModifiedByShortName
            {
                get
                {
                    return new SortColumn("[mt].[LastModifiedByShortName]");
                }
            }


            public static SortColumn DataStateShortDisplayName
            {
                get
                {
                    return new SortColumn("[mt].[DataStateShortDisplayName]");
                }
            }


            public static SortColumn DataStateCodeName
            {
                get
                {
                    return new SortColumn("[mt].[DataStateCodeName]");
                }
            }


            public static SortColumn DataStateExternalId
            {
                get
                {
                    return new SortColumn("[mt].[DataStateExternalId]");
                }
            }


            public static SortColumn JobTypeShortDisplayName
            {
                get
                {
                    return new SortColumn("[mt].[JobTypeShortDisplayName]");
                }
            }


            public static SortColumn JobTypeCodeName
            {
                get
                {
                    return new SortColumn("[mt].[JobTypeCodeName]");
                }
            }


            public static SortColumn JobTypeExternalId
            {
                get
                {
                    return new SortColumn("[mt].[JobTypeExternalId]");
                }
            }


            public static SortColumn CreatedByLogin
            {
                get
                {
                    return new SortColumn("[mt].[CreatedByLogin]");
                }
            }


            public static SortColumn LastModifiedByLogin
            {
                get
                {
                    return new SortColumn("[mt].[LastModifiedByLogin]");
                }
            }


            public static SortColumn JobTypeIsSystem
            {
                get
                {
                    return new SortColumn("[mt].[JobTypeIsSystem]");
                }
            }


            public static SortColumn PeriodId
            {
                get
                {
                    return new SortColumn("[mt].[PeriodId]");
                }
            }

            /// <summary>
            /// Built once when the Sort class is initialized, by reading each property a single
            /// time, so every value is one SortColumn instance that all lookups reuse. The
            /// properties compute their values rather than reading fields, so building this
            /// dictionary from them carries no field-ordering hazard. A duplicate key in this
            /// initializer would make Add throw during type initialization, which would break every
            /// later use of Sort. Its 26 keys repeat the property names exactly, so
            /// ByColumnName("X") and Sort.X refer to the same column text.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = 
                new Dictionary<string, SortColumn>
                {
                    { "Id", Id }
                    , { "DisplayName", DisplayName }
                    , { "JobTypeId", JobTypeId }
                    , { "JobScheduleId", JobScheduleId }
                    , { "Parameters", Parameters }
                    , { "DataStateId", DataStateId }
                    , { "RowVersion", RowVersion }
                    , { "DataStateDisplayName", DataStateDisplayName }
                    , { "CreatedBy", CreatedBy }
                    , { "CreatedTime", CreatedTime }
                    , { "LastModifiedBy", LastModifiedBy }
                    , { "LastModifiedTime", LastModifiedTime }
                    , { "UiLanguageId", UiLanguageId }
                    , { "JobTypeDisplayName", JobTypeDisplayName }
                    , { "CreatedByShortName", CreatedByShortName }
                    , { "LastModifiedByShortName", LastModifiedByShortName }
                    , { "DataStateShortDisplayName", DataStateShortDisplayName }
                    , { "DataStateCodeName", DataStateCodeName }
                    , { "DataStateExternalId", DataStateExternalId }
                    , { "JobTypeShortDisplayName", JobTypeShortDisplayName }
                    , { "JobTypeCodeName", JobTypeCodeName }
                    , { "JobTypeExternalId", JobTypeExternalId }
                    , { "CreatedByLogin", CreatedByLogin }
                    , { "LastModifiedByLogin", LastModifiedByLogin }
                    , { "JobTypeIsSystem", JobTypeIsSystem }
                    , { "PeriodId", PeriodId }
                };
        }
        #endregion //Sort

        #region FilterColumn
        /// <summary>
        /// Gives the same 26 names as Sort, but returns bare column text instead of a wrapper
        /// object. The strings are constant, so the dictionary and the properties return equal
        /// values.
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Works the same way as Sort.ByColumnName: the lookup is case-sensitive, an unknown
            /// name throws System.Exception with the name in the message, and null throws
            /// ArgumentNullException. "JobTypeId" returns "[mt].[JobTypeId]".
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                string fc = null;
                // The existence check keeps the error message consistent with the other two lookup
                // classes.
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    throw new System.Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                fc = FilterColumnDict[columnname];
                return fc;
            }

            /// <summary>
            /// Each property here returns only the qualified column text. To keep filtering and
            /// sorting in line, add any new column to both this class and Sort, together with its
            /// dictionary entry.
            /// </summary>
            public static string Id
            {
                get
                {
                    return "[mt].[Id]";
                }
            }


            public static string DisplayName
            {
                get
                {
                    return "[mt].[DisplayName]";
                }
            }


            public static string JobTypeId
            {
                get
                {
                    return "[mt].[JobTypeId]";
                }
            }


            public static string JobScheduleId
            {
                get
                {
                    return "[mt].[JobScheduleId]";
                }
            }


            public static string Parameters
            {
                get
                {
                    return "[mt].[Parameters]";
                }
            }


            public static string DataStateId
            {
                get
                {
                    return "[mt].[DataStateId]";
                }
            }


            public static string RowVersion
            {
                get
                {
                    return "[mt].[RowVersion]";
                }
            }


            public static string DataStateDisplayName
            {
                get
                {
                    return "[mt].[DataStateDisplayName]";
                }
            }


            public static string CreatedBy
            {
                get
                {
                    return "[mt].[CreatedBy]";
                }
            }


            public static string CreatedTime
            {
                get
                {
                    return "[mt].[CreatedTime]";
                }
            }


            public static string LastModifiedBy
            {
                get
                {
                    return "[mt].[LastModifiedBy]";
                }
            }


            public static string LastModifiedTime
            {
                get
                {
                    return "[mt].[LastModifiedTime]";
                }
            }


            public static string UiLanguageId
            {
                get
                {
                    return "[mt].[UiLanguageId]";
                }
            }


            public static string JobTypeDisplayName
            {
                get
                {
                    return "[mt].[JobTypeDisplayName]";
                }
            }


            public static string CreatedByShortName
            {
                get
                {
                    return "[mt].[CreatedByShortName]";
                }
            }


            public static string LastModifiedByShortName
            {
                get
                {
                    return "[mt].[LastModifiedByShortName]";
                }
            }


            public static string DataStateShortDisplayName
            {
                get
                {
                    return "[mt].[DataStateShortDisplayName]";
                }
            }


            public static string DataStateCodeName
            {
                get
                {
                    return "[mt].[DataStateCodeName]";
                }
            }


            public static string DataStateExternalId
            {
                get
                {
                    return "[mt].[DataStateExternalId]";
                }
            }


            public static string JobTypeShortDisplayName
            {
                get
                {
                    return "[mt].[JobTypeShortDisplayName]";
                }
            }


            public static string JobTypeCodeName
            {
                get
                {
                    return "[mt].[JobTypeCodeName]";
                }
            }


            public static string JobTypeExternalId
            {
                get
                {
                    return "[mt].[JobTypeExternalId]";
                }
            }


            public static string CreatedByLogin
            {
                get
                {
                    return "[mt].[CreatedByLogin]";
                }
            }


            public static string LastModifiedByLogin
            {
                get
                {
                    return "[mt].[LastModifiedByLogin]";
                }
            }


            public static string JobTypeIsSystem
            {
                get
                {
                    return "[mt].[JobTypeIsSystem]";
                }
            }


            public static string PeriodId
            {
                get
                {
                    return "[mt].[PeriodId]";
                }
            }

            /// <summary>
            /// Holds the same keys in the same order as SortColumnDict, but with string values. The
            /// key set is the whole list of names that FilterColumn.ByColumnName accepts. A name
            /// that exists only as a property here cannot be resolved from text.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict =
                new Dictionary<string, string>
                {
                    { "Id", Id }
                    , { "DisplayName", DisplayName }
                    , { "JobTypeId", JobTypeId }
                    , { "JobScheduleId", JobScheduleId }
                    , { "Parameters", Parameters }
                    , { "DataStateId", DataStateId }
                    , { "RowVersion", RowVersion }
                    , { "DataStateDisplayName", DataStateDisplayName }
                    , { "CreatedBy", CreatedBy }
                    , { "CreatedTime", CreatedTime }
                    , { "LastModifiedBy", LastModifiedBy }
                    , { "LastModifiedTime", LastModifiedTime }
                    , { "UiLanguageId", UiLanguageId }
                    , { "JobTypeDisplayName", JobTypeDisplayName }
                    , { "CreatedByShortName", CreatedByShortName }
                    , { "LastModifiedByShortName", LastModifiedByShortName }
                    , { "DataStateShortDisplayName", DataStateShortDisplayName }
                    , { "DataStateCodeName", DataStateCodeName }
                    , { "DataStateExternalId", DataStateExternalId }
                    , { "JobTypeShortDisplayName", JobTypeShortDisplayName }
                    , { "JobTypeCodeName", JobTypeCodeName }
                    , { "JobTypeExternalId", JobTypeExternalId }
                    , { "CreatedByLogin", CreatedByLogin }
                    , { "LastModifiedByLogin", LastModifiedByLogin }
                    , { "JobTypeIsSystem", JobTypeIsSystem }
                    , { "PeriodId", PeriodId }
                };
        }
        #endregion //FilterColumn

       #region Search
        /// <summary>
        /// Maps column names to SearchColumn objects that pair the column text with a CLR type. The
        /// column set differs from Sort and FilterColumn: it adds ClassFQN, ValidFrom and ValidTo,
        /// and it leaves out RowVersion, UiLanguageId and every DataState column. As a result, a
        /// name such as "RowVersion" resolves under Sort and FilterColumn but throws here.
        /// </summary>
        public static class Search
        {

            /// <summary>
            /// Resolves a name the same way as the other two lookups, returning the shared
            /// SearchColumn stored in the dictionary. "ValidFrom" returns the entry for
            /// "[mt].[ValidFrom]" typed as DateTime, while "DataStateId" throws because this
            /// dictionary has no such key.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                // As in Sort, this null start value is always replaced or abandoned by the throw.
                SearchColumn sc = null;
                // Keeps the "does not exist" message uniform across sorting, filtering and
                // searching, so callers can handle all three lookups the same way.
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    throw new System.Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                sc = SearchColumnDict[columnname];
                return sc;
            }

            /// <summary>
            /// Each SearchColumn here gets a second argument, the CLR type paired with that column.
            /// </summary>
            public static SearchColumn Id
            {
                get
                {
                    // Id is typed as int. The other key columns in this class (JobTypeId,
                    // JobScheduleId, PeriodId, CreatedBy, LastModifiedBy and JobTypeExternalId)
                    // use int as well.
                    return new SearchColumn("[mt].[Id]", typeof(int));
                }
            }

            public static SearchColumn DisplayName
            {
                get
                {
                    return new SearchColumn("[mt].[DisplayName]", typeof(string));
                }
            }

            /// <summary>
            /// ClassFQN, ValidFrom and ValidTo can be searched but have no counterpart in Sort or
            /// FilterColumn, so they cannot be used for ordering or for filter column lookups.
            /// </summary>
            public static SearchColumn ClassFQN
            {
                get
                {
                    return new SearchColumn("[mt].[ClassFQN]", typeof(string));
                }
            }

            /// <summary>
            /// ValidFrom is one of the columns paired with System.DateTime, together with ValidTo,
            /// CreatedTime and LastModifiedTime.
            /// </summary>
            public static SearchColumn ValidFrom
            {
                get
                {
                    // The type given here stays paired with the column text inside the
                    // SearchColumn, so changing it changes the type that every search on ValidFrom
                    // carries.
                    return new SearchColumn("[mt].[ValidFrom]", typeof(System.DateTime));
                }
            }

            public static SearchColumn ValidTo
            {
                get
                {
                    return new SearchColumn("[mt].[ValidTo]", typeof(System.DateTime));
                }
            }

            public static SearchColumn JobTypeId
            {
                get
                {
                    return new SearchColumn("[mt].[JobTypeId]", typeof(int));
                }
            }

            public static SearchColumn JobScheduleId
            {
                get
                {
                    return new SearchColumn("[mt].[JobScheduleId]", typeof(int));
                }
            }

            public static SearchColumn PeriodId
            {
                get
                {
                    return new SearchColumn("[mt].[PeriodId]", typeof(int));
                }
            }

            public static SearchColumn Parameters
            {
                get
                {
                    return new SearchColumn("[mt].[Parameters]", typeof(string));
                }
            }

            public static SearchColumn CreatedBy
            {
                get
                {
                    return new SearchColumn("[mt].[CreatedBy]", typeof(int));
                }
            }

            public static SearchColumn CreatedTime
            {
                get
                {
                    return new SearchColumn("[mt].[CreatedTime]", typeof(System.DateTime));
                }
            }

            public static SearchColumn LastModifiedBy
            {
                get
                {
                    return new SearchColumn("[mt].[LastModifiedBy]", typeof(int));
                }
            }

            public static SearchColumn LastModifiedTime
            {
                get
                {
                    return new SearchColumn("[mt].[LastModifiedTime]", typeof(System.DateTime));
                }
            }

            public static SearchColumn JobTypeDisplayName
            {
                get
                {
                    return new SearchColumn("[mt].[JobTypeDisplayName]", typeof(string));
                }
            }

            public static SearchColumn JobTypeShortDisplayName
            {
                get
                {
                    return new SearchColumn("[mt].[JobTypeShortDisplayName]", typeof(string));
                }
            }

            public static SearchColumn JobTypeCodeName
            {
                get
                {
                    return new SearchColumn("[mt].[JobTypeCodeName]", typeof(string));
                }
            }

            /// <summary>
            /// JobTypeExternalId is typed as int here. Sort and FilterColumn carry only its column
            /// text, with no type.
            /// </summary>
            public static SearchColumn JobTypeExternalId
            {
                get
                {
                    return new SearchColumn("[mt].[JobTypeExternalId]", typeof(int));
                }
            }

            /// <summary>
            /// JobTypeIsSystem is the only column in this class paired with bool.
            /// </summary>
            public static SearchColumn JobTypeIsSystem
            {
                get
                {
                    return new SearchColumn("[mt].[JobTypeIsSystem]", typeof(bool));
                }
            }

            public static SearchColumn CreatedByShortName
            {
                get
                {
                    return new SearchColumn("[mt].[CreatedByShortName]", typeof(string));
                }
            }

            public static SearchColumn CreatedByLogin
            {
                get
                {
                    return new SearchColumn("[mt].[CreatedByLogin]", typeof(string));
                }
            }

            public static SearchColumn LastModifiedByShortName
            {
                get
                {
                    return new SearchColumn("[mt].[LastModifiedByShortName]", typeof(string));
                }
            }

            public static SearchColumn LastModifiedByLogin
            {
                get
                {
                    return new SearchColumn("[mt].[LastModifiedByLogin]", typeof(string));
                }
            }


            /// <summary>
            /// Built once at type initialization from the properties above, so it holds 22 shared
            /// SearchColumn instances. Its key order differs from the other two dictionaries, which
            /// has no effect on lookups. When a property is added or renamed, this list must be
            /// updated by hand, because ByColumnName can only find names that appear here.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict =
                new Dictionary<string, SearchColumn>
                {
                    { "Id", Id }
                    , { "DisplayName", DisplayName }
                    , { "ClassFQN", ClassFQN }
                    , { "ValidFrom", ValidFrom }
                    , { "ValidTo", ValidTo }
                    , { "JobTypeId", JobTypeId }
                    , { "JobScheduleId", JobScheduleId }
                    , { "PeriodId", PeriodId }
                    , { "Parameters", Parameters }
                    , { "CreatedBy", CreatedBy }
                    , { "CreatedTime", CreatedTime }
                    , { "LastModifiedBy", LastModifiedBy }
                    , { "LastModifiedTime", LastModifiedTime }
                    , { "JobTypeDisplayName", JobTypeDisplayName }
                    , { "JobTypeShortDisplayName", JobTypeShortDisplayName }
                    , { "JobTypeCodeName", JobTypeCodeName }
                    , { "JobTypeExternalId", JobTypeExternalId }
                    , { "JobTypeIsSystem", JobTypeIsSystem }
                    , { "CreatedByShortName", CreatedByShortName }
                    , { "CreatedByLogin", CreatedByLogin }
                    , { "LastModifiedByShortName", LastModifiedByShortName }
                    , { "LastModifiedByLogin", LastModifiedByLogin }
                };

        }
        #endregion

    }
}
