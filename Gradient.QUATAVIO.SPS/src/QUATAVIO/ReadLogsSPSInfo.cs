/*
 * Holds the inputs for reading log rows as a WCF message and data contract, adding only a nullable
 * data-state filter to SPSBase; both constructors set that filter to Active. Three nested static
 * classes map 11 log column names to [mt]-qualified column references. Sort wraps them in
 * SortColumn, FilterColumn returns the plain string, and Search pairs each with the CLR type of
 * its values. Each class offers one static property per column and a ByColumnName lookup over a
 * dictionary built once at type initialization; the lookup throws a plain Exception for any name
 * it does not hold.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.SPS.QUATAVIO;




namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// ReadLogsSPSInfo
    /// </summary>
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    [MessageContract(IsWrapped = false)]
    
    public class ReadLogsSPSInfo : SPSBase  , IReadLogsSPSInfo
    {

		#region Class Constructors

		/// <summary>
		/// Copies the shared base values from the source and then forces DataState back to
		/// Active, so the source's state filter is never inherited.
		/// </summary>
		public ReadLogsSPSInfo(ISPSBase source)
            : base(source)
        {
              // This is the only property set here, so any property later added to this class
              // starts at its type default unless it is also set in both constructors.
              DataState = DataStatesEnum.Active; 
        }
        /// <summary>
        /// Gives the same Active default as the source-based constructor, so both ways of building
        /// an instance start with the same filter.
        /// </summary>
        public ReadLogsSPSInfo()
        {
          DataState = DataStatesEnum.Active; 
        }
		#endregion

        #region Public Properties



        /// <summary>
        /// Holds Active unless a caller assigns another state or null after construction.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public DataStatesEnum? DataState { get; set; } 

        #endregion
      

        #region Static Classes
        /// <summary>
        /// Wraps each of the 11 columns in a SortColumn. Unlike the token read info, the text has
        /// no leading whitespace, for example HostName gives [mt].[HostName].
        /// </summary>
        public static class Sort
        {
            /// <summary>
            /// The lookup is exact and case-sensitive: "LogLevel" resolves, "loglevel" throws a
            /// System.Exception naming the column, and null throws ArgumentNullException from
            /// ContainsKey. The instance returned is the one stored at type initialization and is
            /// shared by every call for that name.
            /// </summary>
            public static SortColumn ByColumnName(string columnname)
            {
            SortColumn col = null;

            if (!SortColumnDict.ContainsKey(columnname))
            {
                throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
            }

            col = SortColumnDict[columnname];

            return col;
            }

            /// <summary>
            /// Keys equal the property names; a new column needs both a property and an entry here
            /// to be reachable by name.
            /// </summary>
            private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>{   {"Id", Id},   {"UID", UID},   {"CreatedTime", CreatedTime},   {"HostType", HostType},   {"HostName", HostName},   {"MachineName", MachineName},   {"ProcessId", ProcessId},   {"LogLevel", LogLevel},   {"Message", Message},   {"Url", Url},   {"HasException", HasException}}; 

		    public static SortColumn Id 
            {
                get
                {
                    return new SortColumn("[mt].[Id]");
                }
            }
		    public static SortColumn UID 
            {
                get
                {
                    return new SortColumn("[mt].[UID]");
                }
            }
		    public static SortColumn CreatedTime 
            {
                get
                {
                    return new SortColumn("[mt].[CreatedTime]");
                }
            }
		    public static SortColumn HostType 
            {
                get
                {
                    return new SortColumn("[mt].[HostType]");
                }
            }
		    public static SortColumn HostName 
            {
                get
                {
                    return new SortColumn("[mt].[HostName]");
                }
            }
		    public static SortColumn MachineName 
            {
                get
                {
                    return new SortColumn("[mt].[MachineName]");
                }
            }
		    public static SortColumn ProcessId 
            {
                get
                {
                    return new SortColumn("[mt].[ProcessId]");
                }
            }
		    public static SortColumn LogLevel 
            {
                get
                {
                    return new SortColumn("[mt].[LogLevel]");
                }
            }
		    public static SortColumn Message 
            {
                get
                {
                    return new SortColumn("[mt].[Message]");
                }
            }
		    public static SortColumn Url 
            {
                get
                {
                    return new SortColumn("[mt].[Url]");
                }
            }
		    public static SortColumn HasException 
            {
                get
                {
                    return new SortColumn("[mt].[HasException]");
                }
            }
        }

        /// <summary>
        /// Returns the same [mt] text as Sort, but as plain strings, for example
        /// ByColumnName("Url") returns [mt].[Url].
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Follows the same lookup rules as Sort.ByColumnName; because the stored values are
            /// strings, the shared entries cannot be changed through the result.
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

            private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>{   {"Id", Id},   {"UID", UID},   {"CreatedTime", CreatedTime},   {"HostType", HostType},   {"HostName", HostName},   {"MachineName", MachineName},   {"ProcessId", ProcessId},   {"LogLevel", LogLevel},   {"Message", Message},   {"Url", Url},   {"HasException", HasException}}; 

		    public static string Id 
            {
                get
                {
                    return "[mt].[Id]";
                }
            }
		    public static string UID 
            {
                get
                {
                    return "[mt].[UID]";
                }
            }
		    public static string CreatedTime 
            {
                get
                {
                    return "[mt].[CreatedTime]";
                }
            }
		    public static string HostType 
            {
                get
                {
                    return "[mt].[HostType]";
                }
            }
		    public static string HostName 
            {
                get
                {
                    return "[mt].[HostName]";
                }
            }
		    public static string MachineName 
            {
                get
                {
                    return "[mt].[MachineName]";
                }
            }
		    public static string ProcessId 
            {
                get
                {
                    return "[mt].[ProcessId]";
                }
            }
		    public static string LogLevel 
            {
                get
                {
                    return "[mt].[LogLevel]";
                }
            }
		    public static string Message 
            {
                get
                {
                    return "[mt].[Message]";
                }
            }
		    public static string Url 
            {
                get
                {
                    return "[mt].[Url]";
                }
            }
		    public static string HasException 
            {
                get
                {
                    return "[mt].[HasException]";
                }
            }
        }

        /// <summary>
        /// Pairs each of the same 11 columns with the CLR type of its values, so every name
        /// accepted by Sort and FilterColumn is also searchable.
        /// </summary>
        public static class Search
        {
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
            /// HasException comes before Url here, unlike the other two maps, which has no effect
            /// because lookup is by key only.
            /// </summary>
            private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>{   {"Id", Id},   {"UID", UID},   {"CreatedTime", CreatedTime},   {"HostType", HostType},   {"HostName", HostName},   {"MachineName", MachineName},   {"ProcessId", ProcessId},   {"LogLevel", LogLevel},   {"Message", Message},   {"HasException", HasException},   {"Url", Url}}; 

		    public static SearchColumn Id 
            {
                get
                {
                    return new SearchColumn("[mt].[Id]", typeof(Int32));
                }
            }
		    public static SearchColumn UID 
            {
                get
                {
                    // UID is the only Guid column; Id, HostType, ProcessId and LogLevel are Int32,
                    // and CreatedTime is the only DateTime.
                    return new SearchColumn("[mt].[UID]", typeof(Guid));
                }
            }
		    public static SearchColumn CreatedTime 
            {
                get
                {
                    return new SearchColumn("[mt].[CreatedTime]", typeof(DateTime));
                }
            }
		    public static SearchColumn HostType 
            {
                get
                {
                    return new SearchColumn("[mt].[HostType]", typeof(Int32));
                }
            }
		    public static SearchColumn HostName 
            {
                get
                {
                    return new SearchColumn("[mt].[HostName]", typeof(String));
                }
            }
		    public static SearchColumn MachineName 
            {
                get
                {
                    return new SearchColumn("[mt].[MachineName]", typeof(String));
                }
            }
		    public static SearchColumn ProcessId 
            {
                get
                {
                    return new SearchColumn("[mt].[ProcessId]", typeof(Int32));
                }
            }
		    public static SearchColumn LogLevel 
            {
                get
                {
                    return new SearchColumn("[mt].[LogLevel]", typeof(Int32));
                }
            }
		    public static SearchColumn Message 
            {
                get
                {
                    return new SearchColumn("[mt].[Message]", typeof(String));
                }
            }
		    public static SearchColumn HasException 
            {
                get
                {
                    // HasException is the only column recorded as bool.
                    return new SearchColumn("[mt].[HasException]", typeof(bool));
                }
            }
		    public static SearchColumn Url 
            {
                get
                {
                    return new SearchColumn("[mt].[Url]", typeof(String));
                }
            }
        }
        #endregion


    }
}
