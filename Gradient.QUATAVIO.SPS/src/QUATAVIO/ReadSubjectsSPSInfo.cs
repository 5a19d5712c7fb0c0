/*
 * Holds the request parameters for reading subjects and maps plain column names to [lv]-qualified
 * identifiers for sorting, filtering and searching. Its only parameter of its own is
 * DataLanguageId, a non-nullable Int32 added to what SPSBase carries. Nested Sort, FilterColumn
 * and Search classes each pair per-column properties with a private dictionary filled from those
 * properties during type initialization. Their ByColumnName methods return the stored entry or
 * throw a plain Exception for a name the dictionary does not list.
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

    using Gradient.QUATAVIO.Enums;
    using Gradient.QUATAVIO.Utilities;

    #endregion


    /// <summary>
    /// Class SPS for Subject
    /// </summary>
    #region ReadSubjectsSPSInfo
    [MessageContractAttribute(IsWrapped = false)]
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    public class ReadSubjectsSPSInfo : SPSBase, IReadSubjectsSPSInfo
    {
        /// <summary>
        /// Hands source to the SPSBase constructor; DataLanguageId is not copied from source, so it
        /// starts at 0.
        /// </summary>
        public ReadSubjectsSPSInfo(ISPSBase source)
            : base(source)
        {
        }

        /// <summary>
        /// DataLanguageId starts at 0 here as well, the default for Int32.
        /// </summary>
        public ReadSubjectsSPSInfo()
            : base()
        {
        }

        /// <summary>
        /// Not nullable, so the contract always carries a number. An instance that was never
        /// assigned sends 0, which cannot be told apart from an explicit 0.
        /// </summary>
        [MessageBodyMember, DataMember]
        public Int32 DataLanguageId { get; set; }

        #region ReadSubjectsSPSInfo.Sort
        /// <summary>
        /// Class SPS.Sort for Subject
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Resolves one of 11 names; for example, "OrderIndex" yields the SortColumn for
            /// [lv].[OrderIndex]. Matching is exact and case-sensitive, and a null name throws from
            /// ContainsKey.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                SortColumn existing = null;
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // An unknown name such as "Title" throws Exception with the message "Specified
                    // column name 'Title' does not exist in sps stored procedure".
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // Gives back the one object stored at type initialization, not a new SortColumn as
                // the properties produce on each read.
                existing = SortColumnDict[columnname];
                return existing;
            }

            public static SortColumn Id
            {
                get
                {
                    return new SortColumn("[lv].[Id]");
                }
            }

            public static SortColumn DisplayName
            {
                get
                {
                    return new SortColumn("[lv].[DisplayName]");
                }
            }

            public static SortColumn UiLanguageId
            {
                get
                {
                    return new SortColumn("[lv].[UiLanguageId]");
                }
            }

            /// <summary>
            /// DataLanguageId can be sorted and filtered but not searched:
            /// Search.ByColumnName("DataLanguageId") throws.
            /// </summary>
            public static SortColumn DataLanguageId
            {
                get
                {
                    return new SortColumn("[lv].[DataLanguageId]");
                }
            }

            public static SortColumn Name
            {
                get
                {
                    return new SortColumn("[lv].[Name]");
                }
            }

            public static SortColumn ExternalId
            {
                get
                {
                    return new SortColumn("[lv].[ExternalId]");
                }
            }

            public static SortColumn ShortDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[ShortDisplayName]");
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

            public static SortColumn CodeName
            {
                get
                {
                    return new SortColumn("[lv].[CodeName]");
                }
            }

            public static SortColumn OrderIndex
            {
                get
                {
                    return new SortColumn("[lv].[OrderIndex]");
                }
            }

            /// <summary>
            /// Keys mirror the property names. A duplicate key would make type initialization of
            /// Sort fail, and a property left out of this list cannot be found by ByColumnName.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>
                       {
                            { "Id",                 Id },
                            { "DisplayName",        DisplayName },
                            { "UiLanguageId",       UiLanguageId },
                            { "DataLanguageId",     DataLanguageId },
                            { "Name",               Name },
                            { "ExternalId",         ExternalId },
                            { "ShortDisplayName",   ShortDisplayName },
                            { "ValidFrom",          ValidFrom },
                            { "ValidTo",            ValidTo },
                            { "CodeName",           CodeName },
                            { "OrderIndex",         OrderIndex }
                       };
        }
        #endregion

        #region ReadSubjectsSPSInfo.FilterColumn
        /// <summary>
        /// Class SPS.FilterColumn for Subject
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Returns the bare identifier text; for example, "ValidTo" gives "[lv].[ValidTo]".
            /// Failures for unknown or null names match Sort.ByColumnName.
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                string existing = null;
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                existing = FilterColumnDict[columnname];
                return existing;
            }

            /// <summary>
            /// Id is filterable and sortable by name, but Search has no entry for it.
            /// </summary>
            public static string Id
            {
                get
                {
                    return "[lv].[Id]";
                }
            }

            public static string DisplayName
            {
                get
                {
                    return "[lv].[DisplayName]";
                }
            }

            public static string UiLanguageId
            {
                get
                {
                    return "[lv].[UiLanguageId]";
                }
            }

            public static string DataLanguageId
            {
                get
                {
                    return "[lv].[DataLanguageId]";
                }
            }

            public static string Name
            {
                get
                {
                    return "[lv].[Name]";
                }
            }

            public static string ExternalId
            {
                get
                {
                    return "[lv].[ExternalId]";
                }
            }

            public static string ShortDisplayName
            {
                get
                {
                    return "[lv].[ShortDisplayName]";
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

            public static string CodeName
            {
                get
                {
                    return "[lv].[CodeName]";
                }
            }

            public static string OrderIndex
            {
                get
                {
                    return "[lv].[OrderIndex]";
                }
            }

            /// <summary>
            /// Holds the same 11 names as SortColumnDict, each mapped to its property's string, and
            /// is filled once when FilterColumn is initialized.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>
                       {
                            { "Id",                Id },
                            { "DisplayName",       DisplayName },
                            { "UiLanguageId",      UiLanguageId },
                            { "DataLanguageId",    DataLanguageId },
                            { "Name",              Name },
                            { "ExternalId",        ExternalId },
                            { "ShortDisplayName",  ShortDisplayName },
                            { "ValidFrom",         ValidFrom },
                            { "ValidTo",           ValidTo },
                            { "CodeName",          CodeName },
                            { "OrderIndex",        OrderIndex }
                       };
        }
        #endregion

        #region ReadSubjectsSPSInfo.Search
        /// <summary>
        /// Class SPS.Search for Subject
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Only 8 names resolve here. Id, UiLanguageId and DataLanguageId, which Sort and
            /// FilterColumn accept, throw the plain Exception instead.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                SearchColumn existing = null;
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                existing = SearchColumnDict[columnname];
                return existing;
            }

            /// <summary>
            /// DisplayName is the first of the searchable columns and carries typeof(String), as do
            /// the other name columns.
            /// </summary>
            public static SearchColumn DisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[DisplayName]", typeof(String));
                }
            }

            public static SearchColumn Name
            {
                get
                {
                    return new SearchColumn("[lv].[Name]", typeof(String));
                }
            }

            public static SearchColumn ExternalId
            {
                get
                {
                    // ExternalId is searched as Int32, while ValidFrom and ValidTo carry DateTime
                    // and OrderIndex also carries Int32.
                    return new SearchColumn("[lv].[ExternalId]", typeof(Int32));
                }
            }

            public static SearchColumn ShortDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[ShortDisplayName]", typeof(String));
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

            public static SearchColumn CodeName
            {
                get
                {
                    return new SearchColumn("[lv].[CodeName]", typeof(String));
                }
            }

            public static SearchColumn OrderIndex
            {
                get
                {
                    return new SearchColumn("[lv].[OrderIndex]", typeof(Int32));
                }
            }

            /// <summary>
            /// Built once at type initialization from the Search properties. Adding a searchable
            /// column needs both a property and an entry here with a unique key, or lookups through
            /// ByColumnName cannot find it.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>
                       {
                               { "DisplayName",        DisplayName },
                               { "Name",               Name },
                               { "ExternalId",         ExternalId },
                               { "ShortDisplayName",   ShortDisplayName },
                               { "ValidFrom",          ValidFrom },
                               { "ValidTo",            ValidTo },
                               { "CodeName",           CodeName },
                               { "OrderIndex",         OrderIndex }
                       };
        }
        #endregion
    }
    #endregion
}
