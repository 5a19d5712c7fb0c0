/*
 * Carries the parameters of a stored procedure read: the base class's state plus one data-language
 * id. It also publishes the columns a caller may sort, filter or search by. Each of the three
 * nested static classes maps a property name to a bracket-quoted SQL column under the lv alias.
 * Each also keeps a dictionary, so that a column chosen at run time by name gives the same mapping
 * as the matching property. Sort yields SortColumn objects and FilterColumn yields plain strings.
 * Search yields SearchColumn objects that also carry a CLR type, and it covers only eight of the
 * eleven columns.
 */
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Json;
    using System.ServiceModel;

    
    /// <summary>
    /// Because the message contract is not wrapped, WCF places each MessageBodyMember (here
    /// DataLanguageId) directly in the message body, not inside an element named after the class.
    /// The explicit DataContract namespace keeps the serialized names fixed even if the CLR
    /// namespace changes.
    /// </summary>
    [DataContractAttribute(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    [MessageContractAttribute(IsWrapped = false)]
    public class ReadISCEDsSPSInfo : SPSBase, IReadISCEDsSPSInfo
    {
        /// <summary>
        /// Hands the source to the base constructor and adds no step of its own. DataLanguageId is
        /// therefore not read from source here.
        /// </summary>
        public ReadISCEDsSPSInfo(ISPSBase source)
            : base(source)
        {
        }
    
        /// <summary>
        /// Lets code create an empty request and set its properties afterwards.
        /// </summary>
        public ReadISCEDsSPSInfo()
        {
        }

        #region Properties
        /// <summary>
        /// Marked both as a body member of the unwrapped message and as a data member, so it is
        /// sent under either contract. As an int it is 0 when never set.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public int DataLanguageId { get; set; }

        #endregion Properties


        #region SortEnum

        
    /// <summary>
    /// Each property builds a new SortColumn around a fixed column expression on every access, so
    /// two reads of the same property give two separate objects.
    /// </summary>
    public static class Sort
    {
            /// <summary>
            /// Resolves a column name known only at run time to its SortColumn. The dictionary uses
            /// the default ordinal, case-sensitive comparer, so "DisplayName" resolves but
            /// "displayname" throws. A null name makes ContainsKey throw ArgumentNullException
            /// before the custom message is built.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                SortColumn sc = null;

                // An unknown name ends in a plain Exception that quotes the name, not a
                // KeyNotFoundException. Callers catching by type must therefore catch Exception.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // Returns the instance stored when the type was initialised. Every call with the
                // same name gives the same object, unlike the properties, which build a new one
                // each time.
                sc = SortColumnDict[columnname];

                return sc;
            }
                            
            public static SortColumn Id
            {
                get
                {
                    // A bracket-quoted SQL Server identifier qualified by the alias lv. Nothing
                    // here checks it against a query, so the alias and column name are passed
                    // through as written.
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
            /// Keys are the property names, and each value comes from calling the matching getter
            /// once during static initialisation. A new property without an entry here can be used
            /// directly but cannot be reached through ByColumnName.
            /// </summary>
            static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>() {
                { "Id" , Id },
                { "DisplayName" , DisplayName },
                { "UiLanguageId" , UiLanguageId },
                { "DataLanguageId" , DataLanguageId },
                { "Name" , Name },
                { "ExternalId" , ExternalId },
                { "ShortDisplayName" , ShortDisplayName },
                { "ValidFrom" , ValidFrom },
                { "ValidTo" , ValidTo },
                { "CodeName" , CodeName },
                { "OrderIndex" , OrderIndex }
            };
    }
        
        #endregion SortEnum

        #region FilterEnum
        /// <summary>
        /// Filter columns are plain strings, not wrapper objects. Their eleven names are the same
        /// as Sort's.
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Same lookup rules as Sort.ByColumnName: exact, case-sensitive match, Exception for
            /// unknown names, and ArgumentNullException from the lookup for null.
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                string fc = null;

                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                fc = FilterColumnDict[columnname];

                return fc;
            }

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
            /// Each nested class keeps its own copy of the name-to-column mapping. A column added
            /// or renamed must be changed here, in the properties above, and in Sort's dictionary.
            /// </summary>
            static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>() {
                { "Id" , Id },
                { "DisplayName" , DisplayName },
                { "UiLanguageId" , UiLanguageId },
                { "DataLanguageId" , DataLanguageId },
                { "Name" , Name },
                { "ExternalId" , ExternalId },
                { "ShortDisplayName" , ShortDisplayName },
                { "ValidFrom" , ValidFrom },
                { "ValidTo" , ValidTo },
                { "CodeName" , CodeName },
                { "OrderIndex" , OrderIndex }
            };
        }
        #endregion FilterEnum

        #region SearchEnum
        /// <summary>
        /// Pairs each column with a CLR type: string for the text columns, int for ExternalId and
        /// OrderIndex, and DateTime for ValidFrom and ValidTo. Id, UiLanguageId and DataLanguageId
        /// are absent, so Search.ByColumnName("Id") throws even though Sort and FilterColumn accept
        /// "Id".
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Same lookup rules as the other ByColumnName methods, but over the eight searchable
            /// names only.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                SearchColumn sc = null;

                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                sc = SearchColumnDict[columnname];

                return sc;
            }
                            
             
            public static SearchColumn DisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[DisplayName]", typeof(string));
                }
            }
                             
             
            public static SearchColumn Name
            {
                get
                {
                    return new SearchColumn("[lv].[Name]", typeof(string));
                }
            }
                             
             
            /// <summary>
            /// Paired with int, not string, which puts ExternalId with OrderIndex among the numeric
            /// search columns.
            /// </summary>
            public static SearchColumn ExternalId
            {
                get
                {
                    return new SearchColumn("[lv].[ExternalId]", typeof(int));
                }
            }
                             
             
            public static SearchColumn ShortDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[ShortDisplayName]", typeof(string));
                }
            }
                             
             
            /// <summary>
            /// ValidFrom and ValidTo are the only search columns typed as DateTime.
            /// </summary>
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
                    return new SearchColumn("[lv].[CodeName]", typeof(string));
                }
            }
                             
             
            public static SearchColumn OrderIndex
            {
                get
                {
                    return new SearchColumn("[lv].[OrderIndex]", typeof(int));
                }
            }
                            
            /// <summary>
            /// Eight entries, one per property above. A lookup for any of the three id columns
            /// missing here fails with the generic Exception.
            /// </summary>
            static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>() {
                { "DisplayName" , DisplayName },
                { "Name" , Name },
                { "ExternalId" , ExternalId },
                { "ShortDisplayName" , ShortDisplayName },
                { "ValidFrom" , ValidFrom },
                { "ValidTo" , ValidTo },
                { "CodeName" , CodeName },
                { "OrderIndex" , OrderIndex }
            };
    }
        #endregion SearchEnum
    }
}
