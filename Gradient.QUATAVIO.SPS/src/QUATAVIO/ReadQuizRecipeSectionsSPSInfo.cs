/*
 * Describes a request to read quiz recipe sections and turns column names into SQL-ready column
 * references. The request carries a language id and a record-state choice as unwrapped
 * message-body members. Three nested static catalogs map a column name to a bracketed reference on
 * the row alias lv. FilterColumn returns that reference as a bare string, Sort wraps it in a
 * SortColumn, and Search wraps it in a SearchColumn together with the column's CLR type. Each
 * catalog's ByColumnName looks the name up in a private dictionary built once on first use and
 * throws when the name is absent. Search knows fewer names than the other two, so a name that
 * works for filtering or sorting can still fail for searching.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Gradient.QUATAVIO.SPS;
using Gradient.QUATAVIO.Enums;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// The data contract namespace fixes the XML namespace the contract serializer writes for this
    /// type's members, so peers built against another namespace would no longer match it.
    /// IsWrapped=false places DataLanguageId and DataState directly in the message body, with no
    /// wrapper element named after the class.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ReadQuizRecipeSectionsSPSInfo : SPSBase, IReadQuizRecipeSectionsSPSInfo, ISPSBase
    {
        /// <summary>
        /// The base constructor runs before DataState is assigned. No constructor assigns
        /// DataLanguageId, so it keeps int's default of 0 until a caller sets it.
        /// </summary>
        public ReadQuizRecipeSectionsSPSInfo()
            : base()
        {
            // The record state starts as Active, so a request that never sets it still reads rows
            // in the normal state.
            this.DataState = Enums.QUATAVIO.DataStatesEnum.Active;
        }

        /// <summary>
        /// Copy constructor. This class only ever sets DataState to Active; it does not read
        /// DataState or DataLanguageId from the source.
        /// </summary>
        public ReadQuizRecipeSectionsSPSInfo(ISPSBase source)
            : base(source)
        {
            // The source's record state is not carried over, so a request copied from one that
            // asked for another state goes back to Active.
            this.DataState = Enums.QUATAVIO.DataStatesEnum.Active;
        }
    
        /// <summary>
        /// Maps column names to ready-quoted SQL identifiers of the form [lv].[Name]. The lv prefix
        /// only resolves in a query that names its row source lv. The returned text is a plain
        /// string, so callers splice it into filter expressions themselves.
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// The lookup uses the dictionary's default string comparer, which is ordinal and
            /// case-sensitive. ByColumnName("DisplayName") returns "[lv].[DisplayName]". The names
            /// "displayname" and "DisplayName " with a trailing space are not found and throw. A
            /// null name makes ContainsKey throw ArgumentNullException before the custom message is
            /// built.
            /// </summary>
            public static String ByColumnName(String columnname)
            {
                // Starts as null but is overwritten on the only path that returns, and every
                // stored value is a non-null literal, so this method never returns null.
                String column = null;
                // The membership test comes first so that an unknown name raises an Exception that
                // quotes the name. Without it, the indexer alone would raise a
                // KeyNotFoundException.
                if (FilterColumnDict.ContainsKey(columnname) == false)
                {
                    // This is thrown as a plain System.Exception, so a caller that wants to
                    // recover from an unknown column cannot catch a narrower type. The message
                    // embeds the caller's text unchanged.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // The dictionary is private, and only its initializer fills it, so the key found
                // by the check above is still present here.
                column = FilterColumnDict[columnname];
                return column;
            }
            /// <summary>
            /// Built by the static initializer before the first use of any FilterColumn member.
            /// Each key matches a property name, and each value is read from the property of the
            /// same name. Adding a column therefore means adding both a property and an entry here;
            /// otherwise ByColumnName rejects the new name.
            /// </summary>
            private static Dictionary<String, String> FilterColumnDict = new Dictionary<String, String>()
            {
                { "Id", FilterColumn.Id }, {"QuizRecipeId", FilterColumn.QuizRecipeId }, {"DisplayName", FilterColumn.DisplayName }, {"SectionHeader", FilterColumn.SectionHeader }, {"SectionFooter", FilterColumn.SectionFooter }, {"IsStatic", FilterColumn.IsStatic }, {"OriginLanguageId", FilterColumn.OriginLanguageId }, {"DataStateId", FilterColumn.DataStateId }, {"RowVersion", FilterColumn.RowVersion }, {"CreatedTime", FilterColumn.CreatedTime }, {"CreatedBy", FilterColumn.CreatedBy }, {"LastModifiedTime", FilterColumn.LastModifiedTime }, {"LastModifiedBy", FilterColumn.LastModifiedBy }, {"LocCreatedTime", FilterColumn.LocCreatedTime }, {"LocCreatedBy", FilterColumn.LocCreatedBy }, {"LocLastModifiedTime", FilterColumn.LocLastModifiedTime }, {"LocLastModifiedBy", FilterColumn.LocLastModifiedBy }, {"DataLanguageId", FilterColumn.DataLanguageId }, {"UiLanguageId", FilterColumn.UiLanguageId }, {"LocalizedLanguageId", FilterColumn.LocalizedLanguageId }, {"QuizRecipeDisplayName", FilterColumn.QuizRecipeDisplayName }, {"DataStateDisplayName", FilterColumn.DataStateDisplayName }, {"CreatedByShortName", FilterColumn.CreatedByShortName }, {"LastModifiedByShortName", FilterColumn.LastModifiedByShortName }, {"LocCreatedByShortName", FilterColumn.LocCreatedByShortName }, {"LocLastModifiedByShortName", FilterColumn.LocLastModifiedByShortName }, {"OrderIndex", FilterColumn.OrderIndex }, {"DataStateShortDisplayName", FilterColumn.DataStateShortDisplayName }, {"DataStateCodeName", FilterColumn.DataStateCodeName }, {"DataStateExternalId", FilterColumn.DataStateExternalId }, {"CreatedByLogin", FilterColumn.CreatedByLogin }, {"LastModifiedByLogin", FilterColumn.LastModifiedByLogin }, {"LocCreatedByLogin", FilterColumn.LocCreatedByLogin }, {"LocLastModifiedByLogin", FilterColumn.LocLastModifiedByLogin }
            };
            /// <summary>
            /// Each property returns a fixed literal. Nothing in this class checks the text against
            /// the query, so a misspelled column only surfaces when the SQL runs.
            /// </summary>
            public static String Id
            {
                get
                {
                    return ("[lv].[Id]");
                }
            }
            public static String QuizRecipeId
            {
                get
                {
                    return ("[lv].[QuizRecipeId]");
                }
            }
            public static String DisplayName
            {
                get
                {
                    return ("[lv].[DisplayName]");
                }
            }
            public static String SectionHeader
            {
                get
                {
                    return ("[lv].[SectionHeader]");
                }
            }
            public static String SectionFooter
            {
                get
                {
                    return ("[lv].[SectionFooter]");
                }
            }
            public static String IsStatic
            {
                get
                {
                    return ("[lv].[IsStatic]");
                }
            }
            public static String OriginLanguageId
            {
                get
                {
                    return ("[lv].[OriginLanguageId]");
                }
            }
            /// <summary>
            /// This column is filterable and sortable but absent from Search. The same holds for
            /// RowVersion, DataLanguageId, UiLanguageId and the DataState display-name,
            /// short-display-name, code-name and external-id columns.
            /// </summary>
            public static String DataStateId
            {
                get
                {
                    return ("[lv].[DataStateId]");
                }
            }
            public static String RowVersion
            {
                get
                {
                    return ("[lv].[RowVersion]");
                }
            }
            public static String CreatedTime
            {
                get
                {
                    return ("[lv].[CreatedTime]");
                }
            }
            public static String CreatedBy
            {
                get
                {
                    return ("[lv].[CreatedBy]");
                }
            }
            public static String LastModifiedTime
            {
                get
                {
                    return ("[lv].[LastModifiedTime]");
                }
            }
            public static String LastModifiedBy
            {
                get
                {
                    return ("[lv].[LastModifiedBy]");
                }
            }
            public static String LocCreatedTime
            {
                get
                {
                    return ("[lv].[LocCreatedTime]");
                }
            }
            public static String LocCreatedBy
            {
                get
                {
                    return ("[lv].[LocCreatedBy]");
                }
            }
            public static String LocLastModifiedTime
            {
                get
                {
                    return ("[lv].[LocLastModifiedTime]");
                }
            }
            public static String LocLastModifiedBy
            {
                get
                {
                    return ("[lv].[LocLastModifiedBy]");
                }
            }
            /// <summary>
            /// Shares its name with the request's DataLanguageId property, but this is a result-set
            /// column reference, not the value the request sends.
            /// </summary>
            public static String DataLanguageId
            {
                get
                {
                    return ("[lv].[DataLanguageId]");
                }
            }
            public static String UiLanguageId
            {
                get
                {
                    return ("[lv].[UiLanguageId]");
                }
            }
            public static String LocalizedLanguageId
            {
                get
                {
                    return ("[lv].[LocalizedLanguageId]");
                }
            }
            public static String QuizRecipeDisplayName
            {
                get
                {
                    return ("[lv].[QuizRecipeDisplayName]");
                }
            }
            public static String DataStateDisplayName
            {
                get
                {
                    return ("[lv].[DataStateDisplayName]");
                }
            }
            public static String CreatedByShortName
            {
                get
                {
                    return ("[lv].[CreatedByShortName]");
                }
            }
            public static String LastModifiedByShortName
            {
                get
                {
                    return ("[lv].[LastModifiedByShortName]");
                }
            }
            public static String LocCreatedByShortName
            {
                get
                {
                    return ("[lv].[LocCreatedByShortName]");
                }
            }
            public static String LocLastModifiedByShortName
            {
                get
                {
                    return ("[lv].[LocLastModifiedByShortName]");
                }
            }
            public static String OrderIndex
            {
                get
                {
                    return ("[lv].[OrderIndex]");
                }
            }
            public static String DataStateShortDisplayName
            {
                get
                {
                    return ("[lv].[DataStateShortDisplayName]");
                }
            }
            public static String DataStateCodeName
            {
                get
                {
                    return ("[lv].[DataStateCodeName]");
                }
            }
            public static String DataStateExternalId
            {
                get
                {
                    return ("[lv].[DataStateExternalId]");
                }
            }
            public static String CreatedByLogin
            {
                get
                {
                    return ("[lv].[CreatedByLogin]");
                }
            }
            public static String LastModifiedByLogin
            {
                get
                {
                    return ("[lv].[LastModifiedByLogin]");
                }
            }
            public static String LocCreatedByLogin
            {
                get
                {
                    return ("[lv].[LocCreatedByLogin]");
                }
            }
            public static String LocLastModifiedByLogin
            {
                get
                {
                    // Every property in this catalog has a same-named key in FilterColumnDict, so
                    // each one can also be reached by name.
                    return ("[lv].[LocLastModifiedByLogin]");
                }
            }
        }       
        /// <summary>
        /// Mirrors FilterColumn name for name and yields the same [lv].[Name] text, wrapped in a
        /// SortColumn instead of returned as a string.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// The properties build a fresh SortColumn on each read. This method instead returns
            /// the instance stored in SortColumnDict, so every call for the same name yields the
            /// same object, shared by all callers. Unknown, misspelled, differently cased or null
            /// names fail exactly as in FilterColumn.ByColumnName.
            /// </summary>
            public static SortColumn ByColumnName(String columnname)
            {
                SortColumn column = null;
                if (SortColumnDict.ContainsKey(columnname) == false)
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                column = SortColumnDict[columnname];
                return column;
            }
            /// <summary>
            /// Each entry reads a Sort property once, so the stored SortColumn objects are created
            /// during static initialization. If a SortColumn constructor threw here, every later
            /// use of Sort would fail with a TypeInitializationException.
            /// </summary>
            private static Dictionary<String, SortColumn> SortColumnDict = new Dictionary<String, SortColumn>()
            {
                { "Id", Sort.Id }, {"QuizRecipeId", Sort.QuizRecipeId }, {"DisplayName", Sort.DisplayName }, {"SectionHeader", Sort.SectionHeader }, {"SectionFooter", Sort.SectionFooter }, {"IsStatic", Sort.IsStatic }, {"OriginLanguageId", Sort.OriginLanguageId }, {"DataStateId", Sort.DataStateId }, {"RowVersion", Sort.RowVersion }, {"CreatedTime", Sort.CreatedTime }, {"CreatedBy", Sort.CreatedBy }, {"LastModifiedTime", Sort.LastModifiedTime }, {"LastModifiedBy", Sort.LastModifiedBy }, {"LocCreatedTime", Sort.LocCreatedTime }, {"LocCreatedBy", Sort.LocCreatedBy }, {"LocLastModifiedTime", Sort.LocLastModifiedTime }, {"LocLastModifiedBy", Sort.LocLastModifiedBy }, {"DataLanguageId", Sort.DataLanguageId }, {"UiLanguageId", Sort.UiLanguageId }, {"LocalizedLanguageId", Sort.LocalizedLanguageId }, {"QuizRecipeDisplayName", Sort.QuizRecipeDisplayName }, {"DataStateDisplayName", Sort.DataStateDisplayName }, {"CreatedByShortName", Sort.CreatedByShortName }, {"LastModifiedByShortName", Sort.LastModifiedByShortName }, {"LocCreatedByShortName", Sort.LocCreatedByShortName }, {"LocLastModifiedByShortName", Sort.LocLastModifiedByShortName }, {"OrderIndex", Sort.OrderIndex }, {"DataStateShortDisplayName", Sort.DataStateShortDisplayName }, {"DataStateCodeName", Sort.DataStateCodeName }, {"DataStateExternalId", Sort.DataStateExternalId }, {"CreatedByLogin", Sort.CreatedByLogin }, {"LastModifiedByLogin", Sort.LastModifiedByLogin }, {"LocCreatedByLogin", Sort.LocCreatedByLogin }, {"LocLastModifiedByLogin", Sort.LocLastModifiedByLogin }
            };
            /// <summary>
            /// Every read allocates a new SortColumn, so two reads of Sort.Id give distinct objects
            /// that hold the same text.
            /// </summary>
            public static SortColumn Id
            {
                get
                {
                    return new SortColumn("[lv].[Id]");
                }
            }
            public static SortColumn QuizRecipeId
            {
                get
                {
                    return new SortColumn("[lv].[QuizRecipeId]");
                }
            }
            public static SortColumn DisplayName
            {
                get
                {
                    return new SortColumn("[lv].[DisplayName]");
                }
            }
            public static SortColumn SectionHeader
            {
                get
                {
                    return new SortColumn("[lv].[SectionHeader]");
                }
            }
            public static SortColumn SectionFooter
            {
                get
                {
                    return new SortColumn("[lv].[SectionFooter]");
                }
            }
            public static SortColumn IsStatic
            {
                get
                {
                    return new SortColumn("[lv].[IsStatic]");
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
            public static SortColumn DataLanguageId
            {
                get
                {
                    return new SortColumn("[lv].[DataLanguageId]");
                }
            }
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
            public static SortColumn QuizRecipeDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[QuizRecipeDisplayName]");
                }
            }
            public static SortColumn DataStateDisplayName
            {
                get
                {
                    return new SortColumn("[lv].[DataStateDisplayName]");
                }
            }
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
            public static SortColumn OrderIndex
            {
                get
                {
                    return new SortColumn("[lv].[OrderIndex]");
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
            public static SortColumn LocLastModifiedByLogin
            {
                get
                {
                    // Every sort property has a matching key in SortColumnDict, so the by-name
                    // lookup covers the same names as FilterColumn.
                    return new SortColumn("[lv].[LocLastModifiedByLogin]");
                }
            }
        }       
        /// <summary>
        /// Holds only the searchable columns, each paired with the CLR type of its value. Id,
        /// OrderIndex and the language-id and *By columns are Int32. Names, logins, DisplayName,
        /// SectionHeader and SectionFooter are String. The time stamps are DateTime, and IsStatic
        /// is Boolean. Search.ByColumnName("DataStateId") throws even though FilterColumn and Sort
        /// accept that name.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Follows the same lookup rules as the other two catalogs. Like Sort, it returns the
            /// shared instance built into SearchColumnDict rather than creating a new one.
            /// </summary>
            public static SearchColumn ByColumnName(String columnname)
            {
                SearchColumn column = null;
                if (SearchColumnDict.ContainsKey(columnname) == false)
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                column = SearchColumnDict[columnname];
                return column;
            }
            /// <summary>
            /// The keys must stay in step with the properties below. A property added without an
            /// entry can be read directly but cannot be found by name.
            /// </summary>
            private static Dictionary<String, SearchColumn> SearchColumnDict = new Dictionary<String, SearchColumn>()
            {
                { "Id", Search.Id }, {"QuizRecipeId", Search.QuizRecipeId }, {"DisplayName", Search.DisplayName }, {"SectionHeader", Search.SectionHeader }, {"SectionFooter", Search.SectionFooter }, {"IsStatic", Search.IsStatic }, {"OriginLanguageId", Search.OriginLanguageId }, {"CreatedTime", Search.CreatedTime }, {"CreatedBy", Search.CreatedBy }, {"LastModifiedTime", Search.LastModifiedTime }, {"LastModifiedBy", Search.LastModifiedBy }, {"LocCreatedTime", Search.LocCreatedTime }, {"LocCreatedBy", Search.LocCreatedBy }, {"LocLastModifiedTime", Search.LocLastModifiedTime }, {"LocLastModifiedBy", Search.LocLastModifiedBy }, {"LocalizedLanguageId", Search.LocalizedLanguageId }, {"QuizRecipeDisplayName", Search.QuizRecipeDisplayName }, {"CreatedByShortName", Search.CreatedByShortName }, {"LastModifiedByShortName", Search.LastModifiedByShortName }, {"LocCreatedByShortName", Search.LocCreatedByShortName }, {"LocLastModifiedByShortName", Search.LocLastModifiedByShortName }, {"OrderIndex", Search.OrderIndex }, {"CreatedByLogin", Search.CreatedByLogin }, {"LastModifiedByLogin", Search.LastModifiedByLogin }, {"LocCreatedByLogin", Search.LocCreatedByLogin }, {"LocLastModifiedByLogin", Search.LocLastModifiedByLogin }
            };
            public static SearchColumn Id
            {
                get
                {
                    // The second argument records the value type that SearchColumn carries for
                    // this column. For the id, that type is Int32.
                    return new SearchColumn("[lv].[Id]", typeof(Int32));
                }
            }
            public static SearchColumn QuizRecipeId
            {
                get
                {
                    return new SearchColumn("[lv].[QuizRecipeId]", typeof(Int32));
                }
            }
            public static SearchColumn DisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[DisplayName]", typeof(String));
                }
            }
            public static SearchColumn SectionHeader
            {
                get
                {
                    return new SearchColumn("[lv].[SectionHeader]", typeof(String));
                }
            }
            public static SearchColumn SectionFooter
            {
                get
                {
                    return new SearchColumn("[lv].[SectionFooter]", typeof(String));
                }
            }
            public static SearchColumn IsStatic
            {
                get
                {
                    // IsStatic is the only searchable column typed Boolean.
                    return new SearchColumn("[lv].[IsStatic]", typeof(Boolean));
                }
            }
            public static SearchColumn OriginLanguageId
            {
                get
                {
                    return new SearchColumn("[lv].[OriginLanguageId]", typeof(Int32));
                }
            }
            public static SearchColumn CreatedTime
            {
                get
                {
                    // LastModifiedTime, LocCreatedTime and LocLastModifiedTime are DateTime as
                    // well. Search.ByColumnName("CreatedTime") returns a SearchColumn holding
                    // "[lv].[CreatedTime]" with typeof(DateTime).
                    return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime));
                }
            }
            public static SearchColumn CreatedBy
            {
                get
                {
                    return new SearchColumn("[lv].[CreatedBy]", typeof(Int32));
                }
            }
            public static SearchColumn LastModifiedTime
            {
                get
                {
                    return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime));
                }
            }
            public static SearchColumn LastModifiedBy
            {
                get
                {
                    return new SearchColumn("[lv].[LastModifiedBy]", typeof(Int32));
                }
            }
            public static SearchColumn LocCreatedTime
            {
                get
                {
                    return new SearchColumn("[lv].[LocCreatedTime]", typeof(DateTime));
                }
            }
            public static SearchColumn LocCreatedBy
            {
                get
                {
                    return new SearchColumn("[lv].[LocCreatedBy]", typeof(Int32));
                }
            }
            public static SearchColumn LocLastModifiedTime
            {
                get
                {
                    return new SearchColumn("[lv].[LocLastModifiedTime]", typeof(DateTime));
                }
            }
            public static SearchColumn LocLastModifiedBy
            {
                get
                {
                    return new SearchColumn("[lv].[LocLastModifiedBy]", typeof(Int32));
                }
            }
            public static SearchColumn LocalizedLanguageId
            {
                get
                {
                    return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(Int32));
                }
            }
            public static SearchColumn QuizRecipeDisplayName
            {
                get
                {
                    return new SearchColumn("[lv].[QuizRecipeDisplayName]", typeof(String));
                }
            }
            public static SearchColumn CreatedByShortName
            {
                get
                {
                    return new SearchColumn("[lv].[CreatedByShortName]", typeof(String));
                }
            }
            public static SearchColumn LastModifiedByShortName
            {
                get
                {
                    return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(String));
                }
            }
            public static SearchColumn LocCreatedByShortName
            {
                get
                {
                    return new SearchColumn("[lv].[LocCreatedByShortName]", typeof(String));
                }
            }
            public static SearchColumn LocLastModifiedByShortName
            {
                get
                {
                    return new SearchColumn("[lv].[LocLastModifiedByShortName]", typeof(String));
                }
            }
            public static SearchColumn OrderIndex
            {
                get
                {
                    // Typed Int32 like the id and *By columns, although the name marks it as an
                    // ordering position rather than an id.
                    return new SearchColumn("[lv].[OrderIndex]", typeof(Int32));
                }
            }
            public static SearchColumn CreatedByLogin
            {
                get
                {
                    return new SearchColumn("[lv].[CreatedByLogin]", typeof(String));
                }
            }
            public static SearchColumn LastModifiedByLogin
            {
                get
                {
                    return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(String));
                }
            }
            public static SearchColumn LocCreatedByLogin
            {
                get
                {
                    return new SearchColumn("[lv].[LocCreatedByLogin]", typeof(String));
                }
            }
            public static SearchColumn LocLastModifiedByLogin
            {
                get
                {
                    // The Loc*Login and Loc*ShortName columns are String, while LocCreatedBy and
                    // LocLastModifiedBy are Int32. Searching by a login therefore uses a String
                    // column, not the numeric *By column.
                    return new SearchColumn("[lv].[LocLastModifiedByLogin]", typeof(String));
                }
            }
        }       

        /// <summary>
        /// Marked both as a message body member and as a data member, so it is sent whether the
        /// class travels as an unwrapped message or as a data contract. It starts at 0, and since
        /// neither constructor sets it, a request that never assigns it sends 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMember]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DataLanguageId
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable, so a caller can clear it to null after construction. Both constructors set it
        /// to Active, so it is null only when a caller sets it that way. What a null state asks of
        /// the reader is decided outside this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ServiceModel.MessageBodyMember]
        public DataStatesEnum? DataState
        {
            get;
            set;
        }
    
    }

}
