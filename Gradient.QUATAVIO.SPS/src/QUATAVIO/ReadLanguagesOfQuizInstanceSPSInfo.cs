/*
 * Carries two optional inputs as a WCF message and data contract derived from SPSBase: a nullable
 * quiz instance id and a nullable DataStatesEnum value. Nested static classes Sort, FilterColumn
 * and Search turn bare column names into text qualified with the [lv] alias. Sort returns it
 * wrapped in SortColumn, FilterColumn returns it as a string, and Search returns it as a
 * SearchColumn paired with a CLR type. Each catalogue resolves names through its own private
 * dictionary, filled once from its properties at type initialization. The column sets match those
 * in ReadLanguagesOfQuizInstanceParticipantSPSInfo, and only the two parameters differ.
 */
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using Gradient.QUATAVIO.Enums.QUATAVIO;

    /// <summary>
    /// Represents the SPS Info class of the ReadLanguagesOfQuizInstance stored procedure.
    /// </summary>
    [MessageContract(IsWrapped = false), DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    public class ReadLanguagesOfQuizInstanceSPSInfo : SPSBase, IReadLanguagesOfQuizInstanceSPSInfo
    {
    
        /// <summary>
        /// Passes source on to SPSBase; this body itself assigns neither QuizInstanceId nor
        /// QuizInstanceLanguageDataState.
        /// </summary>
        public ReadLanguagesOfQuizInstanceSPSInfo(ISPSBase source) : base(source) { }

        /// <summary>
        /// Builds an empty instance; both parameter properties read null until set, which is also
        /// their state when a message omits them under IsRequired=false.
        /// </summary>
        public ReadLanguagesOfQuizInstanceSPSInfo() : base() { }

        /// <inheritdoc cref="Gradient.QUATAVIO.SPS.QUATAVIO.IReadLanguagesOfQuizInstanceSPSInfo.QuizInstanceId" />
        [MessageBodyMember, DataMember(IsRequired=false)]
        public int? QuizInstanceId { get; set;}

        /// <inheritdoc cref="Gradient.QUATAVIO.SPS.QUATAVIO.IReadLanguagesOfQuizInstanceSPSInfo.QuizInstanceLanguageDataState" />
        [MessageBodyMember, DataMember(IsRequired=false)]
        public DataStatesEnum? QuizInstanceLanguageDataState { get; set;}
    
        /// <summary>
        /// Represents the available columns that can be used to sort the records of this SPS.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Returns the SortColumn stored under the exact, case-sensitive key. For example
            /// "ValidFrom" resolves to the entry built around "[lv].[ValidFrom]", while "validfrom"
            /// or an unlisted name throws. A null argument fails earlier, in ContainsKey, with
            /// ArgumentNullException.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                // Never returned as null: every path either throws or overwrites it with a
                // dictionary value, and all those values are newly constructed SortColumn objects.
                SortColumn sortColumn = null;
                
                // The explicit check exists so that a miss produces the message naming the column,
                // instead of the indexer's KeyNotFoundException.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // Only a catch of System.Exception itself, or a broader handler, will
                    // intercept this. The offending name is concatenated into the message
                    // verbatim.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");                    
                }
                
                // Hands back the shared instance created at initialization. Two calls with "Id"
                // return the same object, whereas two reads of Sort.Id return two different ones.
                sortColumn = SortColumnDict[columnname];
                
                return sortColumn;
            }   
           
            /// <summary>
            /// Lists 18 columns, each value obtained by one call to the matching getter when the
            /// Sort type initializes. Keys are literal strings, so renaming a property does not
            /// rename its key here. A repeated key would throw from Add during initialization.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn> {
                { "Id", Id },
                { "Name", Name },
                { "DisplayName", DisplayName },
                { "CultureName", CultureName },
                { "IsActive", IsActive },
                { "IsUiLanguage", IsUiLanguage },
                { "IsDataLanguage", IsDataLanguage },
                { "IsDefaultUiLanguage", IsDefaultUiLanguage },
                { "IsDefaultDataLanguage", IsDefaultDataLanguage },
                { "OriginLanguageId", OriginLanguageId },
                { "UiLanguageId", UiLanguageId },
                { "LocalizedLanguageId", LocalizedLanguageId },
                { "ExternalId", ExternalId },
                { "ShortDisplayName", ShortDisplayName },
                { "CodeName", CodeName },
                { "ValidFrom", ValidFrom },
                { "ValidTo", ValidTo },
                { "OrderIndex", OrderIndex }
            };
            
            /// <summary>
            /// Constructs a new SortColumn on every read; the dictionary above keeps only the one
            /// made during its own initialization.
            /// </summary>
            public static SortColumn Id
            { 
                get 
                {
                    // [Id] - (Type = int, Args = )
                    return new SortColumn("[lv].[Id]");
                }
            }
          
            public static SortColumn Name
            { 
                get 
                {
                    // [Name] - (Type = string, Args = )
                    return new SortColumn("[lv].[Name]");
                }
            }
          
            public static SortColumn DisplayName
            { 
                get 
                {
                    // [DisplayName] - (Type = string, Args = )
                    return new SortColumn("[lv].[DisplayName]");
                }
            }
          
            public static SortColumn CultureName
            { 
                get 
                {
                    // [CultureName] - (Type = string, Args = )
                    return new SortColumn("[lv].[CultureName]");
                }
            }
          
            /// <summary>
            /// Present for sorting and filtering only; Search defines no IsActive column, so its
            /// ByColumnName rejects that name.
            /// </summary>
            public static SortColumn IsActive
            { 
                get 
                {
                    // [IsActive] - (Type = bool, Args = )
                    return new SortColumn("[lv].[IsActive]");
                }
            }
          
            public static SortColumn IsUiLanguage
            { 
                get 
                {
                    // [IsUiLanguage] - (Type = bool, Args = )
                    return new SortColumn("[lv].[IsUiLanguage]");
                }
            }
          
            public static SortColumn IsDataLanguage
            { 
                get 
                {
                    // [IsDataLanguage] - (Type = bool, Args = )
                    return new SortColumn("[lv].[IsDataLanguage]");
                }
            }
          
            public static SortColumn IsDefaultUiLanguage
            { 
                get 
                {
                    // [IsDefaultUiLanguage] - (Type = bool, Args = )
                    return new SortColumn("[lv].[IsDefaultUiLanguage]");
                }
            }
          
            public static SortColumn IsDefaultDataLanguage
            { 
                get 
                {
                    // [IsDefaultDataLanguage] - (Type = bool, Args = )
                    return new SortColumn("[lv].[IsDefaultDataLanguage]");
                }
            }
          
            public static SortColumn OriginLanguageId
            { 
                get 
                {
                    // [OriginLanguageId] - (Type = int, Args = )
                    return new SortColumn("[lv].[OriginLanguageId]");
                }
            }
          
            /// <summary>
            /// Like IsActive, UiLanguageId has no counterpart in Search.
            /// </summary>
            public static SortColumn UiLanguageId
            { 
                get 
                {
                    // [UiLanguageId] - (Type = int, Args = )
                    return new SortColumn("[lv].[UiLanguageId]");
                }
            }
          
            public static SortColumn LocalizedLanguageId
            { 
                get 
                {
                    // [LocalizedLanguageId] - (Type = int, Args = )
                    return new SortColumn("[lv].[LocalizedLanguageId]");
                }
            }
          
            public static SortColumn ExternalId
            { 
                get 
                {
                    // [ExternalId] - (Type = int, Args = )
                    return new SortColumn("[lv].[ExternalId]");
                }
            }
          
            public static SortColumn ShortDisplayName
            { 
                get 
                {
                    // [ShortDisplayName] - (Type = string, Args = )
                    return new SortColumn("[lv].[ShortDisplayName]");
                }
            }
          
            public static SortColumn CodeName
            { 
                get 
                {
                    // [CodeName] - (Type = string, Args = )
                    return new SortColumn("[lv].[CodeName]");
                }
            }
          
            /// <summary>
            /// ValidFrom and ValidTo are noted as DateTime; all other sort columns are noted as
            /// int, string or bool.
            /// </summary>
            public static SortColumn ValidFrom
            { 
                get 
                {
                    // [ValidFrom] - (Type = DateTime, Args = )
                    return new SortColumn("[lv].[ValidFrom]");
                }
            }
          
            public static SortColumn ValidTo
            { 
                get 
                {
                    // [ValidTo] - (Type = DateTime, Args = )
                    return new SortColumn("[lv].[ValidTo]");
                }
            }
          
            /// <summary>
            /// Final entry of the 18. Dictionary order has no bearing on lookup, which goes by key
            /// alone.
            /// </summary>
            public static SortColumn OrderIndex
            { 
                get 
                {
                    // [OrderIndex] - (Type = int, Args = )
                    return new SortColumn("[lv].[OrderIndex]");
                }
            }
        }

    
        /// <summary>
        /// Represents the available columns that can be used to filter the records of this SPS.
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Mirrors Sort.ByColumnName but returns the qualified text as a string, e.g.
            /// "ShortDisplayName" gives "[lv].[ShortDisplayName]". The same case-sensitive
            /// matching, plain Exception on a miss and ArgumentNullException on null apply.
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                string filterColumn = null;
                
                // Guarding with ContainsKey keeps the error message consistent with the Sort and
                // Search lookups.
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");                    
                }
                
                // Strings cannot be modified, so returning the stored value exposes no shared
                // mutable state.
                filterColumn = FilterColumnDict[columnname];
                
                return filterColumn;
            }   
           
            /// <summary>
            /// Carries the same 18 keys as SortColumnDict but is a separate list, so each class's
            /// ByColumnName sees only its own entries.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string> {
                { "Id", Id },
                { "Name", Name },
                { "DisplayName", DisplayName },
                { "CultureName", CultureName },
                { "IsActive", IsActive },
                { "IsUiLanguage", IsUiLanguage },
                { "IsDataLanguage", IsDataLanguage },
                { "IsDefaultUiLanguage", IsDefaultUiLanguage },
                { "IsDefaultDataLanguage", IsDefaultDataLanguage },
                { "OriginLanguageId", OriginLanguageId },
                { "UiLanguageId", UiLanguageId },
                { "LocalizedLanguageId", LocalizedLanguageId },
                { "ExternalId", ExternalId },
                { "ShortDisplayName", ShortDisplayName },
                { "CodeName", CodeName },
                { "ValidFrom", ValidFrom },
                { "ValidTo", ValidTo },
                { "OrderIndex", OrderIndex }
            };
          
            /// <summary>
            /// Returns only the qualified name; the int type noted in the getter is not passed
            /// along, in contrast to the Search variant.
            /// </summary>
            public static string Id
            {
                get 
                {
                    // [Id] - (Type = int, Args = )
                    return "[lv].[Id]";
                }
            }
          
            public static string Name
            {
                get 
                {
                    // [Name] - (Type = string, Args = )
                    return "[lv].[Name]";
                }
            }
          
            public static string DisplayName
            {
                get 
                {
                    // [DisplayName] - (Type = string, Args = )
                    return "[lv].[DisplayName]";
                }
            }
          
            public static string CultureName
            {
                get 
                {
                    // [CultureName] - (Type = string, Args = )
                    return "[lv].[CultureName]";
                }
            }
          
            /// <summary>
            /// Available as a filter column although Search omits it.
            /// </summary>
            public static string IsActive
            {
                get 
                {
                    // [IsActive] - (Type = bool, Args = )
                    return "[lv].[IsActive]";
                }
            }
          
            public static string IsUiLanguage
            {
                get 
                {
                    // [IsUiLanguage] - (Type = bool, Args = )
                    return "[lv].[IsUiLanguage]";
                }
            }
          
            public static string IsDataLanguage
            {
                get 
                {
                    // [IsDataLanguage] - (Type = bool, Args = )
                    return "[lv].[IsDataLanguage]";
                }
            }
          
            public static string IsDefaultUiLanguage
            {
                get 
                {
                    // [IsDefaultUiLanguage] - (Type = bool, Args = )
                    return "[lv].[IsDefaultUiLanguage]";
                }
            }
          
            public static string IsDefaultDataLanguage
            {
                get 
                {
                    // [IsDefaultDataLanguage] - (Type = bool, Args = )
                    return "[lv].[IsDefaultDataLanguage]";
                }
            }
          
            public static string OriginLanguageId
            {
                get 
                {
                    // [OriginLanguageId] - (Type = int, Args = )
                    return "[lv].[OriginLanguageId]";
                }
            }
          
            public static string UiLanguageId
            {
                get 
                {
                    // [UiLanguageId] - (Type = int, Args = )
                    return "[lv].[UiLanguageId]";
                }
            }
          
            public static string LocalizedLanguageId
            {
                get 
                {
                    // [LocalizedLanguageId] - (Type = int, Args = )
                    return "[lv].[LocalizedLanguageId]";
                }
            }
          
            public static string ExternalId
            {
                get 
                {
                    // [ExternalId] - (Type = int, Args = )
                    return "[lv].[ExternalId]";
                }
            }
          
            public static string ShortDisplayName
            {
                get 
                {
                    // [ShortDisplayName] - (Type = string, Args = )
                    return "[lv].[ShortDisplayName]";
                }
            }
          
            public static string CodeName
            {
                get 
                {
                    // [CodeName] - (Type = string, Args = )
                    return "[lv].[CodeName]";
                }
            }
          
            /// <summary>
            /// One of the two columns noted as DateTime, together with ValidTo.
            /// </summary>
            public static string ValidFrom
            {
                get 
                {
                    // [ValidFrom] - (Type = DateTime, Args = )
                    return "[lv].[ValidFrom]";
                }
            }
          
            public static string ValidTo
            {
                get 
                {
                    // [ValidTo] - (Type = DateTime, Args = )
                    return "[lv].[ValidTo]";
                }
            }
          
            /// <summary>
            /// Last filter column; the text follows the same "[lv].[Name]" pattern as every other
            /// entry.
            /// </summary>
            public static string OrderIndex
            {
                get 
                {
                    // [OrderIndex] - (Type = int, Args = )
                    return "[lv].[OrderIndex]";
                }
            }
        }
    
        /// <summary>
        /// Represents the available columns that can be used to search the records of this SPS.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Resolves through SearchColumnDict, which has 16 keys. "IsActive" and "UiLanguageId"
            /// are missing, so they throw here though Sort and FilterColumn accept them.
            /// "LocalizedLanguageId", for example, returns a SearchColumn for
            /// "[lv].[LocalizedLanguageId]" with typeof(System.Int32).
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                SearchColumn searchColumn = null;
                
                // Unknown names are caught here so the thrown message names the column rather than
                // surfacing KeyNotFoundException.
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");                    
                }
                
                // The stored SearchColumn is returned as is, so every call for one name shares a
                // single object.
                searchColumn = SearchColumnDict[columnname];
                
                return searchColumn;
            }   
           
            /// <summary>
            /// Initialized once from the 16 getters below. A Search property not listed here stays
            /// unreachable through ByColumnName.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn> {
                { "Id", Id },
                { "Name", Name },
                { "DisplayName", DisplayName },
                { "CultureName", CultureName },
                { "IsUiLanguage", IsUiLanguage },
                { "IsDataLanguage", IsDataLanguage },
                { "IsDefaultUiLanguage", IsDefaultUiLanguage },
                { "IsDefaultDataLanguage", IsDefaultDataLanguage },
                { "OriginLanguageId", OriginLanguageId },
                { "LocalizedLanguageId", LocalizedLanguageId },
                { "ExternalId", ExternalId },
                { "ShortDisplayName", ShortDisplayName },
                { "CodeName", CodeName },
                { "ValidFrom", ValidFrom },
                { "ValidTo", ValidTo },
                { "OrderIndex", OrderIndex }
            };
            
            /// <summary>
            /// The second argument, typeof(System.Int32), records the column's CLR type, consistent
            /// with the int noted in the getter.
            /// </summary>
            public static SearchColumn Id
            { 
                get 
                {
                    // [Id] - (Type = int, Args = )
                    return new SearchColumn("[lv].[Id]", typeof(System.Int32));
                }
            }
          
            /// <summary>
            /// Text columns such as Name supply typeof(System.String).
            /// </summary>
            public static SearchColumn Name
            { 
                get 
                {
                    // [Name] - (Type = string, Args = )
                    return new SearchColumn("[lv].[Name]", typeof(System.String));
                }
            }
          
            public static SearchColumn DisplayName
            { 
                get 
                {
                    // [DisplayName] - (Type = string, Args = )
                    return new SearchColumn("[lv].[DisplayName]", typeof(System.String));
                }
            }
          
            public static SearchColumn CultureName
            { 
                get 
                {
                    // [CultureName] - (Type = string, Args = )
                    return new SearchColumn("[lv].[CultureName]", typeof(System.String));
                }
            }
          
            /// <summary>
            /// Boolean columns supply typeof(System.Boolean); four such flags appear in Search,
            /// against five in Sort and FilterColumn.
            /// </summary>
            public static SearchColumn IsUiLanguage
            { 
                get 
                {
                    // [IsUiLanguage] - (Type = bool, Args = )
                    return new SearchColumn("[lv].[IsUiLanguage]", typeof(System.Boolean));
                }
            }
          
            public static SearchColumn IsDataLanguage
            { 
                get 
                {
                    // [IsDataLanguage] - (Type = bool, Args = )
                    return new SearchColumn("[lv].[IsDataLanguage]", typeof(System.Boolean));
                }
            }
          
            public static SearchColumn IsDefaultUiLanguage
            { 
                get 
                {
                    // [IsDefaultUiLanguage] - (Type = bool, Args = )
                    return new SearchColumn("[lv].[IsDefaultUiLanguage]", typeof(System.Boolean));
                }
            }
          
            public static SearchColumn IsDefaultDataLanguage
            { 
                get 
                {
                    // [IsDefaultDataLanguage] - (Type = bool, Args = )
                    return new SearchColumn("[lv].[IsDefaultDataLanguage]", typeof(System.Boolean));
                }
            }
          
            public static SearchColumn OriginLanguageId
            { 
                get 
                {
                    // [OriginLanguageId] - (Type = int, Args = )
                    return new SearchColumn("[lv].[OriginLanguageId]", typeof(System.Int32));
                }
            }
          
            public static SearchColumn LocalizedLanguageId
            { 
                get 
                {
                    // [LocalizedLanguageId] - (Type = int, Args = )
                    return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(System.Int32));
                }
            }
          
            public static SearchColumn ExternalId
            { 
                get 
                {
                    // [ExternalId] - (Type = int, Args = )
                    return new SearchColumn("[lv].[ExternalId]", typeof(System.Int32));
                }
            }
          
            public static SearchColumn ShortDisplayName
            { 
                get 
                {
                    // [ShortDisplayName] - (Type = string, Args = )
                    return new SearchColumn("[lv].[ShortDisplayName]", typeof(System.String));
                }
            }
          
            public static SearchColumn CodeName
            { 
                get 
                {
                    // [CodeName] - (Type = string, Args = )
                    return new SearchColumn("[lv].[CodeName]", typeof(System.String));
                }
            }
          
            /// <summary>
            /// ValidFrom and ValidTo supply typeof(System.DateTime).
            /// </summary>
            public static SearchColumn ValidFrom
            { 
                get 
                {
                    // [ValidFrom] - (Type = DateTime, Args = )
                    return new SearchColumn("[lv].[ValidFrom]", typeof(System.DateTime));
                }
            }
          
            public static SearchColumn ValidTo
            { 
                get 
                {
                    // [ValidTo] - (Type = DateTime, Args = )
                    return new SearchColumn("[lv].[ValidTo]", typeof(System.DateTime));
                }
            }
          
            /// <summary>
            /// Closes the 16 search columns and, as an integer column, supplies
            /// typeof(System.Int32).
            /// </summary>
            public static SearchColumn OrderIndex
            { 
                get 
                {
                    // [OrderIndex] - (Type = int, Args = )
                    return new SearchColumn("[lv].[OrderIndex]", typeof(System.Int32));
                }
            }
        }
    }
}
