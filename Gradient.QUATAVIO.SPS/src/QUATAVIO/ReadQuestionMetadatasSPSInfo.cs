/*
 * Describes the input of a read of question metadata rows and supplies the column references a
 * caller can sort, filter or search those rows by. The outer class is serialized both as a data
 * contract and as an unwrapped message contract. Both constructors leave DataState at Active, and
 * the one taking an ISPSBase hands that source to SPSBase first. Three nested static classes map a
 * column name to a reference of the form "[lv].[Name]": Sort wraps it in a SortColumn,
 * FilterColumn returns the bare string, and Search pairs it with a CLR type. Each nested class
 * keeps a name-keyed dictionary, and that dictionary is built from the class's own properties the
 * first time the class is used.
 */
using System;
using System.Collections.Generic;
using System.Runtime.ConstrainedExecution;
using System.Runtime.Serialization;
using System.ServiceModel;

using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    #region Data Contracts

    /// <summary>
    /// With IsWrapped set to false, DataLanguageId and DataState are written as direct body members
    /// and not inside one wrapper element. Their member names default to the property names, so
    /// renaming either property changes the serialized shape.
    /// </summary>
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    [MessageContract(IsWrapped = false)]
    public class ReadQuestionMetadatasSPSInfo : SPSBase, IReadQuestionMetadatasSPSInfo
    {
        #region Constructors
        /// <summary>
        /// Passes source to the SPSBase constructor first and then assigns DataState. This means
        /// the request starts with the Active state whatever source holds.
        /// </summary>
        public ReadQuestionMetadatasSPSInfo(ISPSBase source): base(source) {
            // Runs after base(source) has finished, so this assignment overrides any value the
            // base constructor left in DataState. A caller who wants no state filter must set
            // DataState to null after construction.
            DataState = DataStatesEnum.Active;
        }

        /// <summary>
        /// Sets the same Active default as the copying constructor, so both ways of creating the
        /// object give the same starting state until DataState is changed.
        /// </summary>
        public ReadQuestionMetadatasSPSInfo()
        {
            DataState = DataStatesEnum.Active;
        }
        #endregion
        #region Parameters

        #region Input Only Paramters

        #region DataLanguageId
        /// <summary>
        /// A plain int, so an unset value reaches the receiver as 0 and not as absent. Unlike
        /// DataState, neither constructor gives it a default.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public int DataLanguageId { get; set; }
        #endregion

        #region DataState
        /// <summary>
        /// Nullable so that a caller can clear the state filter. The constructors set it to Active.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public DataStatesEnum? DataState { get; set; }
        #endregion

        #endregion
        #endregion

        #region Sorting Operators
        /// <summary>
        /// Produces SortColumn objects for the 26 names in SortColumnDict. Each property builds a
        /// SortColumn around the text "[lv].[Name]", where Name is the property's own name; for
        /// example, Content gives "[lv].[Content]".
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Built once, on first use of Sort, by reading each property below, so the dictionary
            /// holds one SortColumn instance per name for the life of the process. Keys must match
            /// the property names exactly. A duplicate key would make this initializer throw, and
            /// the resulting type initialization failure would make every member of Sort unusable.
            /// A property added below without an entry here can still be read directly but cannot
            /// be reached through ByColumnName.
            /// </summary>
            private static readonly Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>() {
                 {"Id", Id}
                ,{"QuestionId", QuestionId}
                ,{"QuestionMetadataTypeId", QuestionMetadataTypeId}
                ,{"Content", Content}
                ,{"DataStateId", DataStateId}
                ,{"CreatedTime", CreatedTime}
                ,{"CreatedBy", CreatedBy}
                ,{"LastModifiedTime", LastModifiedTime}
                ,{"LastModifiedBy", LastModifiedBy}
                ,{"UiLanguageId", UiLanguageId}
                ,{"DataLanguageId", DataLanguageId}
                ,{"QuestionMetadataTypeDisplayName", QuestionMetadataTypeDisplayName}
                ,{"DataStateDisplayName", DataStateDisplayName}
                ,{"CreatedByShortName", CreatedByShortName}
                ,{"LastModifiedByShortName", LastModifiedByShortName}
                ,{"RowVersion", RowVersion}
                ,{"QuestionDisplayName", QuestionDisplayName}
                ,{"QuestionExternalId", QuestionExternalId}
                ,{"QuestionMetadataTypeShortDisplayName", QuestionMetadataTypeShortDisplayName}
                ,{"QuestionMetadataTypeCodeName", QuestionMetadataTypeCodeName}
                ,{"QuestionMetadataTypeExternalId", QuestionMetadataTypeExternalId}
                ,{"DataStateShortDisplayName", DataStateShortDisplayName}
                ,{"DataStateCodeName", DataStateCodeName}
                ,{"DataStateExternalId", DataStateExternalId}
                ,{"CreatedByLogin", CreatedByLogin}
                ,{"LastModifiedByLogin", LastModifiedByLogin}
            };

            /// <summary>
            /// Resolves a column name given as text. The lookup uses the dictionary's default
            /// string comparer, which is case-sensitive: "CreatedTime" succeeds, while
            /// "createdtime" throws. A null name makes ContainsKey throw ArgumentNullException
            /// before the custom message below is reached.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                // Stays null only until the lookup succeeds. Every path that does not assign it
                // ends in the throw, so a null result is never returned.
                SortColumn retObj = null;
                
                // An unknown name throws a plain System.Exception whose message contains the name,
                // so callers can tell which column was rejected. Nothing is logged or defaulted
                // here.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // Returns the instance stored when the dictionary was built. Two calls with the
                // same name therefore yield the same object, whereas reading the property directly
                // creates a new one each time.
                retObj = SortColumnDict[columnname];
            
                return retObj;
            }

            #region Id
            /// <summary>
            /// Each getter allocates a new SortColumn on every read; nothing is cached at the
            /// property level. The same reference text appears in FilterColumn and Search, so
            /// changing one column's reference means editing it in all three classes.
            /// </summary>
            public static SortColumn Id
            {
                get
                {
                    return new SortColumn("[lv].[Id]");
                }
            }
            #endregion
            #region QuestionId
            public static SortColumn QuestionId
            {
                get
                {
                    return new SortColumn("[lv].[QuestionId]");
                }
            }
            #endregion
            #region QuestionMetadataTypeId
            public static SortColumn QuestionMetadataTypeId
            {
                get
                {
                    return new SortColumn("[lv].[QuestionMetadataTypeId]");
                }
            }
            #endregion
            #region Content
            public static SortColumn Content
            {
                get
                {
                    // Content is one of the few text columns found in all three classes. Its
                    // reference here matches FilterColumn.Content and Search.Content character for
                    // character.
                    return new SortColumn("[lv].[Content]");
                }
            }
            #endregion
            #region DataStateId
            public static SortColumn DataStateId
            {
                get
                {
                    return new SortColumn("[lv].[DataStateId]");
                }
            }
            #endregion
            #region CreatedTime
            public static SortColumn CreatedTime
            {
                get
                {
                    return new SortColumn("[lv].[CreatedTime]");
                }
            }
            #endregion
            #region CreatedBy
            public static SortColumn CreatedBy
            {
                get
                {
                    return new SortColumn("[lv].[CreatedBy]");
                }
            }
            #endregion
            #region LastModifiedTime
            public static SortColumn LastModifiedTime
            {
                get
                {
                    return new SortColumn("[lv].[LastModifiedTime]");
                }
            }
            #endregion
            #region LastModifiedBy
            public static SortColumn LastModifiedBy
            {
                get
                {
                    return new SortColumn("[lv].[LastModifiedBy]");
                }
            }
            #endregion
            #region UiLanguageId
            public static SortColumn UiLanguageId
            {
                get
                {
                    return new SortColumn("[lv].[UiLanguageId]");
                }
            }
            #endregion
            #region DataLanguageId
            public static SortColumn DataLanguageId
            {
                get
                {
                    // This is the sort column for the row's stored data language. It is a
                    // different member from the DataLanguageId input property on the outer class,
                    // which is a request parameter and not a column reference.
                    return new SortColumn("[lv].[DataLanguageId]");
                }
            }
            #endregion
            #region QuestionMetadataTypeDisplayName
            public static SortColumn QuestionMetadataTypeDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[QuestionMetadataTypeDisplayName]");
                }
            }
            #endregion
            #region DataStateDisplayName
            public static SortColumn DataStateDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[DataStateDisplayName]");
                }
            }
            #endregion
            #region CreatedByShortName
            public static SortColumn CreatedByShortName
            {
                get
                {
                    return new SortColumn("[lv].[CreatedByShortName]");
                }
            }
            #endregion
            #region LastModifiedByShortName
            public static SortColumn LastModifiedByShortName
            {
                get
                {
                    return new SortColumn("[lv].[LastModifiedByShortName]");
                }
            }
            #endregion
            #region RowVersion
            public static SortColumn RowVersion
            {
                get
                {
                    // RowVersion can be sorted and filtered but has no entry in Search. The same
                    // holds for the language ids, the DataState columns, the Question display and
                    // external id columns, and the Login columns.
                    return new SortColumn("[lv].[RowVersion]");
                }
            }
            #endregion
            #region QuestionDisplayName
            public static SortColumn QuestionDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[QuestionDisplayName]");
                }
            }
            #endregion
            #region QuestionExternalId
            public static SortColumn QuestionExternalId
            {
                get
                {
                    return new SortColumn("[lv].[QuestionExternalId]");
                }
            }
            #endregion
            #region QuestionMetadataTypeShortDisplayName
            public static SortColumn QuestionMetadataTypeShortDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[QuestionMetadataTypeShortDisplayName]");
                }
            }
            #endregion
            #region QuestionMetadataTypeCodeName
            public static SortColumn QuestionMetadataTypeCodeName
            {
                get
                {
                    return new SortColumn("[lv].[QuestionMetadataTypeCodeName]");
                }
            }
            #endregion
            #region QuestionMetadataTypeExternalId
            public static SortColumn QuestionMetadataTypeExternalId
            {
                get
                {
                    return new SortColumn("[lv].[QuestionMetadataTypeExternalId]");
                }
            }
            #endregion
            #region DataStateShortDisplayName
            public static SortColumn DataStateShortDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[DataStateShortDisplayName]");
                }
            }
            #endregion
            #region DataStateCodeName
            public static SortColumn DataStateCodeName
            {
                get
                {
                    return new SortColumn("[lv].[DataStateCodeName]");
                }
            }
            #endregion
            #region DataStateExternalId
            public static SortColumn DataStateExternalId
            {
                get
                {
                    return new SortColumn("[lv].[DataStateExternalId]");
                }
            }
            #endregion
            #region CreatedByLogin
            public static SortColumn CreatedByLogin
            {
                get
                {
                    return new SortColumn("[lv].[CreatedByLogin]");
                }
            }
            #endregion
            #region LastModifiedByLogin
            public static SortColumn LastModifiedByLogin
            {
                get
                {
                    // Last of the 26 sort columns. Its dictionary key above is spelled
                    // identically, which is what lets ByColumnName reach it.
                    return new SortColumn("[lv].[LastModifiedByLogin]");
                }
            }
            #endregion
        }
        #endregion Sorting Operators

        #region Filtering Operators

        /// <summary>
        /// Holds the same 26 names as Sort but returns the reference text itself instead of
        /// wrapping it. For example, "DataStateId" yields the string "[lv].[DataStateId]" for the
        /// caller to place wherever its filter is built.
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Initialized on first use of FilterColumn from the properties below. The rules given
            /// for SortColumnDict about matching names and duplicate keys apply here too.
            /// </summary>
            private static readonly Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>() {
                 {"Id", Id}
                ,{"QuestionId", QuestionId}
                ,{"QuestionMetadataTypeId", QuestionMetadataTypeId}
                ,{"Content", Content}
                ,{"DataStateId", DataStateId}
                ,{"CreatedTime", CreatedTime}
                ,{"CreatedBy", CreatedBy}
                ,{"LastModifiedTime", LastModifiedTime}
                ,{"LastModifiedBy", LastModifiedBy}
                ,{"UiLanguageId", UiLanguageId}
                ,{"DataLanguageId", DataLanguageId}
                ,{"QuestionMetadataTypeDisplayName", QuestionMetadataTypeDisplayName}
                ,{"DataStateDisplayName", DataStateDisplayName}
                ,{"CreatedByShortName", CreatedByShortName}
                ,{"LastModifiedByShortName", LastModifiedByShortName}
                ,{"RowVersion", RowVersion}
                ,{"QuestionDisplayName", QuestionDisplayName}
                ,{"QuestionExternalId", QuestionExternalId}
                ,{"QuestionMetadataTypeShortDisplayName", QuestionMetadataTypeShortDisplayName}
                ,{"QuestionMetadataTypeCodeName", QuestionMetadataTypeCodeName}
                ,{"QuestionMetadataTypeExternalId", QuestionMetadataTypeExternalId}
                ,{"DataStateShortDisplayName", DataStateShortDisplayName}
                ,{"DataStateCodeName", DataStateCodeName}
                ,{"DataStateExternalId", DataStateExternalId}
                ,{"CreatedByLogin", CreatedByLogin}
                ,{"LastModifiedByLogin", LastModifiedByLogin}
            };

            /// <summary>
            /// Same contract as Sort.ByColumnName. The lookup is case-sensitive, null throws
            /// ArgumentNullException, and any name not in FilterColumnDict throws a
            /// System.Exception naming the column.
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                string retObj = null;
                
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // Strings are immutable, so returning the stored value instead of calling the
                // property makes no observable difference here, unlike in Sort.
                retObj = FilterColumnDict[columnname];
            
                return retObj;
            }


            #region Id
            public static string Id
            {
                get
                {
                    return "[lv].[Id]";
                }
            }
            #endregion
            #region QuestionId
            public static string QuestionId
            {
                get
                {
                    return "[lv].[QuestionId]";
                }
            }
            #endregion
            #region QuestionMetadataTypeId
            public static string QuestionMetadataTypeId
            {
                get
                {
                    return "[lv].[QuestionMetadataTypeId]";
                }
            }
            #endregion
            #region Content
            public static string Content
            {
                get
                {
                    return "[lv].[Content]";
                }
            }
            #endregion
            #region DataStateId
            public static string DataStateId
            {
                get
                {
                    // Lets a caller filter on the numeric state column directly. This is separate
                    // from the nullable DataState property of the outer class, which carries an
                    // enum value.
                    return "[lv].[DataStateId]";
                }
            }
            #endregion
            #region CreatedTime
            public static string CreatedTime
            {
                get
                {
                    return "[lv].[CreatedTime]";
                }
            }
            #endregion
            #region CreatedBy
            public static string CreatedBy
            {
                get
                {
                    return "[lv].[CreatedBy]";
                }
            }
            #endregion
            #region LastModifiedTime
            public static string LastModifiedTime
            {
                get
                {
                    return "[lv].[LastModifiedTime]";
                }
            }
            #endregion
            #region LastModifiedBy
            public static string LastModifiedBy
            {
                get
                {
                    return "[lv].[LastModifiedBy]";
                }
            }
            #endregion
            #region UiLanguageId
            public static string UiLanguageId
            {
                get
                {
                    return "[lv].[UiLanguageId]";
                }
            }
            #endregion
            #region DataLanguageId
            public static string DataLanguageId
            {
                get
                {
                    return "[lv].[DataLanguageId]";
                }
            }
            #endregion
            #region QuestionMetadataTypeDisplayName
            public static string QuestionMetadataTypeDisplayName
            {
                get
                {
                    return "[lv].[QuestionMetadataTypeDisplayName]";
                }
            }
            #endregion
            #region DataStateDisplayName
            public static string DataStateDisplayName
            {
                get
                {
                    return "[lv].[DataStateDisplayName]";
                }
            }
            #endregion
            #region CreatedByShortName
            public static string CreatedByShortName
            {
                get
                {
                    return "[lv].[CreatedByShortName]";
                }
            }
            #endregion
            #region LastModifiedByShortName
            public static string LastModifiedByShortName
            {
                get
                {
                    return "[lv].[LastModifiedByShortName]";
                }
            }
            #endregion
            #region RowVersion
            public static string RowVersion
            {
                get
                {
                    return "[lv].[RowVersion]";
                }
            }
            #endregion
            #region QuestionDisplayName
            public static string QuestionDisplayName
            {
                get
                {
                    return "[lv].[QuestionDisplayName]";
                }
            }
            #endregion
            #region QuestionExternalId
            public static string QuestionExternalId
            {
                get
                {
                    return "[lv].[QuestionExternalId]";
                }
            }
            #endregion
            #region QuestionMetadataTypeShortDisplayName
            public static string QuestionMetadataTypeShortDisplayName
            {
                get
                {
                    return "[lv].[QuestionMetadataTypeShortDisplayName]";
                }
            }
            #endregion
            #region QuestionMetadataTypeCodeName
            public static string QuestionMetadataTypeCodeName
            {
                get
                {
                    return "[lv].[QuestionMetadataTypeCodeName]";
                }
            }
            #endregion
            #region QuestionMetadataTypeExternalId
            public static string QuestionMetadataTypeExternalId
            {
                get
                {
                    return "[lv].[QuestionMetadataTypeExternalId]";
                }
            }
            #endregion
            #region DataStateShortDisplayName
            public static string DataStateShortDisplayName
            {
                get
                {
                    return "[lv].[DataStateShortDisplayName]";
                }
            }
            #endregion
            #region DataStateCodeName
            public static string DataStateCodeName
            {
                get
                {
                    return "[lv].[DataStateCodeName]";
                }
            }
            #endregion
            #region DataStateExternalId
            public static string DataStateExternalId
            {
                get
                {
                    return "[lv].[DataStateExternalId]";
                }
            }
            #endregion
            #region CreatedByLogin
            public static string CreatedByLogin
            {
                get
                {
                    return "[lv].[CreatedByLogin]";
                }
            }
            #endregion
            #region LastModifiedByLogin
            public static string LastModifiedByLogin
            {
                get
                {
                    // Last of the 26 filter columns. Lookups do not depend on the order of entries
                    // in the dictionary, only on the exact key spelling.
                    return "[lv].[LastModifiedByLogin]";
                }
            }
            #endregion
        }
        #endregion Filtering Operators
        
        #region Searching Operators

        /// <summary>
        /// Exposes only 11 of the 26 columns. Each SearchColumn pairs the reference text with a
        /// System.Type: Int32 for the three id columns and for CreatedBy and LastModifiedBy,
        /// DateTime for the two time columns, and String for Content and the three name columns.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Every entry must name a property below. A name that Sort accepts but that is missing
            /// here, such as "RowVersion" or "DataStateId", throws from Search.ByColumnName.
            /// </summary>
            private static readonly Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>() {
                 {"Id", Id}
                ,{"QuestionId", QuestionId}
                ,{"QuestionMetadataTypeId", QuestionMetadataTypeId}
                ,{"Content", Content}
                ,{"CreatedTime", CreatedTime}
                ,{"CreatedBy", CreatedBy}
                ,{"LastModifiedTime", LastModifiedTime}
                ,{"LastModifiedBy", LastModifiedBy}
                ,{"QuestionMetadataTypeDisplayName", QuestionMetadataTypeDisplayName}
                ,{"CreatedByShortName", CreatedByShortName}
                ,{"LastModifiedByShortName", LastModifiedByShortName}
            };

            /// <summary>
            /// Follows the same lookup and failure rules as the other two ByColumnName methods. A
            /// name resolved through Sort, then FilterColumn, then Search can succeed twice and
            /// still fail at this third step.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                SearchColumn retObj = null;
                
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // Returns the SearchColumn created when SearchColumnDict was initialized, so its
                // reference text and type are fixed for the life of the process.
                retObj = SearchColumnDict[columnname];
            
                return retObj;
            }


            #region Id
            public static SearchColumn Id
            {
                get
                {
                    // Each getter builds a new SearchColumn from the reference text and the type
                    // recorded for that column. Id is recorded here as Int32.
                    return new SearchColumn("[lv].[Id]", typeof(System.Int32));
                }
            }
            #endregion

            #region QuestionId
            public static SearchColumn QuestionId
            {
                get
                {
                    return new SearchColumn("[lv].[QuestionId]", typeof(System.Int32));
                }
            }
            #endregion

            #region QuestionMetadataTypeId
            public static SearchColumn QuestionMetadataTypeId
            {
                get
                {
                    return new SearchColumn("[lv].[QuestionMetadataTypeId]", typeof(System.Int32));
                }
            }
            #endregion

            #region Content
            public static SearchColumn Content
            {
                get
                {
                    // Content is recorded as String, as are the three name columns below. Every
                    // other searchable column carries a numeric or date type.
                    return new SearchColumn("[lv].[Content]", typeof(System.String));
                }
            }
            #endregion

            #region CreatedTime
            public static SearchColumn CreatedTime
            {
                get
                {
                    // Recorded as DateTime, like LastModifiedTime. Their counterparts in Sort and
                    // FilterColumn carry no type at all.
                    return new SearchColumn("[lv].[CreatedTime]", typeof(System.DateTime));
                }
            }
            #endregion

            #region CreatedBy
            public static SearchColumn CreatedBy
            {
                get
                {
                    // Recorded as Int32, the same as the id columns. The readable counterpart is
                    // CreatedByShortName below, which is recorded as String.
                    return new SearchColumn("[lv].[CreatedBy]", typeof(System.Int32));
                }
            }
            #endregion

            #region LastModifiedTime
            public static SearchColumn LastModifiedTime
            {
                get
                {
                    return new SearchColumn("[lv].[LastModifiedTime]", typeof(System.DateTime));
                }
            }
            #endregion

            #region LastModifiedBy
            public static SearchColumn LastModifiedBy
            {
                get
                {
                    return new SearchColumn("[lv].[LastModifiedBy]", typeof(System.Int32));
                }
            }
            #endregion

            #region QuestionMetadataTypeDisplayName
            public static SearchColumn QuestionMetadataTypeDisplayName
            {
                get
                {
                    // The only display-name column that can be searched. Its short display name,
                    // code name and external id columns appear only in Sort and FilterColumn.
                    return new SearchColumn("[lv].[QuestionMetadataTypeDisplayName]", typeof(System.String));
                }
            }
            #endregion

            #region CreatedByShortName
            public static SearchColumn CreatedByShortName
            {
                get
                {
                    return new SearchColumn("[lv].[CreatedByShortName]", typeof(System.String));
                }
            }
            #endregion

            #region LastModifiedByShortName
            public static SearchColumn LastModifiedByShortName
            {
                get
                {
                    // Last searchable column. The Login columns listed beside it in Sort and
                    // FilterColumn have no Search entry, so looking them up here throws.
                    return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(System.String));
                }
            }
            #endregion

        }
        #endregion
    }
    #endregion
}
