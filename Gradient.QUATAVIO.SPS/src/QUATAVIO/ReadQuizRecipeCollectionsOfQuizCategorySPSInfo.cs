/*
 * Carries the parameters of one service request, sent as an unwrapped message whose body holds a
 * quiz category id, a data-language id and two data-state filters. The nested static classes Sort,
 * FilterColumn and Search turn a column name given as a string into a column reference qualified
 * with the [lv] alias, for ordering, filtering and typed searching. Each ByColumnName call checks
 * the name against a private static dictionary. That dictionary is filled once, when its class is
 * first used, from the class's own getters, and any name not listed in it makes the call throw.
 * The only shared state is these three dictionaries, which nothing in the file changes after they
 * are built.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization;

using Gradient.QUATAVIO.Enums.QUATAVIO;


namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// The message contract is unwrapped, so each MessageBodyMember below appears directly in the
    /// message body with no wrapper element. The DataContract namespace has to match on both the
    /// client and the service for the members to bind.
    /// </summary>
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    [MessageContract(IsWrapped = false)]
    public class ReadQuizRecipeCollectionsOfQuizCategorySPSInfo : SPSBase, IReadQuizRecipeCollectionsOfQuizCategorySPSInfo
    {
        #region Constructors
        /// <summary>
        /// Builds the request from an existing ISPSBase so that the base settings it carries are
        /// taken over through the base constructor. The members declared in this class keep their
        /// default values.
        /// </summary>
        public ReadQuizRecipeCollectionsOfQuizCategorySPSInfo(ISPSBase source)
            : base (source)
        {
        }

        /// <summary>
        /// Creates an empty request. QuizCategoryId and both data-state filters start as null, and
        /// DataLanguageId starts at 0.
        /// </summary>
        public ReadQuizRecipeCollectionsOfQuizCategorySPSInfo()
            : base ()
        {
        }
        #endregion

        #region Sort, Search and FilterColumn classes
        /// <summary>
        /// Maps column names to SortColumn objects for the ORDER BY part of the stored-procedure
        /// query. The 42 keys here are the same ones used by FilterColumn.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Case-sensitive lookup of a sortable column by name. An unknown name raises a plain
            /// Exception that quotes the name, and a null name makes ContainsKey throw
            /// ArgumentNullException. Callers should catch these errors rather than expect a null
            /// return.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                // The null starting value is never returned, because the method either throws
                // below or overwrites this variable with the stored entry.
                SortColumn result = null;

                // Keys are compared with the dictionary's default string comparer, which is
                // ordinal. A different case or stray whitespace therefore misses: "Id" is found,
                // while "ID" and "Id " both go to the throw below.
                if(!SortColumnDict.ContainsKey(columnname))
                {
                    // For example, ByColumnName("Title") ends here with the message Specified
                    // column name 'Title' does not exist in sps stored procedure. Because the
                    // thrown type is System.Exception itself, a catch block for a more specific
                    // exception type will not see it.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // The indexer cannot fail at this point because ContainsKey has just confirmed the
                // key exists.
                result = SortColumnDict[columnname];

                return result;
            }

            /// <summary>
            /// Sort.ByColumnName hands out the instances stored here, which are created once when
            /// the Sort class is first used. Every caller of ByColumnName therefore gets the same
            /// SortColumn object for a given name. Reading a property such as Sort.Id directly
            /// builds a new object on each read. The properties can be referenced from this
            /// initializer because they are getters with no state of their own, so declaration
            /// order inside the class does not matter.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>
            {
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
                {"LocLastModifiedByLogin", LocLastModifiedByLogin},
            };

            /// <summary>
            /// Like every getter in Sort, the property name, its key in SortColumnDict and the
            /// bracketed column name are the same text. Renaming one of them needs the other two
            /// changed to match, or ByColumnName and the property will disagree.
            /// </summary>
            public static SortColumn Id
            {
                get
                {
                    // Every column is qualified with the [lv] alias, which has to match the alias
                    // used by the stored procedure's query. If the alias or a column is renamed
                    // there, all three column classes must be changed together.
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
            public static SortColumn Description
            {
                get
                {
                    return new SortColumn("[lv].[Description]");
                }
            }
            public static SortColumn QuizTypeId
            {
                get
                {
                    return new SortColumn("[lv].[QuizTypeId]");
                }
            }
            public static SortColumn StakeTypeId
            {
                get
                {
                    return new SortColumn("[lv].[StakeTypeId]");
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
            public static SortColumn IsAdaptive
            {
                get
                {
                    return new SortColumn("[lv].[IsAdaptive]");
                }
            }
            public static SortColumn OriginLanguageId
            {
                get
                {
                    return new SortColumn("[lv].[OriginLanguageId]");
                }
            }
            public static SortColumn DataStateId
            {
                get
                {
                    return new SortColumn("[lv].[DataStateId]");
                }
            }
            /// <summary>
            /// RowVersion can be passed to Sort.ByColumnName and FilterColumn.ByColumnName, but
            /// Search.ByColumnName("RowVersion") throws because SearchColumnDict has no entry for
            /// it.
            /// </summary>
            public static SortColumn RowVersion
            {
                get
                {
                    return new SortColumn("[lv].[RowVersion]");
                }
            }
            public static SortColumn CreatedTime
            {
                get
                {
                    return new SortColumn("[lv].[CreatedTime]");
                }
            }
            public static SortColumn CreatedBy
            {
                get
                {
                    return new SortColumn("[lv].[CreatedBy]");
                }
            }
            public static SortColumn LastModifiedTime
            {
                get
                {
                    return new SortColumn("[lv].[LastModifiedTime]");
                }
            }
            public static SortColumn LastModifiedBy
            {
                get
                {
                    return new SortColumn("[lv].[LastModifiedBy]");
                }
            }
            /// <summary>
            /// The four Loc* audit columns run beside CreatedTime, CreatedBy, LastModifiedTime and
            /// LastModifiedBy, each with its own key and its own [lv] column. Choosing CreatedTime
            /// therefore orders by a different column than LocCreatedTime.
            /// </summary>
            public static SortColumn LocCreatedTime
            {
                get
                {
                    return new SortColumn("[lv].[LocCreatedTime]");
                }
            }
            public static SortColumn LocCreatedBy
            {
                get
                {
                    return new SortColumn("[lv].[LocCreatedBy]");
                }
            }
            public static SortColumn LocLastModifiedTime
            {
                get
                {
                    return new SortColumn("[lv].[LocLastModifiedTime]");
                }
            }
            public static SortColumn LocLastModifiedBy
            {
                get
                {
                    return new SortColumn("[lv].[LocLastModifiedBy]");
                }
            }
            /// <summary>
            /// This sort column shares its name with the DataLanguageId message member declared at
            /// the end of the class, but nothing here links them. The member is an int sent in the
            /// body, while this getter only yields a SortColumn built from "[lv].[DataLanguageId]".
            /// </summary>
            public static SortColumn DataLanguageId
            {
                get
                {
                    return new SortColumn("[lv].[DataLanguageId]");
                }
            }
            /// <summary>
            /// Like DataLanguageId, this column can be sorted and filtered on but has no Search
            /// getter. Of the four language-id columns, only OriginLanguageId and
            /// LocalizedLanguageId are searchable.
            /// </summary>
            public static SortColumn UiLanguageId
            {
                get
                {
                    return new SortColumn("[lv].[UiLanguageId]");
                }
            }
            public static SortColumn LocalizedLanguageId
            {
                get
                {
                    return new SortColumn("[lv].[LocalizedLanguageId]");
                }
            }
            /// <summary>
            /// QuizTypeDisplayName and QuizTypeId are separate keys that point at different [lv]
            /// columns, so picking one or the other decides whether rows are ordered by the display
            /// text or by the id column.
            /// </summary>
            public static SortColumn QuizTypeDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[QuizTypeDisplayName]");
                }
            }
            public static SortColumn StakeTypeDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[StakeTypeDisplayName]");
                }
            }
            /// <summary>
            /// This is the first of the DataState* text columns. They are reachable through Sort
            /// and FilterColumn only, so any of these names passed to Search.ByColumnName throws.
            /// </summary>
            public static SortColumn DataStateDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[DataStateDisplayName]");
                }
            }
            /// <summary>
            /// Search types CreatedBy as int, while CreatedByShortName and CreatedByLogin are typed
            /// string there. Choosing among these three keys therefore chooses which of three
            /// distinct columns the result is ordered by.
            /// </summary>
            public static SortColumn CreatedByShortName
            {
                get
                {
                    return new SortColumn("[lv].[CreatedByShortName]");
                }
            }
            public static SortColumn LastModifiedByShortName
            {
                get
                {
                    return new SortColumn("[lv].[LastModifiedByShortName]");
                }
            }
            public static SortColumn LocCreatedByShortName
            {
                get
                {
                    return new SortColumn("[lv].[LocCreatedByShortName]");
                }
            }
            public static SortColumn LocLastModifiedByShortName
            {
                get
                {
                    return new SortColumn("[lv].[LocLastModifiedByShortName]");
                }
            }
            public static SortColumn QuizTypeShortDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[QuizTypeShortDisplayName]");
                }
            }
            public static SortColumn QuizTypeCodeName
            {
                get
                {
                    return new SortColumn("[lv].[QuizTypeCodeName]");
                }
            }
            /// <summary>
            /// In Sort this is only a column reference. The int type that Search gives this column
            /// plays no part here, since each SortColumn is built from the column text alone.
            /// </summary>
            public static SortColumn QuizTypeExternalId
            {
                get
                {
                    return new SortColumn("[lv].[QuizTypeExternalId]");
                }
            }
            public static SortColumn StakeTypeShortDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[StakeTypeShortDisplayName]");
                }
            }
            public static SortColumn StakeTypeCodeName
            {
                get
                {
                    return new SortColumn("[lv].[StakeTypeCodeName]");
                }
            }
            public static SortColumn StakeTypeExternalId
            {
                get
                {
                    return new SortColumn("[lv].[StakeTypeExternalId]");
                }
            }
            public static SortColumn DataStateShortDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[DataStateShortDisplayName]");
                }
            }
            public static SortColumn DataStateCodeName
            {
                get
                {
                    return new SortColumn("[lv].[DataStateCodeName]");
                }
            }
            public static SortColumn DataStateExternalId
            {
                get
                {
                    return new SortColumn("[lv].[DataStateExternalId]");
                }
            }
            public static SortColumn CreatedByLogin
            {
                get
                {
                    return new SortColumn("[lv].[CreatedByLogin]");
                }
            }
            public static SortColumn LastModifiedByLogin
            {
                get
                {
                    return new SortColumn("[lv].[LastModifiedByLogin]");
                }
            }
            public static SortColumn LocCreatedByLogin
            {
                get
                {
                    return new SortColumn("[lv].[LocCreatedByLogin]");
                }
            }
            /// <summary>
            /// This is the last of the 42 sort getters. A new sortable column needs both a getter
            /// here and a matching line in SortColumnDict, because ByColumnName only sees the names
            /// listed in the dictionary.
            /// </summary>
            public static SortColumn LocLastModifiedByLogin
            {
                get
                {
                    return new SortColumn("[lv].[LocLastModifiedByLogin]");
                }
            }
        }

        /// <summary>
        /// Maps column names to plain column strings for filtering. It accepts the same 42 names as
        /// Sort.
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Returns the qualified SQL column text used in filter clauses, for example
            /// "DisplayName" maps to "[lv].[DisplayName]". Unknown names throw a plain Exception
            /// and a null name throws ArgumentNullException, the same as in Sort and Search.
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                // As in Sort, the null starting value is never returned, because the method either
                // throws or assigns the dictionary value.
                string result = null;

                // The lookup and the read are two separate steps on the same dictionary. Nothing
                // in the file writes to FilterColumnDict after initialization, so a key found here
                // is still present at the indexer.
                if(!FilterColumnDict.ContainsKey(columnname))
                {
                    // The message text is the same as in Sort and Search, so the exception alone
                    // does not say which of the three lookups rejected the name.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // The value is the exact column fragment, already bracketed and qualified with
                // [lv]. For example, "CreatedBy" yields "[lv].[CreatedBy]".
                result = FilterColumnDict[columnname];

                return result;
            }

            /// <summary>
            /// The keys must stay identical to the property names, because callers pass the
            /// property name as a string. The values are raw SQL fragments inserted into the
            /// stored-procedure query, so only the fixed entries in this map can reach the SQL
            /// text.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>
            {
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
                {"LocLastModifiedByLogin", LocLastModifiedByLogin},
            };

            /// <summary>
            /// Unlike the Sort and Search getters, these return string literals, which C# interns.
            /// Every read of the same property therefore yields the same string instance, and
            /// nothing is allocated per call.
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
            public static string Description
            {
                get
                {
                    return "[lv].[Description]"; 
                }
            }
            public static string QuizTypeId
            {
                get
                {
                    return "[lv].[QuizTypeId]"; 
                }
            }
            public static string StakeTypeId
            {
                get
                {
                    return "[lv].[StakeTypeId]"; 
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
            /// <summary>
            /// This getter supplies filter text for the flag column only. Any value or operator
            /// compared against it comes from the caller, because FilterColumn attaches no value
            /// type to its columns, unlike Search.
            /// </summary>
            public static string IsAdaptive
            {
                get
                {
                    return "[lv].[IsAdaptive]"; 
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
            /// <summary>
            /// The returned text names the column and nothing else. The comparison and the value of
            /// a filter on CreatedTime have to be put together by whoever uses this string.
            /// </summary>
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
            /// <summary>
            /// Filtering on the [lv].[DataLanguageId] column is separate from the DataLanguageId
            /// message member. Setting one does not set the other anywhere in this class.
            /// </summary>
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
            public static string QuizTypeDisplayName
            {
                get
                {
                    return "[lv].[QuizTypeDisplayName]"; 
                }
            }
            public static string StakeTypeDisplayName
            {
                get
                {
                    return "[lv].[StakeTypeDisplayName]"; 
                }
            }
            public static string DataStateDisplayName
            {
                get
                {
                    // This column is filterable though not searchable. DataState text can
                    // therefore appear in a filter clause built from this string, even though
                    // Search.ByColumnName rejects the same name.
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
            public static string QuizTypeShortDisplayName
            {
                get
                {
                    return "[lv].[QuizTypeShortDisplayName]"; 
                }
            }
            public static string QuizTypeCodeName
            {
                get
                {
                    return "[lv].[QuizTypeCodeName]"; 
                }
            }
            public static string QuizTypeExternalId
            {
                get
                {
                    return "[lv].[QuizTypeExternalId]"; 
                }
            }
            public static string StakeTypeShortDisplayName
            {
                get
                {
                    return "[lv].[StakeTypeShortDisplayName]"; 
                }
            }
            public static string StakeTypeCodeName
            {
                get
                {
                    return "[lv].[StakeTypeCodeName]"; 
                }
            }
            public static string StakeTypeExternalId
            {
                get
                {
                    return "[lv].[StakeTypeExternalId]"; 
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
                    // This is the last of the 42 filter getters. The Sort entry of the same name
                    // uses identical column text, and a rename has to touch both classes.
                    return "[lv].[LocLastModifiedByLogin]"; 
                }
            }
        }

        /// <summary>
        /// Maps column names to SearchColumn objects, each made of a column and a value type. It
        /// accepts fewer names than Sort and FilterColumn, as listed in SearchColumnDict.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Looks up a searchable column by its exact, case-sensitive name, for example
            /// "DisplayName" but not "displayname". Names missing from SearchColumnDict raise a
            /// plain Exception whose message carries the requested name. A null name fails earlier,
            /// inside ContainsKey, with an ArgumentNullException.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                // As in the other two lookups, this null is never returned, because the method
                // either throws or assigns the stored SearchColumn.
                SearchColumn result = null;

                // Any of the eight names that Sort accepts but this map lacks fails here. For
                // example, "DataStateId" reaches the throw below, even though
                // Sort.ByColumnName("DataStateId") succeeds.
                if(!SearchColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }

                // Like SortColumnDict, this returns the instance stored at type initialization.
                // Repeated calls for one name share a single SearchColumn, whereas each read of a
                // property such as Search.Id builds a new one.
                result = SearchColumnDict[columnname];

                return result;
            }

            /// <summary>
            /// This map leaves out DataStateId, RowVersion, DataLanguageId, UiLanguageId and every
            /// DataState* display, code and external-id column. Those names work with Sort and
            /// FilterColumn but throw in Search.ByColumnName. Adding a key here also needs a
            /// matching SearchColumn property with the right value type.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>
            {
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
                {"LocLastModifiedByLogin", LocLastModifiedByLogin},
            };

            /// <summary>
            /// Of the 34 search getters, 11 are typed int, 6 DateTime, 1 bool and 16 string. Id is
            /// one of the int ones, along with QuizTypeId, StakeTypeId, OriginLanguageId,
            /// LocalizedLanguageId, the four *By columns and both ExternalId columns.
            /// </summary>
            public static SearchColumn Id
            {
                get
                {
                    // The second argument is the CLR type the search value is treated as. It must
                    // agree with the database column type, for example an int for an identifier, a
                    // DateTime for timestamps and a bool for flags.
                    return new SearchColumn(
                        "[lv].[Id]"
                        ,typeof(int)
                    );
                }
            }
            /// <summary>
            /// The column text matches Sort.DisplayName and FilterColumn.DisplayName. The Search
            /// version adds only the value type, which is string here.
            /// </summary>
            public static SearchColumn DisplayName
            {
                get
                {
                    return new SearchColumn(
                        "[lv].[DisplayName]"
                        ,typeof(string)
                    );
                }
            }
            public static SearchColumn Description
            {
                get
                {
                    return new SearchColumn(
                        "[lv].[Description]"
                        ,typeof(string)
                    );
                }
            }
            /// <summary>
            /// QuizTypeId and StakeTypeId are searched as ints, while the display, short display
            /// and code names of the same quiz and stake types further down are searched as
            /// strings.
            /// </summary>
            public static SearchColumn QuizTypeId
            {
                get
                {
                    return new SearchColumn(
                        "[lv].[QuizTypeId]"
                        ,typeof(int)
                    );
                }
            }
            public static SearchColumn StakeTypeId
            {
                get
                {
                    return new SearchColumn(
                        "[lv].[StakeTypeId]"
                        ,typeof(int)
                    );
                }
            }
            public static SearchColumn ValidFrom
            {
                get
                {
                    // A DateTime column, so search values for it are handled as dates rather than
                    // text.
                    return new SearchColumn(
                        "[lv].[ValidFrom]"
                        ,typeof(DateTime)
                    );
                }
            }
            public static SearchColumn ValidTo
            {
                get
                {
                    return new SearchColumn(
                        "[lv].[ValidTo]"
                        ,typeof(DateTime)
                    );
                }
            }
            public static SearchColumn IsAdaptive
            {
                get
                {
                    // The only boolean searchable column, so search input for it is handled as a
                    // bool.
                    return new SearchColumn(
                        "[lv].[IsAdaptive]"
                        ,typeof(bool)
                    );
                }
            }
            /// <summary>
            /// This is one of only two language-id columns open to search, the other being
            /// LocalizedLanguageId.
            /// </summary>
            public static SearchColumn OriginLanguageId
            {
                get
                {
                    return new SearchColumn(
                        "[lv].[OriginLanguageId]"
                        ,typeof(int)
                    );
                }
            }
            /// <summary>
            /// All six time columns use typeof(DateTime): this one, ValidFrom, ValidTo,
            /// LastModifiedTime and the two Loc* times.
            /// </summary>
            public static SearchColumn CreatedTime
            {
                get
                {
                    return new SearchColumn(
                        "[lv].[CreatedTime]"
                        ,typeof(DateTime)
                    );
                }
            }
            /// <summary>
            /// CreatedBy is typed int here, while CreatedByShortName and CreatedByLogin below are
            /// typed string. Choosing the key therefore also chooses the value type the search
            /// works with.
            /// </summary>
            public static SearchColumn CreatedBy
            {
                get
                {
                    return new SearchColumn(
                        "[lv].[CreatedBy]"
                        ,typeof(int)
                    );
                }
            }
            public static SearchColumn LastModifiedTime
            {
                get
                {
                    return new SearchColumn(
                        "[lv].[LastModifiedTime]"
                        ,typeof(DateTime)
                    );
                }
            }
            public static SearchColumn LastModifiedBy
            {
                get
                {
                    return new SearchColumn(
                        "[lv].[LastModifiedBy]"
                        ,typeof(int)
                    );
                }
            }
            public static SearchColumn LocCreatedTime
            {
                get
                {
                    return new SearchColumn(
                        "[lv].[LocCreatedTime]"
                        ,typeof(DateTime)
                    );
                }
            }
            /// <summary>
            /// The Loc* columns keep the same value types as their plain counterparts. LocCreatedBy
            /// is int like CreatedBy, and LocCreatedTime is DateTime like CreatedTime.
            /// </summary>
            public static SearchColumn LocCreatedBy
            {
                get
                {
                    return new SearchColumn(
                        "[lv].[LocCreatedBy]"
                        ,typeof(int)
                    );
                }
            }
            public static SearchColumn LocLastModifiedTime
            {
                get
                {
                    return new SearchColumn(
                        "[lv].[LocLastModifiedTime]"
                        ,typeof(DateTime)
                    );
                }
            }
            public static SearchColumn LocLastModifiedBy
            {
                get
                {
                    return new SearchColumn(
                        "[lv].[LocLastModifiedBy]"
                        ,typeof(int)
                    );
                }
            }
            /// <summary>
            /// This column is searchable as an int. DataLanguageId and UiLanguageId, which sit
            /// beside it in the Sort list, have no getter in Search.
            /// </summary>
            public static SearchColumn LocalizedLanguageId
            {
                get
                {
                    return new SearchColumn(
                        "[lv].[LocalizedLanguageId]"
                        ,typeof(int)
                    );
                }
            }
            public static SearchColumn QuizTypeDisplayName
            {
                get
                {
                    return new SearchColumn(
                        "[lv].[QuizTypeDisplayName]"
                        ,typeof(string)
                    );
                }
            }
            /// <summary>
            /// This entry follows QuizTypeDisplayName in the map. DataStateDisplayName, listed
            /// beside both in Sort and FilterColumn, has no counterpart here.
            /// </summary>
            public static SearchColumn StakeTypeDisplayName
            {
                get
                {
                    return new SearchColumn(
                        "[lv].[StakeTypeDisplayName]"
                        ,typeof(string)
                    );
                }
            }
            public static SearchColumn CreatedByShortName
            {
                get
                {
                    return new SearchColumn(
                        "[lv].[CreatedByShortName]"
                        ,typeof(string)
                    );
                }
            }
            public static SearchColumn LastModifiedByShortName
            {
                get
                {
                    return new SearchColumn(
                        "[lv].[LastModifiedByShortName]"
                        ,typeof(string)
                    );
                }
            }
            public static SearchColumn LocCreatedByShortName
            {
                get
                {
                    return new SearchColumn(
                        "[lv].[LocCreatedByShortName]"
                        ,typeof(string)
                    );
                }
            }
            public static SearchColumn LocLastModifiedByShortName
            {
                get
                {
                    return new SearchColumn(
                        "[lv].[LocLastModifiedByShortName]"
                        ,typeof(string)
                    );
                }
            }
            public static SearchColumn QuizTypeShortDisplayName
            {
                get
                {
                    return new SearchColumn(
                        "[lv].[QuizTypeShortDisplayName]"
                        ,typeof(string)
                    );
                }
            }
            /// <summary>
            /// CodeName and ShortDisplayName are typed string for both the quiz type and the stake
            /// type, while each type's ExternalId is typed int.
            /// </summary>
            public static SearchColumn QuizTypeCodeName
            {
                get
                {
                    return new SearchColumn(
                        "[lv].[QuizTypeCodeName]"
                        ,typeof(string)
                    );
                }
            }
            public static SearchColumn QuizTypeExternalId
            {
                get
                {
                    // This external-id column is typed as int here, so search values for it are
                    // handled as integers and not as text.
                    return new SearchColumn(
                        "[lv].[QuizTypeExternalId]"
                        ,typeof(int)
                    );
                }
            }
            public static SearchColumn StakeTypeShortDisplayName
            {
                get
                {
                    return new SearchColumn(
                        "[lv].[StakeTypeShortDisplayName]"
                        ,typeof(string)
                    );
                }
            }
            public static SearchColumn StakeTypeCodeName
            {
                get
                {
                    return new SearchColumn(
                        "[lv].[StakeTypeCodeName]"
                        ,typeof(string)
                    );
                }
            }
            /// <summary>
            /// This column is typed int like QuizTypeExternalId. No DataStateExternalId getter
            /// exists in Search, so these two are the only searchable external ids.
            /// </summary>
            public static SearchColumn StakeTypeExternalId
            {
                get
                {
                    return new SearchColumn(
                        "[lv].[StakeTypeExternalId]"
                        ,typeof(int)
                    );
                }
            }
            /// <summary>
            /// The four *Login columns are all typed string and sit beside the four *ShortName
            /// columns, one of each for CreatedBy, LastModifiedBy, LocCreatedBy and
            /// LocLastModifiedBy.
            /// </summary>
            public static SearchColumn CreatedByLogin
            {
                get
                {
                    return new SearchColumn(
                        "[lv].[CreatedByLogin]"
                        ,typeof(string)
                    );
                }
            }
            public static SearchColumn LastModifiedByLogin
            {
                get
                {
                    return new SearchColumn(
                        "[lv].[LastModifiedByLogin]"
                        ,typeof(string)
                    );
                }
            }
            public static SearchColumn LocCreatedByLogin
            {
                get
                {
                    return new SearchColumn(
                        "[lv].[LocCreatedByLogin]"
                        ,typeof(string)
                    );
                }
            }
            /// <summary>
            /// This is the last search getter. Adding a searchable column needs both a getter here
            /// and a line in SearchColumnDict, and its column text has to match the Sort and
            /// FilterColumn entries of the same name.
            /// </summary>
            public static SearchColumn LocLastModifiedByLogin
            {
                get
                {
                    return new SearchColumn(
                        "[lv].[LocLastModifiedByLogin]"
                        ,typeof(string)
                    );
                }
            }
        }
        #endregion

        /// <summary>
        /// Nullable, so a request can be sent with no quiz category set. How a null value is
        /// treated is up to the service that runs the query.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public Nullable<int> QuizCategoryId { get; set; }

        /// <summary>
        /// A plain int with no null state, so a request where this was never set carries 0.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public int DataLanguageId { get; set; }

        /// <summary>
        /// Data-state filter for the recipe collections themselves. A null value means no state
        /// value is supplied for this filter.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public Nullable<DataStatesEnum> QuizRecipeCollectionDataState { get; set; }

        /// <summary>
        /// Data-state filter for the link between a recipe collection and the quiz category, kept
        /// apart from the collection's own state. A null value means no state value is supplied.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public Nullable<DataStatesEnum> QuizRecipeCollectionQuizCategoryDataState { get; set; }

    }
}
