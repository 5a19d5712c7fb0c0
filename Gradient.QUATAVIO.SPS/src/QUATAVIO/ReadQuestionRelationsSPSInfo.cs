/*
 * Carries the parameters of a question-relation read as a WCF message and data contract: a data
 * language id, and an optional data state that starts as Active. Three nested static classes map
 * column names to bracketed SQL column expressions under the alias [lv]. Sort yields SortColumn
 * objects, FilterColumn yields raw strings, and Search yields SearchColumn objects that also
 * record a CLR type. Each class exposes one property per column and a ByColumnName lookup through
 * a private dictionary keyed by the same names, so a column can be chosen at compile time or from
 * a runtime string. Sort and FilterColumn cover the same 29 columns, and Search covers 22 of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using System.ServiceModel;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// IsWrapped=false makes WCF place each MessageBodyMember directly in the message body with no
    /// wrapper element. The DataContract namespace governs the serialized names when the type
    /// travels as data instead.
    /// </summary>
    [MessageContract(IsWrapped=false)]
    [DataContract(Namespace="Gradient.QUATAVIO.SPS.QUATAVIO")]
    public class ReadQuestionRelationsSPSInfo : SPSBase, IReadQuestionRelationsSPSInfo
    {
        /// <summary>
        /// The base constructor runs first with source, and only then is DataState set, so an
        /// instance built this way still holds Active afterwards, whatever the base constructor
        /// did.
        /// </summary>
        public ReadQuestionRelationsSPSInfo(ISPSBase source)
            : base(source)
        {
            this.DataState = DataStatesEnum.Active;
        }
        /// <summary>
        /// Sets the same Active default as the copying constructor, while DataLanguageId keeps the
        /// Int32 default of 0 until assigned.
        /// </summary>
        public ReadQuestionRelationsSPSInfo()
        {
            this.DataState = DataStatesEnum.Active;
        }
        
        /// <summary>
        /// Both attributes are needed for the value to travel in either the data-contract form or
        /// the unwrapped message form. Because it is a non-nullable Int32, an unset value goes out
        /// as 0.
        /// </summary>
        [DataMember]

        [MessageBodyMember]
        public Int32 DataLanguageId { get; set; }
        
        /// <summary>
        /// Nullable, so null is allowed. The constructors give Active, so null appears only when
        /// set explicitly, or when a serializer builds the object without running a constructor and
        /// the member is absent.
        /// </summary>
        [DataMember]

        [MessageBodyMember]
        public DataStatesEnum? DataState { get; set; }
        
       
        /// <summary>
        /// Sort columns for ordering the read. Each static property builds a new SortColumn around
        /// its bracketed [lv] expression on every get.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Looks a column up by its exact property name, for example
            /// ByColumnName("CreatedTime") returns the SortColumn for "[lv].[CreatedTime]". The
            /// dictionary uses its default comparer, so matching is case-sensitive:
            /// "PrimaryQuestionId" throws and only "PrimaryQuestionID" matches. A null name makes
            /// ContainsKey throw ArgumentNullException before the custom message is reached.
            /// </summary>
            public static SortColumn ByColumnName(String columnname)
            {
                SortColumn sortcolumn = null;
                // An unknown name raises a plain Exception carrying the column name, not a
                // KeyNotFoundException, so callers handling a bad name must catch Exception.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // The value returned here is the instance stored when the dictionary was built.
                // Repeated calls therefore share one SortColumn object, unlike the properties,
                // which return a fresh one each time.
                sortcolumn = SortColumnDict[columnname];
                return sortcolumn;
            }
            
            /// <summary>
            /// These are properties rather than fields, so the dictionary initializer below can
            /// call them without depending on static field order. Adding a column needs a property
            /// here and a matching entry in SortColumnDict; a property alone cannot be reached
            /// through ByColumnName.
            /// </summary>
            public static SortColumn Id{get{ 
            return new SortColumn("[lv].[Id]");}}public static SortColumn PrimaryQuestionID{get{ 
            return new SortColumn("[lv].[PrimaryQuestionID]");}}public static SortColumn SecondaryQuestionID{get{ 
            return new SortColumn("[lv].[SecondaryQuestionID]");}}public static SortColumn RelationTypeId{get{ 
            return new SortColumn("[lv].[RelationTypeId]");}}public static SortColumn DataStateId{get{ 
            return new SortColumn("[lv].[DataStateId]");}}public static SortColumn CreatedTime{get{ 
            return new SortColumn("[lv].[CreatedTime]");}}public static SortColumn CreatedBy{get{ 
            return new SortColumn("[lv].[CreatedBy]");}}public static SortColumn LastModifiedTime{get{ 
            return new SortColumn("[lv].[LastModifiedTime]");}}public static SortColumn LastModifiedBy{get{ 
            return new SortColumn("[lv].[LastModifiedBy]");}}public static SortColumn UiLanguageId{get{ 
            return new SortColumn("[lv].[UiLanguageId]");}}public static SortColumn DataLanguageId{get{ 
            return new SortColumn("[lv].[DataLanguageId]");}}public static SortColumn PrimaryQuestionDisplayName{get{ 
            return new SortColumn("[lv].[PrimaryQuestionDisplayName]");}}public static SortColumn SecondaryQuestionDisplayName{get{ 
            return new SortColumn("[lv].[SecondaryQuestionDisplayName]");}}public static SortColumn QuestionRelationTypeDisplayName{get{ 
            return new SortColumn("[lv].[QuestionRelationTypeDisplayName]");}}public static SortColumn DataStateDisplayName{get{ 
            return new SortColumn("[lv].[DataStateDisplayName]");}}public static SortColumn CreatedByShortName{get{ 
            return new SortColumn("[lv].[CreatedByShortName]");}}public static SortColumn LastModifiedByShortName{get{ 
            return new SortColumn("[lv].[LastModifiedByShortName]");}}public static SortColumn PrimaryQuestionCode{get{ 
            return new SortColumn("[lv].[PrimaryQuestionCode]");}}public static SortColumn PrimaryQuestionExternalId{get{ 
            return new SortColumn("[lv].[PrimaryQuestionExternalId]");}}public static SortColumn SecondaryQuestionCode{get{ 
            return new SortColumn("[lv].[SecondaryQuestionCode]");}}public static SortColumn SecondaryQuestionExternalId{get{ 
            return new SortColumn("[lv].[SecondaryQuestionExternalId]");}}public static SortColumn QuestionRelationTypeShortDisplayName{get{ 
            return new SortColumn("[lv].[QuestionRelationTypeShortDisplayName]");}}public static SortColumn QuestionRelationTypeCodeName{get{ 
            return new SortColumn("[lv].[QuestionRelationTypeCodeName]");}}public static SortColumn QuestionRelationTypeExternalId{get{ 
            return new SortColumn("[lv].[QuestionRelationTypeExternalId]");}}public static SortColumn DataStateShortDisplayName{get{ 
            return new SortColumn("[lv].[DataStateShortDisplayName]");}}public static SortColumn DataStateCodeName{get{ 
            return new SortColumn("[lv].[DataStateCodeName]");}}public static SortColumn DataStateExternalId{get{ 
            return new SortColumn("[lv].[DataStateExternalId]");}}public static SortColumn CreatedByLogin{get{ 
            return new SortColumn("[lv].[CreatedByLogin]");}}public static SortColumn LastModifiedByLogin{get{ 
            return new SortColumn("[lv].[LastModifiedByLogin]");}}
            
        
        /// <summary>
        /// Built once, on first use of Sort. The collection initializer calls Add, so a duplicate
        /// key would throw during type initialization and make the first use of Sort fail with a
        /// TypeInitializationException.
        /// </summary>
        private static Dictionary<String, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>(){{"Id", Id}, {"PrimaryQuestionID", PrimaryQuestionID}, {"SecondaryQuestionID", SecondaryQuestionID}, {"RelationTypeId", RelationTypeId}, {"DataStateId", DataStateId}, {"CreatedTime", CreatedTime}, {"CreatedBy", CreatedBy}, {"LastModifiedTime", LastModifiedTime}, {"LastModifiedBy", LastModifiedBy}, {"UiLanguageId", UiLanguageId}, {"DataLanguageId", DataLanguageId}, {"PrimaryQuestionDisplayName", PrimaryQuestionDisplayName}, {"SecondaryQuestionDisplayName", SecondaryQuestionDisplayName}, {"QuestionRelationTypeDisplayName", QuestionRelationTypeDisplayName}, {"DataStateDisplayName", DataStateDisplayName}, {"CreatedByShortName", CreatedByShortName}, {"LastModifiedByShortName", LastModifiedByShortName}, {"PrimaryQuestionCode", PrimaryQuestionCode}, {"PrimaryQuestionExternalId", PrimaryQuestionExternalId}, {"SecondaryQuestionCode", SecondaryQuestionCode}, {"SecondaryQuestionExternalId", SecondaryQuestionExternalId}, {"QuestionRelationTypeShortDisplayName", QuestionRelationTypeShortDisplayName}, {"QuestionRelationTypeCodeName", QuestionRelationTypeCodeName}, {"QuestionRelationTypeExternalId", QuestionRelationTypeExternalId}, {"DataStateShortDisplayName", DataStateShortDisplayName}, {"DataStateCodeName", DataStateCodeName}, {"DataStateExternalId", DataStateExternalId}, {"CreatedByLogin", CreatedByLogin}, {"LastModifiedByLogin", LastModifiedByLogin}};
        }

        /// <summary>
        /// Same 29 column names as Sort, returned as bare expression strings with no wrapper
        /// object.
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Follows the same rules as Sort.ByColumnName: an exact, case-sensitive match, and a
            /// plain Exception for an unknown name. Because the values are strings, the stored
            /// value and the property give equal results.
            /// </summary>
            public static String ByColumnName(String columnname)
            {
                String filtercolumn = null;
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                filtercolumn = FilterColumnDict[columnname];
                return filtercolumn;
            }
            
            /// <summary>
            /// Each getter returns a literal, for example DataStateId gives "[lv].[DataStateId]".
            /// Each string matches the expression of the Sort property with the same name, so both
            /// refer to one column.
            /// </summary>
            public static String Id{get{ 
            return "[lv].[Id]";}}public static String PrimaryQuestionID{get{ 
            return "[lv].[PrimaryQuestionID]";}}public static String SecondaryQuestionID{get{ 
            return "[lv].[SecondaryQuestionID]";}}public static String RelationTypeId{get{ 
            return "[lv].[RelationTypeId]";}}public static String DataStateId{get{ 
            return "[lv].[DataStateId]";}}public static String CreatedTime{get{ 
            return "[lv].[CreatedTime]";}}public static String CreatedBy{get{ 
            return "[lv].[CreatedBy]";}}public static String LastModifiedTime{get{ 
            return "[lv].[LastModifiedTime]";}}public static String LastModifiedBy{get{ 
            return "[lv].[LastModifiedBy]";}}public static String UiLanguageId{get{ 
            return "[lv].[UiLanguageId]";}}public static String DataLanguageId{get{ 
            return "[lv].[DataLanguageId]";}}public static String PrimaryQuestionDisplayName{get{ 
            return "[lv].[PrimaryQuestionDisplayName]";}}public static String SecondaryQuestionDisplayName{get{ 
            return "[lv].[SecondaryQuestionDisplayName]";}}public static String QuestionRelationTypeDisplayName{get{ 
            return "[lv].[QuestionRelationTypeDisplayName]";}}public static String DataStateDisplayName{get{ 
            return "[lv].[DataStateDisplayName]";}}public static String CreatedByShortName{get{ 
            return "[lv].[CreatedByShortName]";}}public static String LastModifiedByShortName{get{ 
            return "[lv].[LastModifiedByShortName]";}}public static String PrimaryQuestionCode{get{ 
            return "[lv].[PrimaryQuestionCode]";}}public static String PrimaryQuestionExternalId{get{ 
            return "[lv].[PrimaryQuestionExternalId]";}}public static String SecondaryQuestionCode{get{ 
            return "[lv].[SecondaryQuestionCode]";}}public static String SecondaryQuestionExternalId{get{ 
            return "[lv].[SecondaryQuestionExternalId]";}}public static String QuestionRelationTypeShortDisplayName{get{ 
            return "[lv].[QuestionRelationTypeShortDisplayName]";}}public static String QuestionRelationTypeCodeName{get{ 
            return "[lv].[QuestionRelationTypeCodeName]";}}public static String QuestionRelationTypeExternalId{get{ 
            return "[lv].[QuestionRelationTypeExternalId]";}}public static String DataStateShortDisplayName{get{ 
            return "[lv].[DataStateShortDisplayName]";}}public static String DataStateCodeName{get{ 
            return "[lv].[DataStateCodeName]";}}public static String DataStateExternalId{get{ 
            return "[lv].[DataStateExternalId]";}}public static String CreatedByLogin{get{ 
            return "[lv].[CreatedByLogin]";}}public static String LastModifiedByLogin{get{ 
            return "[lv].[LastModifiedByLogin]";}}
            
        /// <summary>
        /// Keys equal the property names, so a new column needs both a property and an entry here.
        /// A duplicate key fails type initialization, as in Sort.
        /// </summary>
        private static Dictionary<String, String> FilterColumnDict = new Dictionary<string, string>(){{"Id", Id}, {"PrimaryQuestionID", PrimaryQuestionID}, {"SecondaryQuestionID", SecondaryQuestionID}, {"RelationTypeId", RelationTypeId}, {"DataStateId", DataStateId}, {"CreatedTime", CreatedTime}, {"CreatedBy", CreatedBy}, {"LastModifiedTime", LastModifiedTime}, {"LastModifiedBy", LastModifiedBy}, {"UiLanguageId", UiLanguageId}, {"DataLanguageId", DataLanguageId}, {"PrimaryQuestionDisplayName", PrimaryQuestionDisplayName}, {"SecondaryQuestionDisplayName", SecondaryQuestionDisplayName}, {"QuestionRelationTypeDisplayName", QuestionRelationTypeDisplayName}, {"DataStateDisplayName", DataStateDisplayName}, {"CreatedByShortName", CreatedByShortName}, {"LastModifiedByShortName", LastModifiedByShortName}, {"PrimaryQuestionCode", PrimaryQuestionCode}, {"PrimaryQuestionExternalId", PrimaryQuestionExternalId}, {"SecondaryQuestionCode", SecondaryQuestionCode}, {"SecondaryQuestionExternalId", SecondaryQuestionExternalId}, {"QuestionRelationTypeShortDisplayName", QuestionRelationTypeShortDisplayName}, {"QuestionRelationTypeCodeName", QuestionRelationTypeCodeName}, {"QuestionRelationTypeExternalId", QuestionRelationTypeExternalId}, {"DataStateShortDisplayName", DataStateShortDisplayName}, {"DataStateCodeName", DataStateCodeName}, {"DataStateExternalId", DataStateExternalId}, {"CreatedByLogin", CreatedByLogin}, {"LastModifiedByLogin", LastModifiedByLogin}};
        }

        /// <summary>
        /// Search columns pair the expression with a CLR type: Int32 for ids, DateTime for
        /// CreatedTime and LastModifiedTime, and String for display names, codes and logins. Only
        /// 22 columns are listed. DataStateId, UiLanguageId, DataLanguageId and the four DataState
        /// display, code and external-id columns are absent.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Uses the same lookup rules over the shorter list, so ByColumnName("DataStateId")
            /// throws here while Sort and FilterColumn accept that name. As in Sort, the returned
            /// SearchColumn is the single instance stored in the dictionary and is shared by every
            /// caller.
            /// </summary>
            public static SearchColumn ByColumnName(String columnname)
            {
                SearchColumn searchcolumn = null;
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                searchcolumn = SearchColumnDict[columnname];
                return searchcolumn;
            }
            
            public static SearchColumn Id{get{ 
            return new SearchColumn("[lv].[Id]", typeof(Int32));}}public static SearchColumn PrimaryQuestionID{get{ 
            return new SearchColumn("[lv].[PrimaryQuestionID]", typeof(Int32));}}public static SearchColumn SecondaryQuestionID{get{ 
            return new SearchColumn("[lv].[SecondaryQuestionID]", typeof(Int32));}}public static SearchColumn RelationTypeId{get{ 
            return new SearchColumn("[lv].[RelationTypeId]", typeof(Int32));}}public static SearchColumn CreatedTime{get{ 
            return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime));}}public static SearchColumn CreatedBy{get{ 
            return new SearchColumn("[lv].[CreatedBy]", typeof(Int32));}}public static SearchColumn LastModifiedTime{get{ 
            return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime));}}public static SearchColumn LastModifiedBy{get{ 
            return new SearchColumn("[lv].[LastModifiedBy]", typeof(Int32));}}public static SearchColumn PrimaryQuestionDisplayName{get{ 
            return new SearchColumn("[lv].[PrimaryQuestionDisplayName]", typeof(String));}}public static SearchColumn SecondaryQuestionDisplayName{get{ 
            return new SearchColumn("[lv].[SecondaryQuestionDisplayName]", typeof(String));}}public static SearchColumn QuestionRelationTypeDisplayName{get{ 
            return new SearchColumn("[lv].[QuestionRelationTypeDisplayName]", typeof(String));}}public static SearchColumn CreatedByShortName{get{ 
            return new SearchColumn("[lv].[CreatedByShortName]", typeof(String));}}public static SearchColumn LastModifiedByShortName{get{ 
            return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(String));}}public static SearchColumn PrimaryQuestionCode{get{ 
            return new SearchColumn("[lv].[PrimaryQuestionCode]", typeof(String));}}public static SearchColumn PrimaryQuestionExternalId{get{ 
            // The ExternalId columns carry typeof(Int32), unlike the Code columns beside them,
            // which carry typeof(String).
            return new SearchColumn("[lv].[PrimaryQuestionExternalId]", typeof(Int32));}}public static SearchColumn SecondaryQuestionCode{get{ 
            return new SearchColumn("[lv].[SecondaryQuestionCode]", typeof(String));}}public static SearchColumn SecondaryQuestionExternalId{get{ 
            return new SearchColumn("[lv].[SecondaryQuestionExternalId]", typeof(Int32));}}public static SearchColumn QuestionRelationTypeShortDisplayName{get{ 
            return new SearchColumn("[lv].[QuestionRelationTypeShortDisplayName]", typeof(String));}}public static SearchColumn QuestionRelationTypeCodeName{get{ 
            return new SearchColumn("[lv].[QuestionRelationTypeCodeName]", typeof(String));}}public static SearchColumn QuestionRelationTypeExternalId{get{ 
            return new SearchColumn("[lv].[QuestionRelationTypeExternalId]", typeof(Int32));}}public static SearchColumn CreatedByLogin{get{ 
            return new SearchColumn("[lv].[CreatedByLogin]", typeof(String));}}public static SearchColumn LastModifiedByLogin{get{ 
            return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(String));}}
            
        /// <summary>
        /// Holds one entry per Search property, 22 in all. Adding a searchable column needs a
        /// property above, with its CLR type, plus an entry here. As with the other dictionaries, a
        /// duplicate key would fail type initialization.
        /// </summary>
        private static Dictionary<String, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>(){{"Id", Id}, {"PrimaryQuestionID", PrimaryQuestionID}, {"SecondaryQuestionID", SecondaryQuestionID}, {"RelationTypeId", RelationTypeId}, {"CreatedTime", CreatedTime}, {"CreatedBy", CreatedBy}, {"LastModifiedTime", LastModifiedTime}, {"LastModifiedBy", LastModifiedBy}, {"PrimaryQuestionDisplayName", PrimaryQuestionDisplayName}, {"SecondaryQuestionDisplayName", SecondaryQuestionDisplayName}, {"QuestionRelationTypeDisplayName", QuestionRelationTypeDisplayName}, {"CreatedByShortName", CreatedByShortName}, {"LastModifiedByShortName", LastModifiedByShortName}, {"PrimaryQuestionCode", PrimaryQuestionCode}, {"PrimaryQuestionExternalId", PrimaryQuestionExternalId}, {"SecondaryQuestionCode", SecondaryQuestionCode}, {"SecondaryQuestionExternalId", SecondaryQuestionExternalId}, {"QuestionRelationTypeShortDisplayName", QuestionRelationTypeShortDisplayName}, {"QuestionRelationTypeCodeName", QuestionRelationTypeCodeName}, {"QuestionRelationTypeExternalId", QuestionRelationTypeExternalId}, {"CreatedByLogin", CreatedByLogin}, {"LastModifiedByLogin", LastModifiedByLogin}};
        }
        
    }
}
