/*
 * Describes the inputs of the Read Quiz Recipe Collections Of Quiz Recipe stored procedure as a
 * serializable message type, and supplies bracketed column expressions for ordering, filtering and
 * searching its result set. Callers set QuizRecipeId, DataLanguageId and the two nullable
 * data-state values on an instance. The nested static classes Sort, FilterColumn and Search turn a
 * result column into a SortColumn, a plain "[lv].[Name]" string, or a type-tagged SearchColumn.
 * Each nested class has one static property per column and a ByColumnName lookup backed by a
 * private dictionary. That dictionary is filled from those same properties when the class is
 * initialized, so properties and keys must be kept in step.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// Specialization of SPSBase holding the parameters of the
    /// Read Quiz Recipe Collections Of Quiz Recipe stored procedure.
    /// <para>This <c>SPSInfo</c> holds a nullable QuizRecipeId for the Read Quiz Recipe Collections Of Quiz Recipe stored procedure.</para>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    public class ReadQuizRecipeCollectionsOfQuizRecipeSPSInfo : SPSBase, IReadQuizRecipeCollectionsOfQuizRecipeSPSInfo
    {
        /// <summary>
        /// copy constructor taking any object implementing ISPSBase
        /// </summary>
        /// <param name="source"></param>
        public  ReadQuizRecipeCollectionsOfQuizRecipeSPSInfo(ISPSBase source)
            : base(source) { }

        /// <summary>
        /// default constructor
        /// </summary>
        public ReadQuizRecipeCollectionsOfQuizRecipeSPSInfo()
            :base() { }        
        /// <summary>
        /// DataContract property for the input,optional parameter @QuizRecipeId of type int?.
        /// </summary>
        [System.ServiceModel.MessageBodyMember]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Int32? QuizRecipeId { get; set; }

        /// <summary>
        /// Unlike QuizRecipeId and the data-state properties, this is a non-nullable int. An
        /// instance that never sets it carries and serializes 0 rather than leaving the value out,
        /// so a caller that means a particular language must assign it explicitly. Inside the
        /// nested Sort, FilterColumn and Search classes, the plain name DataLanguageId resolves to
        /// their own static column member, not to this instance property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.ServiceModel.MessageBodyMember]
        public System.Int32 DataLanguageId { get; set; }

        /// <summary>
        /// Nullable, so it is null when unset and otherwise holds one DataStatesEnum value. Both
        /// data-state properties travel as separate message body parts, because the class-level
        /// MessageContract sets IsWrapped to false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.ServiceModel.MessageBodyMember]
        public Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum? QuizRecipeCollectionDataState { get; set; }

        /// <summary>
        /// Independent of QuizRecipeCollectionDataState: either, both or neither may be set. The
        /// order of the two attributes on this and the neighbouring properties has no effect on how
        /// they serialize.
        /// </summary>
        [System.ServiceModel.MessageBodyMember]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum? QuizRecipeCollectionRecipeDataState { get; set; }
        /// <summary>
        /// Utility helper class providing discreet, public SortColumn properties
        /// for each result set column of the  <c>Read Quiz Recipe Collections Of Quiz Recipe</c> stored procedure. 
        /// For dynamically named columns, see <c>ByColumnName</c> method, which provides access 
        /// to a SortColumn for the column name passed as a string parameter.
        /// </summary>
        public static class Sort {
            /// <summary>
            /// Returns a SortColumn for the purpose of specifying a Sort Column to be used in Read Quiz Recipe Collections Of Quiz Recipe.
            /// Please note that this method can fail if the supplied column name for which a
            /// corresponding SortColumn is not found, will result in an exception. 
            /// </summary>
            public static SortColumn ByColumnName(string columnname) {
                SortColumn s = null;
                // The lookup uses the dictionary's default case-sensitive comparer on the bare
                // column name. For example, "DisplayName" succeeds, while "displayname" or
                // "[lv].[DisplayName]" reaches the throw. A null name makes ContainsKey itself
                // throw ArgumentNullException before this message is built. Callers that want to
                // recover from a bad name have to catch the base Exception type.
                if(!SortColumnDict.ContainsKey(columnname)) {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // The key was confirmed just above and the dictionary is not modified anywhere in
                // this class, so the indexer finds it. What comes back is the single SortColumn
                // object stored at type initialization, shared by every caller that asks for this
                // name. The named property, by contrast, builds a new object on each read.
                s = SortColumnDict[columnname];
                return s;
            }
            #region SortColumn properties for each column of Read Quiz Recipe Collections Of Quiz Recipe.

            /// <summary>
            /// Every getter in this class builds a fresh SortColumn from a fixed text on each read,
            /// so two reads give two separate objects. The text is the column name in brackets
            /// after the "[lv]." prefix, the same text FilterColumn and Search use for this column.
            /// </summary>
            public static SortColumn Id {
               get { return new SortColumn("[lv].[Id]"); }
            }

            public static SortColumn DisplayName {
               get { return new SortColumn("[lv].[DisplayName]"); }
            }

            public static SortColumn Description {
               get { return new SortColumn("[lv].[Description]"); }
            }

            public static SortColumn QuizTypeId {
               get { return new SortColumn("[lv].[QuizTypeId]"); }
            }

            public static SortColumn StakeTypeId {
               get { return new SortColumn("[lv].[StakeTypeId]"); }
            }

            public static SortColumn ValidFrom {
               get { return new SortColumn("[lv].[ValidFrom]"); }
            }

            public static SortColumn ValidTo {
               get { return new SortColumn("[lv].[ValidTo]"); }
            }

            public static SortColumn IsAdaptive {
               get { return new SortColumn("[lv].[IsAdaptive]"); }
            }

            public static SortColumn OriginLanguageId {
               get { return new SortColumn("[lv].[OriginLanguageId]"); }
            }

            /// <summary>
            /// Sort and FilterColumn accept this column but Search has no entry for it.
            /// Sort.ByColumnName("DataStateId") returns a column, while
            /// Search.ByColumnName("DataStateId") throws.
            /// </summary>
            public static SortColumn DataStateId {
               get { return new SortColumn("[lv].[DataStateId]"); }
            }

            /// <summary>
            /// Like DataStateId, RowVersion can be sorted and filtered by name but is absent from
            /// Search's properties and dictionary.
            /// </summary>
            public static SortColumn RowVersion {
               get { return new SortColumn("[lv].[RowVersion]"); }
            }

            public static SortColumn CreatedTime {
               get { return new SortColumn("[lv].[CreatedTime]"); }
            }

            public static SortColumn CreatedBy {
               get { return new SortColumn("[lv].[CreatedBy]"); }
            }

            public static SortColumn LastModifiedTime {
               get { return new SortColumn("[lv].[LastModifiedTime]"); }
            }

            public static SortColumn LastModifiedBy {
               get { return new SortColumn("[lv].[LastModifiedBy]"); }
            }

            public static SortColumn LocCreatedTime {
               get { return new SortColumn("[lv].[LocCreatedTime]"); }
            }

            public static SortColumn LocCreatedBy {
               get { return new SortColumn("[lv].[LocCreatedBy]"); }
            }

            public static SortColumn LocLastModifiedTime {
               get { return new SortColumn("[lv].[LocLastModifiedTime]"); }
            }

            public static SortColumn LocLastModifiedBy {
               get { return new SortColumn("[lv].[LocLastModifiedBy]"); }
            }

            /// <summary>
            /// This static property shares its name with the outer instance property
            /// DataLanguageId. Within Sort, including the dictionary initializer below, the simple
            /// name binds to this member, so the entry maps to the column text, not to the
            /// parameter value. The column has no Search counterpart.
            /// </summary>
            public static SortColumn DataLanguageId {
               get { return new SortColumn("[lv].[DataLanguageId]"); }
            }

            /// <summary>
            /// UiLanguageId is another column with no Search entry. LocalizedLanguageId, just
            /// below, does have one.
            /// </summary>
            public static SortColumn UiLanguageId {
               get { return new SortColumn("[lv].[UiLanguageId]"); }
            }

            public static SortColumn LocalizedLanguageId {
               get { return new SortColumn("[lv].[LocalizedLanguageId]"); }
            }

            public static SortColumn QuizTypeDisplayName {
               get { return new SortColumn("[lv].[QuizTypeDisplayName]"); }
            }

            public static SortColumn StakeTypeDisplayName {
               get { return new SortColumn("[lv].[StakeTypeDisplayName]"); }
            }

            /// <summary>
            /// DataStateDisplayName and the later DataStateShortDisplayName, DataStateCodeName and
            /// DataStateExternalId are all sortable and filterable but missing from Search. Asking
            /// Search for any of them by name throws.
            /// </summary>
            public static SortColumn DataStateDisplayName {
               get { return new SortColumn("[lv].[DataStateDisplayName]"); }
            }

            public static SortColumn CreatedByShortName {
               get { return new SortColumn("[lv].[CreatedByShortName]"); }
            }

            public static SortColumn LastModifiedByShortName {
               get { return new SortColumn("[lv].[LastModifiedByShortName]"); }
            }

            public static SortColumn LocCreatedByShortName {
               get { return new SortColumn("[lv].[LocCreatedByShortName]"); }
            }

            public static SortColumn LocLastModifiedByShortName {
               get { return new SortColumn("[lv].[LocLastModifiedByShortName]"); }
            }

            public static SortColumn QuizTypeShortDisplayName {
               get { return new SortColumn("[lv].[QuizTypeShortDisplayName]"); }
            }

            public static SortColumn QuizTypeCodeName {
               get { return new SortColumn("[lv].[QuizTypeCodeName]"); }
            }

            public static SortColumn QuizTypeExternalId {
               get { return new SortColumn("[lv].[QuizTypeExternalId]"); }
            }

            public static SortColumn StakeTypeShortDisplayName {
               get { return new SortColumn("[lv].[StakeTypeShortDisplayName]"); }
            }

            public static SortColumn StakeTypeCodeName {
               get { return new SortColumn("[lv].[StakeTypeCodeName]"); }
            }

            public static SortColumn StakeTypeExternalId {
               get { return new SortColumn("[lv].[StakeTypeExternalId]"); }
            }

            public static SortColumn DataStateShortDisplayName {
               get { return new SortColumn("[lv].[DataStateShortDisplayName]"); }
            }

            public static SortColumn DataStateCodeName {
               get { return new SortColumn("[lv].[DataStateCodeName]"); }
            }

            /// <summary>
            /// The ExternalId columns of quiz type, stake type and data state follow the same
            /// fixed-text pattern as the display and code name columns. The data-state one is the
            /// only one of the three that Search leaves out.
            /// </summary>
            public static SortColumn DataStateExternalId {
               get { return new SortColumn("[lv].[DataStateExternalId]"); }
            }

            public static SortColumn CreatedByLogin {
               get { return new SortColumn("[lv].[CreatedByLogin]"); }
            }

            public static SortColumn LastModifiedByLogin {
               get { return new SortColumn("[lv].[LastModifiedByLogin]"); }
            }

            public static SortColumn LocCreatedByLogin {
               get { return new SortColumn("[lv].[LocCreatedByLogin]"); }
            }

            /// <summary>
            /// Last property of the Sort list. A new column added after it must also get a key at
            /// the end of SortColumnDict below, or ByColumnName will reject its name.
            /// </summary>
            public static SortColumn LocLastModifiedByLogin {
               get { return new SortColumn("[lv].[LocLastModifiedByLogin]"); }
            }
            /// <summary>
            /// Built once during type initialization by reading each property above, so every value
            /// is one SortColumn created at that moment. Keys are the bare names without the
            /// "[lv]." prefix and brackets. The initializer calls Add for each pair, so a repeated
            /// key would throw and make initialization of Sort fail on first use, not just the
            /// lookup. A key whose property is misspelled would still compile only if that property
            /// exists, which ties each entry to a real member.
            /// </summary>
            static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>() {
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
            #endregion        
        }
        /// <summary>
        /// Utility helper class providing discreet, public string Column properties
        /// for each result set column of the  <c>Read Quiz Recipe Collections Of Quiz Recipe</c> stored procedure. 
        /// For dynamically named columns, see <c>ByColumnName</c> method, which provides access 
        /// to a column name for the string name passed as a parameter
        /// </summary>
        public static class FilterColumn {
            /// <summary>
            /// Returns a simple, delimeted dotted-notation string filter column for the purpose of specifying a Filtering Column.
            /// Provides access to a column name for the string name passed as a
            /// parameter.
            /// Please note that this method can fail if the supplied column name for which a
            /// corresponding column is not found, will result in an exception.
            /// </summary>
            public static string ByColumnName(string columnname) {
                string s = null;
                // Same check-then-throw pattern as Sort.ByColumnName, over a separate dictionary
                // with the same keys. For example, "ValidTo" returns "[lv].[ValidTo]", while
                // "validTo" throws with the message naming the value given. A null name fails
                // inside ContainsKey with ArgumentNullException instead.
                if(!FilterColumnDict.ContainsKey(columnname)) {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // The result is a plain string equal to what the matching property returns. No
                // wrapper object is involved, so there is no shared mutable instance to consider
                // here.
                s = FilterColumnDict[columnname];
                return s;
            }
            #region string column properties for each column of Read Quiz Recipe Collections Of Quiz Recipe.

            /// <summary>
            /// Each FilterColumn property returns its bracketed "[lv].[Name]" text directly. This
            /// is the same text Sort wraps in a SortColumn and Search pairs with a type.
            /// </summary>
            public static string Id {
                get { return "[lv].[Id]"; }
            }

            public static string DisplayName {
                get { return "[lv].[DisplayName]"; }
            }

            public static string Description {
                get { return "[lv].[Description]"; }
            }

            public static string QuizTypeId {
                get { return "[lv].[QuizTypeId]"; }
            }

            public static string StakeTypeId {
                get { return "[lv].[StakeTypeId]"; }
            }

            public static string ValidFrom {
                get { return "[lv].[ValidFrom]"; }
            }

            public static string ValidTo {
                get { return "[lv].[ValidTo]"; }
            }

            public static string IsAdaptive {
                get { return "[lv].[IsAdaptive]"; }
            }

            public static string OriginLanguageId {
                get { return "[lv].[OriginLanguageId]"; }
            }

            public static string DataStateId {
                get { return "[lv].[DataStateId]"; }
            }

            public static string RowVersion {
                get { return "[lv].[RowVersion]"; }
            }

            public static string CreatedTime {
                get { return "[lv].[CreatedTime]"; }
            }

            public static string CreatedBy {
                get { return "[lv].[CreatedBy]"; }
            }

            public static string LastModifiedTime {
                get { return "[lv].[LastModifiedTime]"; }
            }

            public static string LastModifiedBy {
                get { return "[lv].[LastModifiedBy]"; }
            }

            public static string LocCreatedTime {
                get { return "[lv].[LocCreatedTime]"; }
            }

            public static string LocCreatedBy {
                get { return "[lv].[LocCreatedBy]"; }
            }

            public static string LocLastModifiedTime {
                get { return "[lv].[LocLastModifiedTime]"; }
            }

            public static string LocLastModifiedBy {
                get { return "[lv].[LocLastModifiedBy]"; }
            }

            /// <summary>
            /// As in Sort, this static DataLanguageId hides the outer instance property within
            /// FilterColumn. The dictionary entry below therefore holds "[lv].[DataLanguageId]",
            /// not a language number.
            /// </summary>
            public static string DataLanguageId {
                get { return "[lv].[DataLanguageId]"; }
            }

            public static string UiLanguageId {
                get { return "[lv].[UiLanguageId]"; }
            }

            public static string LocalizedLanguageId {
                get { return "[lv].[LocalizedLanguageId]"; }
            }

            public static string QuizTypeDisplayName {
                get { return "[lv].[QuizTypeDisplayName]"; }
            }

            public static string StakeTypeDisplayName {
                get { return "[lv].[StakeTypeDisplayName]"; }
            }

            public static string DataStateDisplayName {
                get { return "[lv].[DataStateDisplayName]"; }
            }

            public static string CreatedByShortName {
                get { return "[lv].[CreatedByShortName]"; }
            }

            public static string LastModifiedByShortName {
                get { return "[lv].[LastModifiedByShortName]"; }
            }

            public static string LocCreatedByShortName {
                get { return "[lv].[LocCreatedByShortName]"; }
            }

            public static string LocLastModifiedByShortName {
                get { return "[lv].[LocLastModifiedByShortName]"; }
            }

            public static string QuizTypeShortDisplayName {
                get { return "[lv].[QuizTypeShortDisplayName]"; }
            }

            public static string QuizTypeCodeName {
                get { return "[lv].[QuizTypeCodeName]"; }
            }

            public static string QuizTypeExternalId {
                get { return "[lv].[QuizTypeExternalId]"; }
            }

            public static string StakeTypeShortDisplayName {
                get { return "[lv].[StakeTypeShortDisplayName]"; }
            }

            public static string StakeTypeCodeName {
                get { return "[lv].[StakeTypeCodeName]"; }
            }

            public static string StakeTypeExternalId {
                get { return "[lv].[StakeTypeExternalId]"; }
            }

            public static string DataStateShortDisplayName {
                get { return "[lv].[DataStateShortDisplayName]"; }
            }

            public static string DataStateCodeName {
                get { return "[lv].[DataStateCodeName]"; }
            }

            public static string DataStateExternalId {
                get { return "[lv].[DataStateExternalId]"; }
            }

            public static string CreatedByLogin {
                get { return "[lv].[CreatedByLogin]"; }
            }

            public static string LastModifiedByLogin {
                get { return "[lv].[LastModifiedByLogin]"; }
            }

            public static string LocCreatedByLogin {
                get { return "[lv].[LocCreatedByLogin]"; }
            }

            /// <summary>
            /// Last FilterColumn property. Its key closes FilterColumnDict, which lists the same
            /// names in the same order as SortColumnDict.
            /// </summary>
            public static string LocLastModifiedByLogin {
                get { return "[lv].[LocLastModifiedByLogin]"; }
            }
            /// <summary>
            /// Filled during FilterColumn's type initialization from the properties above.
            /// Duplicate keys would throw from Add and break initialization of the whole class.
            /// Lookups are case-sensitive on the bare name, and any column missing here is rejected
            /// by ByColumnName even if it has a property.
            /// </summary>
            static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>() {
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
            #endregion
        }
        /// <summary>
        /// Maps result columns to SearchColumn objects, each pairing the bracketed column text with
        /// a CLR type: int, string, DateTime or bool, depending on the column. It covers only part
        /// of what Sort and FilterColumn cover. DataStateId, RowVersion, DataLanguageId,
        /// UiLanguageId and the four DataState name and id columns have neither a property nor a
        /// key here.
        /// </summary>
        public static class Search {
            /// <summary>
            /// Returns a SearchColumn for the purpose of specifying search column to be used in Read Quiz Recipe Collections Of Quiz Recipe.
            /// Please note that this method can fail if the supplied column name for which a
            /// corresponding SearchColumn is not found, will result in an exception. 
            /// </summary>
            public static SearchColumn ByColumnName(string columnname) {
                SearchColumn s = null;
                // Besides misspelled or wrongly cased names, this check also rejects real result
                // columns that Search leaves out. For example, "RowVersion" or "DataStateCodeName"
                // throw here although Sort and FilterColumn accept them. A null name throws
                // ArgumentNullException from ContainsKey.
                if(!SearchColumnDict.ContainsKey(columnname)) {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // Returns the SearchColumn stored when Search was initialized, so repeated calls
                // for one name share a single object. The matching property, by contrast, creates
                // a new one on each read.
                s = SearchColumnDict[columnname];
                return s;
            }
            #region SearchColumn properties for each column of Read Quiz Recipe Collections Of Quiz Recipe.

            /// <summary>
            /// Each getter creates a new SearchColumn from the column text and a type. Here
            /// "[lv].[Id]" is paired with typeof(int); the other id and user columns such as
            /// CreatedBy and LastModifiedBy carry int in the same way.
            /// </summary>
            public static SearchColumn Id {
               get { return new SearchColumn("[lv].[Id]", typeof(int)); }
            }

            /// <summary>
            /// Text columns such as DisplayName and Description pair their bracketed name with
            /// typeof(string).
            /// </summary>
            public static SearchColumn DisplayName {
               get { return new SearchColumn("[lv].[DisplayName]", typeof(string)); }
            }

            public static SearchColumn Description {
               get { return new SearchColumn("[lv].[Description]", typeof(string)); }
            }

            public static SearchColumn QuizTypeId {
               get { return new SearchColumn("[lv].[QuizTypeId]", typeof(int)); }
            }

            public static SearchColumn StakeTypeId {
               get { return new SearchColumn("[lv].[StakeTypeId]", typeof(int)); }
            }

            /// <summary>
            /// Time columns (ValidFrom, ValidTo, CreatedTime, LastModifiedTime and the Loc
            /// variants) are tagged typeof(DateTime).
            /// </summary>
            public static SearchColumn ValidFrom {
               get { return new SearchColumn("[lv].[ValidFrom]", typeof(DateTime)); }
            }

            public static SearchColumn ValidTo {
               get { return new SearchColumn("[lv].[ValidTo]", typeof(DateTime)); }
            }

            /// <summary>
            /// IsAdaptive is the only column in this list tagged typeof(bool).
            /// </summary>
            public static SearchColumn IsAdaptive {
               get { return new SearchColumn("[lv].[IsAdaptive]", typeof(bool)); }
            }

            public static SearchColumn OriginLanguageId {
               get { return new SearchColumn("[lv].[OriginLanguageId]", typeof(int)); }
            }

            public static SearchColumn CreatedTime {
               get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); }
            }

            public static SearchColumn CreatedBy {
               get { return new SearchColumn("[lv].[CreatedBy]", typeof(int)); }
            }

            public static SearchColumn LastModifiedTime {
               get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); }
            }

            public static SearchColumn LastModifiedBy {
               get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(int)); }
            }

            public static SearchColumn LocCreatedTime {
               get { return new SearchColumn("[lv].[LocCreatedTime]", typeof(DateTime)); }
            }

            public static SearchColumn LocCreatedBy {
               get { return new SearchColumn("[lv].[LocCreatedBy]", typeof(int)); }
            }

            public static SearchColumn LocLastModifiedTime {
               get { return new SearchColumn("[lv].[LocLastModifiedTime]", typeof(DateTime)); }
            }

            public static SearchColumn LocLastModifiedBy {
               get { return new SearchColumn("[lv].[LocLastModifiedBy]", typeof(int)); }
            }

            /// <summary>
            /// LocalizedLanguageId is the one language column Search keeps, typed int.
            /// OriginLanguageId above also carries int.
            /// </summary>
            public static SearchColumn LocalizedLanguageId {
               get { return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(int)); }
            }

            public static SearchColumn QuizTypeDisplayName {
               get { return new SearchColumn("[lv].[QuizTypeDisplayName]", typeof(string)); }
            }

            public static SearchColumn StakeTypeDisplayName {
               get { return new SearchColumn("[lv].[StakeTypeDisplayName]", typeof(string)); }
            }

            public static SearchColumn CreatedByShortName {
               get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(string)); }
            }

            public static SearchColumn LastModifiedByShortName {
               get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string)); }
            }

            public static SearchColumn LocCreatedByShortName {
               get { return new SearchColumn("[lv].[LocCreatedByShortName]", typeof(string)); }
            }

            public static SearchColumn LocLastModifiedByShortName {
               get { return new SearchColumn("[lv].[LocLastModifiedByShortName]", typeof(string)); }
            }

            public static SearchColumn QuizTypeShortDisplayName {
               get { return new SearchColumn("[lv].[QuizTypeShortDisplayName]", typeof(string)); }
            }

            public static SearchColumn QuizTypeCodeName {
               get { return new SearchColumn("[lv].[QuizTypeCodeName]", typeof(string)); }
            }

            /// <summary>
            /// The ExternalId columns are typed int, while the CodeName and display name columns
            /// next to them are typed string. A change to a column's type in the result set has to
            /// be mirrored in the typeof argument here.
            /// </summary>
            public static SearchColumn QuizTypeExternalId {
               get { return new SearchColumn("[lv].[QuizTypeExternalId]", typeof(int)); }
            }

            public static SearchColumn StakeTypeShortDisplayName {
               get { return new SearchColumn("[lv].[StakeTypeShortDisplayName]", typeof(string)); }
            }

            public static SearchColumn StakeTypeCodeName {
               get { return new SearchColumn("[lv].[StakeTypeCodeName]", typeof(string)); }
            }

            public static SearchColumn StakeTypeExternalId {
               get { return new SearchColumn("[lv].[StakeTypeExternalId]", typeof(int)); }
            }

            public static SearchColumn CreatedByLogin {
               get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(string)); }
            }

            public static SearchColumn LastModifiedByLogin {
               get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string)); }
            }

            public static SearchColumn LocCreatedByLogin {
               get { return new SearchColumn("[lv].[LocCreatedByLogin]", typeof(string)); }
            }

            /// <summary>
            /// Last Search property. It is tagged string like the other Login columns, and its key
            /// ends SearchColumnDict below.
            /// </summary>
            public static SearchColumn LocLastModifiedByLogin {
               get { return new SearchColumn("[lv].[LocLastModifiedByLogin]", typeof(string)); }
            }
            /// <summary>
            /// Filled once during Search's type initialization from the properties above. It has a
            /// key exactly for the columns that have a Search property, and none for those Search
            /// omits. Add throws on a repeated key, which would make Search fail to initialize.
            /// Keys are matched case-sensitively on the bare column name.
            /// </summary>
            static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>() {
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
            #endregion        
        }        
    }

}
