/*
 * Defines a request message for reading report requests: a serializable object carrying a
 * data-state filter, plus three nested static lookup tables for the columns a caller may name.
 * Sort yields SortColumn objects and FilterColumn yields raw reference strings. Search yields
 * SearchColumn objects that also record the CLR type of each column. In every table, each column
 * has a static property returning a bracket-quoted reference under the lv prefix, and a private
 * dictionary keyed by the same names. ByColumnName resolves a caller-supplied name through that
 * dictionary and throws when the name is absent. The three tables share no state with each other
 * or with request instances.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.ServiceModel;
using System.Xml.Serialization;

using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Utilities;

namespace Gradient.QUATAVIO.SPS.CMS
{
	#region Input
	/// <summary>
	/// The request is both a data contract and an unwrapped message contract. DataState therefore
	/// travels as a direct child of the message body rather than inside a wrapper element named
	/// after the class.
	/// </summary>
	[DataContract(Namespace = "Gradient.QUATAVIO.SPS.CMS")]
	[MessageContract(IsWrapped = false)]
	public class ReadReportRequestsSPSInfo : SPSBase, IReadReportRequestsSPSInfo
	{
		#region Constructor

		/// <summary>
		/// Builds the request from another ISPSBase by handing it to the SPSBase constructor; what
		/// is taken from source is decided there, not in this class.
		/// </summary>
		public ReadReportRequestsSPSInfo(ISPSBase source)
			: base(source)
		{
			// This assignment runs only after base(source) has returned, so DataState is Active
			// when construction ends.
			DataState = DataStatesEnum.Active;
		}

		/// <summary>
		/// Parameterless constructor for callers and serializers that create an empty request and
		/// fill it afterwards.
		/// </summary>
		public ReadReportRequestsSPSInfo()
		{
			// Defaults the filter to Active. DataContractSerializer builds objects without running
			// constructors, so a deserialized request whose message omits DataState keeps null
			// instead of this default.
			DataState = DataStatesEnum.Active;
		}

		#endregion

		/// <summary>
		/// Nullable, so a caller can clear it to null after construction even though both
		/// constructors start it at Active. It is marked for both message-body and data-contract
		/// serialization.
		/// </summary>
		[MessageBodyMember, DataMember]
		public DataStatesEnum? DataState
		{
			get;
			set;
		}

		/// <summary>
		/// Catalogue of sortable columns. Each property getter builds a new SortColumn around its
		/// reference, so two reads of Sort.Id yield two distinct objects with the same reference.
		/// </summary>
		public static class Sort
		{
			/// <summary>
			/// Resolves a column by its property name, as in ByColumnName("ReportTo") giving the
			/// SortColumn for [lv].[ReportTo]. Unlike the getters, it returns the one instance
			/// stored in SortColumnDict when the class was initialized, so every call for the same
			/// name hands back the same object.
			/// </summary>
			public static SortColumn ByColumnName(string columnname)
			{
				SortColumn column = null;
				// The lookup is case-sensitive because the dictionary uses the default string
				// comparer, so "reportto" misses and throws. A null name makes ContainsKey throw
				// ArgumentNullException before this message is built.
				if (!SortColumnDict.ContainsKey(columnname))
				{
					// Raised as a plain Exception, so callers cannot catch it by a narrower type;
					// the message quotes the rejected name, for example 'Foo' for
					// ByColumnName("Foo").
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}
				// Only reached after the key check succeeds, so the indexer cannot throw
				// KeyNotFoundException here.
				column = SortColumnDict[columnname];
				return column;
			}

			public static SortColumn Id { get { return new SortColumn("[lv].[Id]"); } }

			public static SortColumn ReportTypeId { get { return new SortColumn("[lv].[ReportTypeId]"); } }

			public static SortColumn ReportStateId { get { return new SortColumn("[lv].[ReportStateId]"); } }

			public static SortColumn QuizTypeId { get { return new SortColumn("[lv].[QuizTypeId]"); } }

			public static SortColumn NewsId { get { return new SortColumn("[lv].[NewsId]"); } }

			public static SortColumn OrganizationUnitId { get { return new SortColumn("[lv].[OrganizationUnitId]"); } }

			public static SortColumn IscedExternalId { get { return new SortColumn("[lv].[IscedExternalId]"); } }

			public static SortColumn LanguageLevelExternalId { get { return new SortColumn("[lv].[LanguageLevelExternalId]"); } }

			public static SortColumn AnnualSetExternalId { get { return new SortColumn("[lv].[AnnualSetExternalId]"); } }
			
			public static SortColumn Description { get { return new SortColumn("[lv].[Description]"); } }

			public static SortColumn ProcessingMessage { get { return new SortColumn("[lv].[ProcessingMessage]"); } }

			public static SortColumn ReportFrom { get { return new SortColumn("[lv].[ReportFrom]"); } }

			public static SortColumn ReportTo { get { return new SortColumn("[lv].[ReportTo]"); } }

			public static SortColumn DataStateId { get { return new SortColumn("[lv].[DataStateId]"); } }

			/// <summary>
			/// RowVersion, together with DataStateId and UiLanguageId, exists in Sort and
			/// FilterColumn but not in Search, so Search.ByColumnName rejects these three names.
			/// </summary>
			public static SortColumn RowVersion { get { return new SortColumn("[lv].[RowVersion]"); } }

			public static SortColumn CreatedTime { get { return new SortColumn("[lv].[CreatedTime]"); } }

			public static SortColumn CreatedBy { get { return new SortColumn("[lv].[CreatedBy]"); } }

			public static SortColumn LastModifiedTime { get { return new SortColumn("[lv].[LastModifiedTime]"); } }

			public static SortColumn LastModifiedBy { get { return new SortColumn("[lv].[LastModifiedBy]"); } }

			public static SortColumn UiLanguageId { get { return new SortColumn("[lv].[UiLanguageId]"); } }
			
			/// <summary>
			/// The ShortName and Login columns of the creating and modifying users are listed
			/// separately from the CreatedBy and LastModifiedBy ids, so a caller can sort on either
			/// the id or the text.
			/// </summary>
			public static SortColumn CreatedByShortName { get { return new SortColumn("[lv].[CreatedByShortName]"); } }

			public static SortColumn CreatedByLogin { get { return new SortColumn("[lv].[CreatedByLogin]"); } }

			public static SortColumn LastModifiedByShortName { get { return new SortColumn("[lv].[LastModifiedByShortName]"); } }

			public static SortColumn LastModifiedByLogin { get { return new SortColumn("[lv].[LastModifiedByLogin]"); } }

			/// <summary>
			/// DataState, ReportType, ReportState and QuizType each get a DisplayName,
			/// ShortDisplayName, CodeName and ExternalId column, always in that order.
			/// </summary>
			public static SortColumn DataStateDisplayName { get { return new SortColumn("[lv].[DataStateDisplayName]"); } }

			public static SortColumn DataStateShortDisplayName { get { return new SortColumn("[lv].[DataStateShortDisplayName]"); } }

			public static SortColumn DataStateCodeName { get { return new SortColumn("[lv].[DataStateCodeName]"); } }

			public static SortColumn DataStateExternalId { get { return new SortColumn("[lv].[DataStateExternalId]"); } }

			public static SortColumn ReportTypeDisplayName { get { return new SortColumn("[lv].[ReportTypeDisplayName]"); } }

			public static SortColumn ReportTypeShortDisplayName { get { return new SortColumn("[lv].[ReportTypeShortDisplayName]"); } }

			public static SortColumn ReportTypeCodeName { get { return new SortColumn("[lv].[ReportTypeCodeName]"); } }

			public static SortColumn ReportTypeExternalId { get { return new SortColumn("[lv].[ReportTypeExternalId]"); } }

			public static SortColumn ReportStateDisplayName { get { return new SortColumn("[lv].[ReportStateDisplayName]"); } }

			public static SortColumn ReportStateShortDisplayName { get { return new SortColumn("[lv].[ReportStateShortDisplayName]"); } }

			public static SortColumn ReportStateCodeName { get { return new SortColumn("[lv].[ReportStateCodeName]"); } }

			public static SortColumn ReportStateExternalId { get { return new SortColumn("[lv].[ReportStateExternalId]"); } }

			public static SortColumn QuizTypeDisplayName { get { return new SortColumn("[lv].[QuizTypeDisplayName]"); } }

			public static SortColumn QuizTypeShortDisplayName { get { return new SortColumn("[lv].[QuizTypeShortDisplayName]"); } }

			public static SortColumn QuizTypeCodeName { get { return new SortColumn("[lv].[QuizTypeCodeName]"); } }

			public static SortColumn QuizTypeExternalId { get { return new SortColumn("[lv].[QuizTypeExternalId]"); } }

			public static SortColumn NewsDContent { get { return new SortColumn("[lv].[NewsDContent]"); } }

			public static SortColumn NewsHeader { get { return new SortColumn("[lv].[NewsHeader]"); } }

			public static SortColumn NewsExternalId { get { return new SortColumn("[lv].[NewsExternalId]"); } }

			/// <summary>
			/// OrganizationUnit has no ShortDisplayName column, unlike the four groups above, so
			/// Sort.ByColumnName("OrganizationUnitShortDisplayName") throws.
			/// </summary>
			public static SortColumn OrganizationUnitDisplayName { get { return new SortColumn("[lv].[OrganizationUnitDisplayName]"); } }

			public static SortColumn OrganizationUnitCodeName { get { return new SortColumn("[lv].[OrganizationUnitCodeName]"); } }

			public static SortColumn OrganizationUnitExternalId { get { return new SortColumn("[lv].[OrganizationUnitExternalId]"); } }
			

			/// <summary>
			/// Built once during static initialization by calling each getter above, so it holds
			/// exactly one SortColumn per name, with keys spelled like the property names. A column
			/// added only as a property stays unreachable through ByColumnName until it is added
			/// here too. A duplicate key would make Add throw inside the initializer, so the first
			/// use of Sort would fail with TypeInitializationException.
			/// </summary>
			private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>() {
				{"Id" , Id},				{"ReportTypeId" , ReportTypeId},				{"ReportStateId" , ReportStateId},				{"QuizTypeId" , QuizTypeId},				{"NewsId" , NewsId},				{"OrganizationUnitId" , OrganizationUnitId},				{"IscedExternalId" , IscedExternalId},				{"LanguageLevelExternalId" , LanguageLevelExternalId},				{"AnnualSetExternalId" , AnnualSetExternalId},				{"Description" , Description},
				{"ProcessingMessage" , ProcessingMessage},				{"ReportFrom" , ReportFrom},				{"ReportTo" , ReportTo},				{"DataStateId" , DataStateId},				{"RowVersion" , RowVersion},				{"CreatedTime" , CreatedTime},				{"CreatedBy" , CreatedBy},				{"LastModifiedTime" , LastModifiedTime},				{"LastModifiedBy" , LastModifiedBy},				{"UiLanguageId" , UiLanguageId},
				{"CreatedByShortName" , CreatedByShortName},				{"CreatedByLogin" , CreatedByLogin},				{"LastModifiedByShortName" , LastModifiedByShortName},				{"LastModifiedByLogin" , LastModifiedByLogin},				{"DataStateDisplayName" , DataStateDisplayName},				{"DataStateShortDisplayName" , DataStateShortDisplayName},				{"DataStateCodeName" , DataStateCodeName},				{"DataStateExternalId" , DataStateExternalId},
				{"ReportTypeDisplayName" , ReportTypeDisplayName},				{"ReportTypeShortDisplayName" , ReportTypeShortDisplayName},				{"ReportTypeCodeName" , ReportTypeCodeName},				{"ReportTypeExternalId" , ReportTypeExternalId},				{"ReportStateDisplayName" , ReportStateDisplayName},				{"ReportStateShortDisplayName" , ReportStateShortDisplayName},				{"ReportStateCodeName" , ReportStateCodeName},				{"ReportStateExternalId" , ReportStateExternalId},
				{"QuizTypeDisplayName" , QuizTypeDisplayName},				{"QuizTypeShortDisplayName" , QuizTypeShortDisplayName},				{"QuizTypeCodeName" , QuizTypeCodeName},				{"QuizTypeExternalId" , QuizTypeExternalId},				{"NewsDContent" , NewsDContent},				{"NewsHeader" , NewsHeader},				{"NewsExternalId" , NewsExternalId},				{"OrganizationUnitDisplayName" , OrganizationUnitDisplayName},
				{"OrganizationUnitCodeName" , OrganizationUnitCodeName},				{"OrganizationUnitExternalId" , OrganizationUnitExternalId}			};
		}
		
		/// <summary>
		/// Same column catalogue as Sort, but each entry is the bare reference string; for example,
		/// FilterColumn.ReportFrom is "[lv].[ReportFrom]". Strings are immutable, so the shared
		/// dictionary values and the getter results behave alike.
		/// </summary>
		public static class FilterColumn
		{
			/// <summary>
			/// Resolves a name the same way as Sort.ByColumnName: an exact-case match on the
			/// property name, an Exception for unknown names, and ArgumentNullException for null.
			/// </summary>
			public static string ByColumnName(string columnname)
			{
				string column = null;
				if (!FilterColumnDict.ContainsKey(columnname))
				{
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}
				column = FilterColumnDict[columnname];
				return column;
			}

			public static string Id { get { return "[lv].[Id]"; } }

			public static string ReportTypeId { get { return "[lv].[ReportTypeId]"; } }

			public static string ReportStateId { get { return "[lv].[ReportStateId]"; } }

			public static string QuizTypeId { get { return "[lv].[QuizTypeId]"; } }

			public static string NewsId { get { return "[lv].[NewsId]"; } }

			public static string OrganizationUnitId { get { return "[lv].[OrganizationUnitId]"; } }

			public static string IscedExternalId { get { return "[lv].[IscedExternalId]"; } }

			public static string LanguageLevelExternalId { get { return "[lv].[LanguageLevelExternalId]"; } }

			public static string AnnualSetExternalId { get { return "[lv].[AnnualSetExternalId]"; } }

			public static string Description { get { return "[lv].[Description]"; } }

			public static string ProcessingMessage { get { return "[lv].[ProcessingMessage]"; } }

			public static string ReportFrom { get { return "[lv].[ReportFrom]"; } }

			public static string ReportTo { get { return "[lv].[ReportTo]"; } }

			/// <summary>
			/// DataStateId can be resolved by name here and in Sort, even though Search has no
			/// entry for it.
			/// </summary>
			public static string DataStateId { get { return "[lv].[DataStateId]"; } }

			public static string RowVersion { get { return "[lv].[RowVersion]"; } }

			public static string CreatedTime { get { return "[lv].[CreatedTime]"; } }

			public static string CreatedBy { get { return "[lv].[CreatedBy]"; } }

			public static string LastModifiedTime { get { return "[lv].[LastModifiedTime]"; } }

			public static string LastModifiedBy { get { return "[lv].[LastModifiedBy]"; } }

			public static string UiLanguageId { get { return "[lv].[UiLanguageId]"; } }

			public static string CreatedByShortName { get { return "[lv].[CreatedByShortName]"; } }

			public static string CreatedByLogin { get { return "[lv].[CreatedByLogin]"; } }

			public static string LastModifiedByShortName { get { return "[lv].[LastModifiedByShortName]"; } }

			public static string LastModifiedByLogin { get { return "[lv].[LastModifiedByLogin]"; } }

			public static string DataStateDisplayName { get { return "[lv].[DataStateDisplayName]"; } }

			public static string DataStateShortDisplayName { get { return "[lv].[DataStateShortDisplayName]"; } }

			public static string DataStateCodeName { get { return "[lv].[DataStateCodeName]"; } }

			public static string DataStateExternalId { get { return "[lv].[DataStateExternalId]"; } }

			public static string ReportTypeDisplayName { get { return "[lv].[ReportTypeDisplayName]"; } }

			public static string ReportTypeShortDisplayName { get { return "[lv].[ReportTypeShortDisplayName]"; } }

			public static string ReportTypeCodeName { get { return "[lv].[ReportTypeCodeName]"; } }

			public static string ReportTypeExternalId { get { return "[lv].[ReportTypeExternalId]"; } }

			public static string ReportStateDisplayName { get { return "[lv].[ReportStateDisplayName]"; } }

			public static string ReportStateShortDisplayName { get { return "[lv].[ReportStateShortDisplayName]"; } }

			public static string ReportStateCodeName { get { return "[lv].[ReportStateCodeName]"; } }

			public static string ReportStateExternalId { get { return "[lv].[ReportStateExternalId]"; } }

			public static string QuizTypeDisplayName { get { return "[lv].[QuizTypeDisplayName]"; } }

			public static string QuizTypeShortDisplayName { get { return "[lv].[QuizTypeShortDisplayName]"; } }

			public static string QuizTypeCodeName { get { return "[lv].[QuizTypeCodeName]"; } }

			public static string QuizTypeExternalId { get { return "[lv].[QuizTypeExternalId]"; } }

			public static string NewsDContent { get { return "[lv].[NewsDContent]"; } }

			public static string NewsHeader { get { return "[lv].[NewsHeader]"; } }

			public static string NewsExternalId { get { return "[lv].[NewsExternalId]"; } }

			public static string OrganizationUnitDisplayName { get { return "[lv].[OrganizationUnitDisplayName]"; } }

			public static string OrganizationUnitCodeName { get { return "[lv].[OrganizationUnitCodeName]"; } }

			public static string OrganizationUnitExternalId { get { return "[lv].[OrganizationUnitExternalId]"; } }
			

			/// <summary>
			/// Maps each property name to the string its getter returns, 46 entries matching Sort's
			/// keys one for one. As in Sort, it must be extended alongside any new property.
			/// </summary>
			private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>() {
				{"Id" , Id},				{"ReportTypeId" , ReportTypeId},				{"ReportStateId" , ReportStateId},				{"QuizTypeId" , QuizTypeId},				{"NewsId" , NewsId},				{"OrganizationUnitId" , OrganizationUnitId},				{"IscedExternalId" , IscedExternalId},				{"LanguageLevelExternalId" , LanguageLevelExternalId},				{"AnnualSetExternalId" , AnnualSetExternalId},				{"Description" , Description},
				{"ProcessingMessage" , ProcessingMessage},				{"ReportFrom" , ReportFrom},				{"ReportTo" , ReportTo},				{"DataStateId" , DataStateId},				{"RowVersion" , RowVersion},				{"CreatedTime" , CreatedTime},				{"CreatedBy" , CreatedBy},				{"LastModifiedTime" , LastModifiedTime},				{"LastModifiedBy" , LastModifiedBy},				{"UiLanguageId" , UiLanguageId},
				{"CreatedByShortName" , CreatedByShortName},				{"CreatedByLogin" , CreatedByLogin},				{"LastModifiedByShortName" , LastModifiedByShortName},				{"LastModifiedByLogin" , LastModifiedByLogin},				{"DataStateDisplayName" , DataStateDisplayName},				{"DataStateShortDisplayName" , DataStateShortDisplayName},				{"DataStateCodeName" , DataStateCodeName},				{"DataStateExternalId" , DataStateExternalId},
				{"ReportTypeDisplayName" , ReportTypeDisplayName},				{"ReportTypeShortDisplayName" , ReportTypeShortDisplayName},				{"ReportTypeCodeName" , ReportTypeCodeName},				{"ReportTypeExternalId" , ReportTypeExternalId},				{"ReportStateDisplayName" , ReportStateDisplayName},				{"ReportStateShortDisplayName" , ReportStateShortDisplayName},				{"ReportStateCodeName" , ReportStateCodeName},				{"ReportStateExternalId" , ReportStateExternalId},
				{"QuizTypeDisplayName" , QuizTypeDisplayName},				{"QuizTypeShortDisplayName" , QuizTypeShortDisplayName},				{"QuizTypeCodeName" , QuizTypeCodeName},				{"QuizTypeExternalId" , QuizTypeExternalId},				{"NewsDContent" , NewsDContent},				{"NewsHeader" , NewsHeader},				{"NewsExternalId" , NewsExternalId},				{"OrganizationUnitDisplayName" , OrganizationUnitDisplayName},
				{"OrganizationUnitCodeName" , OrganizationUnitCodeName},				{"OrganizationUnitExternalId" , OrganizationUnitExternalId}			};
		}

		/// <summary>
		/// Catalogue of searchable columns. Each SearchColumn pairs the reference with a CLR type:
		/// int for ids, external ids, CreatedBy and LastModifiedBy, and string for text such as
		/// names, codes, Description and ProcessingMessage. DateTime is used for ReportFrom,
		/// ReportTo, CreatedTime and LastModifiedTime.
		/// </summary>
		public static class Search
		{
			/// <summary>
			/// Works like Sort.ByColumnName. ByColumnName("CreatedTime") returns the stored
			/// SearchColumn for [lv].[CreatedTime] typed DateTime, while "DataStateId",
			/// "RowVersion" and "UiLanguageId" throw because this table has no such keys.
			/// </summary>
			public static SearchColumn ByColumnName(string columnname)
			{
				SearchColumn column = null;
				// Same case-sensitive check as in the other two tables; null input fails inside
				// ContainsKey rather than reaching this message.
				if (!SearchColumnDict.ContainsKey(columnname))
				{
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				}
				column = SearchColumnDict[columnname];
				return column;
			}

			/// <summary>
			/// The type passed alongside the reference is what sets these entries apart from their
			/// Sort counterparts, which carry only the reference.
			/// </summary>
			public static SearchColumn Id { get { return new SearchColumn("[lv].[Id]", typeof(int)); } }

			public static SearchColumn ReportTypeId { get { return new SearchColumn("[lv].[ReportTypeId]", typeof(int)); } }

			public static SearchColumn ReportStateId { get { return new SearchColumn("[lv].[ReportStateId]", typeof(int)); } }

			public static SearchColumn QuizTypeId { get { return new SearchColumn("[lv].[QuizTypeId]", typeof(int)); } }

			public static SearchColumn NewsId { get { return new SearchColumn("[lv].[NewsId]", typeof(int)); } }

			public static SearchColumn OrganizationUnitId { get { return new SearchColumn("[lv].[OrganizationUnitId]", typeof(int)); } }

			public static SearchColumn IscedExternalId { get { return new SearchColumn("[lv].[IscedExternalId]", typeof(int)); } }

			public static SearchColumn LanguageLevelExternalId { get { return new SearchColumn("[lv].[LanguageLevelExternalId]", typeof(int)); } }

			public static SearchColumn AnnualSetExternalId { get { return new SearchColumn("[lv].[AnnualSetExternalId]", typeof(int)); } }

			public static SearchColumn Description { get { return new SearchColumn("[lv].[Description]", typeof(string)); } }

			public static SearchColumn ProcessingMessage { get { return new SearchColumn("[lv].[ProcessingMessage]", typeof(string)); } }

			/// <summary>
			/// ReportFrom and ReportTo are typed DateTime, like the created and modified times
			/// further down, while their Sort and FilterColumn entries carry no type at all.
			/// </summary>
			public static SearchColumn ReportFrom { get { return new SearchColumn("[lv].[ReportFrom]", typeof(DateTime)); } }

			public static SearchColumn ReportTo { get { return new SearchColumn("[lv].[ReportTo]", typeof(DateTime)); } }

			public static SearchColumn CreatedTime { get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); } }

			public static SearchColumn CreatedBy { get { return new SearchColumn("[lv].[CreatedBy]", typeof(int)); } }

			public static SearchColumn LastModifiedTime { get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); } }

			public static SearchColumn LastModifiedBy { get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(int)); } }

			public static SearchColumn CreatedByShortName { get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(string)); } }

			public static SearchColumn CreatedByLogin { get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(string)); } }

			public static SearchColumn LastModifiedByShortName { get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string)); } }

			public static SearchColumn LastModifiedByLogin { get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string)); } }

			public static SearchColumn DataStateDisplayName { get { return new SearchColumn("[lv].[DataStateDisplayName]", typeof(string)); } }

			public static SearchColumn DataStateShortDisplayName { get { return new SearchColumn("[lv].[DataStateShortDisplayName]", typeof(string)); } }

			public static SearchColumn DataStateCodeName { get { return new SearchColumn("[lv].[DataStateCodeName]", typeof(string)); } }

			public static SearchColumn DataStateExternalId { get { return new SearchColumn("[lv].[DataStateExternalId]", typeof(int)); } }

			public static SearchColumn ReportTypeDisplayName { get { return new SearchColumn("[lv].[ReportTypeDisplayName]", typeof(string)); } }

			public static SearchColumn ReportTypeShortDisplayName { get { return new SearchColumn("[lv].[ReportTypeShortDisplayName]", typeof(string)); } }

			public static SearchColumn ReportTypeCodeName { get { return new SearchColumn("[lv].[ReportTypeCodeName]", typeof(string)); } }

			public static SearchColumn ReportTypeExternalId { get { return new SearchColumn("[lv].[ReportTypeExternalId]", typeof(int)); } }

			public static SearchColumn ReportStateDisplayName { get { return new SearchColumn("[lv].[ReportStateDisplayName]", typeof(string)); } }

			public static SearchColumn ReportStateShortDisplayName { get { return new SearchColumn("[lv].[ReportStateShortDisplayName]", typeof(string)); } }

			public static SearchColumn ReportStateCodeName { get { return new SearchColumn("[lv].[ReportStateCodeName]", typeof(string)); } }

			public static SearchColumn ReportStateExternalId { get { return new SearchColumn("[lv].[ReportStateExternalId]", typeof(int)); } }

			public static SearchColumn QuizTypeDisplayName { get { return new SearchColumn("[lv].[QuizTypeDisplayName]", typeof(string)); } }

			public static SearchColumn QuizTypeShortDisplayName { get { return new SearchColumn("[lv].[QuizTypeShortDisplayName]", typeof(string)); } }

			public static SearchColumn QuizTypeCodeName { get { return new SearchColumn("[lv].[QuizTypeCodeName]", typeof(string)); } }

			public static SearchColumn QuizTypeExternalId { get { return new SearchColumn("[lv].[QuizTypeExternalId]", typeof(int)); } }

			public static SearchColumn NewsDContent { get { return new SearchColumn("[lv].[NewsDContent]", typeof(string)); } }

			public static SearchColumn NewsHeader { get { return new SearchColumn("[lv].[NewsHeader]", typeof(string)); } }

			public static SearchColumn NewsExternalId { get { return new SearchColumn("[lv].[NewsExternalId]", typeof(int)); } }

			public static SearchColumn OrganizationUnitDisplayName { get { return new SearchColumn("[lv].[OrganizationUnitDisplayName]", typeof(string)); } }

			public static SearchColumn OrganizationUnitCodeName { get { return new SearchColumn("[lv].[OrganizationUnitCodeName]", typeof(string)); } }

			/// <summary>
			/// Last Search entry. A column added after it needs both a property and a
			/// SearchColumnDict key with the same spelling, because ByColumnName matches the
			/// dictionary key, not the property.
			/// </summary>
			public static SearchColumn OrganizationUnitExternalId { get { return new SearchColumn("[lv].[OrganizationUnitExternalId]", typeof(int)); } }
			

			/// <summary>
			/// Holds 43 entries, three fewer than the other two tables, because DataStateId,
			/// RowVersion and UiLanguageId have no Search property. It is filled once at type
			/// initialization, so ByColumnName hands every caller the same SearchColumn instance
			/// for a given name.
			/// </summary>
			private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>() {
				{"Id" , Id},				{"ReportTypeId" , ReportTypeId},				{"ReportStateId" , ReportStateId},				{"QuizTypeId" , QuizTypeId},				{"NewsId" , NewsId},				{"OrganizationUnitId" , OrganizationUnitId},				{"IscedExternalId" , IscedExternalId},				{"LanguageLevelExternalId" , LanguageLevelExternalId},				{"AnnualSetExternalId" , AnnualSetExternalId},				{"Description" , Description},
				{"ProcessingMessage" , ProcessingMessage},				{"ReportFrom" , ReportFrom},				{"ReportTo" , ReportTo},				{"CreatedTime" , CreatedTime},				{"CreatedBy" , CreatedBy},				{"LastModifiedTime" , LastModifiedTime},				{"LastModifiedBy" , LastModifiedBy},				{"CreatedByShortName" , CreatedByShortName},				{"CreatedByLogin" , CreatedByLogin},				{"LastModifiedByShortName" , LastModifiedByShortName},
				{"LastModifiedByLogin" , LastModifiedByLogin},				{"DataStateDisplayName" , DataStateDisplayName},				{"DataStateShortDisplayName" , DataStateShortDisplayName},				{"DataStateCodeName" , DataStateCodeName},				{"DataStateExternalId" , DataStateExternalId},				{"ReportTypeDisplayName" , ReportTypeDisplayName},				{"ReportTypeShortDisplayName" , ReportTypeShortDisplayName},				{"ReportTypeCodeName" , ReportTypeCodeName},				{"ReportTypeExternalId" , ReportTypeExternalId},
				{"ReportStateDisplayName" , ReportStateDisplayName},				{"ReportStateShortDisplayName" , ReportStateShortDisplayName},				{"ReportStateCodeName" , ReportStateCodeName},				{"ReportStateExternalId" , ReportStateExternalId},				{"QuizTypeDisplayName" , QuizTypeDisplayName},				{"QuizTypeShortDisplayName" , QuizTypeShortDisplayName},				{"QuizTypeCodeName" , QuizTypeCodeName},				{"QuizTypeExternalId" , QuizTypeExternalId},				{"NewsDContent" , NewsDContent},				{"NewsHeader" , NewsHeader},
				{"NewsExternalId" , NewsExternalId},				{"OrganizationUnitDisplayName" , OrganizationUnitDisplayName},				{"OrganizationUnitCodeName" , OrganizationUnitCodeName},				{"OrganizationUnitExternalId" , OrganizationUnitExternalId}			};

		}
	}
	#endregion
}
