/*
 * Describes a request for reading quiz rating element rows. It carries an int data language id and
 * a nullable data state filter, and both constructors set that filter to Active. Three nested
 * static catalogs turn column names into bracket-quoted expressions under the `[lv]` alias, one
 * each for sorting, filtering and searching. A caller either reads a named property or passes the
 * column name as a string to ByColumnName, which throws for names it does not know. The search
 * catalog also pairs each expression with a CLR type, and it covers fewer columns than the other
 * two.
 */
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Gradient.QUATAVIO.Enums.QUATAVIO;

    /// <summary>
    /// The DataContract attribute lets DataContractSerializer handle the type. MessageContract with
    /// IsWrapped false places the MessageBodyMember properties straight into the message body, with
    /// no wrapper element around them.
    /// </summary>
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    [MessageContract(IsWrapped = false)]
    public class ReadQuizRatingElementsSPSInfo : SPSBase, IReadQuizRatingElementsSPSInfo
    {
        /// <summary>
        /// Runs the base copy from source first, then sets DataState to Active, so an instance built
        /// this way always starts with the Active filter whatever source holds.
        /// </summary>
        public ReadQuizRatingElementsSPSInfo( ISPSBase source )
            : base( source )
        {
            DataState = DataStatesEnum.Active;
        }

        /// <summary>
        /// Parameterless path used when callers build the request themselves; it gets the same
        /// Active default as the copying constructor.
        /// </summary>
        public ReadQuizRatingElementsSPSInfo()
        {
            // DataContractSerializer does not run constructors, so a deserialized request that
            // lacks this member keeps DataState null rather than Active.
            DataState = DataStatesEnum.Active;
        }

        /// <summary>
        /// Neither constructor assigns this property, so it stays 0 unless the caller or the base
        /// copy sets it.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public int DataLanguageId { get; set; }

        /// <summary>
        /// Nullable, so null stays possible even though both constructors set Active; code reading
        /// this must handle null as well as an explicit state.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public DataStatesEnum? DataState { get; set; }

        /// <summary>
        /// Each property getter builds a new SortColumn on every read. ByColumnName instead hands
        /// back the single instance that was stored in SortColumnDict when the type was
        /// initialized. Because the properties are computed getters rather than fields, the
        /// dictionary initializer can call them no matter where it is declared.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Looks the name up in SortColumnDict with the dictionary's default comparer, which is
            /// case-sensitive. "RatingFrom" resolves, but "ratingfrom" throws. A null name makes
            /// ContainsKey itself throw ArgumentNullException before the custom message is built.
            /// Every call with the same name returns the same shared object, so any change a caller
            /// makes to it is seen by later lookups.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                SortColumn columninfo = null;
                // The check comes before the indexer so that an unknown name raises an Exception
                // whose message includes the rejected name. The indexer alone would throw a
                // KeyNotFoundException instead.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // The dictionary is found twice here, once by ContainsKey and once by the indexer,
                // and both use the same key. The earlier null assignment is always overwritten on
                // this path.
                columninfo = SortColumnDict[columnname];
                return columninfo;
            }

            /// <summary>
            /// Each expression names a column under the `[lv]` alias, using T-SQL bracket quoting,
            /// and is passed to the SortColumn constructor as it stands. The property name matches
            /// the quoted column name, and SortColumnDict uses that same text as its key.
            /// </summary>
            public static SortColumn Id { get { return new SortColumn("[lv].[Id]"); } }
            public static SortColumn QuizRatingId { get { return new SortColumn("[lv].[QuizRatingId]"); } }
            public static SortColumn DisplayName { get { return new SortColumn("[lv].[DisplayName]"); } }
            public static SortColumn Description { get { return new SortColumn("[lv].[Description]"); } }
            public static SortColumn RatingFrom { get { return new SortColumn("[lv].[RatingFrom]"); } }
            public static SortColumn RatingTo { get { return new SortColumn("[lv].[RatingTo]"); } }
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
            /// <summary>
            /// Inside Sort, this static property hides the outer instance property of the same
            /// name. So the DataLanguageId entry in SortColumnDict binds here and receives a
            /// SortColumn, not the request's int. FilterColumn and Search follow the same rule.
            /// </summary>
            public static SortColumn DataLanguageId { get { return new SortColumn("[lv].[DataLanguageId]"); } }
            public static SortColumn UiLanguageId { get { return new SortColumn("[lv].[UiLanguageId]"); } }
            public static SortColumn LocalizedLanguageId { get { return new SortColumn("[lv].[LocalizedLanguageId]"); } }
            public static SortColumn QuizRatingDisplayName { get { return new SortColumn("[lv].[QuizRatingDisplayName]"); } }
            public static SortColumn DataStateDisplayName { get { return new SortColumn("[lv].[DataStateDisplayName]"); } }
            public static SortColumn CreatedByShortName { get { return new SortColumn("[lv].[CreatedByShortName]"); } }
            public static SortColumn LastModifiedByShortName { get { return new SortColumn("[lv].[LastModifiedByShortName]"); } }
            public static SortColumn LocCreatedByShortName { get { return new SortColumn("[lv].[LocCreatedByShortName]"); } }
            public static SortColumn LocLastModifiedByShortName { get { return new SortColumn("[lv].[LocLastModifiedByShortName]"); } }
            public static SortColumn Passed { get { return new SortColumn("[lv].[Passed]"); } }
            public static SortColumn ShortDisplayName { get { return new SortColumn("[lv].[ShortDisplayName]"); } }
            public static SortColumn CodeName { get { return new SortColumn("[lv].[CodeName]"); } }
            public static SortColumn ExternalId { get { return new SortColumn("[lv].[ExternalId]"); } }
            public static SortColumn QuizRatingShortDisplayName { get { return new SortColumn("[lv].[QuizRatingShortDisplayName]"); } }
            public static SortColumn QuizRatingCodeName { get { return new SortColumn("[lv].[QuizRatingCodeName]"); } }
            public static SortColumn QuizRatingExternalId { get { return new SortColumn("[lv].[QuizRatingExternalId]"); } }
            public static SortColumn DataStateShortDisplayName { get { return new SortColumn("[lv].[DataStateShortDisplayName]"); } }
            public static SortColumn DataStateCodeName { get { return new SortColumn("[lv].[DataStateCodeName]"); } }
            public static SortColumn DataStateExternalId { get { return new SortColumn("[lv].[DataStateExternalId]"); } }
            public static SortColumn CreatedByLogin { get { return new SortColumn("[lv].[CreatedByLogin]"); } }
            public static SortColumn LastModifiedByLogin { get { return new SortColumn("[lv].[LastModifiedByLogin]"); } }
            public static SortColumn LocCreatedByLogin { get { return new SortColumn("[lv].[LocCreatedByLogin]"); } }
            public static SortColumn LocLastModifiedByLogin { get { return new SortColumn("[lv].[LocLastModifiedByLogin]"); } }

            /// <summary>
            /// Adding a sort column takes two edits: a property above and an entry here under the
            /// same name. A duplicate key in this initializer throws ArgumentException while the
            /// type initializes. The first use of Sort then fails with TypeInitializationException.
            /// The catalog holds 40 entries, the same set of names as FilterColumnDict.
            /// </summary>
            static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>()
            {
                { "Id", Id },
                { "QuizRatingId", QuizRatingId },
                { "DisplayName", DisplayName },
                { "Description", Description },
                { "RatingFrom", RatingFrom },
                { "RatingTo", RatingTo },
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
                { "QuizRatingDisplayName", QuizRatingDisplayName },
                { "DataStateDisplayName", DataStateDisplayName },
                { "CreatedByShortName", CreatedByShortName },
                { "LastModifiedByShortName", LastModifiedByShortName },
                { "LocCreatedByShortName", LocCreatedByShortName },
                { "LocLastModifiedByShortName", LocLastModifiedByShortName },
                { "Passed", Passed },
                { "ShortDisplayName", ShortDisplayName },
                { "CodeName", CodeName },
                { "ExternalId", ExternalId },
                { "QuizRatingShortDisplayName", QuizRatingShortDisplayName },
                { "QuizRatingCodeName", QuizRatingCodeName },
                { "QuizRatingExternalId", QuizRatingExternalId },
                { "DataStateShortDisplayName", DataStateShortDisplayName },
                { "DataStateCodeName", DataStateCodeName },
                { "DataStateExternalId", DataStateExternalId },
                { "CreatedByLogin", CreatedByLogin },
                { "LastModifiedByLogin", LastModifiedByLogin },
                { "LocCreatedByLogin", LocCreatedByLogin },
                { "LocLastModifiedByLogin", LocLastModifiedByLogin },
            };
        }

        /// <summary>
        /// Holds the same 40 columns as Sort but returns bare expression strings rather than
        /// wrapper objects. Strings are immutable, so the values stored in FilterColumnDict can be
        /// shared without the aliasing concern that applies to Sort.
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Follows the same lookup path as Sort.ByColumnName. The match is case-sensitive, a
            /// null name throws ArgumentNullException, and an unknown name throws Exception with
            /// the name in its message. For example, "Passed" returns "[lv].[Passed]".
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                string columninfo = null;
                // Testing the key first turns a miss into the descriptive Exception rather than a
                // KeyNotFoundException from the indexer below.
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                columninfo = FilterColumnDict[columnname];
                return columninfo;
            }

            /// <summary>
            /// Each getter returns a literal, so reading the property and calling ByColumnName with
            /// the same name give equal strings.
            /// </summary>
            public static string Id { get { return "[lv].[Id]"; } }
            public static string QuizRatingId { get { return "[lv].[QuizRatingId]"; } }
            public static string DisplayName { get { return "[lv].[DisplayName]"; } }
            public static string Description { get { return "[lv].[Description]"; } }
            public static string RatingFrom { get { return "[lv].[RatingFrom]"; } }
            public static string RatingTo { get { return "[lv].[RatingTo]"; } }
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
            public static string QuizRatingDisplayName { get { return "[lv].[QuizRatingDisplayName]"; } }
            public static string DataStateDisplayName { get { return "[lv].[DataStateDisplayName]"; } }
            public static string CreatedByShortName { get { return "[lv].[CreatedByShortName]"; } }
            public static string LastModifiedByShortName { get { return "[lv].[LastModifiedByShortName]"; } }
            public static string LocCreatedByShortName { get { return "[lv].[LocCreatedByShortName]"; } }
            public static string LocLastModifiedByShortName { get { return "[lv].[LocLastModifiedByShortName]"; } }
            public static string Passed { get { return "[lv].[Passed]"; } }
            public static string ShortDisplayName { get { return "[lv].[ShortDisplayName]"; } }
            public static string CodeName { get { return "[lv].[CodeName]"; } }
            public static string ExternalId { get { return "[lv].[ExternalId]"; } }
            public static string QuizRatingShortDisplayName { get { return "[lv].[QuizRatingShortDisplayName]"; } }
            public static string QuizRatingCodeName { get { return "[lv].[QuizRatingCodeName]"; } }
            public static string QuizRatingExternalId { get { return "[lv].[QuizRatingExternalId]"; } }
            public static string DataStateShortDisplayName { get { return "[lv].[DataStateShortDisplayName]"; } }
            public static string DataStateCodeName { get { return "[lv].[DataStateCodeName]"; } }
            public static string DataStateExternalId { get { return "[lv].[DataStateExternalId]"; } }
            public static string CreatedByLogin { get { return "[lv].[CreatedByLogin]"; } }
            public static string LastModifiedByLogin { get { return "[lv].[LastModifiedByLogin]"; } }
            public static string LocCreatedByLogin { get { return "[lv].[LocCreatedByLogin]"; } }
            public static string LocLastModifiedByLogin { get { return "[lv].[LocLastModifiedByLogin]"; } }

            /// <summary>
            /// Its keys mirror the property names above. A new filter column needs both a property
            /// and an entry here. A duplicate key breaks type initialization, so every later use of
            /// FilterColumn fails.
            /// </summary>
            static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>()
            {
                { "Id", Id },
                { "QuizRatingId", QuizRatingId },
                { "DisplayName", DisplayName },
                { "Description", Description },
                { "RatingFrom", RatingFrom },
                { "RatingTo", RatingTo },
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
                { "QuizRatingDisplayName", QuizRatingDisplayName },
                { "DataStateDisplayName", DataStateDisplayName },
                { "CreatedByShortName", CreatedByShortName },
                { "LastModifiedByShortName", LastModifiedByShortName },
                { "LocCreatedByShortName", LocCreatedByShortName },
                { "LocLastModifiedByShortName", LocLastModifiedByShortName },
                { "Passed", Passed },
                { "ShortDisplayName", ShortDisplayName },
                { "CodeName", CodeName },
                { "ExternalId", ExternalId },
                { "QuizRatingShortDisplayName", QuizRatingShortDisplayName },
                { "QuizRatingCodeName", QuizRatingCodeName },
                { "QuizRatingExternalId", QuizRatingExternalId },
                { "DataStateShortDisplayName", DataStateShortDisplayName },
                { "DataStateCodeName", DataStateCodeName },
                { "DataStateExternalId", DataStateExternalId },
                { "CreatedByLogin", CreatedByLogin },
                { "LastModifiedByLogin", LastModifiedByLogin },
                { "LocCreatedByLogin", LocCreatedByLogin },
                { "LocLastModifiedByLogin", LocLastModifiedByLogin },
            };
        }

        /// <summary>
        /// Each SearchColumn pairs the column expression with a CLR type: int, string, decimal,
        /// DateTime or bool. The catalog has 33 columns, since it leaves out DataStateId,
        /// RowVersion, UiLanguageId and the four DataState display, code and external id columns.
        /// Search.ByColumnName("DataStateId") therefore throws, even though Sort and FilterColumn
        /// both accept that name.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Works like the other two lookups: a case-sensitive key, ArgumentNullException for
            /// null and Exception for an unknown name. It returns the one SearchColumn instance
            /// built when the type was initialized, and the same instance goes to every caller who
            /// asks for that name.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                SearchColumn columninfo = null;
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                columninfo = SearchColumnDict[columnname];
                return columninfo;
            }

            /// <summary>
            /// As in Sort, each read builds a fresh SearchColumn. Identifier and foreign-key
            /// columns like this one are paired with typeof(int).
            /// </summary>
            public static SearchColumn Id { get { return new SearchColumn("[lv].[Id]", typeof(int)); } }
            public static SearchColumn QuizRatingId { get { return new SearchColumn("[lv].[QuizRatingId]", typeof(int)); } }
            public static SearchColumn DisplayName { get { return new SearchColumn("[lv].[DisplayName]", typeof(string)); } }
            public static SearchColumn Description { get { return new SearchColumn("[lv].[Description]", typeof(string)); } }
            /// <summary>
            /// RatingFrom and RatingTo are the only columns paired with typeof(decimal).
            /// </summary>
            public static SearchColumn RatingFrom { get { return new SearchColumn("[lv].[RatingFrom]", typeof(decimal)); } }
            public static SearchColumn RatingTo { get { return new SearchColumn("[lv].[RatingTo]", typeof(decimal)); } }
            public static SearchColumn OriginLanguageId { get { return new SearchColumn("[lv].[OriginLanguageId]", typeof(int)); } }
            /// <summary>
            /// All four timestamp columns, the created and last modified times plus their Loc
            /// counterparts, are paired with typeof(DateTime).
            /// </summary>
            public static SearchColumn CreatedTime { get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); } }
            public static SearchColumn CreatedBy { get { return new SearchColumn("[lv].[CreatedBy]", typeof(int)); } }
            public static SearchColumn LastModifiedTime { get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); } }
            public static SearchColumn LastModifiedBy { get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(int)); } }
            public static SearchColumn LocCreatedTime { get { return new SearchColumn("[lv].[LocCreatedTime]", typeof(DateTime)); } }
            public static SearchColumn LocCreatedBy { get { return new SearchColumn("[lv].[LocCreatedBy]", typeof(int)); } }
            public static SearchColumn LocLastModifiedTime { get { return new SearchColumn("[lv].[LocLastModifiedTime]", typeof(DateTime)); } }
            public static SearchColumn LocLastModifiedBy { get { return new SearchColumn("[lv].[LocLastModifiedBy]", typeof(int)); } }
            public static SearchColumn DataLanguageId { get { return new SearchColumn("[lv].[DataLanguageId]", typeof(int)); } }
            public static SearchColumn LocalizedLanguageId { get { return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(int)); } }
            public static SearchColumn QuizRatingDisplayName { get { return new SearchColumn("[lv].[QuizRatingDisplayName]", typeof(string)); } }
            public static SearchColumn CreatedByShortName { get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(string)); } }
            public static SearchColumn LastModifiedByShortName { get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string)); } }
            public static SearchColumn LocCreatedByShortName { get { return new SearchColumn("[lv].[LocCreatedByShortName]", typeof(string)); } }
            public static SearchColumn LocLastModifiedByShortName { get { return new SearchColumn("[lv].[LocLastModifiedByShortName]", typeof(string)); } }
            /// <summary>
            /// Passed is the only column here paired with typeof(bool).
            /// </summary>
            public static SearchColumn Passed { get { return new SearchColumn("[lv].[Passed]", typeof(bool)); } }
            public static SearchColumn ShortDisplayName { get { return new SearchColumn("[lv].[ShortDisplayName]", typeof(string)); } }
            public static SearchColumn CodeName { get { return new SearchColumn("[lv].[CodeName]", typeof(string)); } }
            /// <summary>
            /// ExternalId is paired with typeof(int), while CodeName and ShortDisplayName next to
            /// it use typeof(string). QuizRatingExternalId follows the same int pairing.
            /// </summary>
            public static SearchColumn ExternalId { get { return new SearchColumn("[lv].[ExternalId]", typeof(int)); } }
            public static SearchColumn QuizRatingShortDisplayName { get { return new SearchColumn("[lv].[QuizRatingShortDisplayName]", typeof(string)); } }
            public static SearchColumn QuizRatingCodeName { get { return new SearchColumn("[lv].[QuizRatingCodeName]", typeof(string)); } }
            public static SearchColumn QuizRatingExternalId { get { return new SearchColumn("[lv].[QuizRatingExternalId]", typeof(int)); } }
            public static SearchColumn CreatedByLogin { get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(string)); } }
            public static SearchColumn LastModifiedByLogin { get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string)); } }
            public static SearchColumn LocCreatedByLogin { get { return new SearchColumn("[lv].[LocCreatedByLogin]", typeof(string)); } }
            public static SearchColumn LocLastModifiedByLogin { get { return new SearchColumn("[lv].[LocLastModifiedByLogin]", typeof(string)); } }

            /// <summary>
            /// Its keys must match the property names above. A column added to Sort and
            /// FilterColumn is not searchable by name until it also gets a property and an entry
            /// here. A duplicate key fails type initialization, just as in the other two catalogs.
            /// </summary>
            static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>()
            {
                { "Id", Id },
                { "QuizRatingId", QuizRatingId },
                { "DisplayName", DisplayName },
                { "Description", Description },
                { "RatingFrom", RatingFrom },
                { "RatingTo", RatingTo },
                { "OriginLanguageId", OriginLanguageId },
                { "CreatedTime", CreatedTime },
                { "CreatedBy", CreatedBy },
                { "LastModifiedTime", LastModifiedTime },
                { "LastModifiedBy", LastModifiedBy },
                { "LocCreatedTime", LocCreatedTime },
                { "LocCreatedBy", LocCreatedBy },
                { "LocLastModifiedTime", LocLastModifiedTime },
                { "LocLastModifiedBy", LocLastModifiedBy },
                { "DataLanguageId", DataLanguageId },
                { "LocalizedLanguageId", LocalizedLanguageId },
                { "QuizRatingDisplayName", QuizRatingDisplayName },
                { "CreatedByShortName", CreatedByShortName },
                { "LastModifiedByShortName", LastModifiedByShortName },
                { "LocCreatedByShortName", LocCreatedByShortName },
                { "LocLastModifiedByShortName", LocLastModifiedByShortName },
                { "Passed", Passed },
                { "ShortDisplayName", ShortDisplayName },
                { "CodeName", CodeName },
                { "ExternalId", ExternalId },
                { "QuizRatingShortDisplayName", QuizRatingShortDisplayName },
                { "QuizRatingCodeName", QuizRatingCodeName },
                { "QuizRatingExternalId", QuizRatingExternalId },
                { "CreatedByLogin", CreatedByLogin },
                { "LastModifiedByLogin", LastModifiedByLogin },
                { "LocCreatedByLogin", LocCreatedByLogin },
                { "LocLastModifiedByLogin", LocLastModifiedByLogin },
            };
        }
    }
}
