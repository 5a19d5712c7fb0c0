/*
 * Defines a request message for a stored procedure: an optional language filter, a data-language
 * id and two optional data-state filters, on top of whatever SPSBase holds. Three nested static
 * lookups turn caller-facing column names into bracketed "[lv]"-qualified column text. Sort wraps
 * that text in SortColumn, FilterColumn returns the bare string, and Search wraps it in
 * SearchColumn along with a CLR type. Each lookup builds a private dictionary from its own
 * properties when first used, and its ByColumnName checks that dictionary and throws on an unknown
 * name. The lookups share no state with each other or with the message instance.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// Both contract attributes sit on the class, so it can be serialized as a data contract or
    /// used as a WCF message contract. With IsWrapped = false, the body members are written
    /// straight into the message body with no enclosing wrapper element. The nested static classes
    /// add nothing to either contract, because only the instance properties carry the member
    /// attributes.
    /// </summary>
    [DataContract(Namespace =  "Gradient.QUATAVIO.SPS.QUATAVIO")]
    [MessageContract(IsWrapped = false)]

    public class ReadQuizRecipeCollectionsOfLanguageSPSInfo : SPSBase, IReadQuizRecipeCollectionsOfLanguageSPSInfo
    {
        /// <summary>
        /// Parameterless constructor: all four properties declared here start at their defaults, so
        /// LanguageId and both data states are null and DataLanguageId is 0 until assigned.
        /// </summary>
        public ReadQuizRecipeCollectionsOfLanguageSPSInfo() : base(){}

        /// <summary>
        /// Passes source straight to the SPSBase constructor. The body is empty, so any state taken
        /// from source is whatever SPSBase copies, and this class reads none of its own four
        /// properties from source.
        /// </summary>
        public ReadQuizRecipeCollectionsOfLanguageSPSInfo(ISPSBase source) : base(source){}

        /// <summary>
        /// Nullable, so a request can leave the language filter unset. Null stays distinct from 0,
        /// and nothing in this class replaces it with a default.
        /// </summary>
        [MessageBodyMember][DataMember]
        public Nullable<Int32> LanguageId { get; set; }

        /// <summary>
        /// Not nullable, unlike LanguageId, so an unassigned request carries 0 rather than an
        /// absent value. A caller that means a real data language has to set it explicitly.
        /// </summary>
        [MessageBodyMember][DataMember]
        public Int32 DataLanguageId { get; set; }

        /// <summary>
        /// Optional DataStatesEnum value. Null stays distinct from every enum member, including
        /// whichever member has the numeric value 0.
        /// </summary>
        [MessageBodyMember][DataMember]
        public Nullable<DataStatesEnum> QuizRecipeCollectionDataState { get; set; }

        /// <summary>
        /// A second optional data-state value, independent of QuizRecipeCollectionDataState. This
        /// class never combines the two or checks one against the other, so either, both or neither
        /// may be null.
        /// </summary>
        [MessageBodyMember][DataMember]
        public Nullable<DataStatesEnum> QuizRecipeCollectionLanguageDataState { get; set; }

        /// <summary>
        /// Lookup for sortable columns: 42 named properties, each returning a fresh SortColumn that
        /// wraps "[lv].[Name]", plus a dictionary keyed by the same names. Use the properties when
        /// the column is known at compile time and ByColumnName when it arrives as a string.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Resolves a column name given as text, for example "DisplayName", to the SortColumn
            /// for "[lv].[DisplayName]". Matching uses the dictionary's default comparer, which is
            /// ordinal and case-sensitive, so "displayname" throws. A null name makes ContainsKey
            /// throw ArgumentNullException before the custom message is built.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                // Placeholder only: it is overwritten on the success path, so the method never
                // returns null.
                SortColumn sortCol = null;
                // Checking first lets an unknown name fail with a message that quotes it, instead
                // of the KeyNotFoundException the indexer would raise. The exception type is plain
                // Exception, so a catch for a more specific type will not see it.
                if (!SortColumnDict.ContainsKey(columnname)){
        			throw new Exception("Specified column name '"+ columnname + "' does not exist in sps stored procedure");
    			}
                // Returns the instance stored when the dictionary was built. Repeated calls with
                // the same name therefore give the same SortColumn object, whereas the properties
                // below construct a new one on each read.
                sortCol = SortColumnDict[columnname];
                return sortCol;
            } 
            /// <summary>
            /// Each getter builds a new SortColumn from a fixed string following the pattern
            /// "[lv].[" + property name + "]". The dictionary below pairs each property with a key
            /// spelled exactly like the property.
            /// </summary>
            public static SortColumn Id             { get { return new SortColumn("[lv].[Id]"); } }
            public static SortColumn DisplayName             { get { return new SortColumn("[lv].[DisplayName]"); } }
            public static SortColumn Description             { get { return new SortColumn("[lv].[Description]"); } }
            public static SortColumn QuizTypeId             { get { return new SortColumn("[lv].[QuizTypeId]"); } }
            public static SortColumn StakeTypeId             { get { return new SortColumn("[lv].[StakeTypeId]"); } }
            public static SortColumn ValidFrom             { get { return new SortColumn("[lv].[ValidFrom]"); } }
            public static SortColumn ValidTo             { get { return new SortColumn("[lv].[ValidTo]"); } }
            public static SortColumn IsAdaptive             { get { return new SortColumn("[lv].[IsAdaptive]"); } }
            public static SortColumn OriginLanguageId             { get { return new SortColumn("[lv].[OriginLanguageId]"); } }
            public static SortColumn DataStateId             { get { return new SortColumn("[lv].[DataStateId]"); } }
            public static SortColumn RowVersion             { get { return new SortColumn("[lv].[RowVersion]"); } }
            public static SortColumn CreatedTime             { get { return new SortColumn("[lv].[CreatedTime]"); } }
            public static SortColumn CreatedBy             { get { return new SortColumn("[lv].[CreatedBy]"); } }
            public static SortColumn LastModifiedTime             { get { return new SortColumn("[lv].[LastModifiedTime]"); } }
            public static SortColumn LastModifiedBy             { get { return new SortColumn("[lv].[LastModifiedBy]"); } }
            public static SortColumn LocCreatedTime             { get { return new SortColumn("[lv].[LocCreatedTime]"); } }
            public static SortColumn LocCreatedBy             { get { return new SortColumn("[lv].[LocCreatedBy]"); } }
            public static SortColumn LocLastModifiedTime             { get { return new SortColumn("[lv].[LocLastModifiedTime]"); } }
            public static SortColumn LocLastModifiedBy             { get { return new SortColumn("[lv].[LocLastModifiedBy]"); } }
            /// <summary>
            /// DataLanguageId and UiLanguageId appear here and in FilterColumn but not in Search,
            /// so Sort and FilterColumn accept them by name while Search.ByColumnName rejects them.
            /// </summary>
            public static SortColumn DataLanguageId             { get { return new SortColumn("[lv].[DataLanguageId]"); } }
            public static SortColumn UiLanguageId             { get { return new SortColumn("[lv].[UiLanguageId]"); } }
            public static SortColumn LocalizedLanguageId             { get { return new SortColumn("[lv].[LocalizedLanguageId]"); } }
            public static SortColumn QuizTypeDisplayName             { get { return new SortColumn("[lv].[QuizTypeDisplayName]"); } }
            public static SortColumn StakeTypeDisplayName             { get { return new SortColumn("[lv].[StakeTypeDisplayName]"); } }
            public static SortColumn DataStateDisplayName             { get { return new SortColumn("[lv].[DataStateDisplayName]"); } }
            public static SortColumn CreatedByShortName             { get { return new SortColumn("[lv].[CreatedByShortName]"); } }
            public static SortColumn LastModifiedByShortName             { get { return new SortColumn("[lv].[LastModifiedByShortName]"); } }
            public static SortColumn LocCreatedByShortName             { get { return new SortColumn("[lv].[LocCreatedByShortName]"); } }
            public static SortColumn LocLastModifiedByShortName             { get { return new SortColumn("[lv].[LocLastModifiedByShortName]"); } }
            public static SortColumn QuizTypeShortDisplayName             { get { return new SortColumn("[lv].[QuizTypeShortDisplayName]"); } }
            public static SortColumn QuizTypeCodeName             { get { return new SortColumn("[lv].[QuizTypeCodeName]"); } }
            public static SortColumn QuizTypeExternalId             { get { return new SortColumn("[lv].[QuizTypeExternalId]"); } }
            public static SortColumn StakeTypeShortDisplayName             { get { return new SortColumn("[lv].[StakeTypeShortDisplayName]"); } }
            public static SortColumn StakeTypeCodeName             { get { return new SortColumn("[lv].[StakeTypeCodeName]"); } }
            public static SortColumn StakeTypeExternalId             { get { return new SortColumn("[lv].[StakeTypeExternalId]"); } }
            public static SortColumn DataStateShortDisplayName             { get { return new SortColumn("[lv].[DataStateShortDisplayName]"); } }
            public static SortColumn DataStateCodeName             { get { return new SortColumn("[lv].[DataStateCodeName]"); } }
            public static SortColumn DataStateExternalId             { get { return new SortColumn("[lv].[DataStateExternalId]"); } }
            public static SortColumn CreatedByLogin             { get { return new SortColumn("[lv].[CreatedByLogin]"); } }
            public static SortColumn LastModifiedByLogin             { get { return new SortColumn("[lv].[LastModifiedByLogin]"); } }
            public static SortColumn LocCreatedByLogin             { get { return new SortColumn("[lv].[LocCreatedByLogin]"); } }
            public static SortColumn LocLastModifiedByLogin             { get { return new SortColumn("[lv].[LocLastModifiedByLogin]"); } }
            /// <summary>
            /// Built by the type initializer the first time Sort is used, calling each getter above
            /// once. It holds 42 entries, one per property. A property added without a matching
            /// entry is reachable only through the property, not through ByColumnName. A duplicate
            /// key would make the initializer's Add throw, leaving the whole Sort class unusable
            /// through a TypeInitializationException.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>() { 
                {"Id", Id},
                {"DisplayName", DisplayName},
                {"Description", Description},
                {"QuizTypeId", QuizTypeId},
                {"StakeTypeId", StakeTypeId},
                {"ValidFrom", ValidFrom},
                {"ValidTo", ValidTo},
                {"IsAdaptive", IsAdaptive},
                {"OriginLanguageId", OriginLanguageId},
                {"DataStateId", DataStateId},
                {"RowVersion", RowVersion},
                {"CreatedTime", CreatedTime},
                {"CreatedBy", CreatedBy},
                {"LastModifiedTime", LastModifiedTime},
                {"LastModifiedBy", LastModifiedBy},
                {"LocCreatedTime", LocCreatedTime},
                {"LocCreatedBy", LocCreatedBy},
                {"LocLastModifiedTime", LocLastModifiedTime},
                {"LocLastModifiedBy", LocLastModifiedBy},
                {"DataLanguageId", DataLanguageId},
                {"UiLanguageId", UiLanguageId},
                {"LocalizedLanguageId", LocalizedLanguageId},
                {"QuizTypeDisplayName", QuizTypeDisplayName},
                {"StakeTypeDisplayName", StakeTypeDisplayName},
                {"DataStateDisplayName", DataStateDisplayName},
                {"CreatedByShortName", CreatedByShortName},
                {"LastModifiedByShortName", LastModifiedByShortName},
                {"LocCreatedByShortName", LocCreatedByShortName},
                {"LocLastModifiedByShortName", LocLastModifiedByShortName},
                {"QuizTypeShortDisplayName", QuizTypeShortDisplayName},
                {"QuizTypeCodeName", QuizTypeCodeName},
                {"QuizTypeExternalId", QuizTypeExternalId},
                {"StakeTypeShortDisplayName", StakeTypeShortDisplayName},
                {"StakeTypeCodeName", StakeTypeCodeName},
                {"StakeTypeExternalId", StakeTypeExternalId},
                {"DataStateShortDisplayName", DataStateShortDisplayName},
                {"DataStateCodeName", DataStateCodeName},
                {"DataStateExternalId", DataStateExternalId},
                {"CreatedByLogin", CreatedByLogin},
                {"LastModifiedByLogin", LastModifiedByLogin},
                {"LocCreatedByLogin", LocCreatedByLogin},
                {"LocLastModifiedByLogin", LocLastModifiedByLogin}
            };
        }

        /// <summary>
        /// Filter counterpart of Sort with the same 42 names, but each property returns the bare
        /// qualified column string instead of a wrapper object. The text for any given name is
        /// identical to what Sort wraps.
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Same lookup rules as Sort.ByColumnName: case-sensitive, throws Exception naming the
            /// column when it is absent, and throws ArgumentNullException on null. For example,
            /// "ValidTo" yields the string "[lv].[ValidTo]".
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                string filterCol = null;
                // The guard makes the message name the unknown column; without it the indexer
                // would throw KeyNotFoundException instead.
                if (!FilterColumnDict.ContainsKey(columnname)){
        			throw new Exception("Specified column name '"+ columnname + "' does not exist in sps stored procedure");
    			}
                // Strings are immutable, so returning the stored instance cannot be told apart
                // from returning a new one.
                filterCol = FilterColumnDict[columnname];
                return filterCol;
            } 
            /// <summary>
            /// Each getter returns a literal, so every read yields an equal string. The values
            /// match the Sort properties of the same name character for character.
            /// </summary>
            public static string Id             { get { return "[lv].[Id]"; } }
            public static string DisplayName             { get { return "[lv].[DisplayName]"; } }
            public static string Description             { get { return "[lv].[Description]"; } }
            public static string QuizTypeId             { get { return "[lv].[QuizTypeId]"; } }
            public static string StakeTypeId             { get { return "[lv].[StakeTypeId]"; } }
            public static string ValidFrom             { get { return "[lv].[ValidFrom]"; } }
            public static string ValidTo             { get { return "[lv].[ValidTo]"; } }
            public static string IsAdaptive             { get { return "[lv].[IsAdaptive]"; } }
            public static string OriginLanguageId             { get { return "[lv].[OriginLanguageId]"; } }
            public static string DataStateId             { get { return "[lv].[DataStateId]"; } }
            public static string RowVersion             { get { return "[lv].[RowVersion]"; } }
            public static string CreatedTime             { get { return "[lv].[CreatedTime]"; } }
            public static string CreatedBy             { get { return "[lv].[CreatedBy]"; } }
            public static string LastModifiedTime             { get { return "[lv].[LastModifiedTime]"; } }
            public static string LastModifiedBy             { get { return "[lv].[LastModifiedBy]"; } }
            public static string LocCreatedTime             { get { return "[lv].[LocCreatedTime]"; } }
            public static string LocCreatedBy             { get { return "[lv].[LocCreatedBy]"; } }
            public static string LocLastModifiedTime             { get { return "[lv].[LocLastModifiedTime]"; } }
            public static string LocLastModifiedBy             { get { return "[lv].[LocLastModifiedBy]"; } }
            public static string DataLanguageId             { get { return "[lv].[DataLanguageId]"; } }
            public static string UiLanguageId             { get { return "[lv].[UiLanguageId]"; } }
            public static string LocalizedLanguageId             { get { return "[lv].[LocalizedLanguageId]"; } }
            public static string QuizTypeDisplayName             { get { return "[lv].[QuizTypeDisplayName]"; } }
            public static string StakeTypeDisplayName             { get { return "[lv].[StakeTypeDisplayName]"; } }
            public static string DataStateDisplayName             { get { return "[lv].[DataStateDisplayName]"; } }
            public static string CreatedByShortName             { get { return "[lv].[CreatedByShortName]"; } }
            public static string LastModifiedByShortName             { get { return "[lv].[LastModifiedByShortName]"; } }
            public static string LocCreatedByShortName             { get { return "[lv].[LocCreatedByShortName]"; } }
            public static string LocLastModifiedByShortName             { get { return "[lv].[LocLastModifiedByShortName]"; } }
            public static string QuizTypeShortDisplayName             { get { return "[lv].[QuizTypeShortDisplayName]"; } }
            public static string QuizTypeCodeName             { get { return "[lv].[QuizTypeCodeName]"; } }
            public static string QuizTypeExternalId             { get { return "[lv].[QuizTypeExternalId]"; } }
            public static string StakeTypeShortDisplayName             { get { return "[lv].[StakeTypeShortDisplayName]"; } }
            public static string StakeTypeCodeName             { get { return "[lv].[StakeTypeCodeName]"; } }
            public static string StakeTypeExternalId             { get { return "[lv].[StakeTypeExternalId]"; } }
            public static string DataStateShortDisplayName             { get { return "[lv].[DataStateShortDisplayName]"; } }
            public static string DataStateCodeName             { get { return "[lv].[DataStateCodeName]"; } }
            public static string DataStateExternalId             { get { return "[lv].[DataStateExternalId]"; } }
            public static string CreatedByLogin             { get { return "[lv].[CreatedByLogin]"; } }
            public static string LastModifiedByLogin             { get { return "[lv].[LastModifiedByLogin]"; } }
            public static string LocCreatedByLogin             { get { return "[lv].[LocCreatedByLogin]"; } }
            public static string LocLastModifiedByLogin             { get { return "[lv].[LocLastModifiedByLogin]"; } }
            /// <summary>
            /// Filled when FilterColumn is first used, one entry per property, 42 in total. The
            /// keys are what ByColumnName accepts, so renaming a property without changing its key,
            /// or the reverse, splits the compile-time name from the string name.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>() { 
                {"Id", Id},
                {"DisplayName", DisplayName},
                {"Description", Description},
                {"QuizTypeId", QuizTypeId},
                {"StakeTypeId", StakeTypeId},
                {"ValidFrom", ValidFrom},
                {"ValidTo", ValidTo},
                {"IsAdaptive", IsAdaptive},
                {"OriginLanguageId", OriginLanguageId},
                {"DataStateId", DataStateId},
                {"RowVersion", RowVersion},
                {"CreatedTime", CreatedTime},
                {"CreatedBy", CreatedBy},
                {"LastModifiedTime", LastModifiedTime},
                {"LastModifiedBy", LastModifiedBy},
                {"LocCreatedTime", LocCreatedTime},
                {"LocCreatedBy", LocCreatedBy},
                {"LocLastModifiedTime", LocLastModifiedTime},
                {"LocLastModifiedBy", LocLastModifiedBy},
                {"DataLanguageId", DataLanguageId},
                {"UiLanguageId", UiLanguageId},
                {"LocalizedLanguageId", LocalizedLanguageId},
                {"QuizTypeDisplayName", QuizTypeDisplayName},
                {"StakeTypeDisplayName", StakeTypeDisplayName},
                {"DataStateDisplayName", DataStateDisplayName},
                {"CreatedByShortName", CreatedByShortName},
                {"LastModifiedByShortName", LastModifiedByShortName},
                {"LocCreatedByShortName", LocCreatedByShortName},
                {"LocLastModifiedByShortName", LocLastModifiedByShortName},
                {"QuizTypeShortDisplayName", QuizTypeShortDisplayName},
                {"QuizTypeCodeName", QuizTypeCodeName},
                {"QuizTypeExternalId", QuizTypeExternalId},
                {"StakeTypeShortDisplayName", StakeTypeShortDisplayName},
                {"StakeTypeCodeName", StakeTypeCodeName},
                {"StakeTypeExternalId", StakeTypeExternalId},
                {"DataStateShortDisplayName", DataStateShortDisplayName},
                {"DataStateCodeName", DataStateCodeName},
                {"DataStateExternalId", DataStateExternalId},
                {"CreatedByLogin", CreatedByLogin},
                {"LastModifiedByLogin", LastModifiedByLogin},
                {"LocCreatedByLogin", LocCreatedByLogin},
                {"LocLastModifiedByLogin", LocLastModifiedByLogin}
            };
        }

        /// <summary>
        /// Lookup for searchable columns, each paired with the CLR type of its values: Int32 for
        /// ids and external ids, String for names, logins and descriptions, DateTime for validity
        /// and audit times, and Boolean for IsAdaptive. It exposes 34 of Sort's 42 names. Missing
        /// here are DataStateId, RowVersion, DataLanguageId, UiLanguageId and the four DataState
        /// display, short display, code and external-id columns. ByColumnName throws for those here
        /// even though Sort and FilterColumn accept them.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Same checks as the other two lookups. For example, "QuizTypeExternalId" yields a
            /// SearchColumn for "[lv].[QuizTypeExternalId]" with type Int32, while "RowVersion"
            /// throws because it has no entry here.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                // Overwritten before return on the success path, so the method never returns null.
                SearchColumn srcCol = null;
                // Same guard and identical message as in Sort and FilterColumn, so the message
                // text alone does not show which of the three lookups rejected the name.
                if (!SearchColumnDict.ContainsKey(columnname)){
        			throw new Exception("Specified column name '"+ columnname + "' does not exist in sps stored procedure");
    			}
                // As in Sort, the single SearchColumn stored for a name is returned on every call,
                // while the properties build a new one each time.
                srcCol = SearchColumnDict[columnname];
                return srcCol;
            } 
            /// <summary>
            /// The second argument records the column's value type alongside its text. Each
            /// property read creates a new SearchColumn.
            /// </summary>
            public static SearchColumn Id             { get { return new SearchColumn("[lv].[Id]", typeof(Int32)); } }
            public static SearchColumn DisplayName             { get { return new SearchColumn("[lv].[DisplayName]", typeof(String)); } }
            public static SearchColumn Description             { get { return new SearchColumn("[lv].[Description]", typeof(String)); } }
            public static SearchColumn QuizTypeId             { get { return new SearchColumn("[lv].[QuizTypeId]", typeof(Int32)); } }
            public static SearchColumn StakeTypeId             { get { return new SearchColumn("[lv].[StakeTypeId]", typeof(Int32)); } }
            /// <summary>
            /// ValidFrom and ValidTo share the DateTime type with the four Created and LastModified
            /// time columns below.
            /// </summary>
            public static SearchColumn ValidFrom             { get { return new SearchColumn("[lv].[ValidFrom]", typeof(DateTime)); } }
            public static SearchColumn ValidTo             { get { return new SearchColumn("[lv].[ValidTo]", typeof(DateTime)); } }
            /// <summary>
            /// IsAdaptive is the only column in this class declared with type Boolean.
            /// </summary>
            public static SearchColumn IsAdaptive             { get { return new SearchColumn("[lv].[IsAdaptive]", typeof(Boolean)); } }
            public static SearchColumn OriginLanguageId             { get { return new SearchColumn("[lv].[OriginLanguageId]", typeof(Int32)); } }
            /// <summary>
            /// DataStateId and RowVersion, which Sort and FilterColumn list between
            /// OriginLanguageId and CreatedTime, have no property here, so code that names
            /// Search.DataStateId does not compile.
            /// </summary>
            public static SearchColumn CreatedTime             { get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); } }
            public static SearchColumn CreatedBy             { get { return new SearchColumn("[lv].[CreatedBy]", typeof(Int32)); } }
            public static SearchColumn LastModifiedTime             { get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); } }
            public static SearchColumn LastModifiedBy             { get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(Int32)); } }
            public static SearchColumn LocCreatedTime             { get { return new SearchColumn("[lv].[LocCreatedTime]", typeof(DateTime)); } }
            public static SearchColumn LocCreatedBy             { get { return new SearchColumn("[lv].[LocCreatedBy]", typeof(Int32)); } }
            public static SearchColumn LocLastModifiedTime             { get { return new SearchColumn("[lv].[LocLastModifiedTime]", typeof(DateTime)); } }
            public static SearchColumn LocLastModifiedBy             { get { return new SearchColumn("[lv].[LocLastModifiedBy]", typeof(Int32)); } }
            /// <summary>
            /// Besides OriginLanguageId, LocalizedLanguageId is the only language id offered for
            /// search; DataLanguageId and UiLanguageId are absent.
            /// </summary>
            public static SearchColumn LocalizedLanguageId             { get { return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(Int32)); } }
            public static SearchColumn QuizTypeDisplayName             { get { return new SearchColumn("[lv].[QuizTypeDisplayName]", typeof(String)); } }
            public static SearchColumn StakeTypeDisplayName             { get { return new SearchColumn("[lv].[StakeTypeDisplayName]", typeof(String)); } }
            public static SearchColumn CreatedByShortName             { get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(String)); } }
            public static SearchColumn LastModifiedByShortName             { get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(String)); } }
            public static SearchColumn LocCreatedByShortName             { get { return new SearchColumn("[lv].[LocCreatedByShortName]", typeof(String)); } }
            public static SearchColumn LocLastModifiedByShortName             { get { return new SearchColumn("[lv].[LocLastModifiedByShortName]", typeof(String)); } }
            public static SearchColumn QuizTypeShortDisplayName             { get { return new SearchColumn("[lv].[QuizTypeShortDisplayName]", typeof(String)); } }
            public static SearchColumn QuizTypeCodeName             { get { return new SearchColumn("[lv].[QuizTypeCodeName]", typeof(String)); } }
            /// <summary>
            /// External ids are typed Int32, while the code names and display names for the same
            /// type are String.
            /// </summary>
            public static SearchColumn QuizTypeExternalId             { get { return new SearchColumn("[lv].[QuizTypeExternalId]", typeof(Int32)); } }
            public static SearchColumn StakeTypeShortDisplayName             { get { return new SearchColumn("[lv].[StakeTypeShortDisplayName]", typeof(String)); } }
            public static SearchColumn StakeTypeCodeName             { get { return new SearchColumn("[lv].[StakeTypeCodeName]", typeof(String)); } }
            public static SearchColumn StakeTypeExternalId             { get { return new SearchColumn("[lv].[StakeTypeExternalId]", typeof(Int32)); } }
            public static SearchColumn CreatedByLogin             { get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(String)); } }
            public static SearchColumn LastModifiedByLogin             { get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(String)); } }
            public static SearchColumn LocCreatedByLogin             { get { return new SearchColumn("[lv].[LocCreatedByLogin]", typeof(String)); } }
            public static SearchColumn LocLastModifiedByLogin             { get { return new SearchColumn("[lv].[LocLastModifiedByLogin]", typeof(String)); } }
            /// <summary>
            /// One entry per property above, 34 in all, built when Search is first used. Its keys
            /// define which names ByColumnName accepts, so the eight missing columns fail by name
            /// as well as being unavailable as properties.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>() { 
                {"Id", Id},
                {"DisplayName", DisplayName},
                {"Description", Description},
                {"QuizTypeId", QuizTypeId},
                {"StakeTypeId", StakeTypeId},
                {"ValidFrom", ValidFrom},
                {"ValidTo", ValidTo},
                {"IsAdaptive", IsAdaptive},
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
                {"QuizTypeDisplayName", QuizTypeDisplayName},
                {"StakeTypeDisplayName", StakeTypeDisplayName},
                {"CreatedByShortName", CreatedByShortName},
                {"LastModifiedByShortName", LastModifiedByShortName},
                {"LocCreatedByShortName", LocCreatedByShortName},
                {"LocLastModifiedByShortName", LocLastModifiedByShortName},
                {"QuizTypeShortDisplayName", QuizTypeShortDisplayName},
                {"QuizTypeCodeName", QuizTypeCodeName},
                {"QuizTypeExternalId", QuizTypeExternalId},
                {"StakeTypeShortDisplayName", StakeTypeShortDisplayName},
                {"StakeTypeCodeName", StakeTypeCodeName},
                {"StakeTypeExternalId", StakeTypeExternalId},
                {"CreatedByLogin", CreatedByLogin},
                {"LastModifiedByLogin", LastModifiedByLogin},
                {"LocCreatedByLogin", LocCreatedByLogin},
                {"LocLastModifiedByLogin", LocLastModifiedByLogin}
            };
        }

    }

}
