using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    #region ReadDataLanguagesSPSInfo
    
    /// <summary>
    /// ServiceParameters: for reading a list of data-languages
    /// </summary>
    [MessageContract(IsWrapped = false)]
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    public class ReadDataLanguagesSPSInfo: SPSBase, IReadDataLanguagesSPSInfo
    {
        #region Constructors
        
        /// <summary>
        /// Constructor that takes source ISPSBase parameter.
        /// This constructor is used to pass the common sps parameters when going to another business-layer
        /// </summary>
        /// <param name="source">source ISPSBase</param>
        public ReadDataLanguagesSPSInfo(ISPSBase source)
    		: base(source)
    	{
    	}
    	
    	/// <summary>
    	/// Constructor
    	/// </summary>
    	public ReadDataLanguagesSPSInfo()
    	{
        }

        #endregion

        #region Object data members
        
                        /// <summary>Message parameter Is active</summary>
    	[MessageBodyMember]
    	[DataMember]
    	public bool? IsActive
    	{ get; set; } // Is active
            	#endregion
        
        #region Sort and Search classes

        /// <summary>
        /// Static class for Sorting columns
        /// </summary>
        public static class Sort
        {
        	/// <summary>
        	/// Find Sort column by column name.
        	/// </summary>
        	/// <param name="columnname">The name of the database column to sort by</param>
        	/// <returns>Return the SortColumn to use in sorting clause in where statement</returns>
        	public static SortColumn ByColumnName(string columnname)
        	{
        	    // The null start value is never returned. Either the key check throws, or the
        	    // variable is set from the dictionary.
        	    SortColumn foundColumn = null;
        	    // The lookup is ordinal and case-sensitive. A null name throws
        	    // ArgumentNullException before the custom message.
        	    if (!SortColumnDict.ContainsKey(columnname))
        	    {
        	        // Only the eighteen names in SortColumnDict are accepted. The caller's text is
        	        // copied into the message as it stands.
        	        throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
        	    }
        	    // The value is the instance built when the class was initialised, shared by every
        	    // lookup of that name. The static property returns a new SortColumn on each access
        	    // instead.
        	    foundColumn = SortColumnDict[columnname];
            
                // The result is never null for an accepted name.
                return foundColumn;
        	}
            
            // static sorting objects 
               				/// <summary>Sort object for Id (Id)</summary>
            public static SortColumn Id { get { return new SortColumn("[lv].[Id]"); } }
                				/// <summary>Sort object for Name (Name)</summary>
            public static SortColumn Name { get { return new SortColumn("[lv].[Name]"); } }
                				/// <summary>Sort object for DisplayName (DisplayName)</summary>
            public static SortColumn DisplayName { get { return new SortColumn("[lv].[DisplayName]"); } }
                				/// <summary>Sort object for CultureName (CultureName)</summary>
            public static SortColumn CultureName { get { return new SortColumn("[lv].[CultureName]"); } }
                				/// <summary>Sort object for IsActive (IsActive)</summary>
            public static SortColumn IsActive { get { return new SortColumn("[lv].[IsActive]"); } }
                				/// <summary>Sort object for IsUiLanguage (IsUiLanguage)</summary>
            public static SortColumn IsUiLanguage { get { return new SortColumn("[lv].[IsUiLanguage]"); } }
                				/// <summary>Sort object for IsDataLanguage (IsDataLanguage)</summary>
            public static SortColumn IsDataLanguage { get { return new SortColumn("[lv].[IsDataLanguage]"); } }
                				/// <summary>Sort object for IsDefaultUiLanguage (IsDefaultUiLanguage)</summary>
            public static SortColumn IsDefaultUiLanguage { get { return new SortColumn("[lv].[IsDefaultUiLanguage]"); } }
                				/// <summary>Sort object for IsDefaultDataLanguage (IsDefaultDataLanguage)</summary>
            public static SortColumn IsDefaultDataLanguage { get { return new SortColumn("[lv].[IsDefaultDataLanguage]"); } }
                				/// <summary>Sort object for OriginLanguageId (OriginLanguageId)</summary>
            public static SortColumn OriginLanguageId { get { return new SortColumn("[lv].[OriginLanguageId]"); } }
                				/// <summary>Sort object for UiLanguageId (UiLanguageId)</summary>
            public static SortColumn UiLanguageId { get { return new SortColumn("[lv].[UiLanguageId]"); } }
                				/// <summary>Sort object for LocalizedLanguageId (LocalizedLanguageId)</summary>
            public static SortColumn LocalizedLanguageId { get { return new SortColumn("[lv].[LocalizedLanguageId]"); } }
                				/// <summary>Sort object for ExternalId (ExternalId)</summary>
            public static SortColumn ExternalId { get { return new SortColumn("[lv].[ExternalId]"); } }
                				/// <summary>Sort object for ShortDisplayName (ShortDisplayName)</summary>
            public static SortColumn ShortDisplayName { get { return new SortColumn("[lv].[ShortDisplayName]"); } }
                				/// <summary>Sort object for CodeName (CodeName)</summary>
            public static SortColumn CodeName { get { return new SortColumn("[lv].[CodeName]"); } }
                				/// <summary>Sort object for ValidFrom (ValidFrom)</summary>
            public static SortColumn ValidFrom { get { return new SortColumn("[lv].[ValidFrom]"); } }
                				/// <summary>Sort object for ValidTo (ValidTo)</summary>
            public static SortColumn ValidTo { get { return new SortColumn("[lv].[ValidTo]"); } }
                				/// <summary>Sort object for OrderIndex (OrderIndex)</summary>
            public static SortColumn OrderIndex { get { return new SortColumn("[lv].[OrderIndex]"); } }
                /// <summary>
            /// Static dictionary object and the corresponding SortColumns
            /// </summary>
            private static System.Collections.Generic.Dictionary<string, SortColumn> SortColumnDict =
                 new System.Collections.Generic.Dictionary<string, SortColumn>()
                 {
                        { "Id", Id },
                        { "Name", Name },
                        { "DisplayName", DisplayName },
                        { "CultureName", CultureName },
                        { "IsActive", IsActive },
                        { "IsUiLanguage", IsUiLanguage },
                        { "IsDataLanguage", IsDataLanguage },
                        { "IsDefaultUiLanguage", IsDefaultUiLanguage },
                        { "IsDefaultDataLanguage", IsDefaultDataLanguage },
                        { "OriginLanguageId", OriginLanguageId },
                        { "UiLanguageId", UiLanguageId },
                        { "LocalizedLanguageId", LocalizedLanguageId },
                        { "ExternalId", ExternalId },
                        { "ShortDisplayName", ShortDisplayName },
                        { "CodeName", CodeName },
                        { "ValidFrom", ValidFrom },
                        { "ValidTo", ValidTo },
                        { "OrderIndex", OrderIndex },
                 };
        } // end sort class
        
        /// <summary>
        /// Static class for filtering columns
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Find filter column by filter column name
            /// </summary>
            /// <param name="columnname">The name of the database column to filter by</param>
            /// <returns>Return the filtering column to use in filtering clause in where statement</returns>
            public static string ByColumnName(string columnname)
            {
                // The null start value is never returned. Either the key check throws, or the
                // variable is set from the dictionary.
                string foundColumnName = null;
                // The check is case-sensitive, and a null name throws ArgumentNullException. A
                // duplicate key in the initializer would make this class fail with
                // TypeInitializationException on first use.
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    // An unknown name is rejected, so only the "[lv]" column texts in the table
                    // can reach a filter clause.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // For example, "IsActive" gives "[lv].[IsActive]". The filter and sort tables hold
                // the same eighteen keys.
                foundColumnName = FilterColumnDict[columnname];
                
                // The returned string is immutable, so nothing is shared between callers.
                return foundColumnName;
            }
            
            // filtering column set up
            				/// <summary>Filtering column for Id (Id)</summary>
            public static string Id { get { return "[lv].[Id]"; } }
                				/// <summary>Filtering column for Name (Name)</summary>
            public static string Name { get { return "[lv].[Name]"; } }
                				/// <summary>Filtering column for DisplayName (DisplayName)</summary>
            public static string DisplayName { get { return "[lv].[DisplayName]"; } }
                				/// <summary>Filtering column for CultureName (CultureName)</summary>
            public static string CultureName { get { return "[lv].[CultureName]"; } }
                				/// <summary>Filtering column for IsActive (IsActive)</summary>
            public static string IsActive { get { return "[lv].[IsActive]"; } }
                				/// <summary>Filtering column for IsUiLanguage (IsUiLanguage)</summary>
            public static string IsUiLanguage { get { return "[lv].[IsUiLanguage]"; } }
                				/// <summary>Filtering column for IsDataLanguage (IsDataLanguage)</summary>
            public static string IsDataLanguage { get { return "[lv].[IsDataLanguage]"; } }
                				/// <summary>Filtering column for IsDefaultUiLanguage (IsDefaultUiLanguage)</summary>
            public static string IsDefaultUiLanguage { get { return "[lv].[IsDefaultUiLanguage]"; } }
                				/// <summary>Filtering column for IsDefaultDataLanguage (IsDefaultDataLanguage)</summary>
            public static string IsDefaultDataLanguage { get { return "[lv].[IsDefaultDataLanguage]"; } }
                				/// <summary>Filtering column for OriginLanguageId (OriginLanguageId)</summary>
            public static string OriginLanguageId { get { return "[lv].[OriginLanguageId]"; } }
                				/// <summary>Filtering column for UiLanguageId (UiLanguageId)</summary>
            public static string UiLanguageId { get { return "[lv].[UiLanguageId]"; } }
                				/// <summary>Filtering column for LocalizedLanguageId (LocalizedLanguageId)</summary>
            public static string LocalizedLanguageId { get { return "[lv].[LocalizedLanguageId]"; } }
                				/// <summary>Filtering column for ExternalId (ExternalId)</summary>
            public static string ExternalId { get { return "[lv].[ExternalId]"; } }
                				/// <summary>Filtering column for ShortDisplayName (ShortDisplayName)</summary>
            public static string ShortDisplayName { get { return "[lv].[ShortDisplayName]"; } }
                				/// <summary>Filtering column for CodeName (CodeName)</summary>
            public static string CodeName { get { return "[lv].[CodeName]"; } }
                				/// <summary>Filtering column for ValidFrom (ValidFrom)</summary>
            public static string ValidFrom { get { return "[lv].[ValidFrom]"; } }
                				/// <summary>Filtering column for ValidTo (ValidTo)</summary>
            public static string ValidTo { get { return "[lv].[ValidTo]"; } }
                				/// <summary>Filtering column for OrderIndex (OrderIndex)</summary>
            public static string OrderIndex { get { return "[lv].[OrderIndex]"; } }
                /// <summary>
            /// Static dictionary object for holding the filtering column names
            /// </summary>
            private static System.Collections.Generic.Dictionary<string, string> FilterColumnDict =
                 new System.Collections.Generic.Dictionary<string, string>()
                 {
                        { "Id", Id },
                        { "Name", Name },
                        { "DisplayName", DisplayName },
                        { "CultureName", CultureName },
                        { "IsActive", IsActive },
                        { "IsUiLanguage", IsUiLanguage },
                        { "IsDataLanguage", IsDataLanguage },
                        { "IsDefaultUiLanguage", IsDefaultUiLanguage },
                        { "IsDefaultDataLanguage", IsDefaultDataLanguage },
                        { "OriginLanguageId", OriginLanguageId },
                        { "UiLanguageId", UiLanguageId },
                        { "LocalizedLanguageId", LocalizedLanguageId },
                        { "ExternalId", ExternalId },
                        { "ShortDisplayName", ShortDisplayName },
                        { "CodeName", CodeName },
                        { "ValidFrom", ValidFrom },
                        { "ValidTo", ValidTo },
                        { "OrderIndex", OrderIndex },
                 };
            
        } // end filter class

        /// <summary>
        /// Static search columns
        /// </summary>
        public static class Search
        {
           	/// <summary>
        	/// Find Search column (Name and CsType) by the SP search-column name. 
        	/// If column name is not found exception will be thrown
        	/// </summary>
        	/// <param name="columnname">The name of the database column to use as a filter</param>
        	/// <returns>Return the SearchColumn corresponding to the SpSearchColumnName</returns>
        	public static SearchColumn ByColumnName(string columnname)
        	{
        	    // The null start value is never returned. Either the key check throws, or the
        	    // variable is set from the dictionary.
        	    SearchColumn foundColumn = null;
        	    // IsActive and UiLanguageId have no search entry, so searching on them throws even
        	    // though sorting and filtering on them work. Matching is case-sensitive, and null
        	    // throws ArgumentNullException.
        	    if (!SearchColumnDict.ContainsKey(columnname))
        	    {
        	        // Only names in SearchColumnDict are accepted here.
        	        throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
        	    }
        	    // The returned SearchColumn carries the column text and the CLR type for values,
        	    // for example "IsUiLanguage" gives "[lv].[IsUiLanguage]" with bool. The same
        	    // stored instance is returned on every call for that name.
        	    foundColumn = SearchColumnDict[columnname];
            
                // The result is never null for an accepted name.
                return foundColumn;
        	}
            // static search columns
            				/// <summary>Search column for Id (Id)</summary>
            public static SearchColumn Id { get { return new SearchColumn("[lv].[Id]", typeof(int) ); } }
                				/// <summary>Search column for Name (Name)</summary>
            public static SearchColumn Name { get { return new SearchColumn("[lv].[Name]", typeof(string) ); } }
                				/// <summary>Search column for DisplayName (DisplayName)</summary>
            public static SearchColumn DisplayName { get { return new SearchColumn("[lv].[DisplayName]", typeof(string) ); } }
                				/// <summary>Search column for CultureName (CultureName)</summary>
            public static SearchColumn CultureName { get { return new SearchColumn("[lv].[CultureName]", typeof(string) ); } }
                				/// <summary>Search column for IsUiLanguage (IsUiLanguage)</summary>
            public static SearchColumn IsUiLanguage { get { return new SearchColumn("[lv].[IsUiLanguage]", typeof(bool) ); } }
                				/// <summary>Search column for IsDataLanguage (IsDataLanguage)</summary>
            public static SearchColumn IsDataLanguage { get { return new SearchColumn("[lv].[IsDataLanguage]", typeof(bool) ); } }
                				/// <summary>Search column for IsDefaultUiLanguage (IsDefaultUiLanguage)</summary>
            public static SearchColumn IsDefaultUiLanguage { get { return new SearchColumn("[lv].[IsDefaultUiLanguage]", typeof(bool) ); } }
                				/// <summary>Search column for IsDefaultDataLanguage (IsDefaultDataLanguage)</summary>
            public static SearchColumn IsDefaultDataLanguage { get { return new SearchColumn("[lv].[IsDefaultDataLanguage]", typeof(bool) ); } }
                				/// <summary>Search column for OriginLanguageId (OriginLanguageId)</summary>
            public static SearchColumn OriginLanguageId { get { return new SearchColumn("[lv].[OriginLanguageId]", typeof(int) ); } }
                				/// <summary>Search column for LocalizedLanguageId (LocalizedLanguageId)</summary>
            public static SearchColumn LocalizedLanguageId { get { return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(int) ); } }
                				/// <summary>Search column for ExternalId (ExternalId)</summary>
            public static SearchColumn ExternalId { get { return new SearchColumn("[lv].[ExternalId]", typeof(int) ); } }
                				/// <summary>Search column for ShortDisplayName (ShortDisplayName)</summary>
            public static SearchColumn ShortDisplayName { get { return new SearchColumn("[lv].[ShortDisplayName]", typeof(string) ); } }
                				/// <summary>Search column for CodeName (CodeName)</summary>
            public static SearchColumn CodeName { get { return new SearchColumn("[lv].[CodeName]", typeof(string) ); } }
                				/// <summary>Search column for ValidFrom (ValidFrom)</summary>
            public static SearchColumn ValidFrom { get { return new SearchColumn("[lv].[ValidFrom]", typeof(System.DateTime) ); } }
                				/// <summary>Search column for ValidTo (ValidTo)</summary>
            public static SearchColumn ValidTo { get { return new SearchColumn("[lv].[ValidTo]", typeof(System.DateTime) ); } }
                				/// <summary>Search column for OrderIndex (OrderIndex)</summary>
            public static SearchColumn OrderIndex { get { return new SearchColumn("[lv].[OrderIndex]", typeof(int) ); } }
                /// <summary>
            /// Static dictionary object and the corresponding columns
            /// </summary>
            private static System.Collections.Generic.Dictionary<string, SearchColumn> SearchColumnDict =
                 new System.Collections.Generic.Dictionary<string, SearchColumn>()
                 {
                        { "Id", Id },
                        { "Name", Name },
                        { "DisplayName", DisplayName },
                        { "CultureName", CultureName },
                        { "IsUiLanguage", IsUiLanguage },
                        { "IsDataLanguage", IsDataLanguage },
                        { "IsDefaultUiLanguage", IsDefaultUiLanguage },
                        { "IsDefaultDataLanguage", IsDefaultDataLanguage },
                        { "OriginLanguageId", OriginLanguageId },
                        { "LocalizedLanguageId", LocalizedLanguageId },
                        { "ExternalId", ExternalId },
                        { "ShortDisplayName", ShortDisplayName },
                        { "CodeName", CodeName },
                        { "ValidFrom", ValidFrom },
                        { "ValidTo", ValidTo },
                        { "OrderIndex", OrderIndex },
                };
        } // end search class
        #endregion
   }
   #endregion
}
