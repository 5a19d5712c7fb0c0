/*
 * Carries two optional inputs as a WCF message and data contract built on SPSBase: a nullable
 * participant id and a nullable DataStatesEnum value. Beside them sit three static column
 * catalogues, Sort, FilterColumn and Search. Each catalogue has one property per column that
 * yields the column text qualified with the [lv] alias. Each also has a ByColumnName lookup that
 * maps the bare name, such as "Name", to the same value through a private dictionary. Sort wraps
 * the text in SortColumn, FilterColumn returns the raw string, and Search wraps it in SearchColumn
 * together with the column's CLR type.
 */
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using Gradient.QUATAVIO.Enums.QUATAVIO;

    /// <summary>
    /// Represents the SPS Info class of the ReadLanguagesOfQuizInstanceParticipant stored procedure.
    /// </summary>
    [MessageContract(IsWrapped = false), DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    public class ReadLanguagesOfQuizInstanceParticipantSPSInfo : SPSBase, IReadLanguagesOfQuizInstanceParticipantSPSInfo
    {
    
        /// <summary>
        /// Hands source to the SPSBase constructor, where whatever is taken from it is decided.
        /// This body assigns neither QuizInstanceParticipantId nor
        /// QuizInstanceParticipantLanguagDataState.
        /// </summary>
        public ReadLanguagesOfQuizInstanceParticipantSPSInfo(ISPSBase source) : base(source) { }

        /// <summary>
        /// Creates an instance whose two parameter properties stay null until a caller sets them.
        /// Null is also their value whenever a message leaves them out, since both are marked
        /// IsRequired=false.
        /// </summary>
        public ReadLanguagesOfQuizInstanceParticipantSPSInfo() : base() { }

        /// <inheritdoc cref="Gradient.QUATAVIO.SPS.QUATAVIO.IReadLanguagesOfQuizInstanceParticipantSPSInfo.QuizInstanceParticipantId" />
        [MessageBodyMember, DataMember(IsRequired=false)]
        public int? QuizInstanceParticipantId { get; set;}

        /// <inheritdoc cref="Gradient.QUATAVIO.SPS.QUATAVIO.IReadLanguagesOfQuizInstanceParticipantSPSInfo.QuizInstanceParticipantLanguagDataState" />
        [MessageBodyMember, DataMember(IsRequired=false)]
        public DataStatesEnum? QuizInstanceParticipantLanguagDataState { get; set;}
    
        /// <summary>
        /// Represents the available columns that can be used to sort the records of this SPS.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Looks the bare column name up in SortColumnDict and returns the SortColumn stored
            /// there; for example "CultureName" yields the entry whose text is
            /// "[lv].[CultureName]". The dictionary uses the default ordinal, case-sensitive
            /// comparer, so "culturename" is not found and throws. A null name makes ContainsKey
            /// throw ArgumentNullException before the custom message is built.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                // The null start value is always replaced: the method either throws below or
                // assigns a dictionary value. Every value comes from a getter that returns a new
                // SortColumn, so the result is never null.
                SortColumn sortColumn = null;
                
                // Checking first turns an unknown name into the descriptive message below rather
                // than the KeyNotFoundException the indexer would raise. A successful lookup
                // therefore hashes the key twice.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // Thrown as plain System.Exception, so a caller has to catch Exception itself
                    // to handle an unknown name. The message quotes the name exactly as passed,
                    // e.g. "Specified column name 'Foo' does not exist in sps stored procedure".
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");                    
                }
                
                // Returns the instance created once when the dictionary was filled, so repeated
                // calls with one name hand back the same SortColumn object. Reading a property
                // such as Sort.Id, by contrast, creates a new one each time. Any change a caller
                // made to the returned object would be seen by later lookups of that name.
                sortColumn = SortColumnDict[columnname];
                
                return sortColumn;
            }   
           
            /// <summary>
            /// Filled once during static initialization by calling each getter below, which works
            /// because the getters read no other static field. It holds 18 entries whose keys match
            /// the property names. A new column property is reachable through ByColumnName only
            /// once a matching entry is listed here. A duplicate key would make the initializer's
            /// Add throw and fail the whole Sort type's initialization.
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
            /// Each read constructs a fresh SortColumn around the alias-qualified text, so two
            /// reads give equal text but distinct objects.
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
            /// IsActive can be sorted and filtered on, but Search has neither a property nor a
            /// dictionary entry for it, so Search.ByColumnName("IsActive") throws.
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
            /// UiLanguageId, like IsActive, exists in Sort and FilterColumn but not in Search.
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
            /// OrderIndex is the last of the 18 sort columns. Its position in SortColumnDict has no
            /// effect on lookup, because a Dictionary is keyed by name only.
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
            /// Same lookup as Sort.ByColumnName, but over FilterColumnDict, and the result is the
            /// qualified column text itself; e.g. "ValidTo" returns "[lv].[ValidTo]". An unknown or
            /// differently cased name throws the same plain Exception, and null throws
            /// ArgumentNullException from ContainsKey.
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                string filterColumn = null;
                
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");                    
                }
                
                // The values are immutable strings, so handing back the stored instance shares
                // nothing a caller could change.
                filterColumn = FilterColumnDict[columnname];
                
                return filterColumn;
            }   
           
            /// <summary>
            /// Holds the same 18 keys as SortColumnDict, each mapped to the string its property
            /// returns. The two lists are separate, so a column added to one is not found by the
            /// other class's ByColumnName.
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
            /// Unlike Search, the filter text carries no type; the int noted inside the getter is
            /// not part of the returned value.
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
            /// Filterable here even though Search offers no IsActive column.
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
            /// ValidFrom and ValidTo are the only columns noted as DateTime in this catalogue.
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
            /// Same lookup pattern over SearchColumnDict, which holds 16 names rather than 18.
            /// IsActive and UiLanguageId are absent, so those names throw here even though Sort and
            /// FilterColumn accept them. A hit such as "ExternalId" returns the stored SearchColumn
            /// carrying "[lv].[ExternalId]" and typeof(System.Int32).
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                SearchColumn searchColumn = null;
                
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");                    
                }
                
                // As in Sort, the stored SearchColumn is returned, so one name always yields the
                // same object from this method.
                searchColumn = SearchColumnDict[columnname];
                
                return searchColumn;
            }   
           
            /// <summary>
            /// Built once at type initialization from the getters below. Adding or removing a
            /// Search property without editing this list leaves ByColumnName out of step with the
            /// properties.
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
            /// Passes System.Int32 alongside the qualified text, matching the int noted for this
            /// column. Each read builds a new SearchColumn.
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
            /// String columns such as Name pass typeof(System.String).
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
            /// Flag columns pass typeof(System.Boolean). Search lists four of them, against five in
            /// Sort, since IsActive is missing.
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
            /// DateTime columns pass typeof(System.DateTime).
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
            /// OrderIndex closes the list of 16 search columns and, like the other integer columns,
            /// passes typeof(System.Int32).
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
