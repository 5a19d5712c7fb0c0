/*
 * Carries the inputs for reading token rows as a WCF message and data contract: a flag for reading
 * slice permissions, a nullable data-state filter and a nullable permission, on top of whatever
 * SPSBase holds. Three nested static classes turn a column name into a SQL column reference on the
 * [lv] alias. Sort is for ordering and yields a SortColumn, FilterColumn yields a plain string,
 * and Search yields a SearchColumn that also records a CLR type. Callers pick a column either
 * through the matching static property or by name through ByColumnName. That method looks the name
 * up in a dictionary filled once at type initialization and throws for any name not in it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.SPS.QUATAVIO;




namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// ReadLockdownBrowserTokensSPSInfo
    /// </summary>
    [MessageContract(IsWrapped = false)]
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    
    public class ReadLockdownBrowserTokensSPSInfo : SPSBase  , IReadLockdownBrowserTokensSPSInfo
    {

		#region Class Constructors

		/// <summary>
		/// Hands source to the SPSBase constructor and then sets this class's two defaults, so
		/// DataState and ReadSlicePermissions never take their values from source; Permission is
		/// not assigned and stays null.
		/// </summary>
		public ReadLockdownBrowserTokensSPSInfo(ISPSBase source)
            : base(source)
        {
              DataState = DataStatesEnum.Active; ReadSlicePermissions = false; 
        }
        /// <summary>
        /// Sets the same two defaults as the source-based constructor, so instances built either
        /// way start alike; a new default has to be added to both constructors to keep that true.
        /// </summary>
        public ReadLockdownBrowserTokensSPSInfo()
        {
          DataState = DataStatesEnum.Active; ReadSlicePermissions = false; 
        }
		#endregion

        #region Public Properties



        /// <summary>
        /// Starts false in both constructors, so slice permissions are only requested when a caller
        /// sets this to true.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public bool ReadSlicePermissions { get; set; } 
        /// <summary>
        /// Nullable, so a caller can clear it explicitly. Both constructors start it at Active
        /// rather than null.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public DataStatesEnum? DataState { get; set; } 
        /// <summary>
        /// Unlike DataState, no constructor assigns this, so it stays null until a caller sets it.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public PermissionsEnum? Permission { get; set; } 

        #endregion
      

        #region Static Classes
        /// <summary>
        /// Maps 17 column names, RowVersion included, to SortColumn objects. The text of each is
        /// the [lv]-qualified column preceded by two tab characters and a space, for example Token
        /// gives tab, tab, space, then [lv].[Token].
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// Looks the name up with the dictionary's default case-sensitive string comparison, so
            /// "Token" resolves but "token" throws; a null name makes ContainsKey throw
            /// ArgumentNullException before the custom message is built.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
            SortColumn col = null;

            // An unknown name raises a plain System.Exception, not an ArgumentException, so a
            // caller catching only argument exceptions will not catch it.
            if (!SortColumnDict.ContainsKey(columnname))
            {
                throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
            }

            // The object returned is the one stored when the dictionary was filled, so every call
            // for the same name gets the same shared SortColumn instance, while reading the
            // property directly creates a new one on each read.
            col = SortColumnDict[columnname];

            return col;
            }

            /// <summary>
            /// Filled during type initialization by reading each property below once. A column
            /// added as a property can be reached by name only after it is also added here, with a
            /// key equal to the property name.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>{   {"Id", Id},   {"Token", Token},   {"ClientIdent", ClientIdent},   {"AdditionalData", AdditionalData},   {"ValidFrom", ValidFrom},   {"ValidTo", ValidTo},   {"DataStateId", DataStateId},   {"RowVersion", RowVersion},   {"CreatedTime", CreatedTime},   {"CreatedBy", CreatedBy},   {"LastModifiedTime", LastModifiedTime},   {"LastModifiedBy", LastModifiedBy},   {"UiLanguageId", UiLanguageId},   {"DataStateDisplayName", DataStateDisplayName},   {"DataStateShortDisplayName", DataStateShortDisplayName},   {"DataStateCodeName", DataStateCodeName},   {"DataStateExternalId", DataStateExternalId}}; 

		    public static SortColumn Id 
            {
                get
                {
                    return new SortColumn("\t\t [lv].[Id]");
                }
            }
		    public static SortColumn Token 
            {
                get
                {
                    return new SortColumn("\t\t [lv].[Token]");
                }
            }
		    public static SortColumn ClientIdent 
            {
                get
                {
                    return new SortColumn("\t\t [lv].[ClientIdent]");
                }
            }
		    public static SortColumn AdditionalData 
            {
                get
                {
                    return new SortColumn("\t\t [lv].[AdditionalData]");
                }
            }
		    public static SortColumn ValidFrom 
            {
                get
                {
                    return new SortColumn("\t\t [lv].[ValidFrom]");
                }
            }
		    public static SortColumn ValidTo 
            {
                get
                {
                    return new SortColumn("\t\t [lv].[ValidTo]");
                }
            }
		    public static SortColumn DataStateId 
            {
                get
                {
                    return new SortColumn("\t\t [lv].[DataStateId]");
                }
            }
		    public static SortColumn RowVersion 
            {
                get
                {
                    return new SortColumn("\t\t [lv].[RowVersion]");
                }
            }
		    public static SortColumn CreatedTime 
            {
                get
                {
                    return new SortColumn("\t\t [lv].[CreatedTime]");
                }
            }
		    public static SortColumn CreatedBy 
            {
                get
                {
                    return new SortColumn("\t\t [lv].[CreatedBy]");
                }
            }
		    public static SortColumn LastModifiedTime 
            {
                get
                {
                    return new SortColumn("\t\t [lv].[LastModifiedTime]");
                }
            }
		    public static SortColumn LastModifiedBy 
            {
                get
                {
                    return new SortColumn("\t\t [lv].[LastModifiedBy]");
                }
            }
		    public static SortColumn UiLanguageId 
            {
                get
                {
                    return new SortColumn("\t\t [lv].[UiLanguageId]");
                }
            }
		    public static SortColumn DataStateDisplayName 
            {
                get
                {
                    return new SortColumn("\t\t [lv].[DataStateDisplayName]");
                }
            }
		    public static SortColumn DataStateShortDisplayName 
            {
                get
                {
                    return new SortColumn("\t\t [lv].[DataStateShortDisplayName]");
                }
            }
		    public static SortColumn DataStateCodeName 
            {
                get
                {
                    return new SortColumn("\t\t [lv].[DataStateCodeName]");
                }
            }
		    public static SortColumn DataStateExternalId 
            {
                get
                {
                    return new SortColumn("\t\t [lv].[DataStateExternalId]");
                }
            }
        }

        /// <summary>
        /// Uses the same 17 column names as Sort, but yields the bare column string instead of a
        /// wrapper, keeping the same two-tab prefix; for example ByColumnName("ValidTo") returns
        /// tab, tab, space, then [lv].[ValidTo].
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Follows the same lookup rules as Sort.ByColumnName: exact case-sensitive keys,
            /// System.Exception for unknown names and ArgumentNullException for null.
            /// </summary>
            public static string ByColumnName(string columnname)
            {
            string col = null;

            if (!FilterColumnDict.ContainsKey(columnname))
            {
                throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
            }

            col = FilterColumnDict[columnname];

            return col;
            }

            /// <summary>
            /// Built once from the properties below. Because the values are immutable strings, the
            /// stored entries and fresh property reads give the same text.
            /// </summary>
            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>{   {"Id", Id},   {"Token", Token},   {"ClientIdent", ClientIdent},   {"AdditionalData", AdditionalData},   {"ValidFrom", ValidFrom},   {"ValidTo", ValidTo},   {"DataStateId", DataStateId},   {"RowVersion", RowVersion},   {"CreatedTime", CreatedTime},   {"CreatedBy", CreatedBy},   {"LastModifiedTime", LastModifiedTime},   {"LastModifiedBy", LastModifiedBy},   {"UiLanguageId", UiLanguageId},   {"DataStateDisplayName", DataStateDisplayName},   {"DataStateShortDisplayName", DataStateShortDisplayName},   {"DataStateCodeName", DataStateCodeName},   {"DataStateExternalId", DataStateExternalId}}; 

		    public static string Id 
            {
                get
                {
                    return "\t\t [lv].[Id]";
                }
            }
		    public static string Token 
            {
                get
                {
                    return "\t\t [lv].[Token]";
                }
            }
		    public static string ClientIdent 
            {
                get
                {
                    return "\t\t [lv].[ClientIdent]";
                }
            }
		    public static string AdditionalData 
            {
                get
                {
                    return "\t\t [lv].[AdditionalData]";
                }
            }
		    public static string ValidFrom 
            {
                get
                {
                    return "\t\t [lv].[ValidFrom]";
                }
            }
		    public static string ValidTo 
            {
                get
                {
                    return "\t\t [lv].[ValidTo]";
                }
            }
		    public static string DataStateId 
            {
                get
                {
                    return "\t\t [lv].[DataStateId]";
                }
            }
		    public static string RowVersion 
            {
                get
                {
                    return "\t\t [lv].[RowVersion]";
                }
            }
		    public static string CreatedTime 
            {
                get
                {
                    return "\t\t [lv].[CreatedTime]";
                }
            }
		    public static string CreatedBy 
            {
                get
                {
                    return "\t\t [lv].[CreatedBy]";
                }
            }
		    public static string LastModifiedTime 
            {
                get
                {
                    return "\t\t [lv].[LastModifiedTime]";
                }
            }
		    public static string LastModifiedBy 
            {
                get
                {
                    return "\t\t [lv].[LastModifiedBy]";
                }
            }
		    public static string UiLanguageId 
            {
                get
                {
                    return "\t\t [lv].[UiLanguageId]";
                }
            }
		    public static string DataStateDisplayName 
            {
                get
                {
                    return "\t\t [lv].[DataStateDisplayName]";
                }
            }
		    public static string DataStateShortDisplayName 
            {
                get
                {
                    return "\t\t [lv].[DataStateShortDisplayName]";
                }
            }
		    public static string DataStateCodeName 
            {
                get
                {
                    return "\t\t [lv].[DataStateCodeName]";
                }
            }
		    public static string DataStateExternalId 
            {
                get
                {
                    return "\t\t [lv].[DataStateExternalId]";
                }
            }
        }

        /// <summary>
        /// Pairs each [lv] column with the CLR type of its values, without the tab prefix used by
        /// Sort and FilterColumn. It covers 16 columns because RowVersion has no entry or property
        /// here, so Search.ByColumnName("RowVersion") throws even though Sort and FilterColumn
        /// accept that name.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Returns the SearchColumn stored in the dictionary at type initialization, shared
            /// across calls, just as Sort.ByColumnName does, and fails the same way on unknown or
            /// null names.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
            SearchColumn col = null;

            if (!SearchColumnDict.ContainsKey(columnname))
            {
                throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
            }

            col = SearchColumnDict[columnname];

            return col;
            }

            /// <summary>
            /// Keys must match the names callers pass and equal the property names below; a column
            /// present in the other two maps but absent here cannot be searched by name.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>{   {"Id", Id},   {"Token", Token},   {"ClientIdent", ClientIdent},   {"AdditionalData", AdditionalData},   {"ValidFrom", ValidFrom},   {"ValidTo", ValidTo},   {"DataStateId", DataStateId},   {"CreatedTime", CreatedTime},   {"CreatedBy", CreatedBy},   {"LastModifiedTime", LastModifiedTime},   {"LastModifiedBy", LastModifiedBy},   {"UiLanguageId", UiLanguageId},   {"DataStateDisplayName", DataStateDisplayName},   {"DataStateShortDisplayName", DataStateShortDisplayName},   {"DataStateCodeName", DataStateCodeName},   {"DataStateExternalId", DataStateExternalId}}; 

		    public static SearchColumn Id 
            {
                get
                {
                    // The second argument records the value type. Id, DataStateId, CreatedBy,
                    // LastModifiedBy, UiLanguageId and DataStateExternalId are Int32; the four
                    // time columns are DateTime; Token, ClientIdent, AdditionalData and the three
                    // DataState name columns are String.
                    return new SearchColumn("[lv].[Id]", typeof(Int32));
                }
            }
		    public static SearchColumn Token 
            {
                get
                {
                    return new SearchColumn("[lv].[Token]", typeof(String));
                }
            }
		    public static SearchColumn ClientIdent 
            {
                get
                {
                    return new SearchColumn("[lv].[ClientIdent]", typeof(String));
                }
            }
		    public static SearchColumn AdditionalData 
            {
                get
                {
                    return new SearchColumn("[lv].[AdditionalData]", typeof(String));
                }
            }
		    public static SearchColumn ValidFrom 
            {
                get
                {
                    return new SearchColumn("[lv].[ValidFrom]", typeof(DateTime));
                }
            }
		    public static SearchColumn ValidTo 
            {
                get
                {
                    return new SearchColumn("[lv].[ValidTo]", typeof(DateTime));
                }
            }
		    public static SearchColumn DataStateId 
            {
                get
                {
                    return new SearchColumn("[lv].[DataStateId]", typeof(Int32));
                }
            }
		    public static SearchColumn CreatedTime 
            {
                get
                {
                    return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime));
                }
            }
		    /// <summary>
		    /// CreatedBy is recorded as Int32, not String, the same as LastModifiedBy below.
		    /// </summary>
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
		    public static SearchColumn UiLanguageId 
            {
                get
                {
                    return new SearchColumn("[lv].[UiLanguageId]", typeof(Int32));
                }
            }
		    public static SearchColumn DataStateDisplayName 
            {
                get
                {
                    return new SearchColumn("[lv].[DataStateDisplayName]", typeof(String));
                }
            }
		    public static SearchColumn DataStateShortDisplayName 
            {
                get
                {
                    return new SearchColumn("[lv].[DataStateShortDisplayName]", typeof(String));
                }
            }
		    public static SearchColumn DataStateCodeName 
            {
                get
                {
                    return new SearchColumn("[lv].[DataStateCodeName]", typeof(String));
                }
            }
		    /// <summary>
		    /// DataStateExternalId is recorded as Int32, while the other three DataState name
		    /// columns above are String.
		    /// </summary>
		    public static SearchColumn DataStateExternalId 
            {
                get
                {
                    return new SearchColumn("[lv].[DataStateExternalId]", typeof(Int32));
                }
            }
        }
        #endregion


    }
}
