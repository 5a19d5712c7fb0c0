/*
 * Describes the parameters and column names for a stored procedure that reads notification
 * templates, as a WCF message and data contract built on SPSBase. Callers set two parameters,
 * DataLanguageId and DataState, and DataState is already Active after either constructor. Three
 * nested static classes map column names to the bracketed, "[lv]"-prefixed names the procedure
 * uses: Sort yields SortColumn objects, FilterColumn yields plain strings, and Search yields
 * SearchColumn objects that also carry a CLR value type. Each class has one property per column
 * and a ByColumnName lookup backed by a private dictionary keyed by the property's own name, so a
 * column picked at run time by text resolves to the same value as the matching property.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization;

using Gradient.QUATAVIO.Enums;
using Gradient.QUATAVIO.Enums.QUATAVIO;

using Gradient.QUATAVIO.SPS;
using Gradient.QUATAVIO.SPS.NOTIFY;

#endregion

namespace Gradient.QUATAVIO.SPS.NOTIFY {
		/// <summary>
		/// A class which represents the read notification templates stored procedure.
		///</summary>
		[MessageContract(IsWrapped = false)]
		[DataContract(Namespace="Gradient.QUATAVIO.SPS.NOTIFY")]
		public class ReadNotificationTemplatesSPSInfo : SPSBase, IReadNotificationTemplatesSPSInfo {

			#region Constructors

			/// <summary>
			/// Default constructor.
			/// </summary>
		    public ReadNotificationTemplatesSPSInfo()
		        : base()
			{
				// Active is assigned after the base constructor has run, so a new instance asks
				// for Active data unless the caller changes DataState; DataLanguageId keeps the
				// int default of 0 because neither constructor sets it.
				DataState = DataStatesEnum.Active;
			}

			/// <summary>
			/// Hands source to the SPSBase constructor; the body itself does not read source.
			/// </summary>
			public ReadNotificationTemplatesSPSInfo(ISPSBase source)
				: base(source)
			{
			    // Whatever the base step left in DataState is overwritten with Active, as in the
			    // parameterless constructor, so a caller who wants another state or null must set
			    // DataState after construction.
			    DataState = DataStatesEnum.Active;
			}

        #endregion

			#region Public properties
				
				/// <summary>
				/// DataLanguageId
				/// </summary>
				[MessageBodyMember]
				[DataMember]
				public System.Int32  DataLanguageId {get; set;}
				
				/// <summary>
				/// DataState
				/// </summary>
				[MessageBodyMember]
				[DataMember]
				public DataStatesEnum? DataState {get; set;}


        #endregion

			#region Sort Columns
                /// <summary>
                /// Sort has one getter per result column, 41 in all. Each getter builds a new
                /// SortColumn around the "[lv]"-qualified name on every read, so two reads of
                /// Sort.Subject give two distinct objects, while ByColumnName hands back the single
                /// instance stored in SortColumnDict when the type was initialised.
                /// </summary>
                public static class Sort
		        {
		        	/// <summary>
		        	/// Turns a column name given as text into a SortColumn. The key must match a
		        	/// property name exactly under the dictionary's default case-sensitive
		        	/// comparison: "TemplateName" returns the SortColumn for "[lv].[TemplateName]",
		        	/// while "templatename" or any name not in SortColumnDict throws a plain
		        	/// Exception quoting the rejected name. A null argument makes ContainsKey throw
		        	/// ArgumentNullException before that message is built.
		        	/// </summary>
		        	public static SortColumn ByColumnName(System.String columnname)
					{
						SortColumn s = null;
						// Checking first means an unknown name fails with a message that names the
						// column and the procedure, not with the dictionary's
						// KeyNotFoundException.
						if (!SortColumnDict.ContainsKey(columnname)) 
					        throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
						// After the check the indexer cannot miss, and repeated calls with the
						// same name return the same shared SortColumn object.
						s = SortColumnDict[columnname];
						return s;
					}
		            /// <summary>
		            /// Every getter in this list is repeated in SortColumnDict under its own name;
		            /// a getter not also added there is reachable only through the property, never
		            /// through ByColumnName.
		            /// </summary>
		            public static SortColumn Id { get { return new SortColumn("[lv].[Id]"); } }
            		public static SortColumn TemplateTypeId { get { return new SortColumn("[lv].[TemplateTypeId]"); } }
            		public static SortColumn TemplateName { get { return new SortColumn("[lv].[TemplateName]"); } }
            		public static SortColumn Subject { get { return new SortColumn("[lv].[Subject]"); } }
            		public static SortColumn Body { get { return new SortColumn("[lv].[Body]"); } }
            		public static SortColumn NotificationFrom { get { return new SortColumn("[lv].[NotificationFrom]"); } }
            		public static SortColumn TestData { get { return new SortColumn("[lv].[TestData]"); } }
            		/// <summary>
            		/// OriginLanguageId can be sorted and filtered by name but has no Search entry,
            		/// so Search.ByColumnName rejects it.
            		/// </summary>
            		public static SortColumn OriginLanguageId { get { return new SortColumn("[lv].[OriginLanguageId]"); } }
            		/// <summary>
            		/// DataStateId is another column that Sort and FilterColumn accept but Search
            		/// does not.
            		/// </summary>
            		public static SortColumn DataStateId { get { return new SortColumn("[lv].[DataStateId]"); } }
            		public static SortColumn CreatedBy { get { return new SortColumn("[lv].[CreatedBy]"); } }
            		public static SortColumn CreatedTime { get { return new SortColumn("[lv].[CreatedTime]"); } }
            		public static SortColumn LastModifiedBy { get { return new SortColumn("[lv].[LastModifiedBy]"); } }
            		public static SortColumn LastModifiedTime { get { return new SortColumn("[lv].[LastModifiedTime]"); } }
            		public static SortColumn LocCreatedTime { get { return new SortColumn("[lv].[LocCreatedTime]"); } }
            		public static SortColumn LocCreatedBy { get { return new SortColumn("[lv].[LocCreatedBy]"); } }
            		public static SortColumn LocLastModifiedTime { get { return new SortColumn("[lv].[LocLastModifiedTime]"); } }
            		public static SortColumn LocLastModifiedBy { get { return new SortColumn("[lv].[LocLastModifiedBy]"); } }
            		/// <summary>
            		/// This sort column shares its name with the DataLanguageId parameter of the
            		/// outer class but is a separate member; it wraps the "[lv].[DataLanguageId]"
            		/// column name.
            		/// </summary>
            		public static SortColumn DataLanguageId { get { return new SortColumn("[lv].[DataLanguageId]"); } }
            		public static SortColumn UiLanguageId { get { return new SortColumn("[lv].[UiLanguageId]"); } }
            		public static SortColumn LocalizedLanguageId { get { return new SortColumn("[lv].[LocalizedLanguageId]"); } }
            		public static SortColumn TemplateTypeDisplayName { get { return new SortColumn("[lv].[TemplateTypeDisplayName]"); } }
            		public static SortColumn DataStateDisplayName { get { return new SortColumn("[lv].[DataStateDisplayName]"); } }
            		public static SortColumn TemplateUsageTypeId { get { return new SortColumn("[lv].[TemplateUsageTypeId]"); } }
            		public static SortColumn TemplateUsageTypeDisplayName { get { return new SortColumn("[lv].[TemplateUsageTypeDisplayName]"); } }
            		public static SortColumn TemplateTypeShortDisplayName { get { return new SortColumn("[lv].[TemplateTypeShortDisplayName]"); } }
            		public static SortColumn TemplateTypeCodeName { get { return new SortColumn("[lv].[TemplateTypeCodeName]"); } }
            		public static SortColumn TemplateTypeExternalId { get { return new SortColumn("[lv].[TemplateTypeExternalId]"); } }
            		public static SortColumn TemplateUsageShortDisplayName { get { return new SortColumn("[lv].[TemplateUsageShortDisplayName]"); } }
            		public static SortColumn TemplateUsageCodeName { get { return new SortColumn("[lv].[TemplateUsageCodeName]"); } }
            		public static SortColumn TemplateUsageExternalId { get { return new SortColumn("[lv].[TemplateUsageExternalId]"); } }
            		public static SortColumn DataStateShortDisplayName { get { return new SortColumn("[lv].[DataStateShortDisplayName]"); } }
            		public static SortColumn DataStateCodeName { get { return new SortColumn("[lv].[DataStateCodeName]"); } }
            		public static SortColumn DataStateExternalId { get { return new SortColumn("[lv].[DataStateExternalId]"); } }
            		public static SortColumn CreatedByShortName { get { return new SortColumn("[lv].[CreatedByShortName]"); } }
            		public static SortColumn CreatedByLogin { get { return new SortColumn("[lv].[CreatedByLogin]"); } }
            		public static SortColumn LastModifiedByShortName { get { return new SortColumn("[lv].[LastModifiedByShortName]"); } }
            		public static SortColumn LastModifiedByLogin { get { return new SortColumn("[lv].[LastModifiedByLogin]"); } }
            		public static SortColumn LocCreatedByShortName { get { return new SortColumn("[lv].[LocCreatedByShortName]"); } }
            		public static SortColumn LocCreatedByLogin { get { return new SortColumn("[lv].[LocCreatedByLogin]"); } }
            		public static SortColumn LocLastModifiedByShortName { get { return new SortColumn("[lv].[LocLastModifiedByShortName]"); } }
            		/// <summary>
            		/// SortColumnDict, declared next, is filled by calling each getter once during
            		/// static initialisation; a repeated key there would make the collection
            		/// initializer's Add throw, and the Sort type would then fail to initialise for
            		/// every member.
            		/// </summary>
            		public static SortColumn LocLastModifiedByLogin { get { return new SortColumn("[lv].[LocLastModifiedByLogin]"); } }
				// Sort Column Dictionary
				static System.Collections.Generic.Dictionary<System.String,SortColumn> SortColumnDict = new System.Collections.Generic.Dictionary<System.String,SortColumn>()
				{
					{ "Id", Id },
					{ "TemplateTypeId", TemplateTypeId },
					{ "TemplateName", TemplateName },
					{ "Subject", Subject },
					{ "Body", Body },
					{ "NotificationFrom", NotificationFrom },
					{ "TestData", TestData },
					{ "OriginLanguageId", OriginLanguageId },
					{ "DataStateId", DataStateId },
					{ "CreatedBy", CreatedBy },
					{ "CreatedTime", CreatedTime },
					{ "LastModifiedBy", LastModifiedBy },
					{ "LastModifiedTime", LastModifiedTime },
					{ "LocCreatedTime", LocCreatedTime },
					{ "LocCreatedBy", LocCreatedBy },
					{ "LocLastModifiedTime", LocLastModifiedTime },
					{ "LocLastModifiedBy", LocLastModifiedBy },
					{ "DataLanguageId", DataLanguageId },
					{ "UiLanguageId", UiLanguageId },
					{ "LocalizedLanguageId", LocalizedLanguageId },
					{ "TemplateTypeDisplayName", TemplateTypeDisplayName },
					{ "DataStateDisplayName", DataStateDisplayName },
					{ "TemplateUsageTypeId", TemplateUsageTypeId },
					{ "TemplateUsageTypeDisplayName", TemplateUsageTypeDisplayName },
					{ "TemplateTypeShortDisplayName", TemplateTypeShortDisplayName },
					{ "TemplateTypeCodeName", TemplateTypeCodeName },
					{ "TemplateTypeExternalId", TemplateTypeExternalId },
					{ "TemplateUsageShortDisplayName", TemplateUsageShortDisplayName },
					{ "TemplateUsageCodeName", TemplateUsageCodeName },
					{ "TemplateUsageExternalId", TemplateUsageExternalId },
					{ "DataStateShortDisplayName", DataStateShortDisplayName },
					{ "DataStateCodeName", DataStateCodeName },
					{ "DataStateExternalId", DataStateExternalId },
					{ "CreatedByShortName", CreatedByShortName },
					{ "CreatedByLogin", CreatedByLogin },
					{ "LastModifiedByShortName", LastModifiedByShortName },
					{ "LastModifiedByLogin", LastModifiedByLogin },
					{ "LocCreatedByShortName", LocCreatedByShortName },
					{ "LocCreatedByLogin", LocCreatedByLogin },
					{ "LocLastModifiedByShortName", LocLastModifiedByShortName },
					{ "LocLastModifiedByLogin", LocLastModifiedByLogin }
				};
		        }
			#endregion // End - Sort Columns

		#region Filter Columns
			/// <summary>
			/// FilterColumn holds the same 41 qualified names as Sort, but as bare strings with no
			/// wrapper object, so the property value and the ByColumnName result for a name are
			/// equal strings and can be used in place of each other.
			/// </summary>
			public static class FilterColumn
			{
				/// <summary>
				/// Works like Sort.ByColumnName, looking the exact, case-sensitive key up in
				/// FilterColumnDict: "CreatedByLogin" gives "[lv].[CreatedByLogin]", an unknown
				/// name throws an Exception naming it, and null throws ArgumentNullException from
				/// ContainsKey.
				/// </summary>
				public static System.String ByColumnName(System.String columnname)
				{
					System.String c = null;
					// The custom message is raised here before the indexer is reached, so unknown
					// names never surface as KeyNotFoundException.
					if (!FilterColumnDict.ContainsKey(columnname)) 
				        throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
					// Returns the string stored at type initialisation, which equals what the
					// matching property returns.
					c = FilterColumnDict[columnname];
					return c;
				}
				/// <summary>
				/// Each property below has a matching FilterColumnDict entry with the same key
				/// text; renaming one without the other breaks the lookup for that column.
				/// </summary>
				public static System.String Id { get { return "[lv].[Id]"; } }
				public static System.String TemplateTypeId { get { return "[lv].[TemplateTypeId]"; } }
				public static System.String TemplateName { get { return "[lv].[TemplateName]"; } }
				public static System.String Subject { get { return "[lv].[Subject]"; } }
				public static System.String Body { get { return "[lv].[Body]"; } }
				public static System.String NotificationFrom { get { return "[lv].[NotificationFrom]"; } }
				public static System.String TestData { get { return "[lv].[TestData]"; } }
				public static System.String OriginLanguageId { get { return "[lv].[OriginLanguageId]"; } }
				/// <summary>
				/// DataStateId is filterable here, though Search has no entry for it.
				/// </summary>
				public static System.String DataStateId { get { return "[lv].[DataStateId]"; } }
				public static System.String CreatedBy { get { return "[lv].[CreatedBy]"; } }
				public static System.String CreatedTime { get { return "[lv].[CreatedTime]"; } }
				public static System.String LastModifiedBy { get { return "[lv].[LastModifiedBy]"; } }
				public static System.String LastModifiedTime { get { return "[lv].[LastModifiedTime]"; } }
				public static System.String LocCreatedTime { get { return "[lv].[LocCreatedTime]"; } }
				public static System.String LocCreatedBy { get { return "[lv].[LocCreatedBy]"; } }
				public static System.String LocLastModifiedTime { get { return "[lv].[LocLastModifiedTime]"; } }
				public static System.String LocLastModifiedBy { get { return "[lv].[LocLastModifiedBy]"; } }
				/// <summary>
				/// The DataLanguageId filter column is listed here and in Sort but not in Search.
				/// </summary>
				public static System.String DataLanguageId { get { return "[lv].[DataLanguageId]"; } }
				public static System.String UiLanguageId { get { return "[lv].[UiLanguageId]"; } }
				public static System.String LocalizedLanguageId { get { return "[lv].[LocalizedLanguageId]"; } }
				public static System.String TemplateTypeDisplayName { get { return "[lv].[TemplateTypeDisplayName]"; } }
				public static System.String DataStateDisplayName { get { return "[lv].[DataStateDisplayName]"; } }
				public static System.String TemplateUsageTypeId { get { return "[lv].[TemplateUsageTypeId]"; } }
				public static System.String TemplateUsageTypeDisplayName { get { return "[lv].[TemplateUsageTypeDisplayName]"; } }
				public static System.String TemplateTypeShortDisplayName { get { return "[lv].[TemplateTypeShortDisplayName]"; } }
				public static System.String TemplateTypeCodeName { get { return "[lv].[TemplateTypeCodeName]"; } }
				public static System.String TemplateTypeExternalId { get { return "[lv].[TemplateTypeExternalId]"; } }
				public static System.String TemplateUsageShortDisplayName { get { return "[lv].[TemplateUsageShortDisplayName]"; } }
				public static System.String TemplateUsageCodeName { get { return "[lv].[TemplateUsageCodeName]"; } }
				public static System.String TemplateUsageExternalId { get { return "[lv].[TemplateUsageExternalId]"; } }
				public static System.String DataStateShortDisplayName { get { return "[lv].[DataStateShortDisplayName]"; } }
				public static System.String DataStateCodeName { get { return "[lv].[DataStateCodeName]"; } }
				public static System.String DataStateExternalId { get { return "[lv].[DataStateExternalId]"; } }
				public static System.String CreatedByShortName { get { return "[lv].[CreatedByShortName]"; } }
				public static System.String CreatedByLogin { get { return "[lv].[CreatedByLogin]"; } }
				public static System.String LastModifiedByShortName { get { return "[lv].[LastModifiedByShortName]"; } }
				public static System.String LastModifiedByLogin { get { return "[lv].[LastModifiedByLogin]"; } }
				public static System.String LocCreatedByShortName { get { return "[lv].[LocCreatedByShortName]"; } }
				public static System.String LocCreatedByLogin { get { return "[lv].[LocCreatedByLogin]"; } }
				public static System.String LocLastModifiedByShortName { get { return "[lv].[LocLastModifiedByShortName]"; } }
				/// <summary>
				/// FilterColumnDict follows with 41 entries built from these getters at static
				/// initialisation; a repeated key there would stop the FilterColumn type from
				/// initialising.
				/// </summary>
				public static System.String LocLastModifiedByLogin { get { return "[lv].[LocLastModifiedByLogin]"; } }
				// FilterColumn Dictionary
				static System.Collections.Generic.Dictionary<System.String,System.String> FilterColumnDict = new System.Collections.Generic.Dictionary<System.String,System.String>()
				{
					{ "Id", Id },
					{ "TemplateTypeId", TemplateTypeId },
					{ "TemplateName", TemplateName },
					{ "Subject", Subject },
					{ "Body", Body },
					{ "NotificationFrom", NotificationFrom },
					{ "TestData", TestData },
					{ "OriginLanguageId", OriginLanguageId },
					{ "DataStateId", DataStateId },
					{ "CreatedBy", CreatedBy },
					{ "CreatedTime", CreatedTime },
					{ "LastModifiedBy", LastModifiedBy },
					{ "LastModifiedTime", LastModifiedTime },
					{ "LocCreatedTime", LocCreatedTime },
					{ "LocCreatedBy", LocCreatedBy },
					{ "LocLastModifiedTime", LocLastModifiedTime },
					{ "LocLastModifiedBy", LocLastModifiedBy },
					{ "DataLanguageId", DataLanguageId },
					{ "UiLanguageId", UiLanguageId },
					{ "LocalizedLanguageId", LocalizedLanguageId },
					{ "TemplateTypeDisplayName", TemplateTypeDisplayName },
					{ "DataStateDisplayName", DataStateDisplayName },
					{ "TemplateUsageTypeId", TemplateUsageTypeId },
					{ "TemplateUsageTypeDisplayName", TemplateUsageTypeDisplayName },
					{ "TemplateTypeShortDisplayName", TemplateTypeShortDisplayName },
					{ "TemplateTypeCodeName", TemplateTypeCodeName },
					{ "TemplateTypeExternalId", TemplateTypeExternalId },
					{ "TemplateUsageShortDisplayName", TemplateUsageShortDisplayName },
					{ "TemplateUsageCodeName", TemplateUsageCodeName },
					{ "TemplateUsageExternalId", TemplateUsageExternalId },
					{ "DataStateShortDisplayName", DataStateShortDisplayName },
					{ "DataStateCodeName", DataStateCodeName },
					{ "DataStateExternalId", DataStateExternalId },
					{ "CreatedByShortName", CreatedByShortName },
					{ "CreatedByLogin", CreatedByLogin },
					{ "LastModifiedByShortName", LastModifiedByShortName },
					{ "LastModifiedByLogin", LastModifiedByLogin },
					{ "LocCreatedByShortName", LocCreatedByShortName },
					{ "LocCreatedByLogin", LocCreatedByLogin },
					{ "LocLastModifiedByShortName", LocLastModifiedByShortName },
					{ "LocLastModifiedByLogin", LocLastModifiedByLogin }
				};
			}
			#endregion // End - Filter Columns


		#region Search Columns
			/// <summary>
			/// Search covers only 32 of the 41 columns: OriginLanguageId, DataStateId,
			/// DataLanguageId, UiLanguageId, LocalizedLanguageId, DataStateDisplayName,
			/// DataStateShortDisplayName, DataStateCodeName and DataStateExternalId have no entry,
			/// so they can be sorted and filtered by name while Search.ByColumnName rejects them.
			/// Each SearchColumn pairs the qualified name with Int32, String or DateTime, and as in
			/// Sort every getter builds a new object on each read.
			/// </summary>
			public static class Search
			{
				/// <summary>
				/// Same lookup as the other two classes but against SearchColumnDict: "Subject"
				/// returns a SearchColumn for "[lv].[Subject]" typed String, while "DataStateId"
				/// throws here even though Sort and FilterColumn accept it.
				/// </summary>
				public static SearchColumn ByColumnName(System.String columnname)
				{
					SearchColumn s = null;
					// A case mismatch or an unlisted column ends here with an Exception that
					// quotes the given name.
					if (!SearchColumnDict.ContainsKey(columnname)) 
				        throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
					// Returns the SearchColumn created once at static initialisation, shared by
					// every caller that asks for this name.
					s = SearchColumnDict[columnname];
					return s;
				}
				/// <summary>
				/// The properties are declared in a different order from Sort and FilterColumn, but
				/// ByColumnName uses only the key text, so the order has no effect on lookups.
				/// </summary>
				public static SearchColumn TemplateTypeId { get { return new SearchColumn("[lv].[TemplateTypeId]", typeof(System.Int32)); } }
				public static SearchColumn TemplateName { get { return new SearchColumn("[lv].[TemplateName]", typeof(System.String)); } }
				public static SearchColumn Subject { get { return new SearchColumn("[lv].[Subject]", typeof(System.String)); } }
				public static SearchColumn Body { get { return new SearchColumn("[lv].[Body]", typeof(System.String)); } }
				public static SearchColumn NotificationFrom { get { return new SearchColumn("[lv].[NotificationFrom]", typeof(System.String)); } }
				public static SearchColumn TestData { get { return new SearchColumn("[lv].[TestData]", typeof(System.String)); } }
				/// <summary>
				/// CreatedTime is one of four DateTime columns here, along with LastModifiedTime,
				/// LocCreatedTime and LocLastModifiedTime.
				/// </summary>
				public static SearchColumn CreatedTime { get { return new SearchColumn("[lv].[CreatedTime]", typeof(System.DateTime)); } }
				/// <summary>
				/// The CreatedBy and LastModifiedBy columns, and their Loc counterparts, are typed
				/// Int32, while the matching ShortName and Login columns further down are typed
				/// String.
				/// </summary>
				public static SearchColumn CreatedBy { get { return new SearchColumn("[lv].[CreatedBy]", typeof(System.Int32)); } }
				public static SearchColumn LastModifiedTime { get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(System.DateTime)); } }
				public static SearchColumn LastModifiedBy { get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(System.Int32)); } }
				public static SearchColumn TemplateTypeDisplayName { get { return new SearchColumn("[lv].[TemplateTypeDisplayName]", typeof(System.String)); } }
				public static SearchColumn TemplateUsageTypeDisplayName { get { return new SearchColumn("[lv].[TemplateUsageTypeDisplayName]", typeof(System.String)); } }
				public static SearchColumn TemplateUsageTypeId { get { return new SearchColumn("[lv].[TemplateUsageTypeId]", typeof(System.Int32)); } }
				/// <summary>
				/// Id comes after the usage columns in this list but is still keyed as "Id" in
				/// SearchColumnDict.
				/// </summary>
				public static SearchColumn Id { get { return new SearchColumn("[lv].[Id]", typeof(System.Int32)); } }
				public static SearchColumn LocCreatedTime { get { return new SearchColumn("[lv].[LocCreatedTime]", typeof(System.DateTime)); } }
				public static SearchColumn LocCreatedBy { get { return new SearchColumn("[lv].[LocCreatedBy]", typeof(System.Int32)); } }
				public static SearchColumn LocLastModifiedTime { get { return new SearchColumn("[lv].[LocLastModifiedTime]", typeof(System.DateTime)); } }
				public static SearchColumn LocLastModifiedBy { get { return new SearchColumn("[lv].[LocLastModifiedBy]", typeof(System.Int32)); } }
				public static SearchColumn TemplateTypeShortDisplayName { get { return new SearchColumn("[lv].[TemplateTypeShortDisplayName]", typeof(System.String)); } }
				public static SearchColumn TemplateTypeCodeName { get { return new SearchColumn("[lv].[TemplateTypeCodeName]", typeof(System.String)); } }
				/// <summary>
				/// TemplateTypeExternalId is typed Int32 while its DisplayName and CodeName
				/// siblings are String; changing a type here changes the CLR type the SearchColumn
				/// carries for that column.
				/// </summary>
				public static SearchColumn TemplateTypeExternalId { get { return new SearchColumn("[lv].[TemplateTypeExternalId]", typeof(System.Int32)); } }
				public static SearchColumn TemplateUsageShortDisplayName { get { return new SearchColumn("[lv].[TemplateUsageShortDisplayName]", typeof(System.String)); } }
				public static SearchColumn TemplateUsageCodeName { get { return new SearchColumn("[lv].[TemplateUsageCodeName]", typeof(System.String)); } }
				/// <summary>
				/// TemplateUsageExternalId, like TemplateTypeExternalId, is the only Int32 among
				/// its group's name columns.
				/// </summary>
				public static SearchColumn TemplateUsageExternalId { get { return new SearchColumn("[lv].[TemplateUsageExternalId]", typeof(System.Int32)); } }
				public static SearchColumn CreatedByShortName { get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(System.String)); } }
				public static SearchColumn CreatedByLogin { get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(System.String)); } }
				public static SearchColumn LastModifiedByShortName { get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(System.String)); } }
				public static SearchColumn LastModifiedByLogin { get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(System.String)); } }
				public static SearchColumn LocCreatedByShortName { get { return new SearchColumn("[lv].[LocCreatedByShortName]", typeof(System.String)); } }
				public static SearchColumn LocCreatedByLogin { get { return new SearchColumn("[lv].[LocCreatedByLogin]", typeof(System.String)); } }
				public static SearchColumn LocLastModifiedByShortName { get { return new SearchColumn("[lv].[LocLastModifiedByShortName]", typeof(System.String)); } }
				/// <summary>
				/// SearchColumnDict follows with 32 entries, each key equal to a property name
				/// above; a column added here without a dictionary entry is not reachable through
				/// ByColumnName.
				/// </summary>
				public static SearchColumn LocLastModifiedByLogin { get { return new SearchColumn("[lv].[LocLastModifiedByLogin]", typeof(System.String)); } }
				// Search Column Dictionary
				static System.Collections.Generic.Dictionary<System.String,SearchColumn> SearchColumnDict = new System.Collections.Generic.Dictionary<System.String,SearchColumn>()
				{
					{ "TemplateTypeId", TemplateTypeId },
					{ "TemplateName", TemplateName },
					{ "Subject", Subject },
					{ "Body", Body },
					{ "NotificationFrom", NotificationFrom },
					{ "TestData", TestData },
					{ "CreatedTime", CreatedTime },
					{ "CreatedBy", CreatedBy },
					{ "LastModifiedTime", LastModifiedTime },
					{ "LastModifiedBy", LastModifiedBy },
					{ "TemplateTypeDisplayName", TemplateTypeDisplayName },
					{ "TemplateUsageTypeDisplayName", TemplateUsageTypeDisplayName },
					{ "TemplateUsageTypeId", TemplateUsageTypeId },
					{ "Id", Id },
					{ "LocCreatedTime", LocCreatedTime },
					{ "LocCreatedBy", LocCreatedBy },
					{ "LocLastModifiedTime", LocLastModifiedTime },
					{ "LocLastModifiedBy", LocLastModifiedBy },
					{ "TemplateTypeShortDisplayName", TemplateTypeShortDisplayName },
					{ "TemplateTypeCodeName", TemplateTypeCodeName },
					{ "TemplateTypeExternalId", TemplateTypeExternalId },
					{ "TemplateUsageShortDisplayName", TemplateUsageShortDisplayName },
					{ "TemplateUsageCodeName", TemplateUsageCodeName },
					{ "TemplateUsageExternalId", TemplateUsageExternalId },
					{ "CreatedByShortName", CreatedByShortName },
					{ "CreatedByLogin", CreatedByLogin },
					{ "LastModifiedByShortName", LastModifiedByShortName },
					{ "LastModifiedByLogin", LastModifiedByLogin },
					{ "LocCreatedByShortName", LocCreatedByShortName },
					{ "LocCreatedByLogin", LocCreatedByLogin },
					{ "LocLastModifiedByShortName", LocLastModifiedByShortName },
					{ "LocLastModifiedByLogin", LocLastModifiedByLogin }
				};
		}
		#endregion // End - Search Columns

	}
}
