using System;
using System.ServiceModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GT = Gradient.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{

using _Enums_ACL_PermissionsEnum = Gradient.QUATAVIO.Enums.ACL.PermissionsEnum;
using _Enums_QUATAVIO_DataStatesEnum = Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum;



    /// <summary>
    ///     The sps for reading quiz recipe encryptions.
    /// </summary>	
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    [MessageContract(IsWrapped = false)]
    public class ReadQuizRecipeEncryptionsSPSInfo : SPSBase, Gradient.QUATAVIO.SPS.QUATAVIO.IReadQuizRecipeEncryptionsSPSInfo
    {
        /// <summary>
        ///     Initializes a new instance of the <see cref="ReadQuizRecipeEncryptionsSPSInfo"/> class.
        /// </summary>
        /// <param name="source">
        ///     The source.
        /// </param>
        public ReadQuizRecipeEncryptionsSPSInfo(Gradient.QUATAVIO.SPS.ISPSBase source) : base(source)
        {
            // Both constructors default the request to records in the Active state with slice
            // permissions off. A caller that wants other states must overwrite DataState after
            // construction, or set it to null.
            this.DataState = Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum.Active;
            this.ReadSlicePermissions = false;
        }

        /// <summary>
        ///     Initializes a new instance of the <see cref="ReadQuizRecipeEncryptionsSPSInfo"/> class.
        /// </summary>
        public ReadQuizRecipeEncryptionsSPSInfo() : base()
        {
            // This is the same default as the copying constructor, so a parameterless instance and
            // a copied one start with the same DataState and ReadSlicePermissions. Permission is
            // left null.
            this.DataState = Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum.Active;
            this.ReadSlicePermissions = false;
        }


		    /// <summary>
        ///     Gets or sets a value indicating whether read slice permissions.
        /// </summary>
        [DataMember()]
        [MessageBodyMember()]
        public bool ReadSlicePermissions { get; set; }



		 	/// <summary>
        ///     Gets or sets the state of the record.
        /// </summary>
        [DataMember()]
        [MessageBodyMember()]
        public _Enums_QUATAVIO_DataStatesEnum? DataState { get; set; }




			/// <summary>
		/// Snapshot values for permissions associated with dataslice.
		/// </summary>
		[DataMember()]
		[MessageBodyMember()]
		public _Enums_ACL_PermissionsEnum? Permission { get; set; }





		

        /// <summary>
        /// Columns allowed to sort on. 
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Gets information about the specified sort column.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                SortColumn result = null;
                // Rejects any name not in the table before indexing it, so callers get a message
                // that names the column instead of a KeyNotFoundException. A null name throws
                // ArgumentNullException from ContainsKey before this message is built.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    var msg = "Specified column name '" + columnname + "' does not exist in sps stored procedure";
                    throw new Exception(msg);
                }
                // Returns the instance held in the table, not a new one, so changes a caller makes
                // to it are seen by later lookups of the same name.
                result = SortColumnDict[columnname];
                return result;
            }

            /// <summary>
            /// Gets information about the Sort Column Id
            /// </summary>
            public static SortColumn Id
            {
                get
                {
                    // Sort expressions in this class are prefixed with two tabs and a space,
                    // unlike the verbatim strings in the paging class.
                    return new SortColumn("\t\t [lv].[Id]");
                }
            }

            /// <summary>
            /// Gets information about the Sort Column QuizRecipeId
            /// </summary>
            public static SortColumn QuizRecipeId
            {
                get
                {
                    return new SortColumn("\t\t [lv].[QuizRecipeId]");
                }
            }

            /// <summary>
            /// Gets information about the Sort Column DataStateId
            /// </summary>
            public static SortColumn DataStateId
            {
                get
                {
                    return new SortColumn("\t\t [lv].[DataStateId]");
                }
            }

            /// <summary>
            /// Gets information about the Sort Column RowVersion
            /// </summary>
            public static SortColumn RowVersion
            {
                get
                {
                    return new SortColumn("\t\t [lv].[RowVersion]");
                }
            }

            /// <summary>
            /// Gets information about the Sort Column CreatedTime
            /// </summary>
            public static SortColumn CreatedTime
            {
                get
                {
                    return new SortColumn("\t\t [lv].[CreatedTime]");
                }
            }

            /// <summary>
            /// Gets information about the Sort Column CreatedBy
            /// </summary>
            public static SortColumn CreatedBy
            {
                get
                {
                    return new SortColumn("\t\t [lv].[CreatedBy]");
                }
            }

            /// <summary>
            /// Gets information about the Sort Column LastModifiedTime
            /// </summary>
            public static SortColumn LastModifiedTime
            {
                get
                {
                    return new SortColumn("\t\t [lv].[LastModifiedTime]");
                }
            }

            /// <summary>
            /// Gets information about the Sort Column LastModifiedBy
            /// </summary>
            public static SortColumn LastModifiedBy
            {
                get
                {
                    return new SortColumn("\t\t [lv].[LastModifiedBy]");
                }
            }

            /// <summary>
            /// Gets information about the Sort Column UiLanguageId
            /// </summary>
            public static SortColumn UiLanguageId
            {
                get
                {
                    return new SortColumn("\t\t [lv].[UiLanguageId]");
                }
            }

            /// <summary>
            /// Gets information about the Sort Column DataStateDisplayName
            /// </summary>
            public static SortColumn DataStateDisplayName
            {
                get
                {
                    return new SortColumn("\t\t [lv].[DataStateDisplayName]");
                }
            }

            /// <summary>
            /// Gets information about the Sort Column DataStateShortDisplayName
            /// </summary>
            public static SortColumn DataStateShortDisplayName
            {
                get
                {
                    return new SortColumn("\t\t [lv].[DataStateShortDisplayName]");
                }
            }

            /// <summary>
            /// Gets information about the Sort Column DataStateCodeName
            /// </summary>
            public static SortColumn DataStateCodeName
            {
                get
                {
                    return new SortColumn("\t\t [lv].[DataStateCodeName]");
                }
            }

            /// <summary>
            /// Gets information about the Sort Column DataStateExternalId
            /// </summary>
            public static SortColumn DataStateExternalId
            {
                get
                {
                    return new SortColumn("\t\t [lv].[DataStateExternalId]");
                }
            }

            /// <summary>
            /// Gets information about the Sort Column CreatedByShortName
            /// </summary>
            public static SortColumn CreatedByShortName
            {
                get
                {
                    return new SortColumn("\t\t [lv].[CreatedByShortName]");
                }
            }

            /// <summary>
            /// Gets information about the Sort Column CreatedByLogin
            /// </summary>
            public static SortColumn CreatedByLogin
            {
                get
                {
                    return new SortColumn("\t\t [lv].[CreatedByLogin]");
                }
            }

            /// <summary>
            /// Gets information about the Sort Column LastModifiedByShortName
            /// </summary>
            public static SortColumn LastModifiedByShortName
            {
                get
                {
                    return new SortColumn("\t\t [lv].[LastModifiedByShortName]");
                }
            }

            /// <summary>
            /// Gets information about the Sort Column LastModifiedByLogin
            /// </summary>
            public static SortColumn LastModifiedByLogin
            {
                get
                {
                    return new SortColumn("\t\t [lv].[LastModifiedByLogin]");
                }
            }

            
            /// <summary>
            /// Lookup table for Sort.ByColumnName. Keys are compared case-sensitively with the
            /// default comparer, so "id" does not match "Id". Each value is built once, when the
            /// class is first initialized, and later lookups hand that same instance to every
            /// caller. The named properties, by contrast, build a new instance on each read. A
            /// column that has a property but no entry here cannot be reached by name.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>
            {
                {"Id", Sort.Id},
                {"QuizRecipeId", Sort.QuizRecipeId},
                {"DataStateId", Sort.DataStateId},
                {"RowVersion", Sort.RowVersion},
                {"CreatedTime", Sort.CreatedTime},
                {"CreatedBy", Sort.CreatedBy},
                {"LastModifiedTime", Sort.LastModifiedTime},
                {"LastModifiedBy", Sort.LastModifiedBy},
                {"UiLanguageId", Sort.UiLanguageId},
                {"DataStateDisplayName", Sort.DataStateDisplayName},
                {"DataStateShortDisplayName", Sort.DataStateShortDisplayName},
                {"DataStateCodeName", Sort.DataStateCodeName},
                {"DataStateExternalId", Sort.DataStateExternalId},
                {"CreatedByShortName", Sort.CreatedByShortName},
                {"CreatedByLogin", Sort.CreatedByLogin},
                {"LastModifiedByShortName", Sort.LastModifiedByShortName},
                {"LastModifiedByLogin", Sort.LastModifiedByLogin}
            };
        }

        /// <summary>
        /// Columns allowed to filter on. 
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Gets the filter column name.
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                string result = null;
                // Only names present in FilterColumnDict pass, and matching is case-sensitive. A
                // null name throws ArgumentNullException from ContainsKey.
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    var msg = "Specified column name '" + columnname + "' does not exist in sps stored procedure";
                    throw new Exception(msg);
                }
                // The result is the column expression exactly as stored, including its leading
                // tabs and space.
                result = FilterColumnDict[columnname];
                return result;
            }

            /// <summary>
            /// Gets the Filter Column Id
            /// </summary>
            public static string Id
            {
                get
                {
                    // This uses the same tab-and-space prefix as the matching sort expression.
                    return "\t\t [lv].[Id]";
                }
            }

            /// <summary>
            /// Gets the Filter Column QuizRecipeId
            /// </summary>
            public static string QuizRecipeId
            {
                get
                {
                    return "\t\t [lv].[QuizRecipeId]";
                }
            }

            /// <summary>
            /// Gets the Filter Column DataStateId
            /// </summary>
            public static string DataStateId
            {
                get
                {
                    return "\t\t [lv].[DataStateId]";
                }
            }

            /// <summary>
            /// Gets the Filter Column RowVersion
            /// </summary>
            public static string RowVersion
            {
                get
                {
                    return "\t\t [lv].[RowVersion]";
                }
            }

            /// <summary>
            /// Gets the Filter Column CreatedTime
            /// </summary>
            public static string CreatedTime
            {
                get
                {
                    return "\t\t [lv].[CreatedTime]";
                }
            }

            /// <summary>
            /// Gets the Filter Column CreatedBy
            /// </summary>
            public static string CreatedBy
            {
                get
                {
                    return "\t\t [lv].[CreatedBy]";
                }
            }

            /// <summary>
            /// Gets the Filter Column LastModifiedTime
            /// </summary>
            public static string LastModifiedTime
            {
                get
                {
                    return "\t\t [lv].[LastModifiedTime]";
                }
            }

            /// <summary>
            /// Gets the Filter Column LastModifiedBy
            /// </summary>
            public static string LastModifiedBy
            {
                get
                {
                    return "\t\t [lv].[LastModifiedBy]";
                }
            }

            /// <summary>
            /// Gets the Filter Column UiLanguageId
            /// </summary>
            public static string UiLanguageId
            {
                get
                {
                    return "\t\t [lv].[UiLanguageId]";
                }
            }

            /// <summary>
            /// Gets the Filter Column DataStateDisplayName
            /// </summary>
            public static string DataStateDisplayName
            {
                get
                {
                    return "\t\t [lv].[DataStateDisplayName]";
                }
            }

            /// <summary>
            /// Gets the Filter Column DataStateShortDisplayName
            /// </summary>
            public static string DataStateShortDisplayName
            {
                get
                {
                    return "\t\t [lv].[DataStateShortDisplayName]";
                }
            }

            /// <summary>
            /// Gets the Filter Column DataStateCodeName
            /// </summary>
            public static string DataStateCodeName
            {
                get
                {
                    return "\t\t [lv].[DataStateCodeName]";
                }
            }

            /// <summary>
            /// Gets the Filter Column DataStateExternalId
            /// </summary>
            public static string DataStateExternalId
            {
                get
                {
                    return "\t\t [lv].[DataStateExternalId]";
                }
            }

            /// <summary>
            /// Gets the Filter Column CreatedByShortName
            /// </summary>
            public static string CreatedByShortName
            {
                get
                {
                    return "\t\t [lv].[CreatedByShortName]";
                }
            }

            /// <summary>
            /// Gets the Filter Column CreatedByLogin
            /// </summary>
            public static string CreatedByLogin
            {
                get
                {
                    return "\t\t [lv].[CreatedByLogin]";
                }
            }

            /// <summary>
            /// Gets the Filter Column LastModifiedByShortName
            /// </summary>
            public static string LastModifiedByShortName
            {
                get
                {
                    return "\t\t [lv].[LastModifiedByShortName]";
                }
            }

            /// <summary>
            /// Gets the Filter Column LastModifiedByLogin
            /// </summary>
            public static string LastModifiedByLogin
            {
                get
                {
                    return "\t\t [lv].[LastModifiedByLogin]";
                }
            }

            
            /// <summary>
            /// Lookup table for FilterColumn.ByColumnName, with case-sensitive keys. The values are
            /// the same strings the named properties return, so a filter built by name matches one
            /// built from the property. Both begin with the same tab-and-space prefix.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>
            {
                {"Id", FilterColumn.Id},
                {"QuizRecipeId", FilterColumn.QuizRecipeId},
                {"DataStateId", FilterColumn.DataStateId},
                {"RowVersion", FilterColumn.RowVersion},
                {"CreatedTime", FilterColumn.CreatedTime},
                {"CreatedBy", FilterColumn.CreatedBy},
                {"LastModifiedTime", FilterColumn.LastModifiedTime},
                {"LastModifiedBy", FilterColumn.LastModifiedBy},
                {"UiLanguageId", FilterColumn.UiLanguageId},
                {"DataStateDisplayName", FilterColumn.DataStateDisplayName},
                {"DataStateShortDisplayName", FilterColumn.DataStateShortDisplayName},
                {"DataStateCodeName", FilterColumn.DataStateCodeName},
                {"DataStateExternalId", FilterColumn.DataStateExternalId},
                {"CreatedByShortName", FilterColumn.CreatedByShortName},
                {"CreatedByLogin", FilterColumn.CreatedByLogin},
                {"LastModifiedByShortName", FilterColumn.LastModifiedByShortName},
                {"LastModifiedByLogin", FilterColumn.LastModifiedByLogin}
            };
        }

        /// <summary>
        /// Columns allowed to search on. 
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Gets the search column information by SearchColumn name.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                SearchColumn result = null;
                // Only the sixteen names in SearchColumnDict pass. A null name throws
                // ArgumentNullException from ContainsKey rather than reaching this message.
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    var msg = "Specified column name '" + columnname + "' does not exist in sps stored procedure";
                    throw new Exception(msg);
                }
                // The returned SearchColumn carries the CLR type the search value is expected to
                // have, such as int for Id or DateTime for CreatedTime.
                result = SearchColumnDict[columnname];
                return result;
            }

            /// <summary>
            /// Gets the Search Column Id
            /// </summary>
            public static SearchColumn Id
            {
                get
                {
                    // Search columns carry no tab prefix, and the int type is the type search
                    // values for this column must have.
                    return new SearchColumn(@"[lv].[Id]", typeof(int));
                }
            }

            /// <summary>
            /// Gets the Search Column QuizRecipeId
            /// </summary>
            public static SearchColumn QuizRecipeId
            {
                get
                {
                    return new SearchColumn(@"[lv].[QuizRecipeId]", typeof(int));
                }
            }

            /// <summary>
            /// Gets the Search Column DataStateId
            /// </summary>
            public static SearchColumn DataStateId
            {
                get
                {
                    return new SearchColumn(@"[lv].[DataStateId]", typeof(int));
                }
            }

            /// <summary>
            /// Gets the Search Column CreatedTime
            /// </summary>
            public static SearchColumn CreatedTime
            {
                get
                {
                    return new SearchColumn(@"[lv].[CreatedTime]", typeof(DateTime));
                }
            }

            /// <summary>
            /// Gets the Search Column CreatedBy
            /// </summary>
            public static SearchColumn CreatedBy
            {
                get
                {
                    return new SearchColumn(@"[lv].[CreatedBy]", typeof(int));
                }
            }

            /// <summary>
            /// Gets the Search Column LastModifiedTime
            /// </summary>
            public static SearchColumn LastModifiedTime
            {
                get
                {
                    return new SearchColumn(@"[lv].[LastModifiedTime]", typeof(DateTime));
                }
            }

            /// <summary>
            /// Gets the Search Column LastModifiedBy
            /// </summary>
            public static SearchColumn LastModifiedBy
            {
                get
                {
                    return new SearchColumn(@"[lv].[LastModifiedBy]", typeof(int));
                }
            }

            /// <summary>
            /// Gets the Search Column UiLanguageId
            /// </summary>
            public static SearchColumn UiLanguageId
            {
                get
                {
                    return new SearchColumn(@"[lv].[UiLanguageId]", typeof(int));
                }
            }

            /// <summary>
            /// Gets the Search Column DataStateDisplayName
            /// </summary>
            public static SearchColumn DataStateDisplayName
            {
                get
                {
                    return new SearchColumn(@"[lv].[DataStateDisplayName]", typeof(string));
                }
            }

            /// <summary>
            /// Gets the Search Column DataStateShortDisplayName
            /// </summary>
            public static SearchColumn DataStateShortDisplayName
            {
                get
                {
                    return new SearchColumn(@"[lv].[DataStateShortDisplayName]", typeof(string));
                }
            }

            /// <summary>
            /// Gets the Search Column DataStateCodeName
            /// </summary>
            public static SearchColumn DataStateCodeName
            {
                get
                {
                    return new SearchColumn(@"[lv].[DataStateCodeName]", typeof(string));
                }
            }

            /// <summary>
            /// Gets the Search Column DataStateExternalId
            /// </summary>
            public static SearchColumn DataStateExternalId
            {
                get
                {
                    // DataStateExternalId is typed as int here, and the other DataState text
                    // columns are typed as string.
                    return new SearchColumn(@"[lv].[DataStateExternalId]", typeof(int));
                }
            }

            /// <summary>
            /// Gets the Search Column CreatedByShortName
            /// </summary>
            public static SearchColumn CreatedByShortName
            {
                get
                {
                    return new SearchColumn(@"[lv].[CreatedByShortName]", typeof(string));
                }
            }

            /// <summary>
            /// Gets the Search Column CreatedByLogin
            /// </summary>
            public static SearchColumn CreatedByLogin
            {
                get
                {
                    return new SearchColumn(@"[lv].[CreatedByLogin]", typeof(string));
                }
            }

            /// <summary>
            /// Gets the Search Column LastModifiedByShortName
            /// </summary>
            public static SearchColumn LastModifiedByShortName
            {
                get
                {
                    return new SearchColumn(@"[lv].[LastModifiedByShortName]", typeof(string));
                }
            }

            /// <summary>
            /// Gets the Search Column LastModifiedByLogin
            /// </summary>
            public static SearchColumn LastModifiedByLogin
            {
                get
                {
                    return new SearchColumn(@"[lv].[LastModifiedByLogin]", typeof(string));
                }
            }

            
            /// <summary>
            /// Lookup table for Search.ByColumnName. It has no RowVersion entry and no RowVersion
            /// property, so searching by that name throws even though sorting and filtering accept
            /// it. Each value is built once, on first use of the class, and is shared by every
            /// later lookup.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>
            {
                {"Id", Search.Id},
                {"QuizRecipeId", Search.QuizRecipeId},
                {"DataStateId", Search.DataStateId},
                {"CreatedTime", Search.CreatedTime},
                {"CreatedBy", Search.CreatedBy},
                {"LastModifiedTime", Search.LastModifiedTime},
                {"LastModifiedBy", Search.LastModifiedBy},
                {"UiLanguageId", Search.UiLanguageId},
                {"DataStateDisplayName", Search.DataStateDisplayName},
                {"DataStateShortDisplayName", Search.DataStateShortDisplayName},
                {"DataStateCodeName", Search.DataStateCodeName},
                {"DataStateExternalId", Search.DataStateExternalId},
                {"CreatedByShortName", Search.CreatedByShortName},
                {"CreatedByLogin", Search.CreatedByLogin},
                {"LastModifiedByShortName", Search.LastModifiedByShortName},
                {"LastModifiedByLogin", Search.LastModifiedByLogin}
            };
        }



    }



    /// <summary>
    ///     The sps for reading quiz recipe pagings.
    /// </summary>	
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    [MessageContract(IsWrapped = false)]
    public class ReadQuizRecipePagingsSPSInfo : SPSBase, Gradient.QUATAVIO.SPS.QUATAVIO.IReadQuizRecipePagingsSPSInfo
    {
        /// <summary>
        ///     Initializes a new instance of the <see cref="ReadQuizRecipePagingsSPSInfo"/> class.
        /// </summary>
        /// <param name="source">
        ///     The source.
        /// </param>
        public ReadQuizRecipePagingsSPSInfo(Gradient.QUATAVIO.SPS.ISPSBase source) : base(source)
        {
            // Defaults to Active records only. DataLanguageId is not set here and keeps its int
            // default of zero.
            this.DataState = Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum.Active;
        }

        /// <summary>
        ///     Initializes a new instance of the <see cref="ReadQuizRecipePagingsSPSInfo"/> class.
        /// </summary>
        public ReadQuizRecipePagingsSPSInfo() : base()
        {
            // This matches the copying constructor's default. DataLanguageId stays zero unless the
            // caller sets it.
            this.DataState = Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum.Active;
        }


		/// <summary>
		/// Gets or sets the data language id.
		/// </summary>
		[DataMember()]
		[MessageBodyMember()]
		public int DataLanguageId { get; set; }






		    /// <summary>
        ///     Gets or sets the state of the record.
        /// </summary>
        [DataMember()]
        [MessageBodyMember()]
        public _Enums_QUATAVIO_DataStatesEnum? DataState { get; set; }






		

        /// <summary>
        /// Columns allowed to sort on. 
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Gets information about the specified sort column.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
                SortColumn result = null;
                // Unknown or differently cased names throw here. A null name throws
                // ArgumentNullException from ContainsKey.
                if (!SortColumnDict.ContainsKey(columnname))
                {
                    var msg = "Specified column name '" + columnname + "' does not exist in sps stored procedure";
                    throw new Exception(msg);
                }
                // This is the shared instance from the table, reused across calls.
                result = SortColumnDict[columnname];
                return result;
            }

            /// <summary>
            /// Gets information about the Sort Column Id
            /// </summary>
            public static SortColumn Id
            {
                get
                {
                    // Paging column expressions are plain verbatim strings with no leading
                    // whitespace.
                    return new SortColumn(@"[lv].[Id]");
                }
            }

            /// <summary>
            /// Gets information about the Sort Column QuizRecipeId
            /// </summary>
            public static SortColumn QuizRecipeId
            {
                get
                {
                    return new SortColumn(@"[lv].[QuizRecipeId]");
                }
            }

            /// <summary>
            /// Gets information about the Sort Column QuizRecipeSectionId
            /// </summary>
            public static SortColumn QuizRecipeSectionId
            {
                get
                {
                    return new SortColumn(@"[lv].[QuizRecipeSectionId]");
                }
            }

            /// <summary>
            /// Gets information about the Sort Column PageDivision
            /// </summary>
            public static SortColumn PageDivision
            {
                get
                {
                    return new SortColumn(@"[lv].[PageDivision]");
                }
            }

            /// <summary>
            /// Gets information about the Sort Column DataStateId
            /// </summary>
            public static SortColumn DataStateId
            {
                get
                {
                    return new SortColumn(@"[lv].[DataStateId]");
                }
            }

            /// <summary>
            /// Gets information about the Sort Column RowVersion
            /// </summary>
            public static SortColumn RowVersion
            {
                get
                {
                    return new SortColumn(@"[lv].[RowVersion]");
                }
            }

            /// <summary>
            /// Gets information about the Sort Column CreatedTime
            /// </summary>
            public static SortColumn CreatedTime
            {
                get
                {
                    return new SortColumn(@"[lv].[CreatedTime]");
                }
            }

            /// <summary>
            /// Gets information about the Sort Column CreatedBy
            /// </summary>
            public static SortColumn CreatedBy
            {
                get
                {
                    return new SortColumn(@"[lv].[CreatedBy]");
                }
            }

            /// <summary>
            /// Gets information about the Sort Column LastModifiedTime
            /// </summary>
            public static SortColumn LastModifiedTime
            {
                get
                {
                    return new SortColumn(@"[lv].[LastModifiedTime]");
                }
            }

            /// <summary>
            /// Gets information about the Sort Column LastModifiedBy
            /// </summary>
            public static SortColumn LastModifiedBy
            {
                get
                {
                    return new SortColumn(@"[lv].[LastModifiedBy]");
                }
            }

            /// <summary>
            /// Gets information about the Sort Column CreatedByShortName
            /// </summary>
            public static SortColumn CreatedByShortName
            {
                get
                {
                    return new SortColumn(@"[lv].[CreatedByShortName]");
                }
            }

            /// <summary>
            /// Gets information about the Sort Column CreatedByLogin
            /// </summary>
            public static SortColumn CreatedByLogin
            {
                get
                {
                    return new SortColumn(@"[lv].[CreatedByLogin]");
                }
            }

            /// <summary>
            /// Gets information about the Sort Column LastModifiedByShortName
            /// </summary>
            public static SortColumn LastModifiedByShortName
            {
                get
                {
                    return new SortColumn(@"[lv].[LastModifiedByShortName]");
                }
            }

            /// <summary>
            /// Gets information about the Sort Column LastModifiedByLogin
            /// </summary>
            public static SortColumn LastModifiedByLogin
            {
                get
                {
                    return new SortColumn(@"[lv].[LastModifiedByLogin]");
                }
            }

            /// <summary>
            /// Gets information about the Sort Column LocCreatedByShortName
            /// </summary>
            public static SortColumn LocCreatedByShortName
            {
                get
                {
                    return new SortColumn(@"[lv].[LocCreatedByShortName]");
                }
            }

            /// <summary>
            /// Gets information about the Sort Column LocCreatedByLogin
            /// </summary>
            public static SortColumn LocCreatedByLogin
            {
                get
                {
                    return new SortColumn(@"[lv].[LocCreatedByLogin]");
                }
            }

            /// <summary>
            /// Gets information about the Sort Column LocLastModifiedByShortName
            /// </summary>
            public static SortColumn LocLastModifiedByShortName
            {
                get
                {
                    return new SortColumn(@"[lv].[LocLastModifiedByShortName]");
                }
            }

            /// <summary>
            /// Gets information about the Sort Column LocLastModifiedByLogin
            /// </summary>
            public static SortColumn LocLastModifiedByLogin
            {
                get
                {
                    return new SortColumn(@"[lv].[LocLastModifiedByLogin]");
                }
            }

            /// <summary>
            /// Gets information about the Sort Column UiLanguageId
            /// </summary>
            public static SortColumn UiLanguageId
            {
                get
                {
                    return new SortColumn(@"[lv].[UiLanguageId]");
                }
            }

            /// <summary>
            /// Gets information about the Sort Column DataLanguageId
            /// </summary>
            public static SortColumn DataLanguageId
            {
                get
                {
                    return new SortColumn(@"[lv].[DataLanguageId]");
                }
            }

            
            /// <summary>
            /// Lookup table for this class's Sort.ByColumnName, with case-sensitive keys. It adds
            /// QuizRecipeSectionId, PageDivision, the Loc* audit columns and DataLanguageId to the
            /// set the encryption class accepts. The stored instances are built once and shared,
            /// while the properties build a new one on every read.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>
            {
                {"Id", Sort.Id},
                {"QuizRecipeId", Sort.QuizRecipeId},
                {"QuizRecipeSectionId", Sort.QuizRecipeSectionId},
                {"PageDivision", Sort.PageDivision},
                {"DataStateId", Sort.DataStateId},
                {"RowVersion", Sort.RowVersion},
                {"CreatedTime", Sort.CreatedTime},
                {"CreatedBy", Sort.CreatedBy},
                {"LastModifiedTime", Sort.LastModifiedTime},
                {"LastModifiedBy", Sort.LastModifiedBy},
                {"CreatedByShortName", Sort.CreatedByShortName},
                {"CreatedByLogin", Sort.CreatedByLogin},
                {"LastModifiedByShortName", Sort.LastModifiedByShortName},
                {"LastModifiedByLogin", Sort.LastModifiedByLogin},
                {"LocCreatedByShortName", Sort.LocCreatedByShortName},
                {"LocCreatedByLogin", Sort.LocCreatedByLogin},
                {"LocLastModifiedByShortName", Sort.LocLastModifiedByShortName},
                {"LocLastModifiedByLogin", Sort.LocLastModifiedByLogin},
                {"UiLanguageId", Sort.UiLanguageId},
                {"DataLanguageId", Sort.DataLanguageId}
            };
        }

        /// <summary>
        /// Columns allowed to filter on. 
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Gets the filter column name.
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                string result = null;
                // Unknown or differently cased names throw here. A null name throws
                // ArgumentNullException from ContainsKey.
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    var msg = "Specified column name '" + columnname + "' does not exist in sps stored procedure";
                    throw new Exception(msg);
                }
                result = FilterColumnDict[columnname];
                return result;
            }

            /// <summary>
            /// Gets the Filter Column Id
            /// </summary>
            public static string Id
            {
                get
                {
                    return @"[lv].[Id]";
                }
            }

            /// <summary>
            /// Gets the Filter Column QuizRecipeId
            /// </summary>
            public static string QuizRecipeId
            {
                get
                {
                    return @"[lv].[QuizRecipeId]";
                }
            }

            /// <summary>
            /// Gets the Filter Column QuizRecipeSectionId
            /// </summary>
            public static string QuizRecipeSectionId
            {
                get
                {
                    return @"[lv].[QuizRecipeSectionId]";
                }
            }

            /// <summary>
            /// Gets the Filter Column PageDivision
            /// </summary>
            public static string PageDivision
            {
                get
                {
                    return @"[lv].[PageDivision]";
                }
            }

            /// <summary>
            /// Gets the Filter Column DataStateId
            /// </summary>
            public static string DataStateId
            {
                get
                {
                    return @"[lv].[DataStateId]";
                }
            }

            /// <summary>
            /// Gets the Filter Column RowVersion
            /// </summary>
            public static string RowVersion
            {
                get
                {
                    return @"[lv].[RowVersion]";
                }
            }

            /// <summary>
            /// Gets the Filter Column CreatedTime
            /// </summary>
            public static string CreatedTime
            {
                get
                {
                    return @"[lv].[CreatedTime]";
                }
            }

            /// <summary>
            /// Gets the Filter Column CreatedBy
            /// </summary>
            public static string CreatedBy
            {
                get
                {
                    return @"[lv].[CreatedBy]";
                }
            }

            /// <summary>
            /// Gets the Filter Column LastModifiedTime
            /// </summary>
            public static string LastModifiedTime
            {
                get
                {
                    return @"[lv].[LastModifiedTime]";
                }
            }

            /// <summary>
            /// Gets the Filter Column LastModifiedBy
            /// </summary>
            public static string LastModifiedBy
            {
                get
                {
                    return @"[lv].[LastModifiedBy]";
                }
            }

            /// <summary>
            /// Gets the Filter Column CreatedByShortName
            /// </summary>
            public static string CreatedByShortName
            {
                get
                {
                    return @"[lv].[CreatedByShortName]";
                }
            }

            /// <summary>
            /// Gets the Filter Column CreatedByLogin
            /// </summary>
            public static string CreatedByLogin
            {
                get
                {
                    return @"[lv].[CreatedByLogin]";
                }
            }

            /// <summary>
            /// Gets the Filter Column LastModifiedByShortName
            /// </summary>
            public static string LastModifiedByShortName
            {
                get
                {
                    return @"[lv].[LastModifiedByShortName]";
                }
            }

            /// <summary>
            /// Gets the Filter Column LastModifiedByLogin
            /// </summary>
            public static string LastModifiedByLogin
            {
                get
                {
                    return @"[lv].[LastModifiedByLogin]";
                }
            }

            /// <summary>
            /// Gets the Filter Column LocCreatedByShortName
            /// </summary>
            public static string LocCreatedByShortName
            {
                get
                {
                    return @"[lv].[LocCreatedByShortName]";
                }
            }

            /// <summary>
            /// Gets the Filter Column LocCreatedByLogin
            /// </summary>
            public static string LocCreatedByLogin
            {
                get
                {
                    return @"[lv].[LocCreatedByLogin]";
                }
            }

            /// <summary>
            /// Gets the Filter Column LocLastModifiedByShortName
            /// </summary>
            public static string LocLastModifiedByShortName
            {
                get
                {
                    return @"[lv].[LocLastModifiedByShortName]";
                }
            }

            /// <summary>
            /// Gets the Filter Column LocLastModifiedByLogin
            /// </summary>
            public static string LocLastModifiedByLogin
            {
                get
                {
                    return @"[lv].[LocLastModifiedByLogin]";
                }
            }

            /// <summary>
            /// Gets the Filter Column UiLanguageId
            /// </summary>
            public static string UiLanguageId
            {
                get
                {
                    return @"[lv].[UiLanguageId]";
                }
            }

            /// <summary>
            /// Gets the Filter Column DataLanguageId
            /// </summary>
            public static string DataLanguageId
            {
                get
                {
                    return @"[lv].[DataLanguageId]";
                }
            }

            
            /// <summary>
            /// Lookup table for FilterColumn.ByColumnName. It holds the same twenty names as the
            /// sort table, and each value matches its property's string exactly, including the
            /// absence of a leading tab prefix.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>
            {
                {"Id", FilterColumn.Id},
                {"QuizRecipeId", FilterColumn.QuizRecipeId},
                {"QuizRecipeSectionId", FilterColumn.QuizRecipeSectionId},
                {"PageDivision", FilterColumn.PageDivision},
                {"DataStateId", FilterColumn.DataStateId},
                {"RowVersion", FilterColumn.RowVersion},
                {"CreatedTime", FilterColumn.CreatedTime},
                {"CreatedBy", FilterColumn.CreatedBy},
                {"LastModifiedTime", FilterColumn.LastModifiedTime},
                {"LastModifiedBy", FilterColumn.LastModifiedBy},
                {"CreatedByShortName", FilterColumn.CreatedByShortName},
                {"CreatedByLogin", FilterColumn.CreatedByLogin},
                {"LastModifiedByShortName", FilterColumn.LastModifiedByShortName},
                {"LastModifiedByLogin", FilterColumn.LastModifiedByLogin},
                {"LocCreatedByShortName", FilterColumn.LocCreatedByShortName},
                {"LocCreatedByLogin", FilterColumn.LocCreatedByLogin},
                {"LocLastModifiedByShortName", FilterColumn.LocLastModifiedByShortName},
                {"LocLastModifiedByLogin", FilterColumn.LocLastModifiedByLogin},
                {"UiLanguageId", FilterColumn.UiLanguageId},
                {"DataLanguageId", FilterColumn.DataLanguageId}
            };
        }

        /// <summary>
        /// Columns allowed to search on. 
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Gets the search column information by SearchColumn name.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                SearchColumn result = null;
                // Unknown or differently cased names throw here, and that includes DataStateId and
                // DataLanguageId. A null name throws ArgumentNullException from ContainsKey.
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    var msg = "Specified column name '" + columnname + "' does not exist in sps stored procedure";
                    throw new Exception(msg);
                }
                result = SearchColumnDict[columnname];
                return result;
            }

            /// <summary>
            /// Gets the Search Column Id
            /// </summary>
            public static SearchColumn Id
            {
                get
                {
                    return new SearchColumn(@"[lv].[Id]", typeof(int));
                }
            }

            /// <summary>
            /// Gets the Search Column QuizRecipeId
            /// </summary>
            public static SearchColumn QuizRecipeId
            {
                get
                {
                    return new SearchColumn(@"[lv].[QuizRecipeId]", typeof(int));
                }
            }

            /// <summary>
            /// Gets the Search Column QuizRecipeSectionId
            /// </summary>
            public static SearchColumn QuizRecipeSectionId
            {
                get
                {
                    return new SearchColumn(@"[lv].[QuizRecipeSectionId]", typeof(int));
                }
            }

            /// <summary>
            /// Gets the Search Column PageDivision
            /// </summary>
            public static SearchColumn PageDivision
            {
                get
                {
                    // PageDivision is searched as a string, and the other Id columns in this class
                    // are searched as int.
                    return new SearchColumn(@"[lv].[PageDivision]", typeof(string));
                }
            }

            /// <summary>
            /// Gets the Search Column CreatedTime
            /// </summary>
            public static SearchColumn CreatedTime
            {
                get
                {
                    return new SearchColumn(@"[lv].[CreatedTime]", typeof(DateTime));
                }
            }

            /// <summary>
            /// Gets the Search Column CreatedBy
            /// </summary>
            public static SearchColumn CreatedBy
            {
                get
                {
                    return new SearchColumn(@"[lv].[CreatedBy]", typeof(int));
                }
            }

            /// <summary>
            /// Gets the Search Column LastModifiedTime
            /// </summary>
            public static SearchColumn LastModifiedTime
            {
                get
                {
                    return new SearchColumn(@"[lv].[LastModifiedTime]", typeof(DateTime));
                }
            }

            /// <summary>
            /// Gets the Search Column LastModifiedBy
            /// </summary>
            public static SearchColumn LastModifiedBy
            {
                get
                {
                    return new SearchColumn(@"[lv].[LastModifiedBy]", typeof(int));
                }
            }

            /// <summary>
            /// Gets the Search Column CreatedByShortName
            /// </summary>
            public static SearchColumn CreatedByShortName
            {
                get
                {
                    return new SearchColumn(@"[lv].[CreatedByShortName]", typeof(string));
                }
            }

            /// <summary>
            /// Gets the Search Column CreatedByLogin
            /// </summary>
            public static SearchColumn CreatedByLogin
            {
                get
                {
                    return new SearchColumn(@"[lv].[CreatedByLogin]", typeof(string));
                }
            }

            /// <summary>
            /// Gets the Search Column LastModifiedByShortName
            /// </summary>
            public static SearchColumn LastModifiedByShortName
            {
                get
                {
                    return new SearchColumn(@"[lv].[LastModifiedByShortName]", typeof(string));
                }
            }

            /// <summary>
            /// Gets the Search Column LastModifiedByLogin
            /// </summary>
            public static SearchColumn LastModifiedByLogin
            {
                get
                {
                    return new SearchColumn(@"[lv].[LastModifiedByLogin]", typeof(string));
                }
            }

            /// <summary>
            /// Gets the Search Column LocCreatedByShortName
            /// </summary>
            public static SearchColumn LocCreatedByShortName
            {
                get
                {
                    return new SearchColumn(@"[lv].[LocCreatedByShortName]", typeof(string));
                }
            }

            /// <summary>
            /// Gets the Search Column LocCreatedByLogin
            /// </summary>
            public static SearchColumn LocCreatedByLogin
            {
                get
                {
                    return new SearchColumn(@"[lv].[LocCreatedByLogin]", typeof(string));
                }
            }

            /// <summary>
            /// Gets the Search Column LocLastModifiedByShortName
            /// </summary>
            public static SearchColumn LocLastModifiedByShortName
            {
                get
                {
                    return new SearchColumn(@"[lv].[LocLastModifiedByShortName]", typeof(string));
                }
            }

            /// <summary>
            /// Gets the Search Column LocLastModifiedByLogin
            /// </summary>
            public static SearchColumn LocLastModifiedByLogin
            {
                get
                {
                    return new SearchColumn(@"[lv].[LocLastModifiedByLogin]", typeof(string));
                }
            }

            
            /// <summary>
            /// Lookup table for Search.ByColumnName. It has no entries for DataStateId, RowVersion,
            /// UiLanguageId or DataLanguageId, so these names throw here even though sort and
            /// filter accept them.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>
            {
                {"Id", Search.Id},
                {"QuizRecipeId", Search.QuizRecipeId},
                {"QuizRecipeSectionId", Search.QuizRecipeSectionId},
                {"PageDivision", Search.PageDivision},
                {"CreatedTime", Search.CreatedTime},
                {"CreatedBy", Search.CreatedBy},
                {"LastModifiedTime", Search.LastModifiedTime},
                {"LastModifiedBy", Search.LastModifiedBy},
                {"CreatedByShortName", Search.CreatedByShortName},
                {"CreatedByLogin", Search.CreatedByLogin},
                {"LastModifiedByShortName", Search.LastModifiedByShortName},
                {"LastModifiedByLogin", Search.LastModifiedByLogin},
                {"LocCreatedByShortName", Search.LocCreatedByShortName},
                {"LocCreatedByLogin", Search.LocCreatedByLogin},
                {"LocLastModifiedByShortName", Search.LocLastModifiedByShortName},
                {"LocLastModifiedByLogin", Search.LocLastModifiedByLogin}
            };
        }



    }



}
