/*
 * Supplies the column identifiers a caller may use to sort, filter or search the rows of a
 * stored-procedure call, and carries the call itself as an SPSBase subtype. Each nested static
 * class maps a plain column name, such as "ValidFrom", to a bracketed column qualified by the [lv]
 * alias, e.g. "[lv].[ValidFrom]". Sort wraps that text in a SortColumn, FilterColumn returns the
 * bare string, and Search pairs it with a CLR type. Callers either read a named property or pass a
 * name to ByColumnName, which looks it up in a private dictionary filled when the nested class is
 * first used.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{   
    [MessageContract(IsWrapped = false)]
    [DataContractAttribute(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    public class ReadAnnualSetsSPSInfo : SPSBase, IReadAnnualSetsSPSInfo
    {
        /// <summary>
        /// Hands source to the SPSBase constructor, so what is taken from it is decided there.
        /// </summary>
        public ReadAnnualSetsSPSInfo(ISPSBase source) : base(source) {}
        public ReadAnnualSetsSPSInfo() {}

        public static class Sort
        {
            /// <summary>
            /// Lookup is exact and case-sensitive under the dictionary's default string comparer,
            /// so "validfrom" throws. An unknown name throws a plain Exception that quotes the
            /// name, and a null name makes ContainsKey throw ArgumentNullException instead. The
            /// returned object is the one stored when the dictionary was filled, so repeated calls
            /// with one name yield the same instance, unlike the properties below.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                SortColumn result = null;
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                result = SortColumnDict[columnname];
                return result;
            }

            /// <summary>
            /// Each read constructs a fresh SortColumn over the same column text.
            /// </summary>
            public static SortColumn Id { get { return new SortColumn("[lv].[Id]"); } }
            public static SortColumn Name { get { return new SortColumn("[lv].[Name]"); } }
            public static SortColumn DisplayName { get { return new SortColumn("[lv].[DisplayName]"); } }
            public static SortColumn ValidFrom { get { return new SortColumn("[lv].[ValidFrom]"); } }
            public static SortColumn ValidTo { get { return new SortColumn("[lv].[ValidTo]"); } }
            public static SortColumn UiLanguageId { get { return new SortColumn("[lv].[UiLanguageId]"); } }
            public static SortColumn ShortDisplayName { get { return new SortColumn("[lv].[ShortDisplayName]"); } }
            public static SortColumn CodeName { get { return new SortColumn("[lv].[CodeName]"); } }
            public static SortColumn ExternalId { get { return new SortColumn("[lv].[ExternalId]"); } }
            public static SortColumn OrderIndex { get { return new SortColumn("[lv].[OrderIndex]"); } }

            /// <summary>
            /// Filled once at type initialization by reading each property above. Keys must match
            /// the property names exactly, and a duplicate key would make Add throw, so the whole
            /// type would fail to initialize.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>
            {
                { "Id", Id },
                { "Name", Name },
                { "DisplayName", DisplayName },
                { "ValidFrom", ValidFrom },
                { "ValidTo", ValidTo },
                { "UiLanguageId", UiLanguageId },
                { "ShortDisplayName", ShortDisplayName },
                { "CodeName", CodeName },
                { "ExternalId", ExternalId },
                { "OrderIndex", OrderIndex }
            };

        }
        public static class FilterColumn
        {
            /// <summary>
            /// Same lookup rules as Sort.ByColumnName, but the result is only the qualified column
            /// text, e.g. "OrderIndex" gives "[lv].[OrderIndex]".
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                string result = null;
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                result = FilterColumnDict[columnname];
                return result;
            }
            public static string Id { get { return "[lv].[Id]"; } }
            public static string Name { get { return "[lv].[Name]"; } }
            public static string DisplayName { get { return "[lv].[DisplayName]"; } }
            public static string ValidFrom { get { return "[lv].[ValidFrom]"; } }
            public static string ValidTo { get { return "[lv].[ValidTo]"; } }
            public static string UiLanguageId { get { return "[lv].[UiLanguageId]"; } }
            public static string ShortDisplayName { get { return "[lv].[ShortDisplayName]"; } }
            public static string CodeName { get { return "[lv].[CodeName]"; } }
            public static string ExternalId { get { return "[lv].[ExternalId]"; } }
            public static string OrderIndex { get { return "[lv].[OrderIndex]"; } }

            /// <summary>
            /// Holds the same ten names as the Sort dictionary, so any name accepted for sorting is
            /// also accepted for filtering.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>
            {
                { "Id", Id },
                { "Name", Name },
                { "DisplayName", DisplayName },
                { "ValidFrom", ValidFrom },
                { "ValidTo", ValidTo },
                { "UiLanguageId", UiLanguageId },
                { "ShortDisplayName", ShortDisplayName },
                { "CodeName", CodeName },
                { "ExternalId", ExternalId },
                { "OrderIndex", OrderIndex }
            };
        }

        public static class Search
        {
            /// <summary>
            /// Only eight columns are searchable: Id and UiLanguageId are absent, so
            /// ByColumnName("Id") throws here even though Sort and FilterColumn accept it.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                SearchColumn result = null;
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                result = SearchColumnDict[columnname];
                return result;
            }
            /// <summary>
            /// The second argument records the column's value type: string for text columns,
            /// DateTime for ValidFrom and ValidTo, int for ExternalId and OrderIndex.
            /// </summary>
            public static SearchColumn DisplayName { get { return new SearchColumn("[lv].[DisplayName]", typeof(string)); } }
            public static SearchColumn ValidFrom { get { return new SearchColumn("[lv].[ValidFrom]", typeof(DateTime)); } }
            public static SearchColumn ValidTo { get { return new SearchColumn("[lv].[ValidTo]", typeof(DateTime)); } }
            public static SearchColumn ShortDisplayName { get { return new SearchColumn("[lv].[ShortDisplayName]", typeof(string)); } }
            public static SearchColumn CodeName { get { return new SearchColumn("[lv].[CodeName]", typeof(string)); } }
            public static SearchColumn Name { get { return new SearchColumn("[lv].[Name]", typeof(string)); } }
            public static SearchColumn ExternalId { get { return new SearchColumn("[lv].[ExternalId]", typeof(int)); } }
            public static SearchColumn OrderIndex { get { return new SearchColumn("[lv].[OrderIndex]", typeof(int)); } }

            /// <summary>
            /// Keeps one instance per name, built at type initialization, and ByColumnName hands
            /// out these shared instances rather than new ones.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>
            {
                { "DisplayName", DisplayName },
                { "ValidFrom", ValidFrom },
                { "ValidTo", ValidTo },
                { "ShortDisplayName", ShortDisplayName },
                { "CodeName", CodeName },
                { "Name", Name },
                { "ExternalId", ExternalId },
                { "OrderIndex", OrderIndex }
            };
        }
    }
}
