/*
 * Holds the parameters of a stored procedure call that reads the subjects of one subject category,
 * as an object WCF can carry both as a data contract and as an unwrapped message body. Besides the
 * filter values, three nested static catalogues turn a plain column name into a result column
 * qualified by the [lv] alias. Sort yields SortColumn objects, FilterColumn yields bare strings,
 * and Search yields SearchColumn objects that also carry a CLR type. Each catalogue builds a
 * name-keyed dictionary once, when the nested class is first used. Its ByColumnName method looks
 * names up there and throws for any name the dictionary lacks.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Utilities;

namespace Gradient.QUATAVIO.SPS.LMS 
{
    #region DataContracts p/SPS
    /// <summary>
    /// Parameters of the stored procedure reading the subjects of a subject category.
    /// </summary>
    [DataContract(Namespace = "Gradient.QUATAVIO.SPS.LMS")]
    [MessageContract(IsWrapped = false)]
    public class ReadSubjectsOfSubjectCategorySPSInfo : SPSBase, IReadSubjectsOfSubjectCategorySPSInfo
    {
        /// <summary>
        /// Copying constructor: the base constructor takes what SPSBase holds from source. This
        /// body copies none of this class's own properties and only sets ReadSlicePermissions.
        /// </summary>
        public ReadSubjectsOfSubjectCategorySPSInfo(ISPSBase source) : base(source) 
        { 
            // Written out even though false is the bool default, so both constructors state the
            // same starting value and a caller must set the flag to true to ask for slice
            // permissions.
            ReadSlicePermissions = false;
        }
        /// <summary>
        /// Parameterless constructor for callers that build the parameters from scratch. It leaves
        /// every nullable filter null and DataLanguageId at 0. DataContractSerializer does not run
        /// constructors, so a deserialized instance gets this flag only from the message or the
        /// bool default.
        /// </summary>
        public ReadSubjectsOfSubjectCategorySPSInfo() 
        { 
            ReadSlicePermissions = false;
        }

        
        /// <summary>
        /// Flag sent with the call. Both constructors set it to false, and as a non-nullable bool
        /// it always has a definite value.
        /// </summary>
        [MessageBodyMember, DataMember]
        public bool ReadSlicePermissions { get; set; }
        
        /// <summary>
        /// Category whose subjects are read. It is nullable, and nothing in this class checks it
        /// for null or range before the call.
        /// </summary>
        [DataMember, MessageBodyMember]
        public int? SubjectCategoryId { get; set; }

        /// <summary>
        /// Language of the data. As a plain Int32 it cannot be null, so an instance that never sets
        /// it carries 0.
        /// </summary>
        [DataMember, MessageBodyMember]
		public Int32 DataLanguageId { get; set; }
        
        /// <summary>
        /// Optional DataStatesEnum filter; null means no value was given.
        /// </summary>
        [DataMember, MessageBodyMember]
		public DataStatesEnum? SubjectDataState { get; set; }
        
        /// <summary>
        /// A second DataStatesEnum filter, independent of SubjectDataState, so the two may hold
        /// different states or one may be null while the other is set.
        /// </summary>
        [MessageBodyMember, DataMember]
		public DataStatesEnum? SubjectCategorySubjectDataState { get; set; }
        
        /// <summary>
        /// Optional PermissionsEnum value. As with the other nullable members, null is allowed and
        /// nothing here validates it.
        /// </summary>
        [MessageBodyMember, DataMember]
        public PermissionsEnum? Permission { get; set; }
		
		
		/// <summary>
		/// Maps column names to SortColumn objects naming a result column under the [lv] alias. It
		/// covers 44 columns, which include DataStateId, RowVersion, DataLanguageId, UiLanguageId
		/// and the DataState display fields that Search leaves out.
		/// </summary>
		public static class Sort 
		{
			/// <summary>
			/// Looks columnname up with the dictionary's default case-sensitive comparer:
			/// "PeriodId" returns the SortColumn for "[lv].[PeriodId]", while "periodid" or an
			/// unknown name throws. A null name makes ContainsKey throw ArgumentNullException
			/// before the custom message is built. The result is the one instance stored in the
			/// dictionary, whereas each property read builds a new one.
			/// </summary>
			public static SortColumn ByColumnName(string columnname)
			{
				// Starts null but is always replaced, since the method either throws below or
				// assigns from the dictionary.
				SortColumn colout = null;
				// The check runs first so that an unknown name fails with a message naming the
				// column instead of the indexer's KeyNotFoundException.
				if (!SortColumnDict.ContainsKey(columnname)) 
				{
					// A plain System.Exception, so a caller that wants to handle it must catch
					// Exception. The message embeds the rejected name, e.g. "Foo" gives "Specified
					// column name 'Foo' does not exist in sps stored procedure".
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}
				
				// The key is known to exist at this point, so the indexer cannot throw.
				colout = SortColumnDict[columnname];
                
				return colout;
			}

			/// <summary>
			/// Each property builds a new SortColumn on every read, so two reads of Sort.Id give
			/// separate objects with the same column text. The text is the property name,
			/// bracket-quoted under the [lv] alias.
			/// </summary>
			public static SortColumn Id { get { return new SortColumn("[lv].[Id]"); } }
    		public static SortColumn DisplayName { get { return new SortColumn("[lv].[DisplayName]"); } }
    		public static SortColumn Description { get { return new SortColumn("[lv].[Description]"); } }
    		public static SortColumn SubjectAccessKey { get { return new SortColumn("[lv].[SubjectAccessKey]"); } }
    		public static SortColumn PeriodId { get { return new SortColumn("[lv].[PeriodId]"); } }
    		public static SortColumn Shortcut { get { return new SortColumn("[lv].[Shortcut]"); } }
    		public static SortColumn Syllabus { get { return new SortColumn("[lv].[Syllabus]"); } }
    		public static SortColumn SyllabusKeywords { get { return new SortColumn("[lv].[SyllabusKeywords]"); } }
    		public static SortColumn ExternalId { get { return new SortColumn("[lv].[ExternalId]"); } }
    		public static SortColumn IconId { get { return new SortColumn("[lv].[IconId]"); } }
    		public static SortColumn OriginLanguageId { get { return new SortColumn("[lv].[OriginLanguageId]"); } }
    		public static SortColumn DataStateId { get { return new SortColumn("[lv].[DataStateId]"); } }
    		public static SortColumn RowVersion { get { return new SortColumn("[lv].[RowVersion]"); } }
    		public static SortColumn CreatedTime { get { return new SortColumn("[lv].[CreatedTime]"); } }
    		public static SortColumn CreatedBy { get { return new SortColumn("[lv].[CreatedBy]"); } }
    		public static SortColumn LastModifiedTime { get { return new SortColumn("[lv].[LastModifiedTime]"); } }
    		public static SortColumn LastModifiedBy { get { return new SortColumn("[lv].[LastModifiedBy]"); } }
    		public static SortColumn LocCreatedTime { get { return new SortColumn("[lv].[LocCreatedTime]"); } }
    		public static SortColumn LocCreatedBy { get { return new SortColumn("[lv].[LocCreatedBy]"); } }
    		public static SortColumn LocLastModifiedTime { get { return new SortColumn("[lv].[LocLastModifiedTime]"); } }
    		public static SortColumn LocLastModifiedBy { get { return new SortColumn("[lv].[LocLastModifiedBy]"); } }
    		public static SortColumn DataLanguageId { get { return new SortColumn("[lv].[DataLanguageId]"); } }
    		public static SortColumn UiLanguageId { get { return new SortColumn("[lv].[UiLanguageId]"); } }
    		public static SortColumn LocalizedLanguageId { get { return new SortColumn("[lv].[LocalizedLanguageId]"); } }
    		public static SortColumn PeriodDisplayName { get { return new SortColumn("[lv].[PeriodDisplayName]"); } }
    		public static SortColumn DataStateDisplayName { get { return new SortColumn("[lv].[DataStateDisplayName]"); } }
    		public static SortColumn CreatedByShortName { get { return new SortColumn("[lv].[CreatedByShortName]"); } }
    		public static SortColumn LastModifiedByShortName { get { return new SortColumn("[lv].[LastModifiedByShortName]"); } }
    		public static SortColumn LocCreatedByShortName { get { return new SortColumn("[lv].[LocCreatedByShortName]"); } }
    		public static SortColumn LocLastModifiedByShortName { get { return new SortColumn("[lv].[LocLastModifiedByShortName]"); } }
    		public static SortColumn ShortDisplayName { get { return new SortColumn("[lv].[ShortDisplayName]"); } }
    		public static SortColumn CodeName { get { return new SortColumn("[lv].[CodeName]"); } }
    		public static SortColumn ValidFrom { get { return new SortColumn("[lv].[ValidFrom]"); } }
    		public static SortColumn ValidTo { get { return new SortColumn("[lv].[ValidTo]"); } }
    		public static SortColumn PeriodShortDisplayName { get { return new SortColumn("[lv].[PeriodShortDisplayName]"); } }
    		public static SortColumn PeriodCodeName { get { return new SortColumn("[lv].[PeriodCodeName]"); } }
    		public static SortColumn PeriodExternalId { get { return new SortColumn("[lv].[PeriodExternalId]"); } }
    		public static SortColumn DataStateShortDisplayName { get { return new SortColumn("[lv].[DataStateShortDisplayName]"); } }
    		public static SortColumn DataStateCodeName { get { return new SortColumn("[lv].[DataStateCodeName]"); } }
    		public static SortColumn DataStateExternalId { get { return new SortColumn("[lv].[DataStateExternalId]"); } }
    		public static SortColumn CreatedByLogin { get { return new SortColumn("[lv].[CreatedByLogin]"); } }
    		public static SortColumn LastModifiedByLogin { get { return new SortColumn("[lv].[LastModifiedByLogin]"); } }
    		public static SortColumn LocCreatedByLogin { get { return new SortColumn("[lv].[LocCreatedByLogin]"); } }
    		public static SortColumn LocLastModifiedByLogin { get { return new SortColumn("[lv].[LocLastModifiedByLogin]"); } }

			/// <summary>
			/// Filled once by the static field initializer, calling each getter above a single
			/// time. The getters read no static fields, so this initializer does not depend on
			/// declaration order. A property added above is reachable through ByColumnName only
			/// once its name is also added here, with the key spelled exactly as the property.
			/// </summary>
			private static Dictionary<string,SortColumn> SortColumnDict = new Dictionary<string,SortColumn>()
			{
				{ "Id", Id },
				{ "DisplayName", DisplayName },
				{ "Description", Description },
				{ "SubjectAccessKey", SubjectAccessKey },
				{ "PeriodId", PeriodId },
				{ "Shortcut", Shortcut },
				{ "Syllabus", Syllabus },
				{ "SyllabusKeywords", SyllabusKeywords },
				{ "ExternalId", ExternalId },
				{ "IconId", IconId },
				{ "OriginLanguageId", OriginLanguageId },
				{ "DataStateId", DataStateId },
				{ "RowVersion", RowVersion },
				{ "CreatedTime", CreatedTime },
				{ "CreatedBy", CreatedBy },
				{ "LastModifiedTime", LastModifiedTime },
				{ "LastModifiedBy", LastModifiedBy },
				{ "LocCreatedTime", LocCreatedTime },
				{ "LocCreatedBy", LocCreatedBy },
				{ "LocLastModifiedTime", LocLastModifiedTime },
				{ "LocLastModifiedBy", LocLastModifiedBy },
				{ "DataLanguageId", DataLanguageId },
				{ "UiLanguageId", UiLanguageId },
				{ "LocalizedLanguageId", LocalizedLanguageId },
				{ "PeriodDisplayName", PeriodDisplayName },
				{ "DataStateDisplayName", DataStateDisplayName },
				{ "CreatedByShortName", CreatedByShortName },
				{ "LastModifiedByShortName", LastModifiedByShortName },
				{ "LocCreatedByShortName", LocCreatedByShortName },
				{ "LocLastModifiedByShortName", LocLastModifiedByShortName },
				{ "ShortDisplayName", ShortDisplayName },
				{ "CodeName", CodeName },
				{ "ValidFrom", ValidFrom },
				{ "ValidTo", ValidTo },
				{ "PeriodShortDisplayName", PeriodShortDisplayName },
				{ "PeriodCodeName", PeriodCodeName },
				{ "PeriodExternalId", PeriodExternalId },
				{ "DataStateShortDisplayName", DataStateShortDisplayName },
				{ "DataStateCodeName", DataStateCodeName },
				{ "DataStateExternalId", DataStateExternalId },
				{ "CreatedByLogin", CreatedByLogin },
				{ "LastModifiedByLogin", LastModifiedByLogin },
				{ "LocCreatedByLogin", LocCreatedByLogin },
				{ "LocLastModifiedByLogin", LocLastModifiedByLogin }
			};
		}

		/// <summary>
		/// Same 44 names as Sort, but the values are the bare qualified column strings rather than
		/// wrapper objects.
		/// </summary>
		public static class FilterColumn
		{
			/// <summary>
			/// Same lookup rules as Sort.ByColumnName: an exact case-sensitive match, Exception
			/// naming the column for unknown names, and ArgumentNullException for null. Strings are
			/// immutable, so the stored value and the matching property read are interchangeable.
			/// </summary>
			public static string ByColumnName(string columnname)
			{
				string colout = null;
				// Checked before indexing so the failure names the missing column.
				if (!FilterColumnDict.ContainsKey(columnname)) 
				{
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}
				
				// Cannot throw here, because the key was confirmed just above.
				colout = FilterColumnDict[columnname];
				return colout;
			}
			
			/// <summary>
			/// Returns the qualified column text directly; e.g. FilterColumn.PeriodId is
			/// "[lv].[PeriodId]", the same text Sort.PeriodId wraps.
			/// </summary>
			public static string Id { get { return "[lv].[Id]"; } }
    		public static string DisplayName { get { return "[lv].[DisplayName]"; } }
    		public static string Description { get { return "[lv].[Description]"; } }
    		public static string SubjectAccessKey { get { return "[lv].[SubjectAccessKey]"; } }
    		public static string PeriodId { get { return "[lv].[PeriodId]"; } }
    		public static string Shortcut { get { return "[lv].[Shortcut]"; } }
    		public static string Syllabus { get { return "[lv].[Syllabus]"; } }
    		public static string SyllabusKeywords { get { return "[lv].[SyllabusKeywords]"; } }
    		public static string ExternalId { get { return "[lv].[ExternalId]"; } }
    		public static string IconId { get { return "[lv].[IconId]"; } }
    		public static string OriginLanguageId { get { return "[lv].[OriginLanguageId]"; } }
    		public static string DataStateId { get { return "[lv].[DataStateId]"; } }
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
    		public static string PeriodDisplayName { get { return "[lv].[PeriodDisplayName]"; } }
    		public static string DataStateDisplayName { get { return "[lv].[DataStateDisplayName]"; } }
    		public static string CreatedByShortName { get { return "[lv].[CreatedByShortName]"; } }
    		public static string LastModifiedByShortName { get { return "[lv].[LastModifiedByShortName]"; } }
    		public static string LocCreatedByShortName { get { return "[lv].[LocCreatedByShortName]"; } }
    		public static string LocLastModifiedByShortName { get { return "[lv].[LocLastModifiedByShortName]"; } }
    		public static string ShortDisplayName { get { return "[lv].[ShortDisplayName]"; } }
    		public static string CodeName { get { return "[lv].[CodeName]"; } }
    		public static string ValidFrom { get { return "[lv].[ValidFrom]"; } }
    		public static string ValidTo { get { return "[lv].[ValidTo]"; } }
    		public static string PeriodShortDisplayName { get { return "[lv].[PeriodShortDisplayName]"; } }
    		public static string PeriodCodeName { get { return "[lv].[PeriodCodeName]"; } }
    		public static string PeriodExternalId { get { return "[lv].[PeriodExternalId]"; } }
    		public static string DataStateShortDisplayName { get { return "[lv].[DataStateShortDisplayName]"; } }
    		public static string DataStateCodeName { get { return "[lv].[DataStateCodeName]"; } }
    		public static string DataStateExternalId { get { return "[lv].[DataStateExternalId]"; } }
    		public static string CreatedByLogin { get { return "[lv].[CreatedByLogin]"; } }
    		public static string LastModifiedByLogin { get { return "[lv].[LastModifiedByLogin]"; } }
    		public static string LocCreatedByLogin { get { return "[lv].[LocCreatedByLogin]"; } }
    		public static string LocLastModifiedByLogin { get { return "[lv].[LocLastModifiedByLogin]"; } }

			/// <summary>
			/// Name-to-string map used by ByColumnName. Its keys must stay in step with the
			/// properties above, since a property missing here cannot be reached by name.
			/// </summary>
			private static Dictionary<string,string> FilterColumnDict = new Dictionary<string,string>()
			{
				{ "Id", Id },
				{ "DisplayName", DisplayName },
				{ "Description", Description },
				{ "SubjectAccessKey", SubjectAccessKey },
				{ "PeriodId", PeriodId },
				{ "Shortcut", Shortcut },
				{ "Syllabus", Syllabus },
				{ "SyllabusKeywords", SyllabusKeywords },
				{ "ExternalId", ExternalId },
				{ "IconId", IconId },
				{ "OriginLanguageId", OriginLanguageId },
				{ "DataStateId", DataStateId },
				{ "RowVersion", RowVersion },
				{ "CreatedTime", CreatedTime },
				{ "CreatedBy", CreatedBy },
				{ "LastModifiedTime", LastModifiedTime },
				{ "LastModifiedBy", LastModifiedBy },
				{ "LocCreatedTime", LocCreatedTime },
				{ "LocCreatedBy", LocCreatedBy },
				{ "LocLastModifiedTime", LocLastModifiedTime },
				{ "LocLastModifiedBy", LocLastModifiedBy },
				{ "DataLanguageId", DataLanguageId },
				{ "UiLanguageId", UiLanguageId },
				{ "LocalizedLanguageId", LocalizedLanguageId },
				{ "PeriodDisplayName", PeriodDisplayName },
				{ "DataStateDisplayName", DataStateDisplayName },
				{ "CreatedByShortName", CreatedByShortName },
				{ "LastModifiedByShortName", LastModifiedByShortName },
				{ "LocCreatedByShortName", LocCreatedByShortName },
				{ "LocLastModifiedByShortName", LocLastModifiedByShortName },
				{ "ShortDisplayName", ShortDisplayName },
				{ "CodeName", CodeName },
				{ "ValidFrom", ValidFrom },
				{ "ValidTo", ValidTo },
				{ "PeriodShortDisplayName", PeriodShortDisplayName },
				{ "PeriodCodeName", PeriodCodeName },
				{ "PeriodExternalId", PeriodExternalId },
				{ "DataStateShortDisplayName", DataStateShortDisplayName },
				{ "DataStateCodeName", DataStateCodeName },
				{ "DataStateExternalId", DataStateExternalId },
				{ "CreatedByLogin", CreatedByLogin },
				{ "LastModifiedByLogin", LastModifiedByLogin },
				{ "LocCreatedByLogin", LocCreatedByLogin },
				{ "LocLastModifiedByLogin", LocLastModifiedByLogin }
			};
		}

		/// <summary>
		/// Catalogue of searchable columns, each pairing the qualified column with the CLR type of
		/// its values. It has 36 names and leaves out DataStateId, RowVersion, DataLanguageId,
		/// UiLanguageId and the four DataState name fields. Those names are accepted by Sort and
		/// FilterColumn but throw here.
		/// </summary>
		public static class Search
		{
			/// <summary>
			/// Same lookup as the other two catalogues. For example, ByColumnName("CreatedTime")
			/// returns the stored SearchColumn for "[lv].[CreatedTime]" typed DateTime, while
			/// ByColumnName("RowVersion") throws the column-name Exception.
			/// </summary>
			public static SearchColumn ByColumnName(string columnname)
			{
				SearchColumn colout = null;
				// Unknown and wrongly cased names both fail this check, since the dictionary uses
				// the default ordinal comparer.
				if (!SearchColumnDict.ContainsKey(columnname)) 
				{
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}
				
				// Returns the shared instance held in SearchColumnDict, not a fresh one like the
				// properties below.
				colout = SearchColumnDict[columnname];
				return colout;
			}
			
			/// <summary>
			/// Builds a new SearchColumn per read, pairing the column text with typeof(int),
			/// typeof(string) or typeof(DateTime). That type is all Search adds over FilterColumn's
			/// text.
			/// </summary>
			public static SearchColumn Id { get { return new SearchColumn("[lv].[Id]", typeof(int)); } }
    		public static SearchColumn DisplayName { get { return new SearchColumn("[lv].[DisplayName]", typeof(string)); } }
    		public static SearchColumn Description { get { return new SearchColumn("[lv].[Description]", typeof(string)); } }
    		public static SearchColumn SubjectAccessKey { get { return new SearchColumn("[lv].[SubjectAccessKey]", typeof(string)); } }
    		public static SearchColumn PeriodId { get { return new SearchColumn("[lv].[PeriodId]", typeof(int)); } }
    		public static SearchColumn Shortcut { get { return new SearchColumn("[lv].[Shortcut]", typeof(string)); } }
    		public static SearchColumn Syllabus { get { return new SearchColumn("[lv].[Syllabus]", typeof(string)); } }
    		public static SearchColumn SyllabusKeywords { get { return new SearchColumn("[lv].[SyllabusKeywords]", typeof(string)); } }
    		/// <summary>
    		/// ExternalId is typed int here, like the other Id columns, and PeriodExternalId below
    		/// is typed int as well.
    		/// </summary>
    		public static SearchColumn ExternalId { get { return new SearchColumn("[lv].[ExternalId]", typeof(int)); } }
    		public static SearchColumn IconId { get { return new SearchColumn("[lv].[IconId]", typeof(int)); } }
    		public static SearchColumn OriginLanguageId { get { return new SearchColumn("[lv].[OriginLanguageId]", typeof(int)); } }
    		/// <summary>
    		/// Every time column in this catalogue, including ValidFrom and ValidTo, is typed
    		/// DateTime.
    		/// </summary>
    		public static SearchColumn CreatedTime { get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); } }
    		public static SearchColumn CreatedBy { get { return new SearchColumn("[lv].[CreatedBy]", typeof(int)); } }
    		public static SearchColumn LastModifiedTime { get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); } }
    		public static SearchColumn LastModifiedBy { get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(int)); } }
    		public static SearchColumn LocCreatedTime { get { return new SearchColumn("[lv].[LocCreatedTime]", typeof(DateTime)); } }
    		public static SearchColumn LocCreatedBy { get { return new SearchColumn("[lv].[LocCreatedBy]", typeof(int)); } }
    		public static SearchColumn LocLastModifiedTime { get { return new SearchColumn("[lv].[LocLastModifiedTime]", typeof(DateTime)); } }
    		public static SearchColumn LocLastModifiedBy { get { return new SearchColumn("[lv].[LocLastModifiedBy]", typeof(int)); } }
    		/// <summary>
    		/// LocalizedLanguageId is the only language column besides OriginLanguageId that this
    		/// catalogue exposes, both typed int.
    		/// </summary>
    		public static SearchColumn LocalizedLanguageId { get { return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(int)); } }
    		public static SearchColumn PeriodDisplayName { get { return new SearchColumn("[lv].[PeriodDisplayName]", typeof(string)); } }
    		public static SearchColumn CreatedByShortName { get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(string)); } }
    		public static SearchColumn LastModifiedByShortName { get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string)); } }
    		public static SearchColumn LocCreatedByShortName { get { return new SearchColumn("[lv].[LocCreatedByShortName]", typeof(string)); } }
    		public static SearchColumn LocLastModifiedByShortName { get { return new SearchColumn("[lv].[LocLastModifiedByShortName]", typeof(string)); } }
    		public static SearchColumn ShortDisplayName { get { return new SearchColumn("[lv].[ShortDisplayName]", typeof(string)); } }
    		public static SearchColumn CodeName { get { return new SearchColumn("[lv].[CodeName]", typeof(string)); } }
    		public static SearchColumn ValidFrom { get { return new SearchColumn("[lv].[ValidFrom]", typeof(DateTime)); } }
    		public static SearchColumn ValidTo { get { return new SearchColumn("[lv].[ValidTo]", typeof(DateTime)); } }
    		public static SearchColumn PeriodShortDisplayName { get { return new SearchColumn("[lv].[PeriodShortDisplayName]", typeof(string)); } }
    		public static SearchColumn PeriodCodeName { get { return new SearchColumn("[lv].[PeriodCodeName]", typeof(string)); } }
    		public static SearchColumn PeriodExternalId { get { return new SearchColumn("[lv].[PeriodExternalId]", typeof(int)); } }
    		public static SearchColumn CreatedByLogin { get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(string)); } }
    		public static SearchColumn LastModifiedByLogin { get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string)); } }
    		public static SearchColumn LocCreatedByLogin { get { return new SearchColumn("[lv].[LocCreatedByLogin]", typeof(string)); } }
    		public static SearchColumn LocLastModifiedByLogin { get { return new SearchColumn("[lv].[LocLastModifiedByLogin]", typeof(string)); } }

			/// <summary>
			/// Built once at type initialization from the getters above. Its 36 keys match the
			/// Search properties one for one, so a new searchable column needs both a property and
			/// an entry here.
			/// </summary>
			private static Dictionary<string,SearchColumn> SearchColumnDict = new Dictionary<string,SearchColumn>()
			{
				{ "Id", Id },
				{ "DisplayName", DisplayName },
				{ "Description", Description },
				{ "SubjectAccessKey", SubjectAccessKey },
				{ "PeriodId", PeriodId },
				{ "Shortcut", Shortcut },
				{ "Syllabus", Syllabus },
				{ "SyllabusKeywords", SyllabusKeywords },
				{ "ExternalId", ExternalId },
				{ "IconId", IconId },
				{ "OriginLanguageId", OriginLanguageId },
				{ "CreatedTime", CreatedTime },
				{ "CreatedBy", CreatedBy },
				{ "LastModifiedTime", LastModifiedTime },
				{ "LastModifiedBy", LastModifiedBy },
				{ "LocCreatedTime", LocCreatedTime },
				{ "LocCreatedBy", LocCreatedBy },
				{ "LocLastModifiedTime", LocLastModifiedTime },
				{ "LocLastModifiedBy", LocLastModifiedBy },
				{ "LocalizedLanguageId", LocalizedLanguageId },
				{ "PeriodDisplayName", PeriodDisplayName },
				{ "CreatedByShortName", CreatedByShortName },
				{ "LastModifiedByShortName", LastModifiedByShortName },
				{ "LocCreatedByShortName", LocCreatedByShortName },
				{ "LocLastModifiedByShortName", LocLastModifiedByShortName },
				{ "ShortDisplayName", ShortDisplayName },
				{ "CodeName", CodeName },
				{ "ValidFrom", ValidFrom },
				{ "ValidTo", ValidTo },
				{ "PeriodShortDisplayName", PeriodShortDisplayName },
				{ "PeriodCodeName", PeriodCodeName },
				{ "PeriodExternalId", PeriodExternalId },
				{ "CreatedByLogin", CreatedByLogin },
				{ "LastModifiedByLogin", LastModifiedByLogin },
				{ "LocCreatedByLogin", LocCreatedByLogin },
				{ "LocLastModifiedByLogin", LocLastModifiedByLogin }
			};
		}
    }
    #endregion
}
