/*
 * Serializable request message that carries a subject id, a data language id and two optional
 * data-state values, plus lookup tables that turn column names into "[lv].[...]" SQL column
 * expressions for sorting, filtering and searching. The outer class holds the four serialized
 * properties and takes its remaining state from SPSBase. Three nested static classes, Sort,
 * FilterColumn and Search, each pair a set of static properties with a dictionary keyed by the
 * same names. Callers can name a column in code through a property or resolve a string at run time
 * through ByColumnName. Each dictionary is filled once, when its class is first used, by calling
 * that class's own properties. Sort and FilterColumn accept the same 53 names, while Search
 * accepts 45 of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

using Gradient.QUATAVIO.Enums.QUATAVIO;

using System.Xml.Serialization;

namespace Gradient.QUATAVIO.SPS.LMS
{
    /// <summary>
    /// Serialized two ways: as a DataContract under the given namespace, and as a MessageContract
    /// with IsWrapped = false. With IsWrapped = false, each MessageBodyMember property is written
    /// as its own element directly in the message body, not inside a wrapper element named after
    /// the class.
    /// </summary>
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.LMS")]
	[MessageContract(IsWrapped = false)]
	public class ReadLessonObjectsOfSubjectSPSInfo : SPSBase, IReadLessonObjectsOfSubjectSPSInfo
	{
		/// <summary>
		/// Hands source to the SPSBase constructor. This constructor does not set the four
		/// properties declared in this class, so they start at their defaults: null for the three
		/// nullable ones and 0 for DataLanguageId.
		/// </summary>
		public ReadLessonObjectsOfSubjectSPSInfo(ISPSBase source) : base(source) {}
        /// <summary>
        /// Parameterless constructor for callers that set the properties afterwards; it adds
        /// nothing beyond the base's parameterless construction.
        /// </summary>
        public ReadLessonObjectsOfSubjectSPSInfo() {}

        /// <summary>
        /// Nullable, so a request that names no subject (null) stays distinct from one that names
        /// subject 0.
        /// </summary>
        [MessageBodyMember]
		[DataMember]
		public int? SubjectId { get; set; }

        /// <summary>
        /// Not nullable. A caller that never sets it sends 0, so a reader of the message cannot
        /// tell an omitted language from an explicit 0.
        /// </summary>
        [MessageBodyMember]
		[DataMember]
		public int DataLanguageId { get; set; }

        /// <summary>
        /// Optional DataStatesEnum value; null leaves it unset. Its attributes are listed in a
        /// different order from its neighbours', which has no effect on serialization.
        /// </summary>
        [DataMember]
		[MessageBodyMember]
		public DataStatesEnum? LessonObjectDataState { get; set; }

        /// <summary>
        /// Same shape as LessonObjectDataState but a separate value; the two are set independently,
        /// and either may be null.
        /// </summary>
        [MessageBodyMember]
		[DataMember]
		public DataStatesEnum? SubjectDataState { get; set; }




		/// <summary>
		/// Maps column names to SortColumn objects that wrap a "[lv].[Column]" expression. The
		/// static properties build a new SortColumn on every access, while ByColumnName returns the
		/// instance stored in the dictionary for that name.
		/// </summary>
		public static class Sort
		{
			/// <summary>
			/// Built once during Sort's type initialization by calling each property below, so
			/// every value here is a single SortColumn instance shared by all later ByColumnName
			/// calls for that key. Keys use the default case-sensitive comparer, so "displayname"
			/// is not found while "DisplayName" is. A duplicate key here would make the initializer
			/// throw when Sort is first touched, which surfaces as a TypeInitializationException
			/// and leaves the class unusable. A new sortable column needs both a property and an
			/// entry here; a property without an entry cannot be reached by name.
			/// </summary>
			static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>
			      	{
                        {"Id", Id},
                        {"LessonObjectTypeId", LessonObjectTypeId},
                        {"SubjectId", SubjectId},
                        {"LessonId", LessonId},
                        {"Name", Name},
                        {"DisplayName", DisplayName},
                        {"Description", Description},
                        {"OrganizationUnitId", OrganizationUnitId},
                        {"ValidFrom", ValidFrom},
                        {"ValidTo", ValidTo},
                        {"EnableDownload", EnableDownload},
                        {"OrderIndex", OrderIndex},
                        {"DataStateId", DataStateId},
                        {"OriginLanguageId", OriginLanguageId},
                        {"RowVersion", RowVersion},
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
                        {"LessonObjectTypeDisplayName", LessonObjectTypeDisplayName},
                        {"SubjectDisplayName", SubjectDisplayName},
                        {"LessonDisplayName", LessonDisplayName},
                        {"DataStateDisplayName", DataStateDisplayName},
                        {"CreatedByShortName", CreatedByShortName},
                        {"LastModifiedByShortName", LastModifiedByShortName},
                        {"LocCreatedByShortName", LocCreatedByShortName},
                        {"LocLastModifiedByShortName", LocLastModifiedByShortName},
                        {"ShortDisplayName", ShortDisplayName},
                        {"CodeName", CodeName},
                        {"ExternalId", ExternalId},
                        {"LessonObjectTypeShortDisplayName", LessonObjectTypeShortDisplayName},
                        {"LessonObjectTypeCodeName", LessonObjectTypeCodeName},
                        {"LessonObjectTypeExternalId", LessonObjectTypeExternalId},
                        {"SubjectShortDisplayName", SubjectShortDisplayName},
                        {"SubjectCodeName", SubjectCodeName},
                        {"SubjectExternalId", SubjectExternalId},
                        {"LessonShortDisplayName", LessonShortDisplayName},
                        {"LessonCodeName", LessonCodeName},
                        {"LessonExternalId", LessonExternalId},
                        {"DataStateShortDisplayName", DataStateShortDisplayName},
                        {"DataStateCodeName", DataStateCodeName},
                        {"DataStateExternalId", DataStateExternalId},
                        {"CreatedByLogin", CreatedByLogin},
                        {"LastModifiedByLogin", LastModifiedByLogin},
                        {"LocCreatedByLogin", LocCreatedByLogin},
                        {"LocLastModifiedByLogin", LocLastModifiedByLogin}
			      	};

			/// <summary>
			/// Resolves a column name given as text to its SortColumn. For example,
			/// "LessonDisplayName" returns the stored SortColumn built from
			/// "[lv].[LessonDisplayName]", and every call with that name returns that same object.
			/// </summary>
			public static SortColumn ByColumnName(string columnname)
			{
				// Every path either throws or assigns sc from the dictionary, whose values all
				// come from properties that never return null, so this method never returns null.
				SortColumn sc = null;
				// The check comes first so an unknown name gets a message that quotes it, not the
				// indexer's KeyNotFoundException. A null name never reaches this branch, because
				// Dictionary.ContainsKey throws ArgumentNullException for null.
				if (!SortColumnDict.ContainsKey(columnname))
				{
					// Thrown as a plain System.Exception, so a caller can only catch it by that
					// base type. The message embeds the name exactly as it was passed.
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}
				// The key is known to exist at this point. ContainsKey and the indexer use the
				// same comparer, so they agree and the indexer cannot throw.
				sc = SortColumnDict[columnname];
				return sc;
			}


            /// <summary>
            /// Each sort property follows this pattern: the alias lv and the column name, both
            /// bracket-quoted as in T-SQL, with the column part equal to the property name. A new
            /// instance is returned on every access, so no two reads share an object, unlike values
            /// from ByColumnName.
            /// </summary>
            public static SortColumn Id { get { return new SortColumn("[lv].[Id]"); } }
            public static SortColumn LessonObjectTypeId { get { return new SortColumn("[lv].[LessonObjectTypeId]"); } }
            /// <summary>
            /// Inside Sort, the bare names SubjectId and DataLanguageId in the dictionary bind to
            /// these static properties, not to the outer class's instance properties of the same
            /// name. Member lookup finds the nested class's own members first.
            /// </summary>
            public static SortColumn SubjectId { get { return new SortColumn("[lv].[SubjectId]"); } }
            public static SortColumn LessonId { get { return new SortColumn("[lv].[LessonId]"); } }
            public static SortColumn Name { get { return new SortColumn("[lv].[Name]"); } }
            public static SortColumn DisplayName { get { return new SortColumn("[lv].[DisplayName]"); } }
            public static SortColumn Description { get { return new SortColumn("[lv].[Description]"); } }
            public static SortColumn OrganizationUnitId { get { return new SortColumn("[lv].[OrganizationUnitId]"); } }
            public static SortColumn ValidFrom { get { return new SortColumn("[lv].[ValidFrom]"); } }
            public static SortColumn ValidTo { get { return new SortColumn("[lv].[ValidTo]"); } }
            public static SortColumn EnableDownload { get { return new SortColumn("[lv].[EnableDownload]"); } }
            public static SortColumn OrderIndex { get { return new SortColumn("[lv].[OrderIndex]"); } }
            public static SortColumn DataStateId { get { return new SortColumn("[lv].[DataStateId]"); } }
            public static SortColumn OriginLanguageId { get { return new SortColumn("[lv].[OriginLanguageId]"); } }
            /// <summary>
            /// RowVersion can be sorted and filtered on, but Search has neither an entry nor a
            /// property for it.
            /// </summary>
            public static SortColumn RowVersion { get { return new SortColumn("[lv].[RowVersion]"); } }
            public static SortColumn CreatedTime { get { return new SortColumn("[lv].[CreatedTime]"); } }
            public static SortColumn CreatedBy { get { return new SortColumn("[lv].[CreatedBy]"); } }
            public static SortColumn LastModifiedTime { get { return new SortColumn("[lv].[LastModifiedTime]"); } }
            public static SortColumn LastModifiedBy { get { return new SortColumn("[lv].[LastModifiedBy]"); } }
            public static SortColumn LocCreatedTime { get { return new SortColumn("[lv].[LocCreatedTime]"); } }
            public static SortColumn LocCreatedBy { get { return new SortColumn("[lv].[LocCreatedBy]"); } }
            public static SortColumn LocLastModifiedTime { get { return new SortColumn("[lv].[LocLastModifiedTime]"); } }
            public static SortColumn LocLastModifiedBy { get { return new SortColumn("[lv].[LocLastModifiedBy]"); } }
            /// <summary>
            /// A result column name, separate from the outer DataLanguageId request property.
            /// Search has no DataLanguageId or UiLanguageId, so only Sort and FilterColumn resolve
            /// these two.
            /// </summary>
            public static SortColumn DataLanguageId { get { return new SortColumn("[lv].[DataLanguageId]"); } }
            public static SortColumn UiLanguageId { get { return new SortColumn("[lv].[UiLanguageId]"); } }
            public static SortColumn LocalizedLanguageId { get { return new SortColumn("[lv].[LocalizedLanguageId]"); } }
            public static SortColumn LessonObjectTypeDisplayName { get { return new SortColumn("[lv].[LessonObjectTypeDisplayName]"); } }
            public static SortColumn SubjectDisplayName { get { return new SortColumn("[lv].[SubjectDisplayName]"); } }
            public static SortColumn LessonDisplayName { get { return new SortColumn("[lv].[LessonDisplayName]"); } }
            public static SortColumn DataStateDisplayName { get { return new SortColumn("[lv].[DataStateDisplayName]"); } }
            public static SortColumn CreatedByShortName { get { return new SortColumn("[lv].[CreatedByShortName]"); } }
            public static SortColumn LastModifiedByShortName { get { return new SortColumn("[lv].[LastModifiedByShortName]"); } }
            public static SortColumn LocCreatedByShortName { get { return new SortColumn("[lv].[LocCreatedByShortName]"); } }
            public static SortColumn LocLastModifiedByShortName { get { return new SortColumn("[lv].[LocLastModifiedByShortName]"); } }
            public static SortColumn ShortDisplayName { get { return new SortColumn("[lv].[ShortDisplayName]"); } }
            public static SortColumn CodeName { get { return new SortColumn("[lv].[CodeName]"); } }
            public static SortColumn ExternalId { get { return new SortColumn("[lv].[ExternalId]"); } }
            public static SortColumn LessonObjectTypeShortDisplayName { get { return new SortColumn("[lv].[LessonObjectTypeShortDisplayName]"); } }
            public static SortColumn LessonObjectTypeCodeName { get { return new SortColumn("[lv].[LessonObjectTypeCodeName]"); } }
            public static SortColumn LessonObjectTypeExternalId { get { return new SortColumn("[lv].[LessonObjectTypeExternalId]"); } }
            public static SortColumn SubjectShortDisplayName { get { return new SortColumn("[lv].[SubjectShortDisplayName]"); } }
            public static SortColumn SubjectCodeName { get { return new SortColumn("[lv].[SubjectCodeName]"); } }
            public static SortColumn SubjectExternalId { get { return new SortColumn("[lv].[SubjectExternalId]"); } }
            public static SortColumn LessonShortDisplayName { get { return new SortColumn("[lv].[LessonShortDisplayName]"); } }
            public static SortColumn LessonCodeName { get { return new SortColumn("[lv].[LessonCodeName]"); } }
            public static SortColumn LessonExternalId { get { return new SortColumn("[lv].[LessonExternalId]"); } }
            public static SortColumn DataStateShortDisplayName { get { return new SortColumn("[lv].[DataStateShortDisplayName]"); } }
            public static SortColumn DataStateCodeName { get { return new SortColumn("[lv].[DataStateCodeName]"); } }
            public static SortColumn DataStateExternalId { get { return new SortColumn("[lv].[DataStateExternalId]"); } }
            public static SortColumn CreatedByLogin { get { return new SortColumn("[lv].[CreatedByLogin]"); } }
            public static SortColumn LastModifiedByLogin { get { return new SortColumn("[lv].[LastModifiedByLogin]"); } }
            public static SortColumn LocCreatedByLogin { get { return new SortColumn("[lv].[LocCreatedByLogin]"); } }
            public static SortColumn LocLastModifiedByLogin { get { return new SortColumn("[lv].[LocLastModifiedByLogin]"); } }
		}



        /// <summary>
        /// Accepts the same 53 names as Sort, but each resolves to the plain column expression
        /// string, not a wrapper object. Because strings are immutable, the stored value and a
        /// fresh property read are equal strings and behave the same.
        /// </summary>
        public static class FilterColumn
        {
            /// <summary>
            /// Filled at type initialization from the properties below, with the same
            /// case-sensitive keys and the same rules as Sort. A new filterable column needs both a
            /// property and an entry, and a duplicate key makes the type initializer throw.
            /// </summary>
            static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>
			      	{
                        {"Id", Id},
                        {"LessonObjectTypeId", LessonObjectTypeId},
                        {"SubjectId", SubjectId},
                        {"LessonId", LessonId},
                        {"Name", Name},
                        {"DisplayName", DisplayName},
                        {"Description", Description},
                        {"OrganizationUnitId", OrganizationUnitId},
                        {"ValidFrom", ValidFrom},
                        {"ValidTo", ValidTo},
                        {"EnableDownload", EnableDownload},
                        {"OrderIndex", OrderIndex},
                        {"DataStateId", DataStateId},
                        {"OriginLanguageId", OriginLanguageId},
                        {"RowVersion", RowVersion},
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
                        {"LessonObjectTypeDisplayName", LessonObjectTypeDisplayName},
                        {"SubjectDisplayName", SubjectDisplayName},
                        {"LessonDisplayName", LessonDisplayName},
                        {"DataStateDisplayName", DataStateDisplayName},
                        {"CreatedByShortName", CreatedByShortName},
                        {"LastModifiedByShortName", LastModifiedByShortName},
                        {"LocCreatedByShortName", LocCreatedByShortName},
                        {"LocLastModifiedByShortName", LocLastModifiedByShortName},
                        {"ShortDisplayName", ShortDisplayName},
                        {"CodeName", CodeName},
                        {"ExternalId", ExternalId},
                        {"LessonObjectTypeShortDisplayName", LessonObjectTypeShortDisplayName},
                        {"LessonObjectTypeCodeName", LessonObjectTypeCodeName},
                        {"LessonObjectTypeExternalId", LessonObjectTypeExternalId},
                        {"SubjectShortDisplayName", SubjectShortDisplayName},
                        {"SubjectCodeName", SubjectCodeName},
                        {"SubjectExternalId", SubjectExternalId},
                        {"LessonShortDisplayName", LessonShortDisplayName},
                        {"LessonCodeName", LessonCodeName},
                        {"LessonExternalId", LessonExternalId},
                        {"DataStateShortDisplayName", DataStateShortDisplayName},
                        {"DataStateCodeName", DataStateCodeName},
                        {"DataStateExternalId", DataStateExternalId},
                        {"CreatedByLogin", CreatedByLogin},
                        {"LastModifiedByLogin", LastModifiedByLogin},
                        {"LocCreatedByLogin", LocCreatedByLogin},
                        {"LocLastModifiedByLogin", LocLastModifiedByLogin}
			      	};

            /// <summary>
            /// Returns the column expression for a name; for example, "ValidFrom" gives
            /// "[lv].[ValidFrom]". An unknown name raises System.Exception with the name in the
            /// message, and a null name makes ContainsKey throw ArgumentNullException.
            /// </summary>
            public static string ByColumnName(string columnname)
            {
                // Assigned from the dictionary or abandoned by the throw before any return, so a
                // known name never yields null.
                string fc = null;
                if (!FilterColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                fc = FilterColumnDict[columnname];
                return fc;
            }


            /// <summary>
            /// Returns the same text that Sort.Id wraps. The lists in Sort, FilterColumn and Search
            /// are kept in step by hand, so renaming a column means changing the property and the
            /// dictionary entry in each class that has it.
            /// </summary>
            public static string Id { get { return "[lv].[Id]"; } }
            public static string LessonObjectTypeId { get { return "[lv].[LessonObjectTypeId]"; } }
            public static string SubjectId { get { return "[lv].[SubjectId]"; } }
            public static string LessonId { get { return "[lv].[LessonId]"; } }
            public static string Name { get { return "[lv].[Name]"; } }
            public static string DisplayName { get { return "[lv].[DisplayName]"; } }
            public static string Description { get { return "[lv].[Description]"; } }
            public static string OrganizationUnitId { get { return "[lv].[OrganizationUnitId]"; } }
            public static string ValidFrom { get { return "[lv].[ValidFrom]"; } }
            public static string ValidTo { get { return "[lv].[ValidTo]"; } }
            public static string EnableDownload { get { return "[lv].[EnableDownload]"; } }
            public static string OrderIndex { get { return "[lv].[OrderIndex]"; } }
            public static string DataStateId { get { return "[lv].[DataStateId]"; } }
            public static string OriginLanguageId { get { return "[lv].[OriginLanguageId]"; } }
            /// <summary>
            /// Filterable here, while Search has no RowVersion entry.
            /// </summary>
            public static string RowVersion { get { return "[lv].[RowVersion]"; } }
            public static string CreatedTime { get { return "[lv].[CreatedTime]"; } }
            public static string CreatedBy { get { return "[lv].[CreatedBy]"; } }
            public static string LastModifiedTime { get { return "[lv].[LastModifiedTime]"; } }
            public static string LastModifiedBy { get { return "[lv].[LastModifiedBy]"; } }
            public static string LocCreatedTime { get { return "[lv].[LocCreatedTime]"; } }
            public static string LocCreatedBy { get { return "[lv].[LocCreatedBy]"; } }
            public static string LocLastModifiedTime { get { return "[lv].[LocLastModifiedTime]"; } }
            public static string LocLastModifiedBy { get { return "[lv].[LocLastModifiedBy]"; } }
            public static string DataLanguageId { get { return "[lv].[DataLanguageId]"; } }
            public static string UiLanguageId { get { return "[lv].[UiLanguageId]"; } }
            public static string LocalizedLanguageId { get { return "[lv].[LocalizedLanguageId]"; } }
            public static string LessonObjectTypeDisplayName { get { return "[lv].[LessonObjectTypeDisplayName]"; } }
            public static string SubjectDisplayName { get { return "[lv].[SubjectDisplayName]"; } }
            public static string LessonDisplayName { get { return "[lv].[LessonDisplayName]"; } }
            /// <summary>
            /// The four DataState display, short display, code name and external id columns are
            /// resolvable in Sort and FilterColumn only.
            /// </summary>
            public static string DataStateDisplayName { get { return "[lv].[DataStateDisplayName]"; } }
            public static string CreatedByShortName { get { return "[lv].[CreatedByShortName]"; } }
            public static string LastModifiedByShortName { get { return "[lv].[LastModifiedByShortName]"; } }
            public static string LocCreatedByShortName { get { return "[lv].[LocCreatedByShortName]"; } }
            public static string LocLastModifiedByShortName { get { return "[lv].[LocLastModifiedByShortName]"; } }
            public static string ShortDisplayName { get { return "[lv].[ShortDisplayName]"; } }
            public static string CodeName { get { return "[lv].[CodeName]"; } }
            public static string ExternalId { get { return "[lv].[ExternalId]"; } }
            public static string LessonObjectTypeShortDisplayName { get { return "[lv].[LessonObjectTypeShortDisplayName]"; } }
            public static string LessonObjectTypeCodeName { get { return "[lv].[LessonObjectTypeCodeName]"; } }
            public static string LessonObjectTypeExternalId { get { return "[lv].[LessonObjectTypeExternalId]"; } }
            public static string SubjectShortDisplayName { get { return "[lv].[SubjectShortDisplayName]"; } }
            public static string SubjectCodeName { get { return "[lv].[SubjectCodeName]"; } }
            public static string SubjectExternalId { get { return "[lv].[SubjectExternalId]"; } }
            public static string LessonShortDisplayName { get { return "[lv].[LessonShortDisplayName]"; } }
            public static string LessonCodeName { get { return "[lv].[LessonCodeName]"; } }
            public static string LessonExternalId { get { return "[lv].[LessonExternalId]"; } }
            public static string DataStateShortDisplayName { get { return "[lv].[DataStateShortDisplayName]"; } }
            public static string DataStateCodeName { get { return "[lv].[DataStateCodeName]"; } }
            public static string DataStateExternalId { get { return "[lv].[DataStateExternalId]"; } }
            public static string CreatedByLogin { get { return "[lv].[CreatedByLogin]"; } }
            public static string LastModifiedByLogin { get { return "[lv].[LastModifiedByLogin]"; } }
            public static string LocCreatedByLogin { get { return "[lv].[LocCreatedByLogin]"; } }
            public static string LocLastModifiedByLogin { get { return "[lv].[LocLastModifiedByLogin]"; } }
        }


        /// <summary>
        /// Resolves names to SearchColumn objects, each pairing the column expression with a CLR
        /// type: int, string, DateTime or bool. Only 45 of the 53 names are present. DataStateId,
        /// RowVersion, DataLanguageId, UiLanguageId and the four DataState display, short display,
        /// code name and external id columns have no entry and no property. ByColumnName therefore
        /// throws for them here, even though Sort and FilterColumn accept them.
        /// </summary>
        public static class Search
        {
            /// <summary>
            /// Like the other two dictionaries, it holds one instance per key, created by the
            /// properties below when Search is first used. Its keys are case-sensitive.
            /// </summary>
            static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>
			      	{
                        {"Id", Id},
                        {"LessonObjectTypeId", LessonObjectTypeId},
                        {"SubjectId", SubjectId},
                        {"LessonId", LessonId},
                        {"Name", Name},
                        {"DisplayName", DisplayName},
                        {"Description", Description},
                        {"OrganizationUnitId", OrganizationUnitId},
                        {"ValidFrom", ValidFrom},
                        {"ValidTo", ValidTo},
                        {"EnableDownload", EnableDownload},
                        {"OrderIndex", OrderIndex},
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
                        {"LessonObjectTypeDisplayName", LessonObjectTypeDisplayName},
                        {"SubjectDisplayName", SubjectDisplayName},
                        {"LessonDisplayName", LessonDisplayName},
                        {"CreatedByShortName", CreatedByShortName},
                        {"LastModifiedByShortName", LastModifiedByShortName},
                        {"LocCreatedByShortName", LocCreatedByShortName},
                        {"LocLastModifiedByShortName", LocLastModifiedByShortName},
                        {"ShortDisplayName", ShortDisplayName},
                        {"CodeName", CodeName},
                        {"ExternalId", ExternalId},
                        {"LessonObjectTypeShortDisplayName", LessonObjectTypeShortDisplayName},
                        {"LessonObjectTypeCodeName", LessonObjectTypeCodeName},
                        {"LessonObjectTypeExternalId", LessonObjectTypeExternalId},
                        {"SubjectShortDisplayName", SubjectShortDisplayName},
                        {"SubjectCodeName", SubjectCodeName},
                        {"SubjectExternalId", SubjectExternalId},
                        {"LessonShortDisplayName", LessonShortDisplayName},
                        {"LessonCodeName", LessonCodeName},
                        {"LessonExternalId", LessonExternalId},
                        {"CreatedByLogin", CreatedByLogin},
                        {"LastModifiedByLogin", LastModifiedByLogin},
                        {"LocCreatedByLogin", LocCreatedByLogin},
                        {"LocLastModifiedByLogin", LocLastModifiedByLogin}
			      	};

            /// <summary>
            /// Follows the same contract as Sort.ByColumnName. For example, "ValidTo" returns the
            /// stored SearchColumn for "[lv].[ValidTo]" with typeof(DateTime), while "DataStateId"
            /// throws because this class has no such entry.
            /// </summary>
            public static SearchColumn ByColumnName(string columnname)
            {
                // Assigned from the dictionary before the only return, so a found name never
                // yields null.
                SearchColumn sc = null;
                // A null name throws ArgumentNullException from ContainsKey before this check's
                // own message can be built.
                if (!SearchColumnDict.ContainsKey(columnname))
                {
                    throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
                }
                sc = SearchColumnDict[columnname];
                return sc;
            }


            /// <summary>
            /// The second argument records the CLR type given for the column. Ids, user ids and
            /// language ids are paired with typeof(int).
            /// </summary>
            public static SearchColumn Id { get { return new SearchColumn("[lv].[Id]", typeof(int)); } }
            public static SearchColumn LessonObjectTypeId { get { return new SearchColumn("[lv].[LessonObjectTypeId]", typeof(int)); } }
            public static SearchColumn SubjectId { get { return new SearchColumn("[lv].[SubjectId]", typeof(int)); } }
            public static SearchColumn LessonId { get { return new SearchColumn("[lv].[LessonId]", typeof(int)); } }
            /// <summary>
            /// Text columns such as names, descriptions and code names are paired with
            /// typeof(string).
            /// </summary>
            public static SearchColumn Name { get { return new SearchColumn("[lv].[Name]", typeof(string)); } }
            public static SearchColumn DisplayName { get { return new SearchColumn("[lv].[DisplayName]", typeof(string)); } }
            public static SearchColumn Description { get { return new SearchColumn("[lv].[Description]", typeof(string)); } }
            public static SearchColumn OrganizationUnitId { get { return new SearchColumn("[lv].[OrganizationUnitId]", typeof(int)); } }
            /// <summary>
            /// Date and time columns, namely ValidFrom, ValidTo and the created and modified times,
            /// are paired with typeof(DateTime).
            /// </summary>
            public static SearchColumn ValidFrom { get { return new SearchColumn("[lv].[ValidFrom]", typeof(DateTime)); } }
            public static SearchColumn ValidTo { get { return new SearchColumn("[lv].[ValidTo]", typeof(DateTime)); } }
            /// <summary>
            /// EnableDownload is the only column paired with typeof(bool).
            /// </summary>
            public static SearchColumn EnableDownload { get { return new SearchColumn("[lv].[EnableDownload]", typeof(bool)); } }
            public static SearchColumn OrderIndex { get { return new SearchColumn("[lv].[OrderIndex]", typeof(int)); } }
            public static SearchColumn OriginLanguageId { get { return new SearchColumn("[lv].[OriginLanguageId]", typeof(int)); } }
            public static SearchColumn CreatedTime { get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); } }
            public static SearchColumn CreatedBy { get { return new SearchColumn("[lv].[CreatedBy]", typeof(int)); } }
            public static SearchColumn LastModifiedTime { get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); } }
            public static SearchColumn LastModifiedBy { get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(int)); } }
            public static SearchColumn LocCreatedTime { get { return new SearchColumn("[lv].[LocCreatedTime]", typeof(DateTime)); } }
            public static SearchColumn LocCreatedBy { get { return new SearchColumn("[lv].[LocCreatedBy]", typeof(int)); } }
            public static SearchColumn LocLastModifiedTime { get { return new SearchColumn("[lv].[LocLastModifiedTime]", typeof(DateTime)); } }
            public static SearchColumn LocLastModifiedBy { get { return new SearchColumn("[lv].[LocLastModifiedBy]", typeof(int)); } }
            /// <summary>
            /// LocalizedLanguageId is the only language id column besides OriginLanguageId that
            /// Search resolves.
            /// </summary>
            public static SearchColumn LocalizedLanguageId { get { return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(int)); } }
            public static SearchColumn LessonObjectTypeDisplayName { get { return new SearchColumn("[lv].[LessonObjectTypeDisplayName]", typeof(string)); } }
            public static SearchColumn SubjectDisplayName { get { return new SearchColumn("[lv].[SubjectDisplayName]", typeof(string)); } }
            public static SearchColumn LessonDisplayName { get { return new SearchColumn("[lv].[LessonDisplayName]", typeof(string)); } }
            public static SearchColumn CreatedByShortName { get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(string)); } }
            public static SearchColumn LastModifiedByShortName { get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string)); } }
            public static SearchColumn LocCreatedByShortName { get { return new SearchColumn("[lv].[LocCreatedByShortName]", typeof(string)); } }
            public static SearchColumn LocLastModifiedByShortName { get { return new SearchColumn("[lv].[LocLastModifiedByShortName]", typeof(string)); } }
            public static SearchColumn ShortDisplayName { get { return new SearchColumn("[lv].[ShortDisplayName]", typeof(string)); } }
            public static SearchColumn CodeName { get { return new SearchColumn("[lv].[CodeName]", typeof(string)); } }
            /// <summary>
            /// ExternalId and the LessonObjectType, Subject and Lesson external id columns are
            /// paired with typeof(int), like the numeric id columns.
            /// </summary>
            public static SearchColumn ExternalId { get { return new SearchColumn("[lv].[ExternalId]", typeof(int)); } }
            public static SearchColumn LessonObjectTypeShortDisplayName { get { return new SearchColumn("[lv].[LessonObjectTypeShortDisplayName]", typeof(string)); } }
            public static SearchColumn LessonObjectTypeCodeName { get { return new SearchColumn("[lv].[LessonObjectTypeCodeName]", typeof(string)); } }
            public static SearchColumn LessonObjectTypeExternalId { get { return new SearchColumn("[lv].[LessonObjectTypeExternalId]", typeof(int)); } }
            public static SearchColumn SubjectShortDisplayName { get { return new SearchColumn("[lv].[SubjectShortDisplayName]", typeof(string)); } }
            public static SearchColumn SubjectCodeName { get { return new SearchColumn("[lv].[SubjectCodeName]", typeof(string)); } }
            public static SearchColumn SubjectExternalId { get { return new SearchColumn("[lv].[SubjectExternalId]", typeof(int)); } }
            public static SearchColumn LessonShortDisplayName { get { return new SearchColumn("[lv].[LessonShortDisplayName]", typeof(string)); } }
            public static SearchColumn LessonCodeName { get { return new SearchColumn("[lv].[LessonCodeName]", typeof(string)); } }
            public static SearchColumn LessonExternalId { get { return new SearchColumn("[lv].[LessonExternalId]", typeof(int)); } }
            /// <summary>
            /// Login columns are paired with typeof(string), like the short name columns above.
            /// </summary>
            public static SearchColumn CreatedByLogin { get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(string)); } }
            public static SearchColumn LastModifiedByLogin { get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string)); } }
            public static SearchColumn LocCreatedByLogin { get { return new SearchColumn("[lv].[LocCreatedByLogin]", typeof(string)); } }
            public static SearchColumn LocLastModifiedByLogin { get { return new SearchColumn("[lv].[LocLastModifiedByLogin]", typeof(string)); } }
        }
	}
}
