/*
 * Describes a request to read subject-category rows and the column expressions that read can be
 * ordered, filtered or searched by. The outer class holds four request values that are serialized
 * both as data-contract members and as unwrapped message body members, and both constructors reset
 * DataState to Active and ReadSlicePermissions to false. Three nested static classes each map a
 * column name to a bracket-quoted SQL Server identifier qualified by the alias lv: Sort wraps it
 * in a SortColumn, FilterColumn returns the bare string, and Search pairs it with the CLR type of
 * the column's values. Each nested class has one static property per column plus a ByColumnName
 * lookup over a private dictionary built from those same properties, so every property and its
 * dictionary entry must be kept in step. Sort and FilterColumn accept the same names, while Search
 * accepts a smaller set.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using System.Collections.Generic;
using Gradient.QUATAVIO.Enums;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.LMS
{
    /// <summary>
    /// The DataContract attribute lets DataContractSerializer handle this type under the given
    /// namespace. MessageContract with IsWrapped set to false makes each MessageBodyMember property
    /// a direct part of the message body, with no wrapper element around it. All four request
    /// properties carry both DataMember and MessageBodyMember, so a new property given only one of
    /// them is left out of the other serialization path.
    /// </summary>
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.LMS")]
    [MessageContract(IsWrapped = false)]
    public class ReadSubjectCategoriesSPSInfo : SPSBase, IReadSubjectCategoriesSPSInfo
    {
        /// <summary>
        /// The base constructor runs first with source, and only afterwards are DataState and
        /// ReadSlicePermissions assigned. An instance built this way therefore always starts with
        /// Active and false for these two, whatever source holds. DataLanguageId and Permission are
        /// not assigned here.
        /// </summary>
        public ReadSubjectCategoriesSPSInfo(ISPSBase source) : base(source)
        {
            DataState = DataStatesEnum.Active;
            ReadSlicePermissions = false;
        }

        /// <summary>
        /// Applies the same two defaults as the source-based constructor but copies nothing from an
        /// ISPSBase. If a default changes, both constructors have to be changed together.
        /// </summary>
        public ReadSubjectCategoriesSPSInfo()
        {
            DataState = DataStatesEnum.Active;
            ReadSlicePermissions = false;
        }

        // Parameter @ReadSlicePermissions

        [MessageBodyMember]
        [DataMember]
        public bool ReadSlicePermissions 
        {
            // Both constructors set this to false, so a caller has to set true explicitly. As a
            // plain bool it cannot be left unset, unlike DataState and Permission.
            get; 
            set; 
        }
        // End parameter

        // Parameter @DataLanguageId

        [DataMember]
        [MessageBodyMember]
        public int DataLanguageId 
        {
            // Non-nullable int that neither constructor assigns, so an unset language id goes into
            // the serialized request as 0 rather than being absent.
            get; 
            set; 
        }
        // End parameter

        // Parameter @DataState

        [DataMember]
        [MessageBodyMember]
        public DataStatesEnum? DataState 
        {
            // Nullable, but both constructors set it to DataStatesEnum.Active, so it is null only
            // after a caller assigns null explicitly.
            get; 
            set; 
        }
        // End parameter

        // Parameter @Permission

        /// <summary>
        ///     permission
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public PermissionsEnum? Permission 
        {
            // Nullable and not assigned by either constructor, so it stays null until a caller
            // sets a PermissionsEnum value.
            get; 
            set; 
        }
        // End parameter

        public static class Sort
        {
            /// <summary>
            /// Turns a caller-supplied name into the SortColumn stored for it in SortColumnDict.
            /// For example, "DisplayName" yields the instance built from "[lv].[DisplayName]". The
            /// dictionary uses the default string comparer, so matching is case-sensitive and
            /// "displayname" is rejected. The properties below build a new SortColumn on every
            /// read, but this method hands every caller the single instance created when the
            /// dictionary was initialized.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                // Starts as null, but it is either assigned from the dictionary or the method
                // throws. Every stored value is a constructed SortColumn, so the method never
                // returns null.
                SortColumn output = null;
                // A null columnname makes ContainsKey throw ArgumentNullException before this
                // branch is reached. Any other name that is not a key takes the branch below.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // An unknown name raises a plain System.Exception with the name in its
                    // message, not KeyNotFoundException, so callers cannot catch it by a narrower
                    // exception type.
                    throw new Exception("Specified column name '" + columnname +
                                        "' does not exist in sps stored procedure");
                }
                else
                {
                    // Reached only after ContainsKey has found the key, so the indexer cannot
                    // miss. The private dictionary is not modified after initialization anywhere
                    // in this class.
                    output = SortColumnDict[columnname];
                }

                return output;
            }

            public static SortColumn Id
            {
                // Each Sort property builds a new SortColumn on every read. The argument is a
                // bracket-quoted identifier of a column of the row source aliased lv.
                get { return new SortColumn("[lv].[Id]"); }
            }

            public static SortColumn ParentId
            {
                get { return new SortColumn("[lv].[ParentId]"); }
            }

            public static SortColumn DisplayName
            {
                get { return new SortColumn("[lv].[DisplayName]"); }
            }

            public static SortColumn Description
            {
                get { return new SortColumn("[lv].[Description]"); }
            }

            public static SortColumn ValidFrom
            {
                get { return new SortColumn("[lv].[ValidFrom]"); }
            }

            public static SortColumn ValidTo
            {
                get { return new SortColumn("[lv].[ValidTo]"); }
            }

            public static SortColumn OriginLanguageId
            {
                get { return new SortColumn("[lv].[OriginLanguageId]"); }
            }

            public static SortColumn DataStateId
            {
                get { return new SortColumn("[lv].[DataStateId]"); }
            }

            public static SortColumn RowVersion
            {
                // RowVersion, DataStateId, DataLanguageId, UiLanguageId and the four DataState
                // display, short-name, code-name and external-id columns can be used for sorting
                // and filtering. They have no Search counterpart.
                get { return new SortColumn("[lv].[RowVersion]"); }
            }

            public static SortColumn CreatedTime
            {
                get { return new SortColumn("[lv].[CreatedTime]"); }
            }

            public static SortColumn CreatedBy
            {
                get { return new SortColumn("[lv].[CreatedBy]"); }
            }

            public static SortColumn LastModifiedTime
            {
                get { return new SortColumn("[lv].[LastModifiedTime]"); }
            }

            public static SortColumn LastModifiedBy
            {
                get { return new SortColumn("[lv].[LastModifiedBy]"); }
            }

            public static SortColumn LocCreatedTime
            {
                get { return new SortColumn("[lv].[LocCreatedTime]"); }
            }

            public static SortColumn LocCreatedBy
            {
                get { return new SortColumn("[lv].[LocCreatedBy]"); }
            }

            public static SortColumn LocLastModifiedTime
            {
                get { return new SortColumn("[lv].[LocLastModifiedTime]"); }
            }

            public static SortColumn LocLastModifiedBy
            {
                get { return new SortColumn("[lv].[LocLastModifiedBy]"); }
            }

            public static SortColumn DataLanguageId
            {
                get { return new SortColumn("[lv].[DataLanguageId]"); }
            }

            public static SortColumn UiLanguageId
            {
                get { return new SortColumn("[lv].[UiLanguageId]"); }
            }

            public static SortColumn LocalizedLanguageId
            {
                get { return new SortColumn("[lv].[LocalizedLanguageId]"); }
            }

            public static SortColumn ParentDisplayName
            {
                get { return new SortColumn("[lv].[ParentDisplayName]"); }
            }

            public static SortColumn DataStateDisplayName
            {
                get { return new SortColumn("[lv].[DataStateDisplayName]"); }
            }

            public static SortColumn CreatedByShortName
            {
                get { return new SortColumn("[lv].[CreatedByShortName]"); }
            }

            public static SortColumn LastModifiedByShortName
            {
                get { return new SortColumn("[lv].[LastModifiedByShortName]"); }
            }

            public static SortColumn LocCreatedByShortName
            {
                get { return new SortColumn("[lv].[LocCreatedByShortName]"); }
            }

            public static SortColumn LocLastModifiedByShortName
            {
                get { return new SortColumn("[lv].[LocLastModifiedByShortName]"); }
            }

            public static SortColumn ShortDisplayName
            {
                get { return new SortColumn("[lv].[ShortDisplayName]"); }
            }

            public static SortColumn CodeName
            {
                get { return new SortColumn("[lv].[CodeName]"); }
            }

            public static SortColumn ExternalId
            {
                get { return new SortColumn("[lv].[ExternalId]"); }
            }

            public static SortColumn DataStateShortDisplayName
            {
                get { return new SortColumn("[lv].[DataStateShortDisplayName]"); }
            }

            public static SortColumn DataStateCodeName
            {
                get { return new SortColumn("[lv].[DataStateCodeName]"); }
            }

            public static SortColumn DataStateExternalId
            {
                get { return new SortColumn("[lv].[DataStateExternalId]"); }
            }

            public static SortColumn CreatedByLogin
            {
                get { return new SortColumn("[lv].[CreatedByLogin]"); }
            }

            public static SortColumn LastModifiedByLogin
            {
                get { return new SortColumn("[lv].[LastModifiedByLogin]"); }
            }

            public static SortColumn LocCreatedByLogin
            {
                get { return new SortColumn("[lv].[LocCreatedByLogin]"); }
            }

            public static SortColumn LocLastModifiedByLogin
            {
                get { return new SortColumn("[lv].[LocLastModifiedByLogin]"); }
            }

            #region Sort columns dictionary

            /// <summary>
            /// Filled once by the static initializer, which reads each property above, and each key
            /// repeats its property name exactly. A column added as a property but not listed here
            /// still works through the property but is rejected by ByColumnName. A repeated key
            /// would make Add throw during type initialization, leaving the whole Sort class
            /// unusable.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn> {
                { "Id", Id },
                { "ParentId", ParentId },
                { "DisplayName", DisplayName },
                { "Description", Description },
                { "ValidFrom", ValidFrom },
                { "ValidTo", ValidTo },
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
                { "ParentDisplayName", ParentDisplayName },
                { "DataStateDisplayName", DataStateDisplayName },
                { "CreatedByShortName", CreatedByShortName },
                { "LastModifiedByShortName", LastModifiedByShortName },
                { "LocCreatedByShortName", LocCreatedByShortName },
                { "LocLastModifiedByShortName", LocLastModifiedByShortName },
                { "ShortDisplayName", ShortDisplayName },
                { "CodeName", CodeName },
                { "ExternalId", ExternalId },
                { "DataStateShortDisplayName", DataStateShortDisplayName },
                { "DataStateCodeName", DataStateCodeName },
                { "DataStateExternalId", DataStateExternalId },
                { "CreatedByLogin", CreatedByLogin },
                { "LastModifiedByLogin", LastModifiedByLogin },
                { "LocCreatedByLogin", LocCreatedByLogin },
                { "LocLastModifiedByLogin", LocLastModifiedByLogin }
            };
            #endregion
        }
        /// <summary>
        /// Covers the same column names as Sort, but each entry is the bare bracketed identifier
        /// string rather than a wrapper object.
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Maps a name to its identifier through FilterColumnDict; for example, "ValidTo"
            /// returns "[lv].[ValidTo]". Matching is case-sensitive, a null name throws
            /// ArgumentNullException, and an unknown name throws a plain Exception, all as in
            /// Sort.ByColumnName. Strings are immutable, so the returned value equals what the
            /// matching property returns and cannot be altered by a caller.
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                string output = null;

                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + 
                        "' does not exist in sps stored procedure");
                }
                else
                {
                    output = FilterColumnDict[columnname];
                }

                return output;
            }

            public static string Id
            {
                get
                {
                    // Each FilterColumn getter returns a string literal, so repeated reads yield
                    // the same interned string instance.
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

            public static string RowVersion
            {
                get
                {
                    return "[lv].[RowVersion]";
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

            public static string CodeName
            {
                get
                {
                    return "[lv].[CodeName]";
                }
            }

            public static string ExternalId
            {
                get
                {
                    return "[lv].[ExternalId]";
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

            #region Filter columns dictionary

            /// <summary>
            /// Built by the static initializer from the properties above. Its keys are the same
            /// names as those in SortColumnDict, so any name Sort.ByColumnName accepts is also
            /// accepted here. A duplicate key would make type initialization of FilterColumn fail.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string> {
                { "Id", Id },
                { "ParentId", ParentId },
                { "DisplayName", DisplayName },
                { "Description", Description },
                { "ValidFrom", ValidFrom },
                { "ValidTo", ValidTo },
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
                { "ParentDisplayName", ParentDisplayName },
                { "DataStateDisplayName", DataStateDisplayName },
                { "CreatedByShortName", CreatedByShortName },
                { "LastModifiedByShortName", LastModifiedByShortName },
                { "LocCreatedByShortName", LocCreatedByShortName },
                { "LocLastModifiedByShortName", LocLastModifiedByShortName },
                { "ShortDisplayName", ShortDisplayName },
                { "CodeName", CodeName },
                { "ExternalId", ExternalId },
                { "DataStateShortDisplayName", DataStateShortDisplayName },
                { "DataStateCodeName", DataStateCodeName },
                { "DataStateExternalId", DataStateExternalId },
                { "CreatedByLogin", CreatedByLogin },
                { "LastModifiedByLogin", LastModifiedByLogin },
                { "LocCreatedByLogin", LocCreatedByLogin },
                { "LocLastModifiedByLogin", LocLastModifiedByLogin }
            };
            #endregion
        }

        /// <summary>
        /// Each search column carries the CLR type of the column's values alongside the bracketed
        /// identifier. Id, ParentId, the language ids, ExternalId and the CreatedBy and
        /// LastModifiedBy style columns are declared as int. The validity and audit timestamp
        /// columns are DateTime, and the names, descriptions, code names and logins are string.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Follows the same lookup pattern as the other two ByColumnName methods, but over a
            /// narrower set of names. DataStateId, RowVersion, DataLanguageId, UiLanguageId and the
            /// four DataState text and id columns are absent. For example, "RowVersion" is accepted
            /// by Sort and FilterColumn but raises an Exception here.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                SearchColumn output = null;
                // As in Sort, a null name throws ArgumentNullException from ContainsKey, and names
                // are matched case-sensitively.
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname +
                                        "' does not exist in sps stored procedure");
                }
                else
                {
                    // Returns the single SearchColumn stored at static initialization, shared by
                    // all callers, whereas reading the property builds a new instance each time.
                    output = SearchColumnDict[columnname];
                }

                return output;
            }

            public static SearchColumn Id
            {
                // Identifier columns such as Id and ParentId pass typeof(int) as the value type
                // paired with the identifier.
                get { return new SearchColumn("[lv].[Id]", typeof (int)); }
            }

            public static SearchColumn ParentId
            {
                get { return new SearchColumn("[lv].[ParentId]", typeof (int)); }
            }

            public static SearchColumn DisplayName
            {
                get { return new SearchColumn("[lv].[DisplayName]", typeof (string)); }
            }

            public static SearchColumn Description
            {
                get { return new SearchColumn("[lv].[Description]", typeof (string)); }
            }

            public static SearchColumn ValidFrom
            {
                // Timestamp columns such as ValidFrom and ValidTo pass typeof(DateTime).
                get { return new SearchColumn("[lv].[ValidFrom]", typeof (DateTime)); }
            }

            public static SearchColumn ValidTo
            {
                get { return new SearchColumn("[lv].[ValidTo]", typeof (DateTime)); }
            }

            public static SearchColumn OriginLanguageId
            {
                get { return new SearchColumn("[lv].[OriginLanguageId]", typeof (int)); }
            }

            public static SearchColumn CreatedTime
            {
                get { return new SearchColumn("[lv].[CreatedTime]", typeof (DateTime)); }
            }

            public static SearchColumn CreatedBy
            {
                get { return new SearchColumn("[lv].[CreatedBy]", typeof (int)); }
            }

            public static SearchColumn LastModifiedTime
            {
                get { return new SearchColumn("[lv].[LastModifiedTime]", typeof (DateTime)); }
            }

            public static SearchColumn LastModifiedBy
            {
                get { return new SearchColumn("[lv].[LastModifiedBy]", typeof (int)); }
            }

            public static SearchColumn LocCreatedTime
            {
                get { return new SearchColumn("[lv].[LocCreatedTime]", typeof (DateTime)); }
            }

            public static SearchColumn LocCreatedBy
            {
                get { return new SearchColumn("[lv].[LocCreatedBy]", typeof (int)); }
            }

            public static SearchColumn LocLastModifiedTime
            {
                get { return new SearchColumn("[lv].[LocLastModifiedTime]", typeof (DateTime)); }
            }

            public static SearchColumn LocLastModifiedBy
            {
                get { return new SearchColumn("[lv].[LocLastModifiedBy]", typeof (int)); }
            }

            public static SearchColumn LocalizedLanguageId
            {
                get { return new SearchColumn("[lv].[LocalizedLanguageId]", typeof (int)); }
            }

            public static SearchColumn ParentDisplayName
            {
                get { return new SearchColumn("[lv].[ParentDisplayName]", typeof (string)); }
            }

            public static SearchColumn CreatedByShortName
            {
                get { return new SearchColumn("[lv].[CreatedByShortName]", typeof (string)); }
            }

            public static SearchColumn LastModifiedByShortName
            {
                get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof (string)); }
            }

            public static SearchColumn LocCreatedByShortName
            {
                get { return new SearchColumn("[lv].[LocCreatedByShortName]", typeof (string)); }
            }

            public static SearchColumn LocLastModifiedByShortName
            {
                get { return new SearchColumn("[lv].[LocLastModifiedByShortName]", typeof (string)); }
            }

            public static SearchColumn ShortDisplayName
            {
                get { return new SearchColumn("[lv].[ShortDisplayName]", typeof (string)); }
            }

            public static SearchColumn CodeName
            {
                get { return new SearchColumn("[lv].[CodeName]", typeof (string)); }
            }

            public static SearchColumn ExternalId
            {
                get { return new SearchColumn("[lv].[ExternalId]", typeof (int)); }
            }

            public static SearchColumn CreatedByLogin
            {
                get { return new SearchColumn("[lv].[CreatedByLogin]", typeof (string)); }
            }

            public static SearchColumn LastModifiedByLogin
            {
                get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof (string)); }
            }

            public static SearchColumn LocCreatedByLogin
            {
                get { return new SearchColumn("[lv].[LocCreatedByLogin]", typeof (string)); }
            }

            public static SearchColumn LocLastModifiedByLogin
            {
                get { return new SearchColumn("[lv].[LocLastModifiedByLogin]", typeof (string)); }
            }

            #region Search columns dictionary

            /// <summary>
            /// Filled by the static initializer from the properties above, so each stored entry has
            /// the same identifier and type argument as its property. A new search column has to be
            /// added both as a property and here to be reachable through ByColumnName. A repeated
            /// key would make type initialization of Search fail.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>
            {
                {"Id", Id},
                {"ParentId", ParentId},
                {"DisplayName", DisplayName},
                {"Description", Description},
                {"ValidFrom", ValidFrom},
                {"ValidTo", ValidTo},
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
                {"CodeName", CodeName},
                {"ExternalId", ExternalId},
                {"CreatedByLogin", CreatedByLogin},
                {"LastModifiedByLogin", LastModifiedByLogin},
                {"LocCreatedByLogin", LocCreatedByLogin},
                {"LocLastModifiedByLogin", LocLastModifiedByLogin}
            };
            #endregion
        }
    }
}
