using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    #region ReadBloomTaxonomiesSPSInfo
    
    /// <summary>
    /// ServiceParameters: for reading a list of Bloom-taxonomies
    /// </summary>
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    [MessageContract(IsWrapped = false)]
    public class ReadBloomTaxonomiesSPSInfo : SPSBase, IReadBloomTaxonomiesSPSInfo
    {
    	#region Constructors
    	
    	/// <summary>
    	/// Constructor that takes source ISPSBase parameter.
    	/// This constructor is used to pass the common sps parameters when going to another business-layer
    	/// </summary>
    	/// <param name="source">source ISPSBase</param>
    	public ReadBloomTaxonomiesSPSInfo(ISPSBase source)
    		: base(source)
    	{
    		// Set after the base constructor has copied the common parameters from source, so a
    		// request built for another business layer still reads only Active-state rows unless
    		// the caller changes DataState afterwards. ISPSBase carries no DataState of its own,
    		// so this value never comes from source.
    		this.DataState = Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum.Active;
    	}
    	
    	/// <summary>
    	/// Constructor
    	/// </summary>
    	public ReadBloomTaxonomiesSPSInfo()
    	{
            // A new request defaults to Active-state rows rather than leaving DataState null.
            // Callers that want a different state must assign it after construction. The property
            // is nullable, so null stays a possible value when the message is deserialized.
            this.DataState = Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum.Active;
        }
    
    	#endregion
    
    	#region Object data members
    	
    					/// <summary>Message parameter Data state</summary>
    	[MessageBodyMember]
    	[DataMember]
    	public DataStatesEnum? DataState
    	{ get; set; } // Data state
    			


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
        	    // variable is overwritten with the dictionary entry.
        	    SortColumn foundColumn = null;
        	    // The lookup uses the dictionary's default comparer, so it is ordinal and
        	    // case-sensitive: "Id" matches, but "id" and "ID" throw. A null columnname makes
        	    // ContainsKey throw ArgumentNullException, so the message below is never built.
        	    if (!SortColumnDict.ContainsKey(columnname))
        	    {
        	        // Only names listed in SortColumnDict are accepted. A column that has a static
        	        // property but no dictionary entry can still be used directly through the
        	        // property, but not by name. The caller's text is copied into the message as
        	        // it stands.
        	        throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
        	    }
        	    // The value returned here is the instance stored when the class was first
        	    // initialised, so every call for the same name returns the same object. Reading
        	    // the static property instead builds a new SortColumn on each access. Changes made
        	    // to a returned instance are therefore shared by later lookups by name.
        	    foundColumn = SortColumnDict[columnname];
            
                // The result is never null for an accepted name, because every entry in the
                // initializer is built by a property that constructs a new SortColumn.
                return foundColumn;
        	}
            
            // static sorting objects 
               				/// <summary>Sort object for Id (Id)</summary>
            public static SortColumn Id { get { return new SortColumn("[lv].[Id]"); } }
                				/// <summary>Sort object for Name (Name)</summary>
            public static SortColumn Name { get { return new SortColumn("[lv].[Name]"); } }
                				/// <summary>Sort object for DisplayName (DisplayName)</summary>
            public static SortColumn DisplayName { get { return new SortColumn("[lv].[DisplayName]"); } }
                				/// <summary>Sort object for ShortDisplayName (ShortDisplayName)</summary>
            public static SortColumn ShortDisplayName { get { return new SortColumn("[lv].[ShortDisplayName]"); } }
                				/// <summary>Sort object for Description (Description)</summary>
            public static SortColumn Description { get { return new SortColumn("[lv].[Description]"); } }
                				/// <summary>Sort object for OrderIndex (OrderIndex)</summary>
            public static SortColumn OrderIndex { get { return new SortColumn("[lv].[OrderIndex]"); } }
                				/// <summary>Sort object for RowVersion (RowVersion)</summary>
            public static SortColumn RowVersion { get { return new SortColumn("[lv].[RowVersion]"); } }
                				/// <summary>Sort object for OriginLanguageId (OriginLanguageId)</summary>
            public static SortColumn OriginLanguageId { get { return new SortColumn("[lv].[OriginLanguageId]"); } }
                				/// <summary>Sort object for ExternalId (ExternalId)</summary>
            public static SortColumn ExternalId { get { return new SortColumn("[lv].[ExternalId]"); } }
                				/// <summary>Sort object for DataStateId (DataStateId)</summary>
            public static SortColumn DataStateId { get { return new SortColumn("[lv].[DataStateId]"); } }
                				/// <summary>Sort object for CreatedTime (CreatedTime)</summary>
            public static SortColumn CreatedTime { get { return new SortColumn("[lv].[CreatedTime]"); } }
                				/// <summary>Sort object for CreatedBy (CreatedBy)</summary>
            public static SortColumn CreatedBy { get { return new SortColumn("[lv].[CreatedBy]"); } }
                				/// <summary>Sort object for LastModifiedTime (LastModifiedTime)</summary>
            public static SortColumn LastModifiedTime { get { return new SortColumn("[lv].[LastModifiedTime]"); } }
                				/// <summary>Sort object for LastModifiedBy (LastModifiedBy)</summary>
            public static SortColumn LastModifiedBy { get { return new SortColumn("[lv].[LastModifiedBy]"); } }
                				/// <summary>Sort object for ValidFrom (ValidFrom)</summary>
            public static SortColumn ValidFrom { get { return new SortColumn("[lv].[ValidFrom]"); } }
                				/// <summary>Sort object for ValidTo (ValidTo)</summary>
            public static SortColumn ValidTo { get { return new SortColumn("[lv].[ValidTo]"); } }
                				/// <summary>Sort object for LocCreatedTime (LocCreatedTime)</summary>
            public static SortColumn LocCreatedTime { get { return new SortColumn("[lv].[LocCreatedTime]"); } }
                				/// <summary>Sort object for LocCreatedBy (LocCreatedBy)</summary>
            public static SortColumn LocCreatedBy { get { return new SortColumn("[lv].[LocCreatedBy]"); } }
                				/// <summary>Sort object for LocLastModifiedTime (LocLastModifiedTime)</summary>
            public static SortColumn LocLastModifiedTime { get { return new SortColumn("[lv].[LocLastModifiedTime]"); } }
                				/// <summary>Sort object for LocLastModifiedBy (LocLastModifiedBy)</summary>
            public static SortColumn LocLastModifiedBy { get { return new SortColumn("[lv].[LocLastModifiedBy]"); } }
                				/// <summary>Sort object for UiLanguageId (UiLanguageId)</summary>
            public static SortColumn UiLanguageId { get { return new SortColumn("[lv].[UiLanguageId]"); } }
                				/// <summary>Sort object for LocalizedLanguageId (LocalizedLanguageId)</summary>
            public static SortColumn LocalizedLanguageId { get { return new SortColumn("[lv].[LocalizedLanguageId]"); } }
                				/// <summary>Sort object for DataStateDisplayName (DataStateDisplayName)</summary>
            public static SortColumn DataStateDisplayName { get { return new SortColumn("[lv].[DataStateDisplayName]"); } }
                				/// <summary>Sort object for CreatedByShortName (CreatedByShortName)</summary>
            public static SortColumn CreatedByShortName { get { return new SortColumn("[lv].[CreatedByShortName]"); } }
                				/// <summary>Sort object for LastModifiedByShortName (LastModifiedByShortName)</summary>
            public static SortColumn LastModifiedByShortName { get { return new SortColumn("[lv].[LastModifiedByShortName]"); } }
                				/// <summary>Sort object for LocCreatedByShortName (LocCreatedByShortName)</summary>
            public static SortColumn LocCreatedByShortName { get { return new SortColumn("[lv].[LocCreatedByShortName]"); } }
                				/// <summary>Sort object for LocLastModifiedByShortName (LocLastModifiedByShortName)</summary>
            public static SortColumn LocLastModifiedByShortName { get { return new SortColumn("[lv].[LocLastModifiedByShortName]"); } }
                				/// <summary>Sort object for CodeName (CodeName)</summary>
            public static SortColumn CodeName { get { return new SortColumn("[lv].[CodeName]"); } }
                				/// <summary>Sort object for DataStateShortDisplayName (DataStateShortDisplayName)</summary>
            public static SortColumn DataStateShortDisplayName { get { return new SortColumn("[lv].[DataStateShortDisplayName]"); } }
                				/// <summary>Sort object for DataStateCodeName (DataStateCodeName)</summary>
            public static SortColumn DataStateCodeName { get { return new SortColumn("[lv].[DataStateCodeName]"); } }
                				/// <summary>Sort object for DataStateExternalId (DataStateExternalId)</summary>
            public static SortColumn DataStateExternalId { get { return new SortColumn("[lv].[DataStateExternalId]"); } }
                				/// <summary>Sort object for CreatedByLogin (CreatedByLogin)</summary>
            public static SortColumn CreatedByLogin { get { return new SortColumn("[lv].[CreatedByLogin]"); } }
                				/// <summary>Sort object for LastModifiedByLogin (LastModifiedByLogin)</summary>
            public static SortColumn LastModifiedByLogin { get { return new SortColumn("[lv].[LastModifiedByLogin]"); } }
                				/// <summary>Sort object for LocCreatedByLogin (LocCreatedByLogin)</summary>
            public static SortColumn LocCreatedByLogin { get { return new SortColumn("[lv].[LocCreatedByLogin]"); } }
                				/// <summary>Sort object for LocLastModifiedByLogin (LocLastModifiedByLogin)</summary>
            public static SortColumn LocLastModifiedByLogin { get { return new SortColumn("[lv].[LocLastModifiedByLogin]"); } }

            /// <summary>
            /// Static dictionary object and the corresponding SortColumns
            /// </summary>
            private static System.Collections.Generic.Dictionary<string, SortColumn> SortColumnDict =
                 new System.Collections.Generic.Dictionary<string, SortColumn>()
                 {
                        { "Id", Id },
                        { "Name", Name },
                        { "DisplayName", DisplayName },
                        { "ShortDisplayName", ShortDisplayName },
                        { "Description", Description },
                        { "OrderIndex", OrderIndex },
                        { "RowVersion", RowVersion },
                        { "OriginLanguageId", OriginLanguageId },
                        { "ExternalId", ExternalId },
                        { "DataStateId", DataStateId },
                        { "CreatedTime", CreatedTime },
                        { "CreatedBy", CreatedBy },
                        { "LastModifiedTime", LastModifiedTime },
                        { "LastModifiedBy", LastModifiedBy },
                        { "ValidFrom", ValidFrom },
                        { "ValidTo", ValidTo },
                        { "LocCreatedTime", LocCreatedTime },
                        { "LocCreatedBy", LocCreatedBy },
                        { "LocLastModifiedTime", LocLastModifiedTime },
                        { "LocLastModifiedBy", LocLastModifiedBy },
                        { "UiLanguageId", UiLanguageId },
                        { "LocalizedLanguageId", LocalizedLanguageId },
                        { "DataStateDisplayName", DataStateDisplayName },
                        { "CreatedByShortName", CreatedByShortName },
                        { "LastModifiedByShortName", LastModifiedByShortName },
                        { "LocCreatedByShortName", LocCreatedByShortName },
                        { "LocLastModifiedByShortName", LocLastModifiedByShortName },
                        { "CodeName", CodeName },
                        { "DataStateShortDisplayName", DataStateShortDisplayName },
                        { "DataStateCodeName", DataStateCodeName },
                        { "DataStateExternalId", DataStateExternalId },
                        { "CreatedByLogin", CreatedByLogin },
                        { "LastModifiedByLogin", LastModifiedByLogin },
                        { "LocCreatedByLogin", LocCreatedByLogin },
                        { "LocLastModifiedByLogin", LocLastModifiedByLogin },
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
                // The check is case-sensitive, like the sort lookup, and a null columnname throws
                // ArgumentNullException. A duplicate key in FilterColumnDict's initializer would
                // throw when the class is first used, which makes every filter lookup fail with
                // TypeInitializationException.
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    // An unknown name is rejected, so only the bracketed "[lv]" column text in the
                    // table can reach a filter clause. Raw caller text is never passed on as a
                    // column.
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                // The value is the bracketed qualified column name, for example "Name" gives
                // "[lv].[Name]". The filter key and the sort key for a column are the same string,
                // so a name that sorts also filters.
                foundColumnName = FilterColumnDict[columnname];
                
                // Strings are immutable, so unlike the sort and search lookups, nothing about the
                // returned value is shared between callers.
                return foundColumnName;
            }
            
            // filtering column set up
            				/// <summary>Filtering column for Id (Id)</summary>
            public static string Id { get { return "[lv].[Id]"; } }
                				/// <summary>Filtering column for Name (Name)</summary>
            public static string Name { get { return "[lv].[Name]"; } }
                				/// <summary>Filtering column for DisplayName (DisplayName)</summary>
            public static string DisplayName { get { return "[lv].[DisplayName]"; } }
                				/// <summary>Filtering column for ShortDisplayName (ShortDisplayName)</summary>
            public static string ShortDisplayName { get { return "[lv].[ShortDisplayName]"; } }
                				/// <summary>Filtering column for Description (Description)</summary>
            public static string Description { get { return "[lv].[Description]"; } }
                				/// <summary>Filtering column for OrderIndex (OrderIndex)</summary>
            public static string OrderIndex { get { return "[lv].[OrderIndex]"; } }
                				/// <summary>Filtering column for RowVersion (RowVersion)</summary>
            public static string RowVersion { get { return "[lv].[RowVersion]"; } }
                				/// <summary>Filtering column for OriginLanguageId (OriginLanguageId)</summary>
            public static string OriginLanguageId { get { return "[lv].[OriginLanguageId]"; } }
                				/// <summary>Filtering column for ExternalId (ExternalId)</summary>
            public static string ExternalId { get { return "[lv].[ExternalId]"; } }
                				/// <summary>Filtering column for DataStateId (DataStateId)</summary>
            public static string DataStateId { get { return "[lv].[DataStateId]"; } }
                				/// <summary>Filtering column for CreatedTime (CreatedTime)</summary>
            public static string CreatedTime { get { return "[lv].[CreatedTime]"; } }
                				/// <summary>Filtering column for CreatedBy (CreatedBy)</summary>
            public static string CreatedBy { get { return "[lv].[CreatedBy]"; } }
                				/// <summary>Filtering column for LastModifiedTime (LastModifiedTime)</summary>
            public static string LastModifiedTime { get { return "[lv].[LastModifiedTime]"; } }
                				/// <summary>Filtering column for LastModifiedBy (LastModifiedBy)</summary>
            public static string LastModifiedBy { get { return "[lv].[LastModifiedBy]"; } }
                				/// <summary>Filtering column for ValidFrom (ValidFrom)</summary>
            public static string ValidFrom { get { return "[lv].[ValidFrom]"; } }
                				/// <summary>Filtering column for ValidTo (ValidTo)</summary>
            public static string ValidTo { get { return "[lv].[ValidTo]"; } }
                				/// <summary>Filtering column for LocCreatedTime (LocCreatedTime)</summary>
            public static string LocCreatedTime { get { return "[lv].[LocCreatedTime]"; } }
                				/// <summary>Filtering column for LocCreatedBy (LocCreatedBy)</summary>
            public static string LocCreatedBy { get { return "[lv].[LocCreatedBy]"; } }
                				/// <summary>Filtering column for LocLastModifiedTime (LocLastModifiedTime)</summary>
            public static string LocLastModifiedTime { get { return "[lv].[LocLastModifiedTime]"; } }
                				/// <summary>Filtering column for LocLastModifiedBy (LocLastModifiedBy)</summary>
            public static string LocLastModifiedBy { get { return "[lv].[LocLastModifiedBy]"; } }
                				/// <summary>Filtering column for UiLanguageId (UiLanguageId)</summary>
            public static string UiLanguageId { get { return "[lv].[UiLanguageId]"; } }
                				/// <summary>Filtering column for LocalizedLanguageId (LocalizedLanguageId)</summary>
            public static string LocalizedLanguageId { get { return "[lv].[LocalizedLanguageId]"; } }
                				/// <summary>Filtering column for DataStateDisplayName (DataStateDisplayName)</summary>
            public static string DataStateDisplayName { get { return "[lv].[DataStateDisplayName]"; } }
                				/// <summary>Filtering column for CreatedByShortName (CreatedByShortName)</summary>
            public static string CreatedByShortName { get { return "[lv].[CreatedByShortName]"; } }
                				/// <summary>Filtering column for LastModifiedByShortName (LastModifiedByShortName)</summary>
            public static string LastModifiedByShortName { get { return "[lv].[LastModifiedByShortName]"; } }
                				/// <summary>Filtering column for LocCreatedByShortName (LocCreatedByShortName)</summary>
            public static string LocCreatedByShortName { get { return "[lv].[LocCreatedByShortName]"; } }
                				/// <summary>Filtering column for LocLastModifiedByShortName (LocLastModifiedByShortName)</summary>
            public static string LocLastModifiedByShortName { get { return "[lv].[LocLastModifiedByShortName]"; } }
                				/// <summary>Filtering column for CodeName (CodeName)</summary>
            public static string CodeName { get { return "[lv].[CodeName]"; } }
                				/// <summary>Filtering column for DataStateShortDisplayName (DataStateShortDisplayName)</summary>
            public static string DataStateShortDisplayName { get { return "[lv].[DataStateShortDisplayName]"; } }
                				/// <summary>Filtering column for DataStateCodeName (DataStateCodeName)</summary>
            public static string DataStateCodeName { get { return "[lv].[DataStateCodeName]"; } }
                				/// <summary>Filtering column for DataStateExternalId (DataStateExternalId)</summary>
            public static string DataStateExternalId { get { return "[lv].[DataStateExternalId]"; } }
                				/// <summary>Filtering column for CreatedByLogin (CreatedByLogin)</summary>
            public static string CreatedByLogin { get { return "[lv].[CreatedByLogin]"; } }
                				/// <summary>Filtering column for LastModifiedByLogin (LastModifiedByLogin)</summary>
            public static string LastModifiedByLogin { get { return "[lv].[LastModifiedByLogin]"; } }
                				/// <summary>Filtering column for LocCreatedByLogin (LocCreatedByLogin)</summary>
            public static string LocCreatedByLogin { get { return "[lv].[LocCreatedByLogin]"; } }
                				/// <summary>Filtering column for LocLastModifiedByLogin (LocLastModifiedByLogin)</summary>
            public static string LocLastModifiedByLogin { get { return "[lv].[LocLastModifiedByLogin]"; } }

            /// <summary>
            /// Static dictionary object for holding the filtering column names
            /// </summary>
            private static System.Collections.Generic.Dictionary<string, string> FilterColumnDict =
                 new System.Collections.Generic.Dictionary<string, string>()
                 {
                        { "Id", Id },
                        { "Name", Name },
                        { "DisplayName", DisplayName },
                        { "ShortDisplayName", ShortDisplayName },
                        { "Description", Description },
                        { "OrderIndex", OrderIndex },
                        { "RowVersion", RowVersion },
                        { "OriginLanguageId", OriginLanguageId },
                        { "ExternalId", ExternalId },
                        { "DataStateId", DataStateId },
                        { "CreatedTime", CreatedTime },
                        { "CreatedBy", CreatedBy },
                        { "LastModifiedTime", LastModifiedTime },
                        { "LastModifiedBy", LastModifiedBy },
                        { "ValidFrom", ValidFrom },
                        { "ValidTo", ValidTo },
                        { "LocCreatedTime", LocCreatedTime },
                        { "LocCreatedBy", LocCreatedBy },
                        { "LocLastModifiedTime", LocLastModifiedTime },
                        { "LocLastModifiedBy", LocLastModifiedBy },
                        { "UiLanguageId", UiLanguageId },
                        { "LocalizedLanguageId", LocalizedLanguageId },
                        { "DataStateDisplayName", DataStateDisplayName },
                        { "CreatedByShortName", CreatedByShortName },
                        { "LastModifiedByShortName", LastModifiedByShortName },
                        { "LocCreatedByShortName", LocCreatedByShortName },
                        { "LocLastModifiedByShortName", LocLastModifiedByShortName },
                        { "CodeName", CodeName },
                        { "DataStateShortDisplayName", DataStateShortDisplayName },
                        { "DataStateCodeName", DataStateCodeName },
                        { "DataStateExternalId", DataStateExternalId },
                        { "CreatedByLogin", CreatedByLogin },
                        { "LastModifiedByLogin", LastModifiedByLogin },
                        { "LocCreatedByLogin", LocCreatedByLogin },
                        { "LocLastModifiedByLogin", LocLastModifiedByLogin },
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
        	    // The search set is smaller than the sort and filter sets. RowVersion,
        	    // DataStateId, UiLanguageId, DataStateShortDisplayName, DataStateCodeName and
        	    // DataStateExternalId have no entry here, so searching on them throws even though
        	    // sorting and filtering on them work. Matching is case-sensitive, and null throws
        	    // ArgumentNullException.
        	    if (!SearchColumnDict.ContainsKey(columnname))
        	    {
        	        // Only names in SearchColumnDict are accepted. Adding a search property
        	        // without also adding its dictionary entry leaves it reachable only through
        	        // the property.
        	        throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
        	    }
        	    // The returned SearchColumn pairs the column text with the CLR type used for
        	    // search values, for example "OrderIndex" gives "[lv].[OrderIndex]" with int, and
        	    // "ValidFrom" gives DateTime. The same stored instance is returned on every call
        	    // for that name.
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
                				/// <summary>Search column for ShortDisplayName (ShortDisplayName)</summary>
            public static SearchColumn ShortDisplayName { get { return new SearchColumn("[lv].[ShortDisplayName]", typeof(string) ); } }
                				/// <summary>Search column for CodeName (CodeName)</summary>
            public static SearchColumn CodeName { get { return new SearchColumn("[lv].[CodeName]", typeof(string) ); } }
                				/// <summary>Search column for Description (Description)</summary>
            public static SearchColumn Description { get { return new SearchColumn("[lv].[Description]", typeof(string) ); } }
                				/// <summary>Search column for OrderIndex (OrderIndex)</summary>
            public static SearchColumn OrderIndex { get { return new SearchColumn("[lv].[OrderIndex]", typeof(int) ); } }
                				/// <summary>Search column for OriginLanguageId (OriginLanguageId)</summary>
            public static SearchColumn OriginLanguageId { get { return new SearchColumn("[lv].[OriginLanguageId]", typeof(int) ); } }
                				/// <summary>Search column for ExternalId (ExternalId)</summary>
            public static SearchColumn ExternalId { get { return new SearchColumn("[lv].[ExternalId]", typeof(int) ); } }
                				/// <summary>Search column for CreatedTime (CreatedTime)</summary>
            public static SearchColumn CreatedTime { get { return new SearchColumn("[lv].[CreatedTime]", typeof(System.DateTime) ); } }
                				/// <summary>Search column for CreatedBy (CreatedBy)</summary>
            public static SearchColumn CreatedBy { get { return new SearchColumn("[lv].[CreatedBy]", typeof(int) ); } }
                				/// <summary>Search column for LastModifiedTime (LastModifiedTime)</summary>
            public static SearchColumn LastModifiedTime { get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(System.DateTime) ); } }
                				/// <summary>Search column for LastModifiedBy (LastModifiedBy)</summary>
            public static SearchColumn LastModifiedBy { get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(int) ); } }
                				/// <summary>Search column for ValidFrom (ValidFrom)</summary>
            public static SearchColumn ValidFrom { get { return new SearchColumn("[lv].[ValidFrom]", typeof(System.DateTime) ); } }
                				/// <summary>Search column for ValidTo (ValidTo)</summary>
            public static SearchColumn ValidTo { get { return new SearchColumn("[lv].[ValidTo]", typeof(System.DateTime) ); } }
                				/// <summary>Search column for LocCreatedTime (LocCreatedTime)</summary>
            public static SearchColumn LocCreatedTime { get { return new SearchColumn("[lv].[LocCreatedTime]", typeof(System.DateTime) ); } }
                				/// <summary>Search column for LocCreatedBy (LocCreatedBy)</summary>
            public static SearchColumn LocCreatedBy { get { return new SearchColumn("[lv].[LocCreatedBy]", typeof(int) ); } }
                				/// <summary>Search column for LocLastModifiedTime (LocLastModifiedTime)</summary>
            public static SearchColumn LocLastModifiedTime { get { return new SearchColumn("[lv].[LocLastModifiedTime]", typeof(System.DateTime) ); } }
                				/// <summary>Search column for LocLastModifiedBy (LocLastModifiedBy)</summary>
            public static SearchColumn LocLastModifiedBy { get { return new SearchColumn("[lv].[LocLastModifiedBy]", typeof(int) ); } }
                				/// <summary>Search column for LocalizedLanguageId (LocalizedLanguageId)</summary>
            public static SearchColumn LocalizedLanguageId { get { return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(int) ); } }
                				/// <summary>Search column for DataStateDisplayName (DataStateDisplayName)</summary>
            public static SearchColumn DataStateDisplayName { get { return new SearchColumn("[lv].[DataStateDisplayName]", typeof(string) ); } }
                				/// <summary>Search column for CreatedByShortName (CreatedByShortName)</summary>
            public static SearchColumn CreatedByShortName { get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(string) ); } }
                				/// <summary>Search column for LastModifiedByShortName (LastModifiedByShortName)</summary>
            public static SearchColumn LastModifiedByShortName { get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string) ); } }
                				/// <summary>Search column for LocCreatedByShortName (LocCreatedByShortName)</summary>
            public static SearchColumn LocCreatedByShortName { get { return new SearchColumn("[lv].[LocCreatedByShortName]", typeof(string) ); } }
                				/// <summary>Search column for LocLastModifiedByShortName (LocLastModifiedByShortName)</summary>
            public static SearchColumn LocLastModifiedByShortName { get { return new SearchColumn("[lv].[LocLastModifiedByShortName]", typeof(string) ); } }
                				/// <summary>Search column for CreatedByLogin (CreatedByLogin)</summary>
            public static SearchColumn CreatedByLogin { get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(string) ); } }
                				/// <summary>Search column for LastModifiedByLogin (LastModifiedByLogin)</summary>
            public static SearchColumn LastModifiedByLogin { get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string) ); } }
                				/// <summary>Search column for LocCreatedByLogin (LocCreatedByLogin)</summary>
            public static SearchColumn LocCreatedByLogin { get { return new SearchColumn("[lv].[LocCreatedByLogin]", typeof(string) ); } }
                				/// <summary>Search column for LocLastModifiedByLogin (LocLastModifiedByLogin)</summary>
            public static SearchColumn LocLastModifiedByLogin { get { return new SearchColumn("[lv].[LocLastModifiedByLogin]", typeof(string) ); } }
           /// <summary>
            /// Static dictionary object and the corresponding columns
            /// </summary>
            private static System.Collections.Generic.Dictionary<string, SearchColumn> SearchColumnDict =
                 new System.Collections.Generic.Dictionary<string, SearchColumn>()
                 {
                        { "Id", Id },
                        { "Name", Name },
                        { "DisplayName", DisplayName },
                        { "ShortDisplayName", ShortDisplayName },
                        { "CodeName", CodeName },
                        { "Description", Description },
                        { "OrderIndex", OrderIndex },
                        { "OriginLanguageId", OriginLanguageId },
                        { "ExternalId", ExternalId },
                        { "CreatedTime", CreatedTime },
                        { "CreatedBy", CreatedBy },
                        { "LastModifiedTime", LastModifiedTime },
                        { "LastModifiedBy", LastModifiedBy },
                        { "ValidFrom", ValidFrom },
                        { "ValidTo", ValidTo },
                        { "LocCreatedTime", LocCreatedTime },
                        { "LocCreatedBy", LocCreatedBy },
                        { "LocLastModifiedTime", LocLastModifiedTime },
                        { "LocLastModifiedBy", LocLastModifiedBy },
                        { "LocalizedLanguageId", LocalizedLanguageId },
                        { "DataStateDisplayName", DataStateDisplayName },
                        { "CreatedByShortName", CreatedByShortName },
                        { "LastModifiedByShortName", LastModifiedByShortName },
                        { "LocCreatedByShortName", LocCreatedByShortName },
                        { "LocLastModifiedByShortName", LocLastModifiedByShortName },
                        { "CreatedByLogin", CreatedByLogin },
                        { "LastModifiedByLogin", LastModifiedByLogin },
                        { "LocCreatedByLogin", LocCreatedByLogin },
                        { "LocLastModifiedByLogin", LocLastModifiedByLogin },
                };
        } // end search class
        #endregion
    }
    #endregion
}
