/*
 * Defines a serializable request object for a read operation, and three static lookup tables for
 * the `[lv]`-qualified result columns. The outer class carries four fields, and both constructors
 * give them the same starting values. Sort, FilterColumn and Search each hold a name-keyed
 * dictionary. That dictionary is filled once, on first use of the nested class, by reading that
 * class's own static properties. Each ByColumnName looks a name up and throws for unknown names,
 * while the properties can also be read directly. Sort and Search wrap the bracketed column
 * reference in a SortColumn or SearchColumn, with Search also passing a .NET type, whereas
 * FilterColumn returns the reference as a plain string. All three tables use the same column
 * names, except that Search has no RowVersion.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// Data Contract class ReadQuizEvaluationSetRatingElementsSPSInfo.
	/// </summary>
    [MessageContract(IsWrapped = false)]
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    public class ReadQuizEvaluationSetRatingElementsSPSInfo : SPSBase, IReadQuizEvaluationSetRatingElementsSPSInfo
    {
         #region Constructors

        /// <summary>
        /// Copies the common request fields from source through the base constructor, then forces
        /// DataState to Active and ReadSlicePermissions to false, whatever source carried for those
        /// two. DataLanguageId and Permission are left at their defaults, 0 and null.
        /// </summary>
        public ReadQuizEvaluationSetRatingElementsSPSInfo(ISPSBase source) : base(source)
        {
            // WCF's DataContractSerializer creates instances without running any constructor. A
            // request deserialized that way gets DataState only from the incoming message, not
            // from this default.
            this.DataState = DataStatesEnum.Active;
            this.ReadSlicePermissions = false;
        }

		/// <summary>
		/// Uses the same defaults as the copying constructor, so both paths start from Active
		/// records with slice permissions off.
		/// </summary>
		public ReadQuizEvaluationSetRatingElementsSPSInfo()
        {
            // This constructor chains implicitly to the parameterless SPSBase constructor. Nothing
            // is copied from another request, so the common fields take whatever that base
            // constructor gives them.
            this.DataState = DataStatesEnum.Active;
            // Assigning false matches the default of a bool field, so dropping this line would not
            // change the starting value.
            this.ReadSlicePermissions = false;
        }
        #endregion

        #region DataContract

        /// <summary>
        /// Each property in this region carries both MessageBodyMember and DataMember, so it is
        /// part of the payload under either contract the class declares. A new property needs both
        /// attributes to travel the same way.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public bool ReadSlicePermissions { get; set; }

        /// <summary>
        /// Inside Sort, FilterColumn and Search, the name DataLanguageId refers to their own static
        /// column-reference property, not to this instance int. Within those classes it cannot be
        /// used to reach the request value.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public int DataLanguageId { get; set; }
        
        /// <summary>
        /// Nullable, so a caller can set it to null to send no record-state value at all,
        /// overriding the Active default set in both constructors.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public DataStatesEnum? DataState { get; set; }
        
        /// <summary>
        /// Because the property is nullable, the serialized request can tell "no permission given"
        /// apart from every PermissionsEnum member. Neither constructor assigns it.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public PermissionsEnum? Permission { get; set; }

        #endregion

        #region Fabric

        /// <summary>
        /// Класс-фабрика для создания экземпляров SortColumn
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// The table is built the first time Sort is touched, by reading each property below
            /// once. Each value is therefore one SortColumn kept for the life of the AppDomain. The
            /// initializer calls Add for each pair, so a repeated key throws ArgumentException
            /// during type initialization. That surfaces as TypeInitializationException and makes
            /// every member of Sort unusable. Keys use the default case-sensitive ordinal string
            /// comparer.
            /// </summary>
            static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>{
                {"Id", Id},
                {"QuizEvaluationSetId", QuizEvaluationSetId},
                {"QuizEvaluationSetDisplayName", QuizEvaluationSetDisplayName},
                {"QuizRatingElementId", QuizRatingElementId},
                {"QuizEvaluationSetRatingId", QuizEvaluationSetRatingId},
                {"QuizRatingId", QuizRatingId},
                {"DisplayName", DisplayName},
                {"ShortDisplayName", ShortDisplayName},
                {"CodeName", CodeName},
                {"Description", Description},
                {"RatingFrom", RatingFrom},
                {"RatingTo", RatingTo},
                {"Passed", Passed},
                {"OriginLanguageId", OriginLanguageId},
                {"ExternalId", ExternalId},
                {"DataStateId", DataStateId},
                {"RowVersion", RowVersion},
                {"CreatedTime", CreatedTime},
                {"CreatedBy", CreatedBy},
                {"LastModifiedBy", LastModifiedBy},
                {"LastModifiedTime", LastModifiedTime},
                {"LocCreatedTime", LocCreatedTime},
                {"LocCreatedBy", LocCreatedBy},
                {"LocLastModifiedBy", LocLastModifiedBy},
                {"LocLastModifiedTime", LocLastModifiedTime},
                {"DataLanguageId", DataLanguageId},
                {"UiLanguageId", UiLanguageId},
                {"LocalizedLanguageId", LocalizedLanguageId},
                {"QuizRatingDisplayName", QuizRatingDisplayName},
                {"QuizRatingShortDisplayName", QuizRatingShortDisplayName},
                {"QuizRatingCodeName", QuizRatingCodeName},
                {"QuizRatingExternalId", QuizRatingExternalId},
                {"DataStateDisplayName", DataStateDisplayName},
                {"DataStateShortDisplayName", DataStateShortDisplayName},
                {"DataStateCodeName", DataStateCodeName},
                {"DataStateExternalId", DataStateExternalId},
                {"CreatedByShortName", CreatedByShortName},
                {"CreatedByLogin", CreatedByLogin},
                {"LastModifiedByShortName", LastModifiedByShortName},
                {"LastModifiedByLogin", LastModifiedByLogin},
                {"LocCreatedByShortName", LocCreatedByShortName},
                {"LocCreatedByLogin", LocCreatedByLogin},
                {"LocLastModifiedByShortName", LocLastModifiedByShortName},
                {"LocLastModifiedByLogin", LocLastModifiedByLogin}
                };            

            /// <summary>
            /// Looks up a sort column by its exact name. For example, "RatingFrom" returns the
            /// stored SortColumn for `[lv].[RatingFrom]`, but "ratingFrom" or "Rating From" reaches
            /// the exception. Repeated calls with one name return the same instance.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                 // The null start value is never returned: every path either assigns from the
                 // dictionary or throws first.
                 SortColumn ret = null;
                 // A null name makes ContainsKey throw ArgumentNullException here, before the
                 // custom message below is built.
                 if(!SortColumnDict.ContainsKey(columnname))
                 {
                     // This throws the base Exception type, so a caller cannot catch a narrower
                     // type for an unknown name. The message quotes the name exactly as passed.
                     throw new Exception(string.Format("Specified column name '{0}' does not exist in sps stored procedure", columnname));
                 }
                 // The indexer repeats the lookup ContainsKey just made. Checking first means a
                 // missing name produces the message above rather than KeyNotFoundException.
                 ret = SortColumnDict[columnname];
                 return ret;
            }
            #region Column Sort Phrases

            /// <summary>
            /// Each sort property creates a new SortColumn on every read, so two reads of Sort.Id
            /// give distinct objects, unlike the single stored instance ByColumnName hands back.
            /// </summary>
            public static SortColumn Id
            {
                // The text begins with two tab characters and a space before the `[lv]`-qualified
                // column, and SortColumn receives it exactly like that. The filter strings carry
                // the same prefix; the search strings have none.
                get { return new SortColumn("		 [lv].[Id]"); }
            }

            public static SortColumn QuizEvaluationSetId
            {
                // Every Id-suffixed column here has its own entry, separate from the
                // DisplayName-style companions listed later. Sorting by QuizEvaluationSetId and by
                // QuizEvaluationSetDisplayName are different keys.
                get { return new SortColumn("		 [lv].[QuizEvaluationSetId]"); }
            }

            public static SortColumn QuizEvaluationSetDisplayName
            {
                get { return new SortColumn("		 [lv].[QuizEvaluationSetDisplayName]"); }
            }

            public static SortColumn QuizRatingElementId
            {
                get { return new SortColumn("		 [lv].[QuizRatingElementId]"); }
            }

            public static SortColumn QuizEvaluationSetRatingId
            {
                get { return new SortColumn("		 [lv].[QuizEvaluationSetRatingId]"); }
            }

            public static SortColumn QuizRatingId
            {
                get { return new SortColumn("		 [lv].[QuizRatingId]"); }
            }

            public static SortColumn DisplayName
            {
                get { return new SortColumn("		 [lv].[DisplayName]"); }
            }

            public static SortColumn ShortDisplayName
            {
                get { return new SortColumn("		 [lv].[ShortDisplayName]"); }
            }

            public static SortColumn CodeName
            {
                get { return new SortColumn("		 [lv].[CodeName]"); }
            }

            public static SortColumn Description
            {
                get { return new SortColumn("		 [lv].[Description]"); }
            }

            public static SortColumn RatingFrom
            {
                get { return new SortColumn("		 [lv].[RatingFrom]"); }
            }

            public static SortColumn RatingTo
            {
                get { return new SortColumn("		 [lv].[RatingTo]"); }
            }

            public static SortColumn Passed
            {
                get { return new SortColumn("		 [lv].[Passed]"); }
            }

            public static SortColumn OriginLanguageId
            {
                get { return new SortColumn("		 [lv].[OriginLanguageId]"); }
            }

            public static SortColumn ExternalId
            {
                get { return new SortColumn("		 [lv].[ExternalId]"); }
            }

            public static SortColumn DataStateId
            {
                get { return new SortColumn("		 [lv].[DataStateId]"); }
            }

            /// <summary>
            /// RowVersion is accepted by Sort and FilterColumn but has no property or entry in
            /// Search. Sort.ByColumnName("RowVersion") succeeds, while
            /// Search.ByColumnName("RowVersion") throws.
            /// </summary>
            public static SortColumn RowVersion
            {
                get { return new SortColumn("		 [lv].[RowVersion]"); }
            }

            public static SortColumn CreatedTime
            {
                get { return new SortColumn("		 [lv].[CreatedTime]"); }
            }

            public static SortColumn CreatedBy
            {
                get { return new SortColumn("		 [lv].[CreatedBy]"); }
            }

            public static SortColumn LastModifiedBy
            {
                get { return new SortColumn("		 [lv].[LastModifiedBy]"); }
            }

            public static SortColumn LastModifiedTime
            {
                get { return new SortColumn("		 [lv].[LastModifiedTime]"); }
            }

            public static SortColumn LocCreatedTime
            {
                get { return new SortColumn("		 [lv].[LocCreatedTime]"); }
            }

            public static SortColumn LocCreatedBy
            {
                get { return new SortColumn("		 [lv].[LocCreatedBy]"); }
            }

            public static SortColumn LocLastModifiedBy
            {
                get { return new SortColumn("		 [lv].[LocLastModifiedBy]"); }
            }

            public static SortColumn LocLastModifiedTime
            {
                get { return new SortColumn("		 [lv].[LocLastModifiedTime]"); }
            }

            /// <summary>
            /// Inside Sort, this name hides the outer instance property DataLanguageId. That is why
            /// the dictionary entry `{"DataLanguageId", DataLanguageId}` compiles to a SortColumn
            /// rather than an int.
            /// </summary>
            public static SortColumn DataLanguageId
            {
                get { return new SortColumn("		 [lv].[DataLanguageId]"); }
            }

            public static SortColumn UiLanguageId
            {
                get { return new SortColumn("		 [lv].[UiLanguageId]"); }
            }

            public static SortColumn LocalizedLanguageId
            {
                get { return new SortColumn("		 [lv].[LocalizedLanguageId]"); }
            }

            public static SortColumn QuizRatingDisplayName
            {
                get { return new SortColumn("		 [lv].[QuizRatingDisplayName]"); }
            }

            public static SortColumn QuizRatingShortDisplayName
            {
                get { return new SortColumn("		 [lv].[QuizRatingShortDisplayName]"); }
            }

            public static SortColumn QuizRatingCodeName
            {
                get { return new SortColumn("		 [lv].[QuizRatingCodeName]"); }
            }

            public static SortColumn QuizRatingExternalId
            {
                get { return new SortColumn("		 [lv].[QuizRatingExternalId]"); }
            }

            public static SortColumn DataStateDisplayName
            {
                get { return new SortColumn("		 [lv].[DataStateDisplayName]"); }
            }

            public static SortColumn DataStateShortDisplayName
            {
                get { return new SortColumn("		 [lv].[DataStateShortDisplayName]"); }
            }

            public static SortColumn DataStateCodeName
            {
                get { return new SortColumn("		 [lv].[DataStateCodeName]"); }
            }

            public static SortColumn DataStateExternalId
            {
                get { return new SortColumn("		 [lv].[DataStateExternalId]"); }
            }

            public static SortColumn CreatedByShortName
            {
                get { return new SortColumn("		 [lv].[CreatedByShortName]"); }
            }

            public static SortColumn CreatedByLogin
            {
                get { return new SortColumn("		 [lv].[CreatedByLogin]"); }
            }

            public static SortColumn LastModifiedByShortName
            {
                get { return new SortColumn("		 [lv].[LastModifiedByShortName]"); }
            }

            public static SortColumn LastModifiedByLogin
            {
                get { return new SortColumn("		 [lv].[LastModifiedByLogin]"); }
            }

            public static SortColumn LocCreatedByShortName
            {
                get { return new SortColumn("		 [lv].[LocCreatedByShortName]"); }
            }

            public static SortColumn LocCreatedByLogin
            {
                get { return new SortColumn("		 [lv].[LocCreatedByLogin]"); }
            }

            public static SortColumn LocLastModifiedByShortName
            {
                get { return new SortColumn("		 [lv].[LocLastModifiedByShortName]"); }
            }

            /// <summary>
            /// Last sort column. A new column needs both a property in this region and a matching
            /// pair in SortColumnDict; otherwise ByColumnName rejects the name even though the
            /// property exists.
            /// </summary>
            public static SortColumn LocLastModifiedByLogin
            {
                get { return new SortColumn("		 [lv].[LocLastModifiedByLogin]"); }
            }

            #endregion
        }


        /// <summary>
        /// Класс-фабрика для создания строк
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Uses the same keys as the sort table and is built the same way on first use of
            /// FilterColumn, so a duplicate key would break its type initialization too. Values are
            /// plain strings, so a lookup returns stored text and allocates nothing.
            /// </summary>
            static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>{
                {"Id", Id},
                {"QuizEvaluationSetId", QuizEvaluationSetId},
                {"QuizEvaluationSetDisplayName", QuizEvaluationSetDisplayName},
                {"QuizRatingElementId", QuizRatingElementId},
                {"QuizEvaluationSetRatingId", QuizEvaluationSetRatingId},
                {"QuizRatingId", QuizRatingId},
                {"DisplayName", DisplayName},
                {"ShortDisplayName", ShortDisplayName},
                {"CodeName", CodeName},
                {"Description", Description},
                {"RatingFrom", RatingFrom},
                {"RatingTo", RatingTo},
                {"Passed", Passed},
                {"OriginLanguageId", OriginLanguageId},
                {"ExternalId", ExternalId},
                {"DataStateId", DataStateId},
                {"RowVersion", RowVersion},
                {"CreatedTime", CreatedTime},
                {"CreatedBy", CreatedBy},
                {"LastModifiedBy", LastModifiedBy},
                {"LastModifiedTime", LastModifiedTime},
                {"LocCreatedTime", LocCreatedTime},
                {"LocCreatedBy", LocCreatedBy},
                {"LocLastModifiedBy", LocLastModifiedBy},
                {"LocLastModifiedTime", LocLastModifiedTime},
                {"DataLanguageId", DataLanguageId},
                {"UiLanguageId", UiLanguageId},
                {"LocalizedLanguageId", LocalizedLanguageId},
                {"QuizRatingDisplayName", QuizRatingDisplayName},
                {"QuizRatingShortDisplayName", QuizRatingShortDisplayName},
                {"QuizRatingCodeName", QuizRatingCodeName},
                {"QuizRatingExternalId", QuizRatingExternalId},
                {"DataStateDisplayName", DataStateDisplayName},
                {"DataStateShortDisplayName", DataStateShortDisplayName},
                {"DataStateCodeName", DataStateCodeName},
                {"DataStateExternalId", DataStateExternalId},
                {"CreatedByShortName", CreatedByShortName},
                {"CreatedByLogin", CreatedByLogin},
                {"LastModifiedByShortName", LastModifiedByShortName},
                {"LastModifiedByLogin", LastModifiedByLogin},
                {"LocCreatedByShortName", LocCreatedByShortName},
                {"LocCreatedByLogin", LocCreatedByLogin},
                {"LocLastModifiedByShortName", LocLastModifiedByShortName},
                {"LocLastModifiedByLogin", LocLastModifiedByLogin}
                };  

            /// <summary>
            /// Метод возвращает строку условия выборки данных по названию столбца, по которому проверяется это условие  
            /// </summary>
            /// <param name="columnname">Название столбца, по которому проверяется условие выборки значений</param>
            /// <returns>строку условия</returns>
            public static string ByColumnName(string columnname)
            {
                 string ret = null;
                 // For example, FilterColumn.ByColumnName("Passed") passes this check and returns
                 // the same text as FilterColumn.Passed, leading whitespace included. An unknown
                 // or differently cased name goes to the throw, and null fails inside ContainsKey
                 // with ArgumentNullException.
                 if(!FilterColumnDict.ContainsKey(columnname))
                 {
                     // The message wording is identical in all three lookups, so the text alone
                     // does not tell which table rejected the name.
                     throw new Exception(string.Format("Specified column name '{0}' does not exist in sps stored procedure", columnname));
                 }
                 // Reads the stored string from the dictionary. Because these values are string
                 // literals, the returned reference is the same text every property read yields.
                 ret = FilterColumnDict[columnname];
                 return ret;
            }

            #region Column Filter Phrases

            /// <summary>
            /// Unlike Sort, these properties return the string itself. The caller gets only the
            /// column reference, with no operator, value or type attached.
            /// </summary>
            public static string Id
            {
                // The prefix is the same two tabs and a space as in the sort text. Anything
                // concatenating this into a larger condition carries that whitespace along.
                get { return "		 [lv].[Id]"; }
            }

            public static string QuizEvaluationSetId
            {
                get { return "		 [lv].[QuizEvaluationSetId]"; }
            }

            public static string QuizEvaluationSetDisplayName
            {
                get { return "		 [lv].[QuizEvaluationSetDisplayName]"; }
            }

            public static string QuizRatingElementId
            {
                get { return "		 [lv].[QuizRatingElementId]"; }
            }

            public static string QuizEvaluationSetRatingId
            {
                get { return "		 [lv].[QuizEvaluationSetRatingId]"; }
            }

            public static string QuizRatingId
            {
                get { return "		 [lv].[QuizRatingId]"; }
            }

            public static string DisplayName
            {
                get { return "		 [lv].[DisplayName]"; }
            }

            public static string ShortDisplayName
            {
                get { return "		 [lv].[ShortDisplayName]"; }
            }

            public static string CodeName
            {
                get { return "		 [lv].[CodeName]"; }
            }

            public static string Description
            {
                get { return "		 [lv].[Description]"; }
            }

            public static string RatingFrom
            {
                get { return "		 [lv].[RatingFrom]"; }
            }

            public static string RatingTo
            {
                get { return "		 [lv].[RatingTo]"; }
            }

            public static string Passed
            {
                // Passed is paired with Boolean in the search table, but here it is only reference
                // text with no type, like every filter entry.
                get { return "		 [lv].[Passed]"; }
            }

            public static string OriginLanguageId
            {
                get { return "		 [lv].[OriginLanguageId]"; }
            }

            public static string ExternalId
            {
                get { return "		 [lv].[ExternalId]"; }
            }

            public static string DataStateId
            {
                get { return "		 [lv].[DataStateId]"; }
            }

            public static string RowVersion
            {
                get { return "		 [lv].[RowVersion]"; }
            }

            public static string CreatedTime
            {
                get { return "		 [lv].[CreatedTime]"; }
            }

            public static string CreatedBy
            {
                get { return "		 [lv].[CreatedBy]"; }
            }

            public static string LastModifiedBy
            {
                get { return "		 [lv].[LastModifiedBy]"; }
            }

            public static string LastModifiedTime
            {
                get { return "		 [lv].[LastModifiedTime]"; }
            }

            public static string LocCreatedTime
            {
                get { return "		 [lv].[LocCreatedTime]"; }
            }

            public static string LocCreatedBy
            {
                get { return "		 [lv].[LocCreatedBy]"; }
            }

            public static string LocLastModifiedBy
            {
                get { return "		 [lv].[LocLastModifiedBy]"; }
            }

            public static string LocLastModifiedTime
            {
                get { return "		 [lv].[LocLastModifiedTime]"; }
            }

            public static string DataLanguageId
            {
                // Within FilterColumn this name resolves to this static string property, not to
                // the outer int DataLanguageId. FilterColumn.DataLanguageId therefore always
                // yields the column text.
                get { return "		 [lv].[DataLanguageId]"; }
            }

            public static string UiLanguageId
            {
                get { return "		 [lv].[UiLanguageId]"; }
            }

            public static string LocalizedLanguageId
            {
                get { return "		 [lv].[LocalizedLanguageId]"; }
            }

            public static string QuizRatingDisplayName
            {
                get { return "		 [lv].[QuizRatingDisplayName]"; }
            }

            public static string QuizRatingShortDisplayName
            {
                get { return "		 [lv].[QuizRatingShortDisplayName]"; }
            }

            public static string QuizRatingCodeName
            {
                get { return "		 [lv].[QuizRatingCodeName]"; }
            }

            public static string QuizRatingExternalId
            {
                get { return "		 [lv].[QuizRatingExternalId]"; }
            }

            public static string DataStateDisplayName
            {
                get { return "		 [lv].[DataStateDisplayName]"; }
            }

            public static string DataStateShortDisplayName
            {
                get { return "		 [lv].[DataStateShortDisplayName]"; }
            }

            public static string DataStateCodeName
            {
                get { return "		 [lv].[DataStateCodeName]"; }
            }

            public static string DataStateExternalId
            {
                get { return "		 [lv].[DataStateExternalId]"; }
            }

            public static string CreatedByShortName
            {
                get { return "		 [lv].[CreatedByShortName]"; }
            }

            public static string CreatedByLogin
            {
                get { return "		 [lv].[CreatedByLogin]"; }
            }

            public static string LastModifiedByShortName
            {
                get { return "		 [lv].[LastModifiedByShortName]"; }
            }

            public static string LastModifiedByLogin
            {
                get { return "		 [lv].[LastModifiedByLogin]"; }
            }

            public static string LocCreatedByShortName
            {
                get { return "		 [lv].[LocCreatedByShortName]"; }
            }

            public static string LocCreatedByLogin
            {
                get { return "		 [lv].[LocCreatedByLogin]"; }
            }

            public static string LocLastModifiedByShortName
            {
                get { return "		 [lv].[LocLastModifiedByShortName]"; }
            }

            public static string LocLastModifiedByLogin
            {
                // Last filter column. As with Sort, adding a column means adding both a property
                // here and a pair in FilterColumnDict.
                get { return "		 [lv].[LocLastModifiedByLogin]"; }
            }

            #endregion
        }


        //Класс-фабрика для создания SearchColumn
        public static class Search
        {
            /// <summary>
            /// Built like the other two tables on first use of Search. It lists every name from the
            /// sort and filter tables except RowVersion, which has no property in this class, so
            /// asking for it throws.
            /// </summary>
            static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>{
                {"Id", Id},
                {"QuizEvaluationSetId", QuizEvaluationSetId},
                {"QuizEvaluationSetDisplayName", QuizEvaluationSetDisplayName},
                {"QuizRatingElementId", QuizRatingElementId},
                {"QuizEvaluationSetRatingId", QuizEvaluationSetRatingId},
                {"QuizRatingId", QuizRatingId},
                {"DisplayName", DisplayName},
                {"ShortDisplayName", ShortDisplayName},
                {"CodeName", CodeName},
                {"Description", Description},
                {"RatingFrom", RatingFrom},
                {"RatingTo", RatingTo},
                {"Passed", Passed},
                {"OriginLanguageId", OriginLanguageId},
                {"ExternalId", ExternalId},
                {"DataStateId", DataStateId},
                {"CreatedTime", CreatedTime},
                {"CreatedBy", CreatedBy},
                {"LastModifiedBy", LastModifiedBy},
                {"LastModifiedTime", LastModifiedTime},
                {"LocCreatedTime", LocCreatedTime},
                {"LocCreatedBy", LocCreatedBy},
                {"LocLastModifiedBy", LocLastModifiedBy},
                {"LocLastModifiedTime", LocLastModifiedTime},
                {"DataLanguageId", DataLanguageId},
                {"UiLanguageId", UiLanguageId},
                {"LocalizedLanguageId", LocalizedLanguageId},
                {"QuizRatingDisplayName", QuizRatingDisplayName},
                {"QuizRatingShortDisplayName", QuizRatingShortDisplayName},
                {"QuizRatingCodeName", QuizRatingCodeName},
                {"QuizRatingExternalId", QuizRatingExternalId},
                {"DataStateDisplayName", DataStateDisplayName},
                {"DataStateShortDisplayName", DataStateShortDisplayName},
                {"DataStateCodeName", DataStateCodeName},
                {"DataStateExternalId", DataStateExternalId},
                {"CreatedByShortName", CreatedByShortName},
                {"CreatedByLogin", CreatedByLogin},
                {"LastModifiedByShortName", LastModifiedByShortName},
                {"LastModifiedByLogin", LastModifiedByLogin},
                {"LocCreatedByShortName", LocCreatedByShortName},
                {"LocCreatedByLogin", LocCreatedByLogin},
                {"LocLastModifiedByShortName", LocLastModifiedByShortName},
                {"LocLastModifiedByLogin", LocLastModifiedByLogin}
                };            

            /// <summary>
            /// Same contract as the other lookups: an exact, case-sensitive name in, the stored
            /// SearchColumn out, and the base Exception for any other non-null name. The returned
            /// instance is shared between calls with the same name.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                 SearchColumn ret = null;
                 // As in the other tables, a null name fails inside ContainsKey with
                 // ArgumentNullException instead of producing the custom message.
                 if(!SearchColumnDict.ContainsKey(columnname))
                 {
                     throw new Exception(string.Format("Specified column name '{0}' does not exist in sps stored procedure", columnname));
                 }
                 ret = SearchColumnDict[columnname];
                 // Returns the single SearchColumn that was built when SearchColumnDict was
                 // initialized, not a new one as reading Search.Id directly would give.
                 return ret;
            }
			#region Column Search Description Phrases

            public static SearchColumn Id
            {
                // The reference here has no leading whitespace, and the second argument pairs the
                // column with a .NET type. Int32 is used for the identifier, creator/modifier and
                // language columns throughout this table.
                get { return new SearchColumn("[lv].[Id]", typeof(Int32)); }
            }

            public static SearchColumn QuizEvaluationSetId
            {
                get { return new SearchColumn("[lv].[QuizEvaluationSetId]", typeof(Int32)); }
            }

            public static SearchColumn QuizEvaluationSetDisplayName
            {
                // Display names, short names, codes, descriptions and logins are all paired with
                // String.
                get { return new SearchColumn("[lv].[QuizEvaluationSetDisplayName]", typeof(String)); }
            }

            public static SearchColumn QuizRatingElementId
            {
                get { return new SearchColumn("[lv].[QuizRatingElementId]", typeof(Int32)); }
            }

            public static SearchColumn QuizEvaluationSetRatingId
            {
                get { return new SearchColumn("[lv].[QuizEvaluationSetRatingId]", typeof(Int32)); }
            }

            public static SearchColumn QuizRatingId
            {
                get { return new SearchColumn("[lv].[QuizRatingId]", typeof(Int32)); }
            }

            public static SearchColumn DisplayName
            {
                get { return new SearchColumn("[lv].[DisplayName]", typeof(String)); }
            }

            public static SearchColumn ShortDisplayName
            {
                get { return new SearchColumn("[lv].[ShortDisplayName]", typeof(String)); }
            }

            public static SearchColumn CodeName
            {
                get { return new SearchColumn("[lv].[CodeName]", typeof(String)); }
            }

            public static SearchColumn Description
            {
                get { return new SearchColumn("[lv].[Description]", typeof(String)); }
            }

            public static SearchColumn RatingFrom
            {
                // RatingFrom and RatingTo are the only columns paired with Decimal.
                get { return new SearchColumn("[lv].[RatingFrom]", typeof(Decimal)); }
            }

            public static SearchColumn RatingTo
            {
                get { return new SearchColumn("[lv].[RatingTo]", typeof(Decimal)); }
            }

            public static SearchColumn Passed
            {
                // Passed is the only column paired with Boolean.
                get { return new SearchColumn("[lv].[Passed]", typeof(Boolean)); }
            }

            public static SearchColumn OriginLanguageId
            {
                get { return new SearchColumn("[lv].[OriginLanguageId]", typeof(Int32)); }
            }

            public static SearchColumn ExternalId
            {
                // ExternalId is paired with Int32, as are QuizRatingExternalId and
                // DataStateExternalId further down.
                get { return new SearchColumn("[lv].[ExternalId]", typeof(Int32)); }
            }

            public static SearchColumn DataStateId
            {
                get { return new SearchColumn("[lv].[DataStateId]", typeof(Int32)); }
            }

            public static SearchColumn CreatedTime
            {
                // CreatedTime, LastModifiedTime, LocCreatedTime and LocLastModifiedTime are the
                // columns paired with DateTime.
                get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); }
            }

            public static SearchColumn CreatedBy
            {
                // CreatedBy and the other By-suffixed columns are Int32, while their ShortName and
                // Login companions further down are String. Searching by a person's number and by
                // their login are therefore different entries.
                get { return new SearchColumn("[lv].[CreatedBy]", typeof(Int32)); }
            }

            public static SearchColumn LastModifiedBy
            {
                get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(Int32)); }
            }

            public static SearchColumn LastModifiedTime
            {
                get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); }
            }

            public static SearchColumn LocCreatedTime
            {
                get { return new SearchColumn("[lv].[LocCreatedTime]", typeof(DateTime)); }
            }

            public static SearchColumn LocCreatedBy
            {
                get { return new SearchColumn("[lv].[LocCreatedBy]", typeof(Int32)); }
            }

            public static SearchColumn LocLastModifiedBy
            {
                get { return new SearchColumn("[lv].[LocLastModifiedBy]", typeof(Int32)); }
            }

            public static SearchColumn LocLastModifiedTime
            {
                get { return new SearchColumn("[lv].[LocLastModifiedTime]", typeof(DateTime)); }
            }

            public static SearchColumn DataLanguageId
            {
                // Inside Search this name also hides the outer int property, so the dictionary
                // entry for DataLanguageId holds this SearchColumn.
                get { return new SearchColumn("[lv].[DataLanguageId]", typeof(Int32)); }
            }

            public static SearchColumn UiLanguageId
            {
                get { return new SearchColumn("[lv].[UiLanguageId]", typeof(Int32)); }
            }

            public static SearchColumn LocalizedLanguageId
            {
                get { return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(Int32)); }
            }

            public static SearchColumn QuizRatingDisplayName
            {
                get { return new SearchColumn("[lv].[QuizRatingDisplayName]", typeof(String)); }
            }

            public static SearchColumn QuizRatingShortDisplayName
            {
                get { return new SearchColumn("[lv].[QuizRatingShortDisplayName]", typeof(String)); }
            }

            public static SearchColumn QuizRatingCodeName
            {
                get { return new SearchColumn("[lv].[QuizRatingCodeName]", typeof(String)); }
            }

            public static SearchColumn QuizRatingExternalId
            {
                get { return new SearchColumn("[lv].[QuizRatingExternalId]", typeof(Int32)); }
            }

            public static SearchColumn DataStateDisplayName
            {
                get { return new SearchColumn("[lv].[DataStateDisplayName]", typeof(String)); }
            }

            public static SearchColumn DataStateShortDisplayName
            {
                get { return new SearchColumn("[lv].[DataStateShortDisplayName]", typeof(String)); }
            }

            public static SearchColumn DataStateCodeName
            {
                get { return new SearchColumn("[lv].[DataStateCodeName]", typeof(String)); }
            }

            public static SearchColumn DataStateExternalId
            {
                get { return new SearchColumn("[lv].[DataStateExternalId]", typeof(Int32)); }
            }

            public static SearchColumn CreatedByShortName
            {
                get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(String)); }
            }

            public static SearchColumn CreatedByLogin
            {
                get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(String)); }
            }

            public static SearchColumn LastModifiedByShortName
            {
                get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(String)); }
            }

            public static SearchColumn LastModifiedByLogin
            {
                get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(String)); }
            }

            public static SearchColumn LocCreatedByShortName
            {
                get { return new SearchColumn("[lv].[LocCreatedByShortName]", typeof(String)); }
            }

            public static SearchColumn LocCreatedByLogin
            {
                get { return new SearchColumn("[lv].[LocCreatedByLogin]", typeof(String)); }
            }

            public static SearchColumn LocLastModifiedByShortName
            {
                get { return new SearchColumn("[lv].[LocLastModifiedByShortName]", typeof(String)); }
            }

            public static SearchColumn LocLastModifiedByLogin
            {
                // Last search column. No code in the class checks that every property here is
                // registered in SearchColumnDict, so a new property and its dictionary pair must
                // be added together.
                get { return new SearchColumn("[lv].[LocLastModifiedByLogin]", typeof(String)); }
            }

            #endregion
        }
    }

    #endregion

}
