/*
 * Builds the input message for a stored-procedure call that reads the quiz categories of one quiz
 * instance, and exposes it to WCF both as an unwrapped message contract and as a data contract.
 * The instance carries six inputs in the message body: a slice-permission flag, the quiz instance
 * id, a data language id, two optional data states and an optional permission. Three nested static
 * classes turn a column name into the alias-qualified text "[lv].[Column]" for sorting, filtering
 * and search. Sort wraps that text in SortColumn objects, FilterColumn returns it as a bare
 * string, and Search wraps it with a CLR type in SearchColumn objects. Each class fills a private
 * dictionary once, when the type is initialized, and its ByColumnName looks names up there.
 * Unknown names throw, so callers can only pass names that are listed, and Search accepts fewer
 * names than the other two.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;

using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;


namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// Unwrapped means the body members below are written directly under the message body with no
    /// enclosing wrapper element. The DataContract namespace governs element names when the same
    /// type is serialized with DataContractSerializer instead.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
    public class ReadQuizCategoriesOfQuizInstanceSPSInfo : Gradient.QUATAVIO.SPS.SPSBase, Gradient.QUATAVIO.SPS.QUATAVIO.IReadQuizCategoriesOfQuizInstanceSPSInfo
    {
		#region constructors / destructor
		/// <summary>
		/// Passes source to the base constructor, which takes whatever SPSBase copies from it. This
		/// body copies none of the input properties declared below. Base constructors run first, so
		/// ReadSlicePermissions ends up false even if the base set it.
		/// </summary>
		public ReadQuizCategoriesOfQuizInstanceSPSInfo(Gradient.QUATAVIO.SPS.ISPSBase source) : base(source) {
			ReadSlicePermissions = false;
		}

		/// <summary>
		/// Leaves every input at its default: the nullable inputs are null, DataLanguageId is 0 and
		/// ReadSlicePermissions is false.
		/// </summary>
		public ReadQuizCategoriesOfQuizInstanceSPSInfo() 
			:base() {
			// bool already defaults to false; setting it here keeps both constructors starting
			// from the same explicit value.
			ReadSlicePermissions = false;
		}
		#endregion constructors / destructor

		#region sps parameters

		
        /// <summary>
        /// Flag sent with the request, false unless a caller sets it after construction; nothing in
        /// this class reads it.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public bool ReadSlicePermissions { get; set; }

        #region sps input params

        /// <summary>
        /// Nullable, so an unset instance id goes out as null rather than 0. This class does not
        /// require it to be set before the message is sent.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public int? QuizInstanceId { get; set; }

        /// <summary>
        /// Non-nullable, so a value that was never assigned goes out as 0. That cannot be told
        /// apart from an explicit 0. This instance property is a different member from
        /// Sort.DataLanguageId and FilterColumn.DataLanguageId, even though the names match.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public int DataLanguageId { get; set; }

        /// <summary>
        /// Null means no category data state was given; the possible values come from
        /// DataStatesEnum.
        /// </summary>
        [MessageBodyMember]
        [DataMember]
        public Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum? QuizCategoryDataState { get; set; }

                    /// <summary>
                    /// A second data-state input, separate from QuizCategoryDataState, with its
                    /// name spelled as it stands. Neither attribute sets an explicit Name, so the
                    /// property name is the wire name, and renaming the property changes the
                    /// contract.
                    /// </summary>
                    [DataMember]
                    [MessageBodyMember]
                    public Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum? QuizInstanceQuizCategoriyDataState { get; set; }
        /// <summary>
        /// Optional permission taken from the ACL PermissionsEnum; null leaves it unset in the
        /// message.
        /// </summary>
        [DataMember]
        [MessageBodyMember]
        public Gradient.QUATAVIO.Enums.ACL.PermissionsEnum? Permission { get; set; }
        #endregion sps input params





		#region records

		#region sorts
			
		/// <summary>
		/// Every named property builds a new SortColumn each time it is read. ByColumnName instead
		/// returns the one instance stored in SortColumnDict at type initialization. Looking up the
		/// same name twice therefore yields the same object, while reading Sort.Id twice yields two
		/// different objects.
		/// </summary>
		public static class Sort
		{
			/// <summary>
			/// Checks SortColumnDict with the default case-sensitive string comparer, so "Id" is
			/// found and "id" throws. A null name makes ContainsKey throw ArgumentNullException
			/// before the custom message is built.
			/// </summary>
			public static SortColumn ByColumnName(string columnname) {
				SortColumn res = null;
				if (!SortColumnDict.ContainsKey(columnname)) {
					// This throws a plain Exception rather than a more specific type, so callers
					// can tell the failure apart only by its message, which echoes the requested
					// name. For example, "Foo" gives "Specified column name 'Foo' does not exist
					// in sps stored procedure".
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}
				// The indexer cannot fail here, because the key was just confirmed and nothing in
				// this class changes the dictionary after initialization.
				res = SortColumnDict[columnname];
			
				// The result is always an object from the dictionary, never built from the
				// caller's string, so the returned column text is one of the fixed entries below.
				return res;
				
			}



			/// <summary>
			/// The column text is the alias lv followed by the bracketed column name, so Id gives
			/// [lv].[Id]. The text refers to a source aliased lv wherever it is placed.
			/// </summary>
			public static SortColumn Id { get { return new SortColumn("[lv].[Id]"); } }
			public static SortColumn ParentId { get { return new SortColumn("[lv].[ParentId]"); } }
			public static SortColumn DisplayName { get { return new SortColumn("[lv].[DisplayName]"); } }
			public static SortColumn Description { get { return new SortColumn("[lv].[Description]"); } }
			public static SortColumn QuizCategoryStateId { get { return new SortColumn("[lv].[QuizCategoryStateId]"); } }
			public static SortColumn RowVersion { get { return new SortColumn("[lv].[RowVersion]"); } }
			public static SortColumn OriginLanguageId { get { return new SortColumn("[lv].[OriginLanguageId]"); } }
			public static SortColumn DataStateId { get { return new SortColumn("[lv].[DataStateId]"); } }
			public static SortColumn CreatedTime { get { return new SortColumn("[lv].[CreatedTime]"); } }
			public static SortColumn CreatedBy { get { return new SortColumn("[lv].[CreatedBy]"); } }
			public static SortColumn LastModifiedTime { get { return new SortColumn("[lv].[LastModifiedTime]"); } }
			public static SortColumn LastModifiedBy { get { return new SortColumn("[lv].[LastModifiedBy]"); } }
			public static SortColumn LocCreatedTime { get { return new SortColumn("[lv].[LocCreatedTime]"); } }
			public static SortColumn LocCreatedBy { get { return new SortColumn("[lv].[LocCreatedBy]"); } }
			public static SortColumn LocLastModifiedTime { get { return new SortColumn("[lv].[LocLastModifiedTime]"); } }
			public static SortColumn LocLastModifiedBy { get { return new SortColumn("[lv].[LocLastModifiedBy]"); } }
			/// <summary>
			/// Inside Sort, this name resolves to the static sort property and not to the outer
			/// instance property DataLanguageId. The dictionary entry below therefore holds a
			/// SortColumn.
			/// </summary>
			public static SortColumn DataLanguageId { get { return new SortColumn("[lv].[DataLanguageId]"); } }
			public static SortColumn UiLanguageId { get { return new SortColumn("[lv].[UiLanguageId]"); } }
			public static SortColumn LocalizedLanguageId { get { return new SortColumn("[lv].[LocalizedLanguageId]"); } }
			public static SortColumn ParentDisplayName { get { return new SortColumn("[lv].[ParentDisplayName]"); } }
			public static SortColumn DataStateDisplayName { get { return new SortColumn("[lv].[DataStateDisplayName]"); } }
			public static SortColumn QuizCategoryStateDisplayName { get { return new SortColumn("[lv].[QuizCategoryStateDisplayName]"); } }
			public static SortColumn CreatedByShortName { get { return new SortColumn("[lv].[CreatedByShortName]"); } }
			public static SortColumn LastModifiedByShortName { get { return new SortColumn("[lv].[LastModifiedByShortName]"); } }
			public static SortColumn LocCreatedByShortName { get { return new SortColumn("[lv].[LocCreatedByShortName]"); } }
			public static SortColumn LocLastModifiedByShortName { get { return new SortColumn("[lv].[LocLastModifiedByShortName]"); } }
			public static SortColumn Name { get { return new SortColumn("[lv].[Name]"); } }
			public static SortColumn ExternalId { get { return new SortColumn("[lv].[ExternalId]"); } }
			public static SortColumn ShortDisplayName { get { return new SortColumn("[lv].[ShortDisplayName]"); } }
			public static SortColumn QuizCategoryTypeId { get { return new SortColumn("[lv].[QuizCategoryTypeId]"); } }
			public static SortColumn QuizCategoryTypeDisplayName { get { return new SortColumn("[lv].[QuizCategoryTypeDisplayName]"); } }
			public static SortColumn ValidFrom { get { return new SortColumn("[lv].[ValidFrom]"); } }
			public static SortColumn ValidTo { get { return new SortColumn("[lv].[ValidTo]"); } }
			public static SortColumn CodeName { get { return new SortColumn("[lv].[CodeName]"); } }
			public static SortColumn ParentShortDisplayName { get { return new SortColumn("[lv].[ParentShortDisplayName]"); } }
			public static SortColumn ParentCodeName { get { return new SortColumn("[lv].[ParentCodeName]"); } }
			public static SortColumn ParentExternalId { get { return new SortColumn("[lv].[ParentExternalId]"); } }
			public static SortColumn DataStateShortDisplayName { get { return new SortColumn("[lv].[DataStateShortDisplayName]"); } }
			public static SortColumn DataStateCodeName { get { return new SortColumn("[lv].[DataStateCodeName]"); } }
			public static SortColumn DataStateExternalId { get { return new SortColumn("[lv].[DataStateExternalId]"); } }
			public static SortColumn QuizCategoryStateShortDisplayName { get { return new SortColumn("[lv].[QuizCategoryStateShortDisplayName]"); } }
			public static SortColumn QuizCategoryStateCodeName { get { return new SortColumn("[lv].[QuizCategoryStateCodeName]"); } }
			public static SortColumn QuizCategoryStateExternalId { get { return new SortColumn("[lv].[QuizCategoryStateExternalId]"); } }
			public static SortColumn QuizCategoryTypeShortDisplayName { get { return new SortColumn("[lv].[QuizCategoryTypeShortDisplayName]"); } }
			public static SortColumn QuizCategoryTypeCodeName { get { return new SortColumn("[lv].[QuizCategoryTypeCodeName]"); } }
			public static SortColumn QuizCategoryTypeExternalId { get { return new SortColumn("[lv].[QuizCategoryTypeExternalId]"); } }
			public static SortColumn CreatedByLogin { get { return new SortColumn("[lv].[CreatedByLogin]"); } }
			public static SortColumn LastModifiedByLogin { get { return new SortColumn("[lv].[LastModifiedByLogin]"); } }
			public static SortColumn LocCreatedByLogin { get { return new SortColumn("[lv].[LocCreatedByLogin]"); } }
			public static SortColumn LocLastModifiedByLogin { get { return new SortColumn("[lv].[LocLastModifiedByLogin]"); } }
			/// <summary>
			/// OrderIndex is the last of 51 sortable columns. A column added here must also get an
			/// entry in SortColumnDict, or ByColumnName rejects it.
			/// </summary>
			public static SortColumn OrderIndex { get { return new SortColumn("[lv].[OrderIndex]"); } }
			/// <summary>
			/// Filled once by the static field initializer, which calls each getter above, so every
			/// entry is a SortColumn captured at initialization. The getters read no other static
			/// field, so field order does not matter. Keys repeat the property names exactly. A
			/// duplicate key would make Add throw during type initialization, and the class would
			/// then fail on first use with TypeInitializationException.
			/// </summary>
			private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>() {
				{"Id", Id},
				{"ParentId", ParentId},
				{"DisplayName", DisplayName},
				{"Description", Description},
				{"QuizCategoryStateId", QuizCategoryStateId},
				{"RowVersion", RowVersion},
				{"OriginLanguageId", OriginLanguageId},
				{"DataStateId", DataStateId},
				{"CreatedTime", CreatedTime},
				{"CreatedBy", CreatedBy},
				{"LastModifiedTime", LastModifiedTime},
				{"LastModifiedBy", LastModifiedBy},
				{"LocCreatedTime", LocCreatedTime},
				{"LocCreatedBy", LocCreatedBy},
				{"LocLastModifiedTime", LocLastModifiedTime},
				{"LocLastModifiedBy", LocLastModifiedBy},
				{"DataLanguageId", DataLanguageId},
				{"UiLanguageId", UiLanguageId},
				{"LocalizedLanguageId", LocalizedLanguageId},
				{"ParentDisplayName", ParentDisplayName},
				{"DataStateDisplayName", DataStateDisplayName},
				{"QuizCategoryStateDisplayName", QuizCategoryStateDisplayName},
				{"CreatedByShortName", CreatedByShortName},
				{"LastModifiedByShortName", LastModifiedByShortName},
				{"LocCreatedByShortName", LocCreatedByShortName},
				{"LocLastModifiedByShortName", LocLastModifiedByShortName},
				{"Name", Name},
				{"ExternalId", ExternalId},
				{"ShortDisplayName", ShortDisplayName},
				{"QuizCategoryTypeId", QuizCategoryTypeId},
				{"QuizCategoryTypeDisplayName", QuizCategoryTypeDisplayName},
				{"ValidFrom", ValidFrom},
				{"ValidTo", ValidTo},
				{"CodeName", CodeName},
				{"ParentShortDisplayName", ParentShortDisplayName},
				{"ParentCodeName", ParentCodeName},
				{"ParentExternalId", ParentExternalId},
				{"DataStateShortDisplayName", DataStateShortDisplayName},
				{"DataStateCodeName", DataStateCodeName},
				{"DataStateExternalId", DataStateExternalId},
				{"QuizCategoryStateShortDisplayName", QuizCategoryStateShortDisplayName},
				{"QuizCategoryStateCodeName", QuizCategoryStateCodeName},
				{"QuizCategoryStateExternalId", QuizCategoryStateExternalId},
				{"QuizCategoryTypeShortDisplayName", QuizCategoryTypeShortDisplayName},
				{"QuizCategoryTypeCodeName", QuizCategoryTypeCodeName},
				{"QuizCategoryTypeExternalId", QuizCategoryTypeExternalId},
				{"CreatedByLogin", CreatedByLogin},
				{"LastModifiedByLogin", LastModifiedByLogin},
				{"LocCreatedByLogin", LocCreatedByLogin},
				{"LocLastModifiedByLogin", LocLastModifiedByLogin},
				{"OrderIndex", OrderIndex},
			};
		}
		#endregion sorts



		#region filters
		/// <summary>
		/// Uses the same name lookup as Sort but returns bare strings, so no object identity is
		/// shared: each call returns equal text. It accepts the same 51 names as Sort.
		/// </summary>
		public static class FilterColumn
		{

			/// <summary>
			/// Follows the same rules as Sort.ByColumnName: an exact, case-sensitive match is
			/// required, a null name throws ArgumentNullException, and an unknown name throws an
			/// Exception that names it.
			/// </summary>
			public static string ByColumnName(string columnname) {
				string res = null;
				if (!FilterColumnDict.ContainsKey(columnname)) {
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}
				// Returns the stored string and never the caller's input. For example, "Name"
				// yields "[lv].[Name]", not "Name".
				res = FilterColumnDict[columnname];
			
				return res;
				
			}
			
			/// <summary>
			/// Each getter returns a string literal with no wrapper object, so reading it creates
			/// no new object, unlike the getters in Sort and Search.
			/// </summary>
			public static string Id { get { return "[lv].[Id]"; } }
			public static string ParentId { get { return "[lv].[ParentId]"; } }
			public static string DisplayName { get { return "[lv].[DisplayName]"; } }
			public static string Description { get { return "[lv].[Description]"; } }
			public static string QuizCategoryStateId { get { return "[lv].[QuizCategoryStateId]"; } }
			public static string RowVersion { get { return "[lv].[RowVersion]"; } }
			public static string OriginLanguageId { get { return "[lv].[OriginLanguageId]"; } }
			public static string DataStateId { get { return "[lv].[DataStateId]"; } }
			public static string CreatedTime { get { return "[lv].[CreatedTime]"; } }
			public static string CreatedBy { get { return "[lv].[CreatedBy]"; } }
			public static string LastModifiedTime { get { return "[lv].[LastModifiedTime]"; } }
			public static string LastModifiedBy { get { return "[lv].[LastModifiedBy]"; } }
			public static string LocCreatedTime { get { return "[lv].[LocCreatedTime]"; } }
			public static string LocCreatedBy { get { return "[lv].[LocCreatedBy]"; } }
			public static string LocLastModifiedTime { get { return "[lv].[LocLastModifiedTime]"; } }
			public static string LocLastModifiedBy { get { return "[lv].[LocLastModifiedBy]"; } }
			/// <summary>
			/// Like Sort.DataLanguageId, this is a static string member of FilterColumn and
			/// unrelated to the outer instance property of the same name.
			/// </summary>
			public static string DataLanguageId { get { return "[lv].[DataLanguageId]"; } }
			public static string UiLanguageId { get { return "[lv].[UiLanguageId]"; } }
			public static string LocalizedLanguageId { get { return "[lv].[LocalizedLanguageId]"; } }
			public static string ParentDisplayName { get { return "[lv].[ParentDisplayName]"; } }
			public static string DataStateDisplayName { get { return "[lv].[DataStateDisplayName]"; } }
			public static string QuizCategoryStateDisplayName { get { return "[lv].[QuizCategoryStateDisplayName]"; } }
			public static string CreatedByShortName { get { return "[lv].[CreatedByShortName]"; } }
			public static string LastModifiedByShortName { get { return "[lv].[LastModifiedByShortName]"; } }
			public static string LocCreatedByShortName { get { return "[lv].[LocCreatedByShortName]"; } }
			public static string LocLastModifiedByShortName { get { return "[lv].[LocLastModifiedByShortName]"; } }
			public static string Name { get { return "[lv].[Name]"; } }
			public static string ExternalId { get { return "[lv].[ExternalId]"; } }
			public static string ShortDisplayName { get { return "[lv].[ShortDisplayName]"; } }
			public static string QuizCategoryTypeId { get { return "[lv].[QuizCategoryTypeId]"; } }
			public static string QuizCategoryTypeDisplayName { get { return "[lv].[QuizCategoryTypeDisplayName]"; } }
			public static string ValidFrom { get { return "[lv].[ValidFrom]"; } }
			public static string ValidTo { get { return "[lv].[ValidTo]"; } }
			public static string CodeName { get { return "[lv].[CodeName]"; } }
			public static string ParentShortDisplayName { get { return "[lv].[ParentShortDisplayName]"; } }
			public static string ParentCodeName { get { return "[lv].[ParentCodeName]"; } }
			public static string ParentExternalId { get { return "[lv].[ParentExternalId]"; } }
			public static string DataStateShortDisplayName { get { return "[lv].[DataStateShortDisplayName]"; } }
			public static string DataStateCodeName { get { return "[lv].[DataStateCodeName]"; } }
			public static string DataStateExternalId { get { return "[lv].[DataStateExternalId]"; } }
			public static string QuizCategoryStateShortDisplayName { get { return "[lv].[QuizCategoryStateShortDisplayName]"; } }
			public static string QuizCategoryStateCodeName { get { return "[lv].[QuizCategoryStateCodeName]"; } }
			public static string QuizCategoryStateExternalId { get { return "[lv].[QuizCategoryStateExternalId]"; } }
			public static string QuizCategoryTypeShortDisplayName { get { return "[lv].[QuizCategoryTypeShortDisplayName]"; } }
			public static string QuizCategoryTypeCodeName { get { return "[lv].[QuizCategoryTypeCodeName]"; } }
			public static string QuizCategoryTypeExternalId { get { return "[lv].[QuizCategoryTypeExternalId]"; } }
			public static string CreatedByLogin { get { return "[lv].[CreatedByLogin]"; } }
			public static string LastModifiedByLogin { get { return "[lv].[LastModifiedByLogin]"; } }
			public static string LocCreatedByLogin { get { return "[lv].[LocCreatedByLogin]"; } }
			public static string LocLastModifiedByLogin { get { return "[lv].[LocLastModifiedByLogin]"; } }
			/// <summary>
			/// This is the last of the 51 filter columns. Its getter and its dictionary entry must
			/// be kept in step by hand.
			/// </summary>
			public static string OrderIndex { get { return "[lv].[OrderIndex]"; } }
			/// <summary>
			/// Values equal the getter results because strings compare by value; for example,
			/// FilterColumnDict["Name"] equals FilterColumn.Name. Duplicate keys would fail type
			/// initialization, as in SortColumnDict.
			/// </summary>
			private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>() {
				{"Id", Id},
				{"ParentId", ParentId},
				{"DisplayName", DisplayName},
				{"Description", Description},
				{"QuizCategoryStateId", QuizCategoryStateId},
				{"RowVersion", RowVersion},
				{"OriginLanguageId", OriginLanguageId},
				{"DataStateId", DataStateId},
				{"CreatedTime", CreatedTime},
				{"CreatedBy", CreatedBy},
				{"LastModifiedTime", LastModifiedTime},
				{"LastModifiedBy", LastModifiedBy},
				{"LocCreatedTime", LocCreatedTime},
				{"LocCreatedBy", LocCreatedBy},
				{"LocLastModifiedTime", LocLastModifiedTime},
				{"LocLastModifiedBy", LocLastModifiedBy},
				{"DataLanguageId", DataLanguageId},
				{"UiLanguageId", UiLanguageId},
				{"LocalizedLanguageId", LocalizedLanguageId},
				{"ParentDisplayName", ParentDisplayName},
				{"DataStateDisplayName", DataStateDisplayName},
				{"QuizCategoryStateDisplayName", QuizCategoryStateDisplayName},
				{"CreatedByShortName", CreatedByShortName},
				{"LastModifiedByShortName", LastModifiedByShortName},
				{"LocCreatedByShortName", LocCreatedByShortName},
				{"LocLastModifiedByShortName", LocLastModifiedByShortName},
				{"Name", Name},
				{"ExternalId", ExternalId},
				{"ShortDisplayName", ShortDisplayName},
				{"QuizCategoryTypeId", QuizCategoryTypeId},
				{"QuizCategoryTypeDisplayName", QuizCategoryTypeDisplayName},
				{"ValidFrom", ValidFrom},
				{"ValidTo", ValidTo},
				{"CodeName", CodeName},
				{"ParentShortDisplayName", ParentShortDisplayName},
				{"ParentCodeName", ParentCodeName},
				{"ParentExternalId", ParentExternalId},
				{"DataStateShortDisplayName", DataStateShortDisplayName},
				{"DataStateCodeName", DataStateCodeName},
				{"DataStateExternalId", DataStateExternalId},
				{"QuizCategoryStateShortDisplayName", QuizCategoryStateShortDisplayName},
				{"QuizCategoryStateCodeName", QuizCategoryStateCodeName},
				{"QuizCategoryStateExternalId", QuizCategoryStateExternalId},
				{"QuizCategoryTypeShortDisplayName", QuizCategoryTypeShortDisplayName},
				{"QuizCategoryTypeCodeName", QuizCategoryTypeCodeName},
				{"QuizCategoryTypeExternalId", QuizCategoryTypeExternalId},
				{"CreatedByLogin", CreatedByLogin},
				{"LastModifiedByLogin", LastModifiedByLogin},
				{"LocCreatedByLogin", LocCreatedByLogin},
				{"LocLastModifiedByLogin", LocLastModifiedByLogin},
				{"OrderIndex", OrderIndex},
			};
		}
		#endregion filters


		#region search
		/// <summary>
		/// Holds 43 columns. These are the sortable set without RowVersion, DataStateId,
		/// DataLanguageId, UiLanguageId and the four DataState display, short display, code and
		/// external-id columns. Asking Search.ByColumnName for one of those, such as "RowVersion",
		/// throws even though Sort and FilterColumn accept it.
		/// </summary>
		public static class Search
		{
			/// <summary>
			/// Has the same lookup and failure rules as the other two ByColumnName methods and
			/// returns the shared SearchColumn stored at initialization.
			/// </summary>
			public static SearchColumn ByColumnName(string columnname) {
				SearchColumn res = null;
				if (!SearchColumnDict.ContainsKey(columnname)) {
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}
				res = SearchColumnDict[columnname];
			
				return res;
				
			}
			
			/// <summary>
			/// Each SearchColumn pairs the column text with a CLR type. Ids, OrderIndex and the
			/// ExternalId columns use Int32; names, descriptions and logins use String; the time
			/// columns and ValidFrom/ValidTo use DateTime.
			/// </summary>
			public static SearchColumn Id { get { return new SearchColumn("[lv].[Id]", typeof(System.Int32)); } }
			public static SearchColumn ParentId { get { return new SearchColumn("[lv].[ParentId]", typeof(System.Int32)); } }
			public static SearchColumn DisplayName { get { return new SearchColumn("[lv].[DisplayName]", typeof(System.String)); } }
			public static SearchColumn Description { get { return new SearchColumn("[lv].[Description]", typeof(System.String)); } }
			public static SearchColumn QuizCategoryStateId { get { return new SearchColumn("[lv].[QuizCategoryStateId]", typeof(System.Int32)); } }
			public static SearchColumn OriginLanguageId { get { return new SearchColumn("[lv].[OriginLanguageId]", typeof(System.Int32)); } }
			public static SearchColumn CreatedTime { get { return new SearchColumn("[lv].[CreatedTime]", typeof(System.DateTime)); } }
			public static SearchColumn CreatedBy { get { return new SearchColumn("[lv].[CreatedBy]", typeof(System.Int32)); } }
			public static SearchColumn LastModifiedTime { get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(System.DateTime)); } }
			public static SearchColumn LastModifiedBy { get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(System.Int32)); } }
			public static SearchColumn LocCreatedTime { get { return new SearchColumn("[lv].[LocCreatedTime]", typeof(System.DateTime)); } }
			public static SearchColumn LocCreatedBy { get { return new SearchColumn("[lv].[LocCreatedBy]", typeof(System.Int32)); } }
			public static SearchColumn LocLastModifiedTime { get { return new SearchColumn("[lv].[LocLastModifiedTime]", typeof(System.DateTime)); } }
			public static SearchColumn LocLastModifiedBy { get { return new SearchColumn("[lv].[LocLastModifiedBy]", typeof(System.Int32)); } }
			public static SearchColumn LocalizedLanguageId { get { return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(System.Int32)); } }
			public static SearchColumn ParentDisplayName { get { return new SearchColumn("[lv].[ParentDisplayName]", typeof(System.String)); } }
			public static SearchColumn CreatedByShortName { get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(System.String)); } }
			public static SearchColumn LastModifiedByShortName { get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(System.String)); } }
			public static SearchColumn LocCreatedByShortName { get { return new SearchColumn("[lv].[LocCreatedByShortName]", typeof(System.String)); } }
			public static SearchColumn LocLastModifiedByShortName { get { return new SearchColumn("[lv].[LocLastModifiedByShortName]", typeof(System.String)); } }
			/// <summary>
			/// This entry sits after the Loc short-name columns, unlike in Sort and FilterColumn.
			/// Its position has no effect, because lookups go by key.
			/// </summary>
			public static SearchColumn QuizCategoryStateDisplayName { get { return new SearchColumn("[lv].[QuizCategoryStateDisplayName]", typeof(System.String)); } }
			public static SearchColumn Name { get { return new SearchColumn("[lv].[Name]", typeof(System.String)); } }
			/// <summary>
			/// Typed Int32, like every ExternalId column here, even though the neighbouring name
			/// columns are String.
			/// </summary>
			public static SearchColumn ExternalId { get { return new SearchColumn("[lv].[ExternalId]", typeof(System.Int32)); } }
			public static SearchColumn ShortDisplayName { get { return new SearchColumn("[lv].[ShortDisplayName]", typeof(System.String)); } }
			public static SearchColumn QuizCategoryTypeId { get { return new SearchColumn("[lv].[QuizCategoryTypeId]", typeof(System.Int32)); } }
			public static SearchColumn QuizCategoryTypeDisplayName { get { return new SearchColumn("[lv].[QuizCategoryTypeDisplayName]", typeof(System.String)); } }
			public static SearchColumn ValidFrom { get { return new SearchColumn("[lv].[ValidFrom]", typeof(System.DateTime)); } }
			public static SearchColumn ValidTo { get { return new SearchColumn("[lv].[ValidTo]", typeof(System.DateTime)); } }
			public static SearchColumn CodeName { get { return new SearchColumn("[lv].[CodeName]", typeof(System.String)); } }
			public static SearchColumn ParentShortDisplayName { get { return new SearchColumn("[lv].[ParentShortDisplayName]", typeof(System.String)); } }
			public static SearchColumn ParentCodeName { get { return new SearchColumn("[lv].[ParentCodeName]", typeof(System.String)); } }
			public static SearchColumn ParentExternalId { get { return new SearchColumn("[lv].[ParentExternalId]", typeof(System.Int32)); } }
			public static SearchColumn QuizCategoryStateShortDisplayName { get { return new SearchColumn("[lv].[QuizCategoryStateShortDisplayName]", typeof(System.String)); } }
			public static SearchColumn QuizCategoryStateCodeName { get { return new SearchColumn("[lv].[QuizCategoryStateCodeName]", typeof(System.String)); } }
			public static SearchColumn QuizCategoryStateExternalId { get { return new SearchColumn("[lv].[QuizCategoryStateExternalId]", typeof(System.Int32)); } }
			public static SearchColumn QuizCategoryTypeShortDisplayName { get { return new SearchColumn("[lv].[QuizCategoryTypeShortDisplayName]", typeof(System.String)); } }
			public static SearchColumn QuizCategoryTypeCodeName { get { return new SearchColumn("[lv].[QuizCategoryTypeCodeName]", typeof(System.String)); } }
			public static SearchColumn QuizCategoryTypeExternalId { get { return new SearchColumn("[lv].[QuizCategoryTypeExternalId]", typeof(System.Int32)); } }
			public static SearchColumn CreatedByLogin { get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(System.String)); } }
			public static SearchColumn LastModifiedByLogin { get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(System.String)); } }
			public static SearchColumn LocCreatedByLogin { get { return new SearchColumn("[lv].[LocCreatedByLogin]", typeof(System.String)); } }
			public static SearchColumn LocLastModifiedByLogin { get { return new SearchColumn("[lv].[LocLastModifiedByLogin]", typeof(System.String)); } }
			/// <summary>
			/// Last of the 43 search columns. A new one needs a getter with its CLR type and a
			/// matching entry in SearchColumnDict.
			/// </summary>
			public static SearchColumn OrderIndex { get { return new SearchColumn("[lv].[OrderIndex]", typeof(System.Int32)); } }
			/// <summary>
			/// Built the same way as SortColumnDict, but its keys are only a subset of the other
			/// two dictionaries. A name list taken from Sort or FilterColumn cannot be assumed to
			/// work here.
			/// </summary>
			private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>() {
				{"Id", Id},
				{"ParentId", ParentId},
				{"DisplayName", DisplayName},
				{"Description", Description},
				{"QuizCategoryStateId", QuizCategoryStateId},
				{"OriginLanguageId", OriginLanguageId},
				{"CreatedTime", CreatedTime},
				{"CreatedBy", CreatedBy},
				{"LastModifiedTime", LastModifiedTime},
				{"LastModifiedBy", LastModifiedBy},
				{"LocCreatedTime", LocCreatedTime},
				{"LocCreatedBy", LocCreatedBy},
				{"LocLastModifiedTime", LocLastModifiedTime},
				{"LocLastModifiedBy", LocLastModifiedBy},
				{"LocalizedLanguageId", LocalizedLanguageId},
				{"ParentDisplayName", ParentDisplayName},
				{"CreatedByShortName", CreatedByShortName},
				{"LastModifiedByShortName", LastModifiedByShortName},
				{"LocCreatedByShortName", LocCreatedByShortName},
				{"LocLastModifiedByShortName", LocLastModifiedByShortName},
				{"QuizCategoryStateDisplayName", QuizCategoryStateDisplayName},
				{"Name", Name},
				{"ExternalId", ExternalId},
				{"ShortDisplayName", ShortDisplayName},
				{"QuizCategoryTypeId", QuizCategoryTypeId},
				{"QuizCategoryTypeDisplayName", QuizCategoryTypeDisplayName},
				{"ValidFrom", ValidFrom},
				{"ValidTo", ValidTo},
				{"CodeName", CodeName},
				{"ParentShortDisplayName", ParentShortDisplayName},
				{"ParentCodeName", ParentCodeName},
				{"ParentExternalId", ParentExternalId},
				{"QuizCategoryStateShortDisplayName", QuizCategoryStateShortDisplayName},
				{"QuizCategoryStateCodeName", QuizCategoryStateCodeName},
				{"QuizCategoryStateExternalId", QuizCategoryStateExternalId},
				{"QuizCategoryTypeShortDisplayName", QuizCategoryTypeShortDisplayName},
				{"QuizCategoryTypeCodeName", QuizCategoryTypeCodeName},
				{"QuizCategoryTypeExternalId", QuizCategoryTypeExternalId},
				{"CreatedByLogin", CreatedByLogin},
				{"LastModifiedByLogin", LastModifiedByLogin},
				{"LocCreatedByLogin", LocCreatedByLogin},
				{"LocLastModifiedByLogin", LocLastModifiedByLogin},
				{"OrderIndex", OrderIndex},
			};
		}
		#endregion search
		#endregion
		#endregion records
	}
}
