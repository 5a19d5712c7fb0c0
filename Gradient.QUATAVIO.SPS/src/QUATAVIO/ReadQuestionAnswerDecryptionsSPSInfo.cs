using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{

    /// <summary>
    /// This type is both a data contract and an unwrapped message contract, so each member marked
    /// MessageBodyMember travels as its own body part rather than inside one wrapper element. Any
    /// new member needs both DataMember and MessageBodyMember to reach the service on either path.
    /// </summary>
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    [MessageContract(IsWrapped = false)]
    public class ReadQuestionAnswerDecryptionsSPSInfo : SPSBase, IReadQuestionAnswerDecryptionsSPSInfo
    {
        
        

        //**************************************************************************************
        #region Constructors
        public ReadQuestionAnswerDecryptionsSPSInfo(ISPSBase source)
            : base(source)
        {
            // These defaults are set after base(source) has run, so a new instance starts with
            // only Active data and slice permissions off, whatever source holds. Keep these two
            // assignments identical to those in the parameterless constructor.
            DataState = DataStatesEnum.Active;
            // Slice permissions stay off unless the caller turns them on.
            ReadSlicePermissions = false;
        }

        /// <summary>
        /// The serializer and message formatter can build an instance through this constructor, so
        /// the same defaults apply to objects created that way as to ones built from a source.
        /// </summary>
        public ReadQuestionAnswerDecryptionsSPSInfo()
        {
            DataState = DataStatesEnum.Active;
            ReadSlicePermissions = false;
        }
        #endregion

        //***************************************************************************************
        #region Public methods

        //***************************************************************************************
        /// <summary>
        /// Indicates if in selecting data access table the function [dbo].[fnc_GetSlicePermissionsTable]
        /// should be inlcuded or not (if true included if false not included)
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public Boolean ReadSlicePermissions { get; set; }



        //***************************************************************************************
        /// <summary>
        /// Accepted data states
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public DataStatesEnum? DataState { get; set; }

        /// <summary>
        /// No constructor sets this, so it stays null unless the caller assigns it.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public PermissionsEnum? Permission { get; set; }

        #region Sorting API
        /// <summary>
        /// This class is introduced to support easy creation of sort parameters and validation.
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// The method can return the sort by specified columnname or it will throw an exception if the specified columnname does not exist
            /// </summary>
            /// <param name="columnname">Sort by column name</param>
            /// <returns>SortColumn class</returns>
            public static SortColumn ByColumnName(string columnname)
            {
                SortColumn sortcolumn = null;

                // A null columnname makes ContainsKey throw ArgumentNullException before the
                // custom message is built. An unknown or wrongly cased name throws a plain
                // Exception that names the column.
                if (!SortColumnDict.ContainsKey(columnname))
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");

                // This runs only after the key check, so the indexer cannot raise
                // KeyNotFoundException here.
                sortcolumn = SortColumnDict[columnname];

                return sortcolumn;
            }




            /// <summary>
            /// Gets the sort by column -> SortColumn(" [lv].[Id]")
            /// </summary>
            public static SortColumn Id { get { return new SortColumn("\t\t [lv].[Id]"); } }

            /// <summary>
            /// Gets the sort by column -> SortColumn(" [lv].[QuestionAnswerId]")
            /// </summary>
            public static SortColumn QuestionAnswerId { get { return new SortColumn("\t\t [lv].[QuestionAnswerId]"); } }

            /// <summary>
            /// Gets the sort by column -> SortColumn(" [lv].[QuestionAnswerLocId]")
            /// </summary>
            public static SortColumn QuestionAnswerLocId { get { return new SortColumn("\t\t [lv].[QuestionAnswerLocId]"); } }

            /// <summary>
            /// Gets the sort by column -> SortColumn(" [lv].[Content]")
            /// </summary>
            public static SortColumn Content { get { return new SortColumn("\t\t [lv].[Content]"); } }

            /// <summary>
            /// Gets the sort by column -> SortColumn(" [lv].[ContentOnCorrectPos]")
            /// </summary>
            public static SortColumn ContentOnCorrectPos { get { return new SortColumn("\t\t [lv].[ContentOnCorrectPos]"); } }

            /// <summary>
            /// Gets the sort by column -> SortColumn(" [lv].[DataStateId]")
            /// </summary>
            public static SortColumn DataStateId { get { return new SortColumn("\t\t [lv].[DataStateId]"); } }

            /// <summary>
            /// Gets the sort by column -> SortColumn(" [lv].[RowVersion]")
            /// </summary>
            public static SortColumn RowVersion { get { return new SortColumn("\t\t [lv].[RowVersion]"); } }

            /// <summary>
            /// Gets the sort by column -> SortColumn(" [lv].[CreatedTime]")
            /// </summary>
            public static SortColumn CreatedTime { get { return new SortColumn("\t\t [lv].[CreatedTime]"); } }

            /// <summary>
            /// Gets the sort by column -> SortColumn(" [lv].[CreatedBy]")
            /// </summary>
            public static SortColumn CreatedBy { get { return new SortColumn("\t\t [lv].[CreatedBy]"); } }

            /// <summary>
            /// Gets the sort by column -> SortColumn(" [lv].[LastModifiedTime]")
            /// </summary>
            public static SortColumn LastModifiedTime { get { return new SortColumn("\t\t [lv].[LastModifiedTime]"); } }

            /// <summary>
            /// Gets the sort by column -> SortColumn(" [lv].[LastModifiedBy]")
            /// </summary>
            public static SortColumn LastModifiedBy { get { return new SortColumn("\t\t [lv].[LastModifiedBy]"); } }

            /// <summary>
            /// Gets the sort by column -> SortColumn(" [lv].[UiLanguageId]")
            /// </summary>
            public static SortColumn UiLanguageId { get { return new SortColumn("\t\t [lv].[UiLanguageId]"); } }

            /// <summary>
            /// Gets the sort by column -> SortColumn(" [lv].[DataStateDisplayName]")
            /// </summary>
            public static SortColumn DataStateDisplayName { get { return new SortColumn("\t\t [lv].[DataStateDisplayName]"); } }

            /// <summary>
            /// Gets the sort by column -> SortColumn(" [lv].[DataStateShortDisplayName]")
            /// </summary>
            public static SortColumn DataStateShortDisplayName { get { return new SortColumn("\t\t [lv].[DataStateShortDisplayName]"); } }

            /// <summary>
            /// Gets the sort by column -> SortColumn(" [lv].[DataStateCodeName]")
            /// </summary>
            public static SortColumn DataStateCodeName { get { return new SortColumn("\t\t [lv].[DataStateCodeName]"); } }

            /// <summary>
            /// Gets the sort by column -> SortColumn(" [lv].[DataStateExternalId]")
            /// </summary>
            public static SortColumn DataStateExternalId { get { return new SortColumn("\t\t [lv].[DataStateExternalId]"); } }

            /// <summary>
            /// Gets the sort by column -> SortColumn(" [lv].[CreatedByShortName]")
            /// </summary>
            public static SortColumn CreatedByShortName { get { return new SortColumn("\t\t [lv].[CreatedByShortName]"); } }

            /// <summary>
            /// Gets the sort by column -> SortColumn(" [lv].[CreatedByLogin]")
            /// </summary>
            public static SortColumn CreatedByLogin { get { return new SortColumn("\t\t [lv].[CreatedByLogin]"); } }

            /// <summary>
            /// Gets the sort by column -> SortColumn(" [lv].[LastModifiedByShortName]")
            /// </summary>
            public static SortColumn LastModifiedByShortName { get { return new SortColumn("\t\t [lv].[LastModifiedByShortName]"); } }

            /// <summary>
            /// Gets the sort by column -> SortColumn(" [lv].[LastModifiedByLogin]")
            /// </summary>
            public static SortColumn LastModifiedByLogin { get { return new SortColumn("\t\t [lv].[LastModifiedByLogin]"); } }


            /// <summary>
            /// Each dictionary value is created only once, when the Sort type is first used.
            /// ByColumnName therefore hands back the same SortColumn instance on every call for a
            /// given name, while the matching property builds a new instance on each access. Keys
            /// use the default ordinal, case-sensitive comparer, so "id" is rejected and only "Id"
            /// is accepted. A column added above is reachable by name only once it is also listed
            /// here.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>()
                                                                           {
                                                                               {"Id", Id},
                                                                               {"QuestionAnswerId", QuestionAnswerId},
                                                                               {"QuestionAnswerLocId", QuestionAnswerLocId},
                                                                               {"Content", Content},
                                                                               {"ContentOnCorrectPos", ContentOnCorrectPos},
                                                                               {"DataStateId", DataStateId},
                                                                               {"RowVersion", RowVersion},
                                                                               {"CreatedTime", CreatedTime},
                                                                               {"CreatedBy", CreatedBy},
                                                                               {"LastModifiedTime", LastModifiedTime},
                                                                               {"LastModifiedBy", LastModifiedBy},
                                                                               {"UiLanguageId", UiLanguageId},
                                                                               {"DataStateDisplayName", DataStateDisplayName},
                                                                               {"DataStateShortDisplayName", DataStateShortDisplayName},
                                                                               {"DataStateCodeName", DataStateCodeName},
                                                                               {"DataStateExternalId", DataStateExternalId},
                                                                               {"CreatedByShortName", CreatedByShortName},
                                                                               {"CreatedByLogin", CreatedByLogin},
                                                                               {"LastModifiedByShortName", LastModifiedByShortName},
                                                                               {"LastModifiedByLogin", LastModifiedByLogin},
                                                                           };
        }
        #endregion

        #region Filtering API
        /// <summary>
        /// This class is introduced to support easy creation of filter parameters and validation.
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// The method can return the filter by specified columnname or it will throw an exception if the specified columnname does not exist
            /// </summary>
            /// <param name="columnname">Filter by column name</param>
            /// <returns>FilterColumn class</returns>
            public static string ByColumnName(string columnname)
            {
                string filtercolumn = null;

                // A null name throws ArgumentNullException from the dictionary itself. Any other
                // unknown name throws the custom Exception below.
                if (!FilterColumnDict.ContainsKey(columnname))
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");

                // The returned value carries the leading tabs and space of the property string,
                // for example "\t\t [lv].[Id]" for "Id", so callers get the exact text the
                // properties produce.
                filtercolumn = FilterColumnDict[columnname];

                return filtercolumn;
            }




            /// <summary>
            /// Gets the filter by column -> " [lv].[Id]"
            /// </summary>
            public static string Id { get { return "\t\t [lv].[Id]"; } }

            /// <summary>
            /// Gets the filter by column -> " [lv].[QuestionAnswerId]"
            /// </summary>
            public static string QuestionAnswerId { get { return "\t\t [lv].[QuestionAnswerId]"; } }

            /// <summary>
            /// Gets the filter by column -> " [lv].[QuestionAnswerLocId]"
            /// </summary>
            public static string QuestionAnswerLocId { get { return "\t\t [lv].[QuestionAnswerLocId]"; } }

            /// <summary>
            /// Gets the filter by column -> " [lv].[Content]"
            /// </summary>
            public static string Content { get { return "\t\t [lv].[Content]"; } }

            /// <summary>
            /// Gets the filter by column -> " [lv].[ContentOnCorrectPos]"
            /// </summary>
            public static string ContentOnCorrectPos { get { return "\t\t [lv].[ContentOnCorrectPos]"; } }

            /// <summary>
            /// Gets the filter by column -> " [lv].[DataStateId]"
            /// </summary>
            public static string DataStateId { get { return "\t\t [lv].[DataStateId]"; } }

            /// <summary>
            /// Gets the filter by column -> " [lv].[RowVersion]"
            /// </summary>
            public static string RowVersion { get { return "\t\t [lv].[RowVersion]"; } }

            /// <summary>
            /// Gets the filter by column -> " [lv].[CreatedTime]"
            /// </summary>
            public static string CreatedTime { get { return "\t\t [lv].[CreatedTime]"; } }

            /// <summary>
            /// Gets the filter by column -> " [lv].[CreatedBy]"
            /// </summary>
            public static string CreatedBy { get { return "\t\t [lv].[CreatedBy]"; } }

            /// <summary>
            /// Gets the filter by column -> " [lv].[LastModifiedTime]"
            /// </summary>
            public static string LastModifiedTime { get { return "\t\t [lv].[LastModifiedTime]"; } }

            /// <summary>
            /// Gets the filter by column -> " [lv].[LastModifiedBy]"
            /// </summary>
            public static string LastModifiedBy { get { return "\t\t [lv].[LastModifiedBy]"; } }

            /// <summary>
            /// Gets the filter by column -> " [lv].[UiLanguageId]"
            /// </summary>
            public static string UiLanguageId { get { return "\t\t [lv].[UiLanguageId]"; } }

            /// <summary>
            /// Gets the filter by column -> " [lv].[DataStateDisplayName]"
            /// </summary>
            public static string DataStateDisplayName { get { return "\t\t [lv].[DataStateDisplayName]"; } }

            /// <summary>
            /// Gets the filter by column -> " [lv].[DataStateShortDisplayName]"
            /// </summary>
            public static string DataStateShortDisplayName { get { return "\t\t [lv].[DataStateShortDisplayName]"; } }

            /// <summary>
            /// Gets the filter by column -> " [lv].[DataStateCodeName]"
            /// </summary>
            public static string DataStateCodeName { get { return "\t\t [lv].[DataStateCodeName]"; } }

            /// <summary>
            /// Gets the filter by column -> " [lv].[DataStateExternalId]"
            /// </summary>
            public static string DataStateExternalId { get { return "\t\t [lv].[DataStateExternalId]"; } }

            /// <summary>
            /// Gets the filter by column -> " [lv].[CreatedByShortName]"
            /// </summary>
            public static string CreatedByShortName { get { return "\t\t [lv].[CreatedByShortName]"; } }

            /// <summary>
            /// Gets the filter by column -> " [lv].[CreatedByLogin]"
            /// </summary>
            public static string CreatedByLogin { get { return "\t\t [lv].[CreatedByLogin]"; } }

            /// <summary>
            /// Gets the filter by column -> " [lv].[LastModifiedByShortName]"
            /// </summary>
            public static string LastModifiedByShortName { get { return "\t\t [lv].[LastModifiedByShortName]"; } }

            /// <summary>
            /// Gets the filter by column -> " [lv].[LastModifiedByLogin]"
            /// </summary>
            public static string LastModifiedByLogin { get { return "\t\t [lv].[LastModifiedByLogin]"; } }


            /// <summary>
            /// Keys must match the Sort and Search key names, because callers use one column name
            /// across all three lookups. Keys are case-sensitive. Values are the plain strings from
            /// the properties above, with the same tab-and-space prefix as the sort expressions.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>()
                                                                           {
                                                                               {"Id", Id},
                                                                               {"QuestionAnswerId", QuestionAnswerId},
                                                                               {"QuestionAnswerLocId", QuestionAnswerLocId},
                                                                               {"Content", Content},
                                                                               {"ContentOnCorrectPos", ContentOnCorrectPos},
                                                                               {"DataStateId", DataStateId},
                                                                               {"RowVersion", RowVersion},
                                                                               {"CreatedTime", CreatedTime},
                                                                               {"CreatedBy", CreatedBy},
                                                                               {"LastModifiedTime", LastModifiedTime},
                                                                               {"LastModifiedBy", LastModifiedBy},
                                                                               {"UiLanguageId", UiLanguageId},
                                                                               {"DataStateDisplayName", DataStateDisplayName},
                                                                               {"DataStateShortDisplayName", DataStateShortDisplayName},
                                                                               {"DataStateCodeName", DataStateCodeName},
                                                                               {"DataStateExternalId", DataStateExternalId},
                                                                               {"CreatedByShortName", CreatedByShortName},
                                                                               {"CreatedByLogin", CreatedByLogin},
                                                                               {"LastModifiedByShortName", LastModifiedByShortName},
                                                                               {"LastModifiedByLogin", LastModifiedByLogin},
                                                                           };
        }
        #endregion

        #region Searching API
        /// <summary>
        /// This class is introduced to support easy creation of search parameters and validation.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// The method can return the searchable column by specified columnname or it will throw an exception if the specified columnname does not exist
            /// </summary>
            /// <param name="columnname">Filter by column name</param>
            /// <returns>SearchColumn class</returns>
            public static SearchColumn ByColumnName(string columnname)
            {
                SearchColumn serchcolumn = null;

                // A null name throws ArgumentNullException from the dictionary. An unlisted name,
                // including "RowVersion", throws the custom Exception.
                if (!SearchColumnDict.ContainsKey(columnname))
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");

                // The returned SearchColumn carries the CLR type given at creation, for example
                // Int32 for "Id" and DateTime for "CreatedTime". That type is the kind of value a
                // search on the column is expected to supply.
                serchcolumn = SearchColumnDict[columnname];

                return serchcolumn;
            }




            /// <summary>
            /// Gets the searchable column [lv].[Id]
            /// </summary>
            public static SearchColumn Id { get { return new SearchColumn("[lv].[Id]", typeof(Int32)); } }
          
            /// <summary>
            /// Gets the searchable column [lv].[QuestionAnswerId]
            /// </summary>
            public static SearchColumn QuestionAnswerId { get { return new SearchColumn("[lv].[QuestionAnswerId]", typeof(Int32)); } }
          
            /// <summary>
            /// Gets the searchable column [lv].[QuestionAnswerLocId]
            /// </summary>
            public static SearchColumn QuestionAnswerLocId { get { return new SearchColumn("[lv].[QuestionAnswerLocId]", typeof(Int32)); } }
          
            /// <summary>
            /// Gets the searchable column [lv].[Content]
            /// </summary>
            public static SearchColumn Content { get { return new SearchColumn("[lv].[Content]", typeof(String)); } }
          
            /// <summary>
            /// Gets the searchable column [lv].[ContentOnCorrectPos]
            /// </summary>
            public static SearchColumn ContentOnCorrectPos { get { return new SearchColumn("[lv].[ContentOnCorrectPos]", typeof(String)); } }
          
            /// <summary>
            /// Gets the searchable column [lv].[DataStateId]
            /// </summary>
            public static SearchColumn DataStateId { get { return new SearchColumn("[lv].[DataStateId]", typeof(Int32)); } }
          
            /// <summary>
            /// Gets the searchable column [lv].[CreatedTime]
            /// </summary>
            public static SearchColumn CreatedTime { get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); } }
          
            /// <summary>
            /// Gets the searchable column [lv].[CreatedBy]
            /// </summary>
            public static SearchColumn CreatedBy { get { return new SearchColumn("[lv].[CreatedBy]", typeof(Int32)); } }
          
            /// <summary>
            /// Gets the searchable column [lv].[LastModifiedTime]
            /// </summary>
            public static SearchColumn LastModifiedTime { get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); } }
          
            /// <summary>
            /// Gets the searchable column [lv].[LastModifiedBy]
            /// </summary>
            public static SearchColumn LastModifiedBy { get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(Int32)); } }
          
            /// <summary>
            /// Gets the searchable column [lv].[UiLanguageId]
            /// </summary>
            public static SearchColumn UiLanguageId { get { return new SearchColumn("[lv].[UiLanguageId]", typeof(Int32)); } }
          
            /// <summary>
            /// Gets the searchable column [lv].[DataStateDisplayName]
            /// </summary>
            public static SearchColumn DataStateDisplayName { get { return new SearchColumn("[lv].[DataStateDisplayName]", typeof(String)); } }
          
            /// <summary>
            /// Gets the searchable column [lv].[DataStateShortDisplayName]
            /// </summary>
            public static SearchColumn DataStateShortDisplayName { get { return new SearchColumn("[lv].[DataStateShortDisplayName]", typeof(String)); } }
          
            /// <summary>
            /// Gets the searchable column [lv].[DataStateCodeName]
            /// </summary>
            public static SearchColumn DataStateCodeName { get { return new SearchColumn("[lv].[DataStateCodeName]", typeof(String)); } }
          
            /// <summary>
            /// Gets the searchable column [lv].[DataStateExternalId]
            /// </summary>
            public static SearchColumn DataStateExternalId { get { return new SearchColumn("[lv].[DataStateExternalId]", typeof(Int32)); } }
          
            /// <summary>
            /// Gets the searchable column [lv].[CreatedByShortName]
            /// </summary>
            public static SearchColumn CreatedByShortName { get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(String)); } }
          
            /// <summary>
            /// Gets the searchable column [lv].[CreatedByLogin]
            /// </summary>
            public static SearchColumn CreatedByLogin { get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(String)); } }
          
            /// <summary>
            /// Gets the searchable column [lv].[LastModifiedByShortName]
            /// </summary>
            public static SearchColumn LastModifiedByShortName { get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(String)); } }
          
            /// <summary>
            /// Gets the searchable column [lv].[LastModifiedByLogin]
            /// </summary>
            public static SearchColumn LastModifiedByLogin { get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(String)); } }
          

             
            /// <summary>
            /// This list has no RowVersion entry, although Sort and FilterColumn both have one.
            /// Asking Search for "RowVersion" throws, while the same name succeeds for sorting and
            /// filtering. As with Sort, each SearchColumn is created once, so every lookup returns
            /// the shared instance. Keys are case-sensitive.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>()
                                                                           {
                                                                               {"Id", Id},
                                                                               {"QuestionAnswerId", QuestionAnswerId},
                                                                               {"QuestionAnswerLocId", QuestionAnswerLocId},
                                                                               {"Content", Content},
                                                                               {"ContentOnCorrectPos", ContentOnCorrectPos},
                                                                               {"DataStateId", DataStateId},
                                                                               {"CreatedTime", CreatedTime},
                                                                               {"CreatedBy", CreatedBy},
                                                                               {"LastModifiedTime", LastModifiedTime},
                                                                               {"LastModifiedBy", LastModifiedBy},
                                                                               {"UiLanguageId", UiLanguageId},
                                                                               {"DataStateDisplayName", DataStateDisplayName},
                                                                               {"DataStateShortDisplayName", DataStateShortDisplayName},
                                                                               {"DataStateCodeName", DataStateCodeName},
                                                                               {"DataStateExternalId", DataStateExternalId},
                                                                               {"CreatedByShortName", CreatedByShortName},
                                                                               {"CreatedByLogin", CreatedByLogin},
                                                                               {"LastModifiedByShortName", LastModifiedByShortName},
                                                                               {"LastModifiedByLogin", LastModifiedByLogin},
                                                                           };
        }
        #endregion

        #endregion
    }
}
