/*
 * Holds the request parameters for reading question category media and maps plain column names
 * onto the bracketed, [lv]-qualified identifiers used for sorting, filtering and searching. The
 * class adds two nullable values to what SPSBase carries. It marks them as unwrapped message body
 * members and as data members, so both the WCF message contract and the data contract serializer
 * include them. Three nested static classes, Sort, FilterColumn and Search, each expose one
 * property per column and keep a private dictionary filled from those properties once, during type
 * initialization. Their ByColumnName methods resolve a name through that dictionary and throw for
 * any name it does not list.
 */
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    #region references

    using Gradient.QUATAVIO.SPS.QUATAVIO;

    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Json;
    using System.ServiceModel;

    using Gradient.QUATAVIO.Enums.QUATAVIO;
    using Gradient.QUATAVIO.Utilities;

    #endregion


    /// <summary>
    /// Class SPS for QuestionCategoryMedia
    /// </summary>
    #region ReadQuestionCategoryMediasSPSInfo
    [MessageContractAttribute(IsWrapped = false)]
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    public class ReadQuestionCategoryMediasSPSInfo : SPSBase, IReadQuestionCategoryMediasSPSInfo
    {
        /// <summary>
        /// Passes source to the SPSBase constructor, and the body is empty.
        /// QuestionCategoryMediaDataState and SelectLatestUserMedias are therefore not taken from
        /// source and start as null, so a caller that needs them must assign them after
        /// construction.
        /// </summary>
        public ReadQuestionCategoryMediasSPSInfo(ISPSBase source)
            : base(source)
        {
        }

        /// <summary>
        /// Leaves both request properties null until they are assigned, which is the same starting
        /// point the copying constructor gives these two members.
        /// </summary>
        public ReadQuestionCategoryMediasSPSInfo()
            : base()
        {
        }

        /// <summary>
        /// Being nullable, the state can be left unset, and null stays distinct from every
        /// DataStatesEnum member. Because the contract has IsWrapped = false, it travels as its own
        /// element in the message body rather than inside a wrapper element.
        /// </summary>
        [MessageBodyMember, DataMember]
        public Nullable<DataStatesEnum> QuestionCategoryMediaDataState { get; set; }

        /// <summary>
        /// Has three possible values: null when never set, true, or false. Neither constructor
        /// assigns it, so it is true or false only after an explicit assignment.
        /// </summary>
        [MessageBodyMember, DataMember]
        public Nullable<bool> SelectLatestUserMedias { get; set; }

        #region ReadQuestionCategoryMediasSPSInfo.Sort
        /// <summary>
        /// Class SPS.Sort for QuestionCategoryMedia
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Resolves a plain column name such as "MediaName" to the SortColumn stored for it in
            /// SortColumnDict. The dictionary uses its default comparer, so the match is exact and
            /// case-sensitive and "medianame" is rejected. A null name makes ContainsKey throw
            /// ArgumentNullException before the custom message is ever built.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                SortColumn existing = null;
                // The membership test runs before the indexer so that an unknown name yields a
                // message naming the column, instead of the KeyNotFoundException the indexer would
                // raise.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // For the input "Foo" the message reads "Specified column name 'Foo' does not
                    // exist in sps stored procedure". The thrown type is plain Exception, so a
                    // caller cannot catch this case by a narrower exception type.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // Returns the instance created when the dictionary was filled, so every call for
                // the same name yields that one shared object. Reading the matching property
                // directly builds a new SortColumn on each read.
                existing = SortColumnDict[columnname];
                return existing;
            }

            /// <summary>
            /// Each Sort getter builds a new SortColumn from a fixed string that keeps the [lv]
            /// alias and square-bracket quoting. Editing the string here also changes what
            /// ByColumnName returns for "QuestionCategoryId", because the dictionary entry is
            /// filled by calling this getter.
            /// </summary>
            public static SortColumn QuestionCategoryId
            {
                get
                {
                    return new SortColumn("[lv].[QuestionCategoryId]");
                }
            }

            public static SortColumn MediaId
            {
                get
                {
                    return new SortColumn("[lv].[MediaId]");
                }
            }

            /// <summary>
            /// RowVersion can be sorted and filtered but is not searchable.
            /// Sort.ByColumnName("RowVersion") returns this column, while
            /// Search.ByColumnName("RowVersion") throws.
            /// </summary>
            public static SortColumn RowVersion
            {
                get
                {
                    return new SortColumn("[lv].[RowVersion]");
                }
            }

            /// <summary>
            /// DataStateId is one of the columns that Sort and FilterColumn expose but Search
            /// leaves out.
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
                    // Two reads of this property give two distinct SortColumn objects with equal
                    // text, so comparing them by reference does not show that they name the same
                    // column.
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

            /// <summary>
            /// UiLanguageId, like DataStateId and RowVersion, has no Search counterpart, so only
            /// sorting and filtering can reach it by name.
            /// </summary>
            public static SortColumn UiLanguageId
            {
                get
                {
                    return new SortColumn("[lv].[UiLanguageId]");
                }
            }

            public static SortColumn MediaName
            {
                get
                {
                    return new SortColumn("[lv].[MediaName]");
                }
            }

            public static SortColumn MediaExtension
            {
                get
                {
                    return new SortColumn("[lv].[MediaExtension]");
                }
            }

            public static SortColumn MediaLength
            {
                get
                {
                    return new SortColumn("[lv].[MediaLength]");
                }
            }

            public static SortColumn MediaTypeDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[MediaTypeDisplayName]");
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

            public static SortColumn MediaTypeShortDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[MediaTypeShortDisplayName]");
                }
            }

            public static SortColumn MediaTypeCodeName
            {
                get
                {
                    return new SortColumn("[lv].[MediaTypeCodeName]");
                }
            }

            public static SortColumn MediaTypeExternalId
            {
                get
                {
                    return new SortColumn("[lv].[MediaTypeExternalId]");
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

            /// <summary>
            /// The four DataState display, short display, code and external id columns appear in
            /// Sort and FilterColumn only; a lookup for any of them through Search fails.
            /// </summary>
            public static SortColumn DataStateDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[DataStateDisplayName]");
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

            /// <summary>
            /// In the dictionary below, MediaInfo is listed after the DataState columns rather than
            /// next to the other Media columns. Order has no effect on lookup, since entries are
            /// found by key.
            /// </summary>
            public static SortColumn MediaInfo
            {
                get
                {
                    return new SortColumn("[lv].[MediaInfo]");
                }
            }

            public static SortColumn MediaTypeId
            {
                get
                {
                    return new SortColumn("[lv].[MediaTypeId]");
                }
            }

            public static SortColumn MimeTypeId
            {
                get
                {
                    return new SortColumn("[lv].[MimeTypeId]");
                }
            }

            public static SortColumn MimeTypeName
            {
                get
                {
                    return new SortColumn("[lv].[MimeTypeName]");
                }
            }

            /// <summary>
            /// MediaSource is the last of the 29 sortable columns. A new column added after it also
            /// needs a matching entry in SortColumnDict before ByColumnName can find it.
            /// </summary>
            public static SortColumn MediaSource
            {
                get
                {
                    return new SortColumn("[lv].[MediaSource]");
                }
            }

            /// <summary>
            /// Keys equal the property names, and each value is read from its property once during
            /// type initialization. Keys must stay unique: a repeated key makes the initializer's
            /// Add throw, which surfaces as a TypeInitializationException on any later use of Sort.
            /// A property left out of this list can still be read directly but cannot be reached
            /// through ByColumnName.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>
                       {
                            { "QuestionCategoryId",        QuestionCategoryId },
                            { "MediaId",        MediaId },
                            { "RowVersion",        RowVersion },
                            { "DataStateId",        DataStateId },
                            { "CreatedTime",        CreatedTime },
                            { "CreatedBy",        CreatedBy },
                            { "LastModifiedTime",        LastModifiedTime },
                            { "LastModifiedBy",        LastModifiedBy },
                            { "UiLanguageId",        UiLanguageId },
                            { "MediaName",        MediaName },
                            { "MediaExtension",        MediaExtension },
                            { "MediaLength",        MediaLength },
                            { "MediaTypeDisplayName",        MediaTypeDisplayName },
                            { "CreatedByShortName",        CreatedByShortName },
                            { "LastModifiedByShortName",        LastModifiedByShortName },
                            { "MediaTypeShortDisplayName",        MediaTypeShortDisplayName },
                            { "MediaTypeCodeName",        MediaTypeCodeName },
                            { "MediaTypeExternalId",        MediaTypeExternalId },
                            { "CreatedByLogin",        CreatedByLogin },
                            { "LastModifiedByLogin",        LastModifiedByLogin },
                            { "DataStateDisplayName",        DataStateDisplayName },
                            { "DataStateShortDisplayName",        DataStateShortDisplayName },
                            { "DataStateCodeName",        DataStateCodeName },
                            { "DataStateExternalId",        DataStateExternalId },
                            { "MediaInfo",        MediaInfo },
                            { "MediaTypeId",        MediaTypeId },
                            { "MimeTypeId",        MimeTypeId },
                            { "MimeTypeName",        MimeTypeName },
                            { "MediaSource",        MediaSource }
                       };
        }
        #endregion

        #region ReadQuestionCategoryMediasSPSInfo.FilterColumn
        /// <summary>
        /// Class SPS.FilterColumn for QuestionCategoryMedia
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Works like Sort.ByColumnName but yields the bare identifier string; for example,
            /// "MediaLength" gives "[lv].[MediaLength]". An unknown name throws the same plain
            /// Exception with the same message, and a null name throws from ContainsKey.
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                string existing = null;
                // The check comes before the indexer so that a missing name surfaces with the
                // column named in the message rather than as KeyNotFoundException.
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // Returns the string stored at type initialization, whose text equals what the
                // matching property returns.
                existing = FilterColumnDict[columnname];
                return existing;
            }

            /// <summary>
            /// FilterColumn properties return plain strings with no wrapping object. Each string
            /// has the same text as the name inside its Sort counterpart; for example, both use
            /// [lv].[QuestionCategoryId].
            /// </summary>
            public static string QuestionCategoryId
            {
                get
                {
                    return "[lv].[QuestionCategoryId]";
                }
            }

            public static string MediaId
            {
                get
                {
                    return "[lv].[MediaId]";
                }
            }

            /// <summary>
            /// RowVersion is filterable by name here even though Search does not offer it.
            /// </summary>
            public static string RowVersion
            {
                get
                {
                    return "[lv].[RowVersion]";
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

            public static string UiLanguageId
            {
                get
                {
                    return "[lv].[UiLanguageId]";
                }
            }

            public static string MediaName
            {
                get
                {
                    return "[lv].[MediaName]";
                }
            }

            public static string MediaExtension
            {
                get
                {
                    return "[lv].[MediaExtension]";
                }
            }

            public static string MediaLength
            {
                get
                {
                    return "[lv].[MediaLength]";
                }
            }

            public static string MediaTypeDisplayName
            {
                get
                {
                    return "[lv].[MediaTypeDisplayName]";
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

            public static string MediaTypeShortDisplayName
            {
                get
                {
                    return "[lv].[MediaTypeShortDisplayName]";
                }
            }

            public static string MediaTypeCodeName
            {
                get
                {
                    return "[lv].[MediaTypeCodeName]";
                }
            }

            public static string MediaTypeExternalId
            {
                get
                {
                    return "[lv].[MediaTypeExternalId]";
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

            public static string DataStateDisplayName
            {
                get
                {
                    return "[lv].[DataStateDisplayName]";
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

            public static string MediaInfo
            {
                get
                {
                    // The text is returned exactly as written, brackets included, so a caller
                    // joining it into a filter expression gets the alias-qualified form.
                    return "[lv].[MediaInfo]";
                }
            }

            public static string MediaTypeId
            {
                get
                {
                    return "[lv].[MediaTypeId]";
                }
            }

            public static string MimeTypeId
            {
                get
                {
                    return "[lv].[MimeTypeId]";
                }
            }

            public static string MimeTypeName
            {
                get
                {
                    return "[lv].[MimeTypeName]";
                }
            }

            public static string MediaSource
            {
                get
                {
                    // The last property of FilterColumn; it has to be listed in FilterColumnDict
                    // as well before ByColumnName can return it.
                    return "[lv].[MediaSource]";
                }
            }

            /// <summary>
            /// Holds the same 29 names as SortColumnDict, in the same order, each mapped to its
            /// property's string. A duplicate key here would make type initialization of
            /// FilterColumn fail.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>
                       {
                            { "QuestionCategoryId",       QuestionCategoryId },
                            { "MediaId",       MediaId },
                            { "RowVersion",       RowVersion },
                            { "DataStateId",       DataStateId },
                            { "CreatedTime",       CreatedTime },
                            { "CreatedBy",       CreatedBy },
                            { "LastModifiedTime",       LastModifiedTime },
                            { "LastModifiedBy",       LastModifiedBy },
                            { "UiLanguageId",       UiLanguageId },
                            { "MediaName",       MediaName },
                            { "MediaExtension",       MediaExtension },
                            { "MediaLength",       MediaLength },
                            { "MediaTypeDisplayName",       MediaTypeDisplayName },
                            { "CreatedByShortName",       CreatedByShortName },
                            { "LastModifiedByShortName",       LastModifiedByShortName },
                            { "MediaTypeShortDisplayName",       MediaTypeShortDisplayName },
                            { "MediaTypeCodeName",       MediaTypeCodeName },
                            { "MediaTypeExternalId",       MediaTypeExternalId },
                            { "CreatedByLogin",       CreatedByLogin },
                            { "LastModifiedByLogin",       LastModifiedByLogin },
                            { "DataStateDisplayName",       DataStateDisplayName },
                            { "DataStateShortDisplayName",       DataStateShortDisplayName },
                            { "DataStateCodeName",       DataStateCodeName },
                            { "DataStateExternalId",       DataStateExternalId },
                            { "MediaInfo",       MediaInfo },
                            { "MediaTypeId",       MediaTypeId },
                            { "MimeTypeId",       MimeTypeId },
                            { "MimeTypeName",       MimeTypeName },
                            { "MediaSource",       MediaSource }
                       };
        }
        #endregion

        #region ReadQuestionCategoryMediasSPSInfo.Search
        /// <summary>
        /// Class SPS.Search for QuestionCategoryMedia
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Looks up a SearchColumn by exact, case-sensitive name. This dictionary has 22
            /// entries, 7 fewer than Sort and FilterColumn, so names such as "DataStateCodeName" or
            /// "UiLanguageId" throw here although the other two classes accept them.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                SearchColumn existing = null;
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    // Uses the same plain Exception and message format as the other lookups.
                    // "RowVersion" lands here because, although Sort knows it, Search does not.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // Returns the SearchColumn built during type initialization, which is shared by
                // every caller asking for this name. Reading the property instead gives a fresh
                // instance.
                existing = SearchColumnDict[columnname];
                return existing;
            }

            /// <summary>
            /// Besides the [lv]-qualified name, each SearchColumn is given a CLR type. Ids such as
            /// this one carry typeof(Int32), text columns carry typeof(String) and time columns
            /// carry typeof(DateTime).
            /// </summary>
            public static SearchColumn QuestionCategoryId
            {
                get
                {
                    return new SearchColumn("[lv].[QuestionCategoryId]", typeof(Int32));
                }
            }

            public static SearchColumn MediaId
            {
                get
                {
                    return new SearchColumn("[lv].[MediaId]", typeof(Int32));
                }
            }

            public static SearchColumn CreatedTime
            {
                get
                {
                    // CreatedTime is typed DateTime, as is LastModifiedTime further down; all
                    // other Search columns here are Int32 or String.
                    return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime));
                }
            }

            public static SearchColumn CreatedBy
            {
                get
                {
                    return new SearchColumn("[lv].[CreatedBy]", typeof(Int32));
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
                    return new SearchColumn("[lv].[LastModifiedBy]", typeof(Int32));
                }
            }

            public static SearchColumn MediaName
            {
                get
                {
                    return new SearchColumn("[lv].[MediaName]", typeof(String));
                }
            }

            public static SearchColumn MediaInfo
            {
                get
                {
                    // MediaInfo is searched as String; in the dictionary it sits right after
                    // MediaName, unlike its position in Sort and FilterColumn.
                    return new SearchColumn("[lv].[MediaInfo]", typeof(String));
                }
            }

            public static SearchColumn MediaExtension
            {
                get
                {
                    return new SearchColumn("[lv].[MediaExtension]", typeof(String));
                }
            }

            public static SearchColumn MediaLength
            {
                get
                {
                    // MediaLength is typed Int32, so the type supplied with this column is a
                    // 32-bit integer. The Sort and FilterColumn entries for the same column carry
                    // a name only and no type.
                    return new SearchColumn("[lv].[MediaLength]", typeof(Int32));
                }
            }

            public static SearchColumn MediaTypeDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[MediaTypeDisplayName]", typeof(String));
                }
            }

            public static SearchColumn CreatedByShortName
            {
                get
                {
                    return new SearchColumn("[lv].[CreatedByShortName]", typeof(String));
                }
            }

            public static SearchColumn LastModifiedByShortName
            {
                get
                {
                    return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(String));
                }
            }

            public static SearchColumn MediaTypeShortDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[MediaTypeShortDisplayName]", typeof(String));
                }
            }

            public static SearchColumn MediaTypeCodeName
            {
                get
                {
                    return new SearchColumn("[lv].[MediaTypeCodeName]", typeof(String));
                }
            }

            public static SearchColumn MediaTypeExternalId
            {
                get
                {
                    // MediaTypeExternalId is given typeof(Int32) rather than String, unlike the
                    // display and code name columns next to it.
                    return new SearchColumn("[lv].[MediaTypeExternalId]", typeof(Int32));
                }
            }

            public static SearchColumn CreatedByLogin
            {
                get
                {
                    return new SearchColumn("[lv].[CreatedByLogin]", typeof(String));
                }
            }

            public static SearchColumn LastModifiedByLogin
            {
                get
                {
                    return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(String));
                }
            }

            public static SearchColumn MediaTypeId
            {
                get
                {
                    return new SearchColumn("[lv].[MediaTypeId]", typeof(Int32));
                }
            }

            public static SearchColumn MimeTypeId
            {
                get
                {
                    return new SearchColumn("[lv].[MimeTypeId]", typeof(Int32));
                }
            }

            public static SearchColumn MimeTypeName
            {
                get
                {
                    return new SearchColumn("[lv].[MimeTypeName]", typeof(String));
                }
            }

            public static SearchColumn MediaSource
            {
                get
                {
                    // MediaSource is searched as String and is the last of the 22 searchable
                    // columns.
                    return new SearchColumn("[lv].[MediaSource]", typeof(String));
                }
            }

            /// <summary>
            /// Lists the 22 searchable names. RowVersion, DataStateId, UiLanguageId and the four
            /// DataState display, short display, code and external id columns are left out. Adding
            /// a searchable column needs both a property and an entry here, and keys must remain
            /// unique for type initialization to succeed.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>
                       {
                            { "QuestionCategoryId",          QuestionCategoryId },
                            { "MediaId",          MediaId },
                            { "CreatedTime",          CreatedTime },
                            { "CreatedBy",          CreatedBy },
                            { "LastModifiedTime",          LastModifiedTime },
                            { "LastModifiedBy",          LastModifiedBy },
                            { "MediaName",          MediaName },
                            { "MediaInfo",          MediaInfo },
                            { "MediaExtension",          MediaExtension },
                            { "MediaLength",          MediaLength },
                            { "MediaTypeDisplayName",          MediaTypeDisplayName },
                            { "CreatedByShortName",          CreatedByShortName },
                            { "LastModifiedByShortName",          LastModifiedByShortName },
                            { "MediaTypeShortDisplayName",          MediaTypeShortDisplayName },
                            { "MediaTypeCodeName",          MediaTypeCodeName },
                            { "MediaTypeExternalId",          MediaTypeExternalId },
                            { "CreatedByLogin",          CreatedByLogin },
                            { "LastModifiedByLogin",          LastModifiedByLogin },
                            { "MediaTypeId",          MediaTypeId },
                            { "MimeTypeId",          MimeTypeId },
                            { "MimeTypeName",          MimeTypeName },
                            { "MediaSource",          MediaSource }
                       };
        }
        #endregion
    }
    #endregion
}
