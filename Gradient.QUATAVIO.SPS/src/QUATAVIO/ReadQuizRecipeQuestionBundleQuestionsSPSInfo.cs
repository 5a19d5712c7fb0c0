/*
 * Describes the request for a read of quiz recipe question bundle questions and the column names
 * that read's stored procedure accepts. An instance carries one nullable DataState, which defaults
 * to Active and is sent as a message body member and a data member. Three nested static catalogs
 * give the sort, filter and search forms of each column, all as "[lv]"-prefixed bracketed names. A
 * caller either reads a catalog property directly or passes a plain name to that catalog's
 * ByColumnName, which looks it up in the catalog's dictionary and throws for names it lacks. The
 * catalogs hold no per-request state and are built once per type initialization.
 */
using System;
using System.Collections.Generic;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// With IsWrapped = false, the message body members go out without an enclosing wrapper
    /// element. The data contract namespace is fixed here, so the serialized namespace stays the
    /// same even if the CLR namespace changes.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    [DataContractAttribute(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    public class ReadQuizRecipeQuestionBundleQuestionsSPSInfo : SPSBase, IReadQuizRecipeQuestionBundleQuestionsSPSInfo
    {
        /// <summary>
        /// This copies the common request fields through the base constructor and then forces
        /// DataState to Active. A caller wanting another state must set it after construction.
        /// </summary>
        public ReadQuizRecipeQuestionBundleQuestionsSPSInfo(ISPSBase source) : base(source)
        {
            this.DataState = DataStatesEnum.Active ;
        }
        /// <summary>
        /// The parameterless form sets the same default, so a new request reads Active records
        /// unless told otherwise.
        /// </summary>
        public ReadQuizRecipeQuestionBundleQuestionsSPSInfo()
        {
            this.DataState = DataStatesEnum.Active ;
        }

        #region  DataMemeber[Required, in & out]
        /// <summary>
        /// DataState is nullable, so a caller can clear it to null after construction. The default
        /// set in both constructors is Active.
        /// </summary>
        [MessageBodyMember]
        [DataMember]  
        public DataStatesEnum? DataState { get; set; }

        #endregion

        /// <summary>
        /// Sort columns for ordering results. Each one wraps the "[lv]"-qualified column expression
        /// in a SortColumn.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// The lookup is an exact, case-sensitive match on the dictionary's default string
            /// comparer. "OrderIndex" succeeds, but "orderindex" throws. A null name makes
            /// ContainsKey throw ArgumentNullException before the custom message is built.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                SortColumn result = null;
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    // A plain System.Exception is thrown, so a caller has to catch Exception to
                    // handle an unknown name. The message repeats the name as passed, for example
                    // "Specified column name 'Foo' does not exist in sps stored procedure".
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // Returns the SortColumn stored when the dictionary was built. Every call with the
                // same name gets that same instance, whereas each read of a named property below
                // creates a new one.
                result = SortColumnDict[columnname];
                return result;
            }

            public static SortColumn QuizRecipeBundleId
            {
                // The getter builds a new SortColumn on every read, so two reads of
                // QuizRecipeBundleId give two distinct objects with the same column text.
                get { return new SortColumn("[lv].[QuizRecipeBundleId]"); }
            }

            public static SortColumn QuestionId
            {
                get { return new SortColumn("[lv].[QuestionId]"); }
            }

            public static SortColumn QuizRecipeId
            {
                get { return new SortColumn("[lv].[QuizRecipeId]"); }
            }

            public static SortColumn DataStateId
            {
                get { return new SortColumn("[lv].[DataStateId]"); }
            }

            /// <summary>
            /// RowVersion can be used for sorting and filtering, but Search has no RowVersion
            /// entry.
            /// </summary>
            public static SortColumn RowVersion
            {
                get { return new SortColumn("[lv].[RowVersion]"); }
            }

            public static SortColumn CreatedTime
            {
                get { return new SortColumn("[lv].[CreatedTime]"); }
            }

            public static SortColumn CreatedBy
            {
                get { return new SortColumn("[lv].[CreatedBy]"); }
            }

            public static SortColumn LastModifiedTime
            {
                get { return new SortColumn("[lv].[LastModifiedTime]"); }
            }

            public static SortColumn LastModifiedBy
            {
                get { return new SortColumn("[lv].[LastModifiedBy]"); }
            }

            /// <summary>
            /// UiLanguageId, like RowVersion, appears in Sort and FilterColumn only.
            /// Search.ByColumnName("UiLanguageId") throws.
            /// </summary>
            public static SortColumn UiLanguageId
            {
                get { return new SortColumn("[lv].[UiLanguageId]"); }
            }

            public static SortColumn DataStateDisplayName
            {
                get { return new SortColumn("[lv].[DataStateDisplayName]"); }
            }

            public static SortColumn DataStateShortDisplayName
            {
                get { return new SortColumn("[lv].[DataStateShortDisplayName]"); }
            }

            public static SortColumn DataStateCodeName
            {
                get { return new SortColumn("[lv].[DataStateCodeName]"); }
            }

            public static SortColumn DataStateExternalId
            {
                get { return new SortColumn("[lv].[DataStateExternalId]"); }
            }

            public static SortColumn QuestionCommonContentId
            {
                get { return new SortColumn("[lv].[QuestionCommonContentId]"); }
            }

            public static SortColumn QuestionTypeId
            {
                get { return new SortColumn("[lv].[QuestionTypeId]"); }
            }

            public static SortColumn EnableMixAnswers
            {
                get { return new SortColumn("[lv].[EnableMixAnswers]"); }
            }

            public static SortColumn QuestionTypeDisplayName
            {
                get { return new SortColumn("[lv].[QuestionTypeDisplayName]"); }
            }

            public static SortColumn QuestionTypeShortDisplayName
            {
                get { return new SortColumn("[lv].[QuestionTypeShortDisplayName]"); }
            }

            public static SortColumn QuestionTypeCodeName
            {
                get { return new SortColumn("[lv].[QuestionTypeCodeName]"); }
            }

            public static SortColumn QuestionTypeExternalId
            {
                get { return new SortColumn("[lv].[QuestionTypeExternalId]"); }
            }

            public static SortColumn OrderIndex
            {
                // OrderIndex is the last entry in every catalog. Sorting on it orders rows by the
                // "[lv].[OrderIndex]" column value.
                get { return new SortColumn("[lv].[OrderIndex]"); }
            }


            /// <summary>
            /// Built once during static initialization by reading each property above, so the
            /// stored values are the instances created at that moment. Each key equals its
            /// property's name, and there are 22 entries. A new column needs both a property and an
            /// entry here, or ByColumnName rejects it. A repeated key would make the initializer
            /// throw, and the first use of Sort would then fail with a TypeInitializationException.
            /// </summary>
            static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>(){    
                {"QuizRecipeBundleId",QuizRecipeBundleId},    
                {"QuestionId",QuestionId},    
                {"QuizRecipeId",QuizRecipeId},    
                {"DataStateId",DataStateId},    
                {"RowVersion",RowVersion},    
                {"CreatedTime",CreatedTime},    
                {"CreatedBy",CreatedBy},    
                {"LastModifiedTime",LastModifiedTime},    
                {"LastModifiedBy",LastModifiedBy},    
                {"UiLanguageId",UiLanguageId},    
                {"DataStateDisplayName",DataStateDisplayName},    
                {"DataStateShortDisplayName",DataStateShortDisplayName},    
                {"DataStateCodeName",DataStateCodeName},    
                {"DataStateExternalId",DataStateExternalId},    
                {"QuestionCommonContentId",QuestionCommonContentId},    
                {"QuestionTypeId",QuestionTypeId},    
                {"EnableMixAnswers",EnableMixAnswers},    
                {"QuestionTypeDisplayName",QuestionTypeDisplayName},    
                {"QuestionTypeShortDisplayName",QuestionTypeShortDisplayName},    
                {"QuestionTypeCodeName",QuestionTypeCodeName},    
                {"QuestionTypeExternalId",QuestionTypeExternalId},    
                {"OrderIndex",OrderIndex},    
        };
        }

        /// <summary>
        /// Filter columns are bare strings rather than wrapper objects. Each is the same
        /// "[lv].[Name]" text that the matching Sort entry wraps.
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Follows the same rules as Sort.ByColumnName: a case-sensitive exact key match, a
            /// System.Exception for unknown names, and ArgumentNullException for null.
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                string result = null;
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // The stored value is a string, so handing out the shared dictionary value to
                // every caller needs no copy.
                result = FilterColumnDict[columnname];
                return result;
            }

            public static string QuizRecipeBundleId
            {
                // Yields "[lv].[QuizRecipeBundleId]", the column qualified by the "lv" alias with
                // both parts bracketed.
                get { return "[lv].[QuizRecipeBundleId]"; }
            }

            public static string QuestionId
            {
                get { return "[lv].[QuestionId]"; }
            }

            public static string QuizRecipeId
            {
                get { return "[lv].[QuizRecipeId]"; }
            }

            public static string DataStateId
            {
                get { return "[lv].[DataStateId]"; }
            }

            public static string RowVersion
            {
                get { return "[lv].[RowVersion]"; }
            }

            public static string CreatedTime
            {
                get { return "[lv].[CreatedTime]"; }
            }

            public static string CreatedBy
            {
                get { return "[lv].[CreatedBy]"; }
            }

            public static string LastModifiedTime
            {
                // Every FilterColumn property returns a literal, so repeated reads return equal
                // text.
                get { return "[lv].[LastModifiedTime]"; }
            }

            public static string LastModifiedBy
            {
                get { return "[lv].[LastModifiedBy]"; }
            }

            public static string UiLanguageId
            {
                get { return "[lv].[UiLanguageId]"; }
            }

            public static string DataStateDisplayName
            {
                get { return "[lv].[DataStateDisplayName]"; }
            }

            public static string DataStateShortDisplayName
            {
                get { return "[lv].[DataStateShortDisplayName]"; }
            }

            public static string DataStateCodeName
            {
                get { return "[lv].[DataStateCodeName]"; }
            }

            public static string DataStateExternalId
            {
                get { return "[lv].[DataStateExternalId]"; }
            }

            public static string QuestionCommonContentId
            {
                get { return "[lv].[QuestionCommonContentId]"; }
            }

            public static string QuestionTypeId
            {
                get { return "[lv].[QuestionTypeId]"; }
            }

            public static string EnableMixAnswers
            {
                get { return "[lv].[EnableMixAnswers]"; }
            }

            public static string QuestionTypeDisplayName
            {
                get { return "[lv].[QuestionTypeDisplayName]"; }
            }

            public static string QuestionTypeShortDisplayName
            {
                get { return "[lv].[QuestionTypeShortDisplayName]"; }
            }

            public static string QuestionTypeCodeName
            {
                get { return "[lv].[QuestionTypeCodeName]"; }
            }

            public static string QuestionTypeExternalId
            {
                get { return "[lv].[QuestionTypeExternalId]"; }
            }

            public static string OrderIndex
            {
                get { return "[lv].[OrderIndex]"; }
            }


            /// <summary>
            /// Holds the same 22 keys as the Sort dictionary, each mapped to the literal its
            /// property returns, so any name Sort accepts is also accepted here.
            /// </summary>
            static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>(){    
                {"QuizRecipeBundleId",QuizRecipeBundleId},    
                {"QuestionId",QuestionId},    
                {"QuizRecipeId",QuizRecipeId},    
                {"DataStateId",DataStateId},    
                {"RowVersion",RowVersion},    
                {"CreatedTime",CreatedTime},    
                {"CreatedBy",CreatedBy},    
                {"LastModifiedTime",LastModifiedTime},    
                {"LastModifiedBy",LastModifiedBy},    
                {"UiLanguageId",UiLanguageId},    
                {"DataStateDisplayName",DataStateDisplayName},    
                {"DataStateShortDisplayName",DataStateShortDisplayName},    
                {"DataStateCodeName",DataStateCodeName},    
                {"DataStateExternalId",DataStateExternalId},    
                {"QuestionCommonContentId",QuestionCommonContentId},    
                {"QuestionTypeId",QuestionTypeId},    
                {"EnableMixAnswers",EnableMixAnswers},    
                {"QuestionTypeDisplayName",QuestionTypeDisplayName},    
                {"QuestionTypeShortDisplayName",QuestionTypeShortDisplayName},    
                {"QuestionTypeCodeName",QuestionTypeCodeName},    
                {"QuestionTypeExternalId",QuestionTypeExternalId},    
                {"OrderIndex",OrderIndex},    
        };
        }

        /// <summary>
        /// Search columns pair each column expression with a CLR type (int, DateTime, string or
        /// bool), so a caller working with a SearchColumn also has the column's CLR type available.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Follows the same lookup rules as the other catalogs, but over a smaller set of 20
            /// names. Some names that Sort and FilterColumn accept fail here.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                SearchColumn result = null;
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // As in Sort, the SearchColumn returned is the instance built at type
                // initialization and shared by every caller that uses this name.
                result = SearchColumnDict[columnname];
                return result;
            }

            public static SearchColumn QuizRecipeBundleId
            {
                // Identifier columns such as QuizRecipeBundleId are typed as int.
                get { return new SearchColumn("[lv].[QuizRecipeBundleId]", typeof(int)); }
            }

            public static SearchColumn QuestionId
            {
                get { return new SearchColumn("[lv].[QuestionId]", typeof(int)); }
            }

            public static SearchColumn QuizRecipeId
            {
                get { return new SearchColumn("[lv].[QuizRecipeId]", typeof(int)); }
            }

            public static SearchColumn DataStateId
            {
                get { return new SearchColumn("[lv].[DataStateId]", typeof(int)); }
            }

            public static SearchColumn CreatedTime
            {
                // CreatedTime and LastModifiedTime are typed as DateTime, while CreatedBy and
                // LastModifiedBy are int.
                get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); }
            }

            public static SearchColumn CreatedBy
            {
                get { return new SearchColumn("[lv].[CreatedBy]", typeof(int)); }
            }

            public static SearchColumn LastModifiedTime
            {
                get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); }
            }

            public static SearchColumn LastModifiedBy
            {
                get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(int)); }
            }

            public static SearchColumn DataStateDisplayName
            {
                // Display, short display and code names are typed as string.
                get { return new SearchColumn("[lv].[DataStateDisplayName]", typeof(string)); }
            }

            public static SearchColumn DataStateShortDisplayName
            {
                get { return new SearchColumn("[lv].[DataStateShortDisplayName]", typeof(string)); }
            }

            public static SearchColumn DataStateCodeName
            {
                get { return new SearchColumn("[lv].[DataStateCodeName]", typeof(string)); }
            }

            public static SearchColumn DataStateExternalId
            {
                // The external id columns for both data state and question type are typed as int,
                // not string.
                get { return new SearchColumn("[lv].[DataStateExternalId]", typeof(int)); }
            }

            public static SearchColumn QuestionCommonContentId
            {
                get { return new SearchColumn("[lv].[QuestionCommonContentId]", typeof(int)); }
            }

            public static SearchColumn QuestionTypeId
            {
                get { return new SearchColumn("[lv].[QuestionTypeId]", typeof(int)); }
            }

            public static SearchColumn QuestionTypeDisplayName
            {
                get { return new SearchColumn("[lv].[QuestionTypeDisplayName]", typeof(string)); }
            }

            public static SearchColumn QuestionTypeShortDisplayName
            {
                get { return new SearchColumn("[lv].[QuestionTypeShortDisplayName]", typeof(string)); }
            }

            public static SearchColumn QuestionTypeCodeName
            {
                get { return new SearchColumn("[lv].[QuestionTypeCodeName]", typeof(string)); }
            }

            public static SearchColumn QuestionTypeExternalId
            {
                get { return new SearchColumn("[lv].[QuestionTypeExternalId]", typeof(int)); }
            }

            public static SearchColumn EnableMixAnswers
            {
                // EnableMixAnswers is the only bool column in this catalog. It sits near the end
                // here, after QuestionTypeExternalId, while Sort and FilterColumn list it before
                // the question type name columns.
                get { return new SearchColumn("[lv].[EnableMixAnswers]", typeof(bool)); }
            }

            public static SearchColumn OrderIndex
            {
                // OrderIndex is typed as int.
                get { return new SearchColumn("[lv].[OrderIndex]", typeof(int)); }
            }


            /// <summary>
            /// Contains 20 entries and leaves out RowVersion and UiLanguageId. For example,
            /// Sort.ByColumnName("RowVersion") returns a column, but
            /// Search.ByColumnName("RowVersion") throws. Entry order here follows this catalog's
            /// property order and does not affect lookups.
            /// </summary>
            static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>(){    
                {"QuizRecipeBundleId",QuizRecipeBundleId},    
                {"QuestionId",QuestionId},    
                {"QuizRecipeId",QuizRecipeId},    
                {"DataStateId",DataStateId},    
                {"CreatedTime",CreatedTime},    
                {"CreatedBy",CreatedBy},    
                {"LastModifiedTime",LastModifiedTime},    
                {"LastModifiedBy",LastModifiedBy},    
                {"DataStateDisplayName",DataStateDisplayName},    
                {"DataStateShortDisplayName",DataStateShortDisplayName},    
                {"DataStateCodeName",DataStateCodeName},    
                {"DataStateExternalId",DataStateExternalId},    
                {"QuestionCommonContentId",QuestionCommonContentId},    
                {"QuestionTypeId",QuestionTypeId},    
                {"QuestionTypeDisplayName",QuestionTypeDisplayName},    
                {"QuestionTypeShortDisplayName",QuestionTypeShortDisplayName},    
                {"QuestionTypeCodeName",QuestionTypeCodeName},    
                {"QuestionTypeExternalId",QuestionTypeExternalId},    
                {"EnableMixAnswers",EnableMixAnswers},    
                {"OrderIndex",OrderIndex},    
        };
        }
        
    }


}
