/*
 * Defines a request object that is serialized both as an unwrapped WCF message and as a data
 * contract, and that carries a read-slice flag, an optional data state and an optional permission
 * on top of whatever SPSBase supplies. Three nested static classes turn a bare column name such as
 * "QuizSetId" into the qualified identifier "[lv].[QuizSetId]". Sort and Search wrap that
 * identifier in a SortColumn or SearchColumn, while FilterColumn returns the plain string. Each
 * class keeps a private dictionary, built once at type initialization, and its ByColumnName method
 * looks names up there and throws for any name the dictionary lacks.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.SPS.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// With IsWrapped = false the three MessageBodyMember properties are written directly into the
    /// message body without an enclosing wrapper element, while DataContract governs serialization
    /// when the type travels as a data member instead.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    public class ReadQuizBundleSubmittedResultsSPSInfo : SPSBase, IReadQuizBundleSubmittedResultsSPSInfo
    {

        /// <summary>
        /// The base constructor runs first, so the two assignments below replace any values it may
        /// have set for DataState or ReadSlicePermissions; Permission is not touched here and keeps
        /// whatever the base left.
        /// </summary>
        public ReadQuizBundleSubmittedResultsSPSInfo(ISPSBase source)
            : base(source)
        {

            // Both constructors apply the same defaults, so an instance starts as Active with
            // slice permissions off however it was created.
            DataState = DataStatesEnum.Active;
			ReadSlicePermissions = false;
        }	 

        /// <summary>
        /// Parameterless form needed by the serializers; a deserialized message overwrites these
        /// defaults with the incoming values for any member present in the payload.
        /// </summary>
        public ReadQuizBundleSubmittedResultsSPSInfo(){

            DataState = DataStatesEnum.Active;
			ReadSlicePermissions = false;
        }


        #region "Elements"

		/// <summary>
		/// Defaults to false in both constructors, so slice permissions are read only when a caller
		/// sets this explicitly.
		/// </summary>
		[MessageBodyMember]
		[DataMember]
		public bool ReadSlicePermissions { get; set; }

		/// <summary>
		/// Nullable, yet both constructors set it to Active, so it is null only if a caller or the
		/// payload assigns null.
		/// </summary>
		[MessageBodyMember]
		[DataMember]
		public DataStatesEnum? DataState { get; set; }

		/// <summary>
		/// Neither constructor sets this, so it is null unless the base class, a caller or the
		/// payload supplies a value.
		/// </summary>
		[DataMember]
		[MessageBodyMember]
		public PermissionsEnum? Permission { get; set; }

		#endregion


		#region "Static Enums"

        /// <summary>
        /// Holds the 30 sortable columns, one per property below, each mapped from its bare name to
        /// an lv-qualified identifier.
        /// </summary>
        public static class Sort
        {

        		/// <summary>
        		/// Resolves a column name given as text, for example from a request parameter, into
        		/// its SortColumn. The lookup uses the default Dictionary comparer, so it is
        		/// case-sensitive: "Id" resolves but "id" throws. A null name makes ContainsKey
        		/// throw ArgumentNullException before the custom exception is reached.
        		/// </summary>
        		public static SortColumn ByColumnName(string columnname)
		{
			SortColumn result = null;
			// Checking first replaces the KeyNotFoundException the indexer would raise with a
			// message that names the rejected column.
			if (!SortColumnDict.ContainsKey(columnname))
			{
				// Thrown as a plain System.Exception, so callers cannot catch this case by a
				// narrower exception type.
				throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
			}
			// Returns the instance stored when the dictionary was built, so repeated calls for the
			// same name share one SortColumn object, whereas reading a property below creates a
			// new one on every access.
			result = SortColumnDict[columnname];
			return result;
		}
				/// <summary>
				/// Each getter builds a new SortColumn around the bracketed identifier; the bracket
				/// form keeps names that clash with SQL keywords, such as "[lv].[RowVersion]",
				/// valid as identifiers.
				/// </summary>
				public static SortColumn Id { get { return new SortColumn("[lv].[Id]"); } }					
									public static SortColumn DisplayName { get { return new SortColumn("[lv].[DisplayName]"); } }					
									public static SortColumn QuizSetId { get { return new SortColumn("[lv].[QuizSetId]"); } }					
									public static SortColumn OrganizationUnitId { get { return new SortColumn("[lv].[OrganizationUnitId]"); } }					
									public static SortColumn UserId { get { return new SortColumn("[lv].[UserId]"); } }					
									public static SortColumn DataStateId { get { return new SortColumn("[lv].[DataStateId]"); } }					
									public static SortColumn RowVersion { get { return new SortColumn("[lv].[RowVersion]"); } }					
									public static SortColumn CreatedTime { get { return new SortColumn("[lv].[CreatedTime]"); } }					
									public static SortColumn CreatedBy { get { return new SortColumn("[lv].[CreatedBy]"); } }					
									public static SortColumn LastModifiedTime { get { return new SortColumn("[lv].[LastModifiedTime]"); } }					
									public static SortColumn LastModifiedBy { get { return new SortColumn("[lv].[LastModifiedBy]"); } }					
									public static SortColumn UiLanguageId { get { return new SortColumn("[lv].[UiLanguageId]"); } }					
									public static SortColumn DataStateDisplayName { get { return new SortColumn("[lv].[DataStateDisplayName]"); } }					
									public static SortColumn DataStateShortDisplayName { get { return new SortColumn("[lv].[DataStateShortDisplayName]"); } }					
									public static SortColumn DataStateCodeName { get { return new SortColumn("[lv].[DataStateCodeName]"); } }					
									public static SortColumn DataStateExternalId { get { return new SortColumn("[lv].[DataStateExternalId]"); } }					
									public static SortColumn OrganizationUnitDisplayName { get { return new SortColumn("[lv].[OrganizationUnitDisplayName]"); } }					
									public static SortColumn OrganizationUnitShortDisplayName { get { return new SortColumn("[lv].[OrganizationUnitShortDisplayName]"); } }					
									public static SortColumn OrganizationUnitCodeName { get { return new SortColumn("[lv].[OrganizationUnitCodeName]"); } }					
									public static SortColumn OrganizationUnitExternalId { get { return new SortColumn("[lv].[OrganizationUnitExternalId]"); } }					
									public static SortColumn CreatedByShortName { get { return new SortColumn("[lv].[CreatedByShortName]"); } }					
									public static SortColumn CreatedByLogin { get { return new SortColumn("[lv].[CreatedByLogin]"); } }					
									public static SortColumn LastModifiedByShortName { get { return new SortColumn("[lv].[LastModifiedByShortName]"); } }					
									public static SortColumn LastModifiedByLogin { get { return new SortColumn("[lv].[LastModifiedByLogin]"); } }					
									public static SortColumn QuizBundleId { get { return new SortColumn("[lv].[QuizBundleId]"); } }					
									public static SortColumn QuizSetDisplayName { get { return new SortColumn("[lv].[QuizSetDisplayName]"); } }					
									public static SortColumn QuizBundleSubmittedResultFileId { get { return new SortColumn("[lv].[QuizBundleSubmittedResultFileId]"); } }					
									public static SortColumn ImporterUserShortName { get { return new SortColumn("[lv].[ImporterUserShortName]"); } }					
									public static SortColumn ImporterUserLogin { get { return new SortColumn("[lv].[ImporterUserLogin]"); } }					
									public static SortColumn IsImported { get { return new SortColumn("[lv].[IsImported]"); } }					
					
			/// <summary>
			/// Built by calling each property once during type initialization; the properties
			/// depend on no other static field, so the initialization order inside this class
			/// cannot leave an entry null. Keys must match the property names exactly, because
			/// ByColumnName rejects anything else.
			/// </summary>
			static private Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>() {
							{ "Id" , Id},						{ "DisplayName" , DisplayName},						{ "QuizSetId" , QuizSetId},						{ "OrganizationUnitId" , OrganizationUnitId},						{ "UserId" , UserId},						{ "DataStateId" , DataStateId},						{ "RowVersion" , RowVersion},						{ "CreatedTime" , CreatedTime},						{ "CreatedBy" , CreatedBy},						{ "LastModifiedTime" , LastModifiedTime},						{ "LastModifiedBy" , LastModifiedBy},						{ "UiLanguageId" , UiLanguageId},						{ "DataStateDisplayName" , DataStateDisplayName},						{ "DataStateShortDisplayName" , DataStateShortDisplayName},						{ "DataStateCodeName" , DataStateCodeName},						{ "DataStateExternalId" , DataStateExternalId},						{ "OrganizationUnitDisplayName" , OrganizationUnitDisplayName},						{ "OrganizationUnitShortDisplayName" , OrganizationUnitShortDisplayName},						{ "OrganizationUnitCodeName" , OrganizationUnitCodeName},						{ "OrganizationUnitExternalId" , OrganizationUnitExternalId},						{ "CreatedByShortName" , CreatedByShortName},						{ "CreatedByLogin" , CreatedByLogin},						{ "LastModifiedByShortName" , LastModifiedByShortName},						{ "LastModifiedByLogin" , LastModifiedByLogin},						{ "QuizBundleId" , QuizBundleId},						{ "QuizSetDisplayName" , QuizSetDisplayName},						{ "QuizBundleSubmittedResultFileId" , QuizBundleSubmittedResultFileId},						{ "ImporterUserShortName" , ImporterUserShortName},						{ "ImporterUserLogin" , ImporterUserLogin},						{ "IsImported" , IsImported},			};
            
        }
    	    	    	    /// <summary>
    	    	    	    /// Offers the same 30 columns as Sort, but as plain strings, so a
    	    	    	    /// filter can use an identifier like "[lv].[UserId]" directly.
    	    	    	    /// </summary>
    	    	    	    public static class FilterColumn
        {

        		/// <summary>
        		/// Works like Sort.ByColumnName, with the same case-sensitive lookup, the same
        		/// exception for unknown names and ArgumentNullException for null. Because strings
        		/// are immutable, the stored value and the property value are interchangeable.
        		/// </summary>
        		public static string ByColumnName(string columnname)
		{
			string result = null;
			// For example, "DataStateId" passes here and returns "[lv].[DataStateId]", even though
			// the Search lookup rejects that same name.
			if (!FilterColumnDict.ContainsKey(columnname))
			{
				throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
			}
			result = FilterColumnDict[columnname];
			return result;
		}
		
				/// <summary>
				/// Each getter returns a constant string, so these properties never allocate and
				/// always give the same text.
				/// </summary>
				public static string Id { get { return  "[lv].[Id]"; } }			
						public static string DisplayName { get { return  "[lv].[DisplayName]"; } }			
						public static string QuizSetId { get { return  "[lv].[QuizSetId]"; } }			
						public static string OrganizationUnitId { get { return  "[lv].[OrganizationUnitId]"; } }			
						public static string UserId { get { return  "[lv].[UserId]"; } }			
						public static string DataStateId { get { return  "[lv].[DataStateId]"; } }			
						public static string RowVersion { get { return  "[lv].[RowVersion]"; } }			
						public static string CreatedTime { get { return  "[lv].[CreatedTime]"; } }			
						public static string CreatedBy { get { return  "[lv].[CreatedBy]"; } }			
						public static string LastModifiedTime { get { return  "[lv].[LastModifiedTime]"; } }			
						public static string LastModifiedBy { get { return  "[lv].[LastModifiedBy]"; } }			
						public static string UiLanguageId { get { return  "[lv].[UiLanguageId]"; } }			
						public static string DataStateDisplayName { get { return  "[lv].[DataStateDisplayName]"; } }			
						public static string DataStateShortDisplayName { get { return  "[lv].[DataStateShortDisplayName]"; } }			
						public static string DataStateCodeName { get { return  "[lv].[DataStateCodeName]"; } }			
						public static string DataStateExternalId { get { return  "[lv].[DataStateExternalId]"; } }			
						public static string OrganizationUnitDisplayName { get { return  "[lv].[OrganizationUnitDisplayName]"; } }			
						public static string OrganizationUnitShortDisplayName { get { return  "[lv].[OrganizationUnitShortDisplayName]"; } }			
						public static string OrganizationUnitCodeName { get { return  "[lv].[OrganizationUnitCodeName]"; } }			
						public static string OrganizationUnitExternalId { get { return  "[lv].[OrganizationUnitExternalId]"; } }			
						public static string CreatedByShortName { get { return  "[lv].[CreatedByShortName]"; } }			
						public static string CreatedByLogin { get { return  "[lv].[CreatedByLogin]"; } }			
						public static string LastModifiedByShortName { get { return  "[lv].[LastModifiedByShortName]"; } }			
						public static string LastModifiedByLogin { get { return  "[lv].[LastModifiedByLogin]"; } }			
						public static string QuizBundleId { get { return  "[lv].[QuizBundleId]"; } }			
						public static string QuizSetDisplayName { get { return  "[lv].[QuizSetDisplayName]"; } }			
						public static string QuizBundleSubmittedResultFileId { get { return  "[lv].[QuizBundleSubmittedResultFileId]"; } }			
						public static string ImporterUserShortName { get { return  "[lv].[ImporterUserShortName]"; } }			
						public static string ImporterUserLogin { get { return  "[lv].[ImporterUserLogin]"; } }			
						public static string IsImported { get { return  "[lv].[IsImported]"; } }			
					
			/// <summary>
			/// Holds one entry per property above; a column added as a property is unreachable
			/// through ByColumnName until a matching key is added here too.
			/// </summary>
			static private Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>() {
							{ "Id" , Id},						{ "DisplayName" , DisplayName},						{ "QuizSetId" , QuizSetId},						{ "OrganizationUnitId" , OrganizationUnitId},						{ "UserId" , UserId},						{ "DataStateId" , DataStateId},						{ "RowVersion" , RowVersion},						{ "CreatedTime" , CreatedTime},						{ "CreatedBy" , CreatedBy},						{ "LastModifiedTime" , LastModifiedTime},						{ "LastModifiedBy" , LastModifiedBy},						{ "UiLanguageId" , UiLanguageId},						{ "DataStateDisplayName" , DataStateDisplayName},						{ "DataStateShortDisplayName" , DataStateShortDisplayName},						{ "DataStateCodeName" , DataStateCodeName},						{ "DataStateExternalId" , DataStateExternalId},						{ "OrganizationUnitDisplayName" , OrganizationUnitDisplayName},						{ "OrganizationUnitShortDisplayName" , OrganizationUnitShortDisplayName},						{ "OrganizationUnitCodeName" , OrganizationUnitCodeName},						{ "OrganizationUnitExternalId" , OrganizationUnitExternalId},						{ "CreatedByShortName" , CreatedByShortName},						{ "CreatedByLogin" , CreatedByLogin},						{ "LastModifiedByShortName" , LastModifiedByShortName},						{ "LastModifiedByLogin" , LastModifiedByLogin},						{ "QuizBundleId" , QuizBundleId},						{ "QuizSetDisplayName" , QuizSetDisplayName},						{ "QuizBundleSubmittedResultFileId" , QuizBundleSubmittedResultFileId},						{ "ImporterUserShortName" , ImporterUserShortName},						{ "ImporterUserLogin" , ImporterUserLogin},						{ "IsImported" , IsImported},			};		}
    	


		/// <summary>
		/// Lists 28 columns, two fewer than Sort and FilterColumn, because DataStateId and
		/// RowVersion are absent here, so by-name lookups for those two throw in this class only.
		/// </summary>
		public static class Search
		{

        		/// <summary>
        		/// Follows the same lookup, exception and null rules as the other two ByColumnName
        		/// methods, but returns a SearchColumn that also carries the CLR type of the
        		/// column.
        		/// </summary>
        		public static SearchColumn ByColumnName(string columnname)
		{
			SearchColumn result = null;
			// A name accepted by Sort, such as "RowVersion", fails this check and throws, so
			// callers that reuse one name for sorting and searching have to be ready for that.
			if (!SearchColumnDict.ContainsKey(columnname))
			{
				throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
			}
			result = SearchColumnDict[columnname];
			return result;
		}
		
				/// <summary>
				/// Each SearchColumn pairs the identifier with the CLR type given here: int for ids
				/// and foreign keys, string for names and logins, DateTime for timestamps and bool
				/// for the import flag.
				/// </summary>
				public static SearchColumn Id { get { return new SearchColumn("[lv].[Id]", typeof(int)); } }
						public static SearchColumn DisplayName { get { return new SearchColumn("[lv].[DisplayName]", typeof(string)); } }
						public static SearchColumn QuizSetId { get { return new SearchColumn("[lv].[QuizSetId]", typeof(int)); } }
						public static SearchColumn OrganizationUnitId { get { return new SearchColumn("[lv].[OrganizationUnitId]", typeof(int)); } }
						public static SearchColumn UserId { get { return new SearchColumn("[lv].[UserId]", typeof(int)); } }
						/// <summary>
						/// Typed as DateTime, so a search on CreatedTime is described as a date
						/// value rather than text.
						/// </summary>
						public static SearchColumn CreatedTime { get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); } }
						public static SearchColumn CreatedBy { get { return new SearchColumn("[lv].[CreatedBy]", typeof(int)); } }
						public static SearchColumn LastModifiedTime { get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); } }
						public static SearchColumn LastModifiedBy { get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(int)); } }
						public static SearchColumn UiLanguageId { get { return new SearchColumn("[lv].[UiLanguageId]", typeof(int)); } }
						public static SearchColumn DataStateDisplayName { get { return new SearchColumn("[lv].[DataStateDisplayName]", typeof(string)); } }
						public static SearchColumn DataStateShortDisplayName { get { return new SearchColumn("[lv].[DataStateShortDisplayName]", typeof(string)); } }
						public static SearchColumn DataStateCodeName { get { return new SearchColumn("[lv].[DataStateCodeName]", typeof(string)); } }
						/// <summary>
						/// Typed as int, unlike the string-typed display, short and code names of
						/// the data state beside it.
						/// </summary>
						public static SearchColumn DataStateExternalId { get { return new SearchColumn("[lv].[DataStateExternalId]", typeof(int)); } }
						public static SearchColumn CreatedByShortName { get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(string)); } }
						public static SearchColumn CreatedByLogin { get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(string)); } }
						public static SearchColumn LastModifiedByShortName { get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string)); } }
						public static SearchColumn LastModifiedByLogin { get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string)); } }
						public static SearchColumn OrganizationUnitDisplayName { get { return new SearchColumn("[lv].[OrganizationUnitDisplayName]", typeof(string)); } }
						public static SearchColumn OrganizationUnitShortDisplayName { get { return new SearchColumn("[lv].[OrganizationUnitShortDisplayName]", typeof(string)); } }
						public static SearchColumn OrganizationUnitCodeName { get { return new SearchColumn("[lv].[OrganizationUnitCodeName]", typeof(string)); } }
						/// <summary>
						/// Also typed as int, matching DataStateExternalId, while the other
						/// organization unit columns are strings.
						/// </summary>
						public static SearchColumn OrganizationUnitExternalId { get { return new SearchColumn("[lv].[OrganizationUnitExternalId]", typeof(int)); } }
						public static SearchColumn QuizBundleId { get { return new SearchColumn("[lv].[QuizBundleId]", typeof(int)); } }
						public static SearchColumn QuizSetDisplayName { get { return new SearchColumn("[lv].[QuizSetDisplayName]", typeof(string)); } }
						public static SearchColumn QuizBundleSubmittedResultFileId { get { return new SearchColumn("[lv].[QuizBundleSubmittedResultFileId]", typeof(int)); } }
						public static SearchColumn ImporterUserShortName { get { return new SearchColumn("[lv].[ImporterUserShortName]", typeof(string)); } }
						public static SearchColumn ImporterUserLogin { get { return new SearchColumn("[lv].[ImporterUserLogin]", typeof(string)); } }
						/// <summary>
						/// The only bool column in the search set.
						/// </summary>
						public static SearchColumn IsImported { get { return new SearchColumn("[lv].[IsImported]", typeof(bool)); } }
			
			/// <summary>
			/// Entries are listed in a different order from the properties above, which has no
			/// effect because each is found by key; as in the other classes, every value is created
			/// once here, so ByColumnName hands back shared instances.
			/// </summary>
			static private Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>() {
							{ "Id" , Id},						{ "DisplayName" , DisplayName},						{ "QuizSetId" , QuizSetId},						{ "OrganizationUnitId" , OrganizationUnitId},						{ "UserId" , UserId},						{ "CreatedTime" , CreatedTime},						{ "CreatedBy" , CreatedBy},						{ "LastModifiedTime" , LastModifiedTime},						{ "LastModifiedBy" , LastModifiedBy},						{ "UiLanguageId" , UiLanguageId},						{ "DataStateDisplayName" , DataStateDisplayName},						{ "DataStateShortDisplayName" , DataStateShortDisplayName},						{ "DataStateCodeName" , DataStateCodeName},						{ "DataStateExternalId" , DataStateExternalId},						{ "CreatedByShortName" , CreatedByShortName},						{ "CreatedByLogin" , CreatedByLogin},						{ "LastModifiedByShortName" , LastModifiedByShortName},						{ "LastModifiedByLogin" , LastModifiedByLogin},						{ "OrganizationUnitDisplayName" , OrganizationUnitDisplayName},						{ "OrganizationUnitShortDisplayName" , OrganizationUnitShortDisplayName},						{ "OrganizationUnitCodeName" , OrganizationUnitCodeName},						{ "OrganizationUnitExternalId" , OrganizationUnitExternalId},						{ "QuizBundleId" , QuizBundleId},						{ "QuizSetDisplayName" , QuizSetDisplayName},						{ "QuizBundleSubmittedResultFileId" , QuizBundleSubmittedResultFileId},						{ "ImporterUserShortName" , ImporterUserShortName},						{ "ImporterUserLogin" , ImporterUserLogin},						{ "IsImported" , IsImported},			};
		}

		#endregion
		
	}
}
