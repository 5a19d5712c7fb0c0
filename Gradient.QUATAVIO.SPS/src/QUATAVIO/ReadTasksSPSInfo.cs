/*
 * Defines a serializable parameter object whose only own state is a nullable DataState, which both
 * constructors set to Active. It also provides three nested static catalogs that turn a column
 * name into a bracketed reference of the form "[lv].[Column]". Sort gives a SortColumn,
 * FilterColumn gives a plain string, and Search gives a SearchColumn paired with a CLR type. In
 * each catalog, ByColumnName reads a private dictionary that is filled once, the first time its
 * class is used, and it throws for any name the dictionary lacks.
 */
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
	using Gradient.QUATAVIO.SPS.QUATAVIO;
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Gradient.QUATAVIO.Enums.QUATAVIO;
	/// <summary>
	/// As a data contract, the class serializes under the given namespace. IsWrapped=false on the
	/// message contract means its body members, here DataState, go into the message body directly,
	/// with no enclosing wrapper element.
	/// </summary>
	[DataContractAttribute(Namespace="Gradient.QUATAVIO.SPS.QUATAVIO")]
	[MessageContractAttribute(IsWrapped=false)]
	public class ReadTasksSPSInfo : Gradient.QUATAVIO.SPS.SPSBase, IReadTasksSPSInfo
	{
		/// <summary>
		/// Hands the source object to the SPSBase constructor; what is taken from it is decided
		/// there.
		/// </summary>
		public ReadTasksSPSInfo(Gradient.QUATAVIO.SPS.ISPSBase source) : 
				base(source)
		{
			// This runs after the base constructor has finished. DataState is therefore Active
			// when construction returns, whatever the source holds.
			this.DataState = Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum.Active;
		}
		
		/// <summary>
		/// Gives the same Active default as the copying constructor, so both ways of building an
		/// instance start with identical DataState.
		/// </summary>
		public ReadTasksSPSInfo()
		{
			this.DataState = Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum.Active;
		}
		
		/// <summary>
		/// Nullable, so null is a value distinct from any enum member. DataContractSerializer
		/// builds objects without running constructors, so a deserialized instance has Active only
		/// if the incoming data carries it.
		/// </summary>
		[DataMemberAttribute()]
		[MessageBodyMember()]
		public Gradient.QUATAVIO.Enums.QUATAVIO.DataStatesEnum? DataState
		{
			get;
			set;
		}
		
		#region Internal classes
		/// <summary>
		/// Catalog of sort columns. The same names can be looked up through ByColumnName with a
		/// string or reached directly through the typed properties below.
		/// </summary>
		public static class Sort
		{
			
			/// <summary>
			/// Keys must match property names exactly, because the default comparer is
			/// case-sensitive. Each value is read from its property once, when the class is
			/// initialized. A repeated key would make Dictionary.Add throw, and the first use of
			/// Sort would then fail with a TypeInitializationException. The values come from
			/// properties rather than static fields, so the order of declarations does not matter.
			/// A field declared after this one would still be null while this initializer runs.
			/// </summary>
			private static System.Collections.Generic.Dictionary<string, Gradient.QUATAVIO.SPS.SortColumn> SortColumnDict = new System.Collections.Generic.Dictionary<string, Gradient.QUATAVIO.SPS.SortColumn>() { 
			        { "Id", Id }, 
			        { "Name", Name }, 
			        { "CodeName", CodeName }, 
			        { "DisplayName", DisplayName }, 
			        { "ShortDisplayName", ShortDisplayName }, 
			        { "Description", Description }, 
			        { "QuestionId", QuestionId }, 
			        { "EntityId", EntityId }, 
			        { "TaskStateId", TaskStateId }, 
			        { "AssignedTo", AssignedTo }, 
			        { "RowVersion", RowVersion }, 
			        { "ExternalId", ExternalId }, 
			        { "OrderIndex", OrderIndex }, 
			        { "DataStateId", DataStateId }, 
			        { "CreatedTime", CreatedTime }, 
			        { "CreatedBy", CreatedBy }, 
			        { "LastModifiedTime", LastModifiedTime }, 
			        { "LastModifiedBy", LastModifiedBy }, 
			        { "ValidFrom", ValidFrom }, 
			        { "ValidTo", ValidTo }, 
			        { "UiLanguageId", UiLanguageId }, 
			        { "DataStateShortDisplayName", DataStateShortDisplayName }, 
			        { "DataStateDisplayName", DataStateDisplayName }, 
			        { "DataStateCodeName", DataStateCodeName }, 
			        { "DataStateExternalId", DataStateExternalId }, 
			        { "TaskStateShortDisplayName", TaskStateShortDisplayName }, 
			        { "TaskStateDisplayName", TaskStateDisplayName }, 
			        { "TaskStateCodeName", TaskStateCodeName }, 
			        { "TaskStateExternalId", TaskStateExternalId }, 
			        { "CreatedByShortName", CreatedByShortName }, 
			        { "CreatedByLogin", CreatedByLogin }, 
			        { "LastModifiedByShortName", LastModifiedByShortName }, 
			        { "LastModifiedByLogin", LastModifiedByLogin }, 
			        { "AssignedToShortName", AssignedToShortName }, 
			        { "AssignedToByLogin", AssignedToByLogin }, 
			        { "TaskTypeShortDisplayName", TaskTypeShortDisplayName }, 
			        { "TaskTypeDisplayName", TaskTypeDisplayName }, 
			        { "TaskTypeCodeName", TaskTypeCodeName }, 
			        { "TaskTypeExternalId", TaskTypeExternalId }, 
			        { "QuestionCommonContentId", QuestionCommonContentId }, 
			        { "QuizRecipeId", QuizRecipeId }, 
			        { "QuizInstanceId", QuizInstanceId }, 
			        { "TaskTypeId", TaskTypeId }, 
			        { "SynchronizationStateId", SynchronizationStateId }, 
			        { "SynchronizationData", SynchronizationData }, 
			        { "FinishNote", FinishNote }, 
			        { "QuestionCode", QuestionCode }};
			
			/// <summary>
			/// Retrieves sort column instance by column name from static dictionary
			/// </summary>
			public static SortColumn ByColumnName(string columnname)
			{
				// Example: ByColumnName("Name") returns the SortColumn built from "[lv].[Name]".
				// ByColumnName("name") throws, because the lookup is case-sensitive. A null
				// argument makes ContainsKey throw ArgumentNullException before the custom message
				// is built.
				SortColumn e = null;
				if (!SortColumnDict.ContainsKey(columnname))
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				// Returns the instance stored at type initialization, so every call with the same
				// name hands back the same object. Reading a property directly creates a new
				// SortColumn on each access instead.
				e = SortColumnDict[columnname];
				return e;
			} 
			
			
			/// <summary>
			/// Every property in this class builds a new SortColumn from the column name, qualified
			/// by the lv alias and quoted in square brackets. A new column needs both a property
			/// here and a dictionary entry above, or ByColumnName will reject its name.
			/// </summary>
			public static SortColumn Id
			{
				get
				{
					return new SortColumn("[lv].[Id]");
				}
			}
			public static SortColumn Name
			{
				get
				{
					return new SortColumn("[lv].[Name]");
				}
			}
			public static SortColumn CodeName
			{
				get
				{
					return new SortColumn("[lv].[CodeName]");
				}
			}
			public static SortColumn DisplayName
			{
				get
				{
					return new SortColumn("[lv].[DisplayName]");
				}
			}
			public static SortColumn ShortDisplayName
			{
				get
				{
					return new SortColumn("[lv].[ShortDisplayName]");
				}
			}
			public static SortColumn Description
			{
				get
				{
					return new SortColumn("[lv].[Description]");
				}
			}
			public static SortColumn QuestionId
			{
				get
				{
					return new SortColumn("[lv].[QuestionId]");
				}
			}
			public static SortColumn EntityId
			{
				get
				{
					return new SortColumn("[lv].[EntityId]");
				}
			}
			public static SortColumn TaskStateId
			{
				get
				{
					return new SortColumn("[lv].[TaskStateId]");
				}
			}
			public static SortColumn AssignedTo
			{
				get
				{
					return new SortColumn("[lv].[AssignedTo]");
				}
			}
			/// <summary>
			/// RowVersion is sortable and filterable, but Search has no entry for it, so
			/// Search.ByColumnName("RowVersion") throws.
			/// </summary>
			public static SortColumn RowVersion
			{
				get
				{
					return new SortColumn("[lv].[RowVersion]");
				}
			}
			public static SortColumn ExternalId
			{
				get
				{
					return new SortColumn("[lv].[ExternalId]");
				}
			}
			public static SortColumn OrderIndex
			{
				get
				{
					return new SortColumn("[lv].[OrderIndex]");
				}
			}
			/// <summary>
			/// DataStateId, like RowVersion and UiLanguageId, exists in Sort and FilterColumn but
			/// not in Search.
			/// </summary>
			public static SortColumn DataStateId
			{
				get
				{
					return new SortColumn("[lv].[DataStateId]");
				}
			}
			public static SortColumn CreatedTime
			{
				get
				{
					return new SortColumn("[lv].[CreatedTime]");
				}
			}
			public static SortColumn CreatedBy
			{
				get
				{
					return new SortColumn("[lv].[CreatedBy]");
				}
			}
			public static SortColumn LastModifiedTime
			{
				get
				{
					return new SortColumn("[lv].[LastModifiedTime]");
				}
			}
			public static SortColumn LastModifiedBy
			{
				get
				{
					return new SortColumn("[lv].[LastModifiedBy]");
				}
			}
			public static SortColumn ValidFrom
			{
				get
				{
					return new SortColumn("[lv].[ValidFrom]");
				}
			}
			public static SortColumn ValidTo
			{
				get
				{
					return new SortColumn("[lv].[ValidTo]");
				}
			}
			/// <summary>
			/// UiLanguageId is another column that Search does not offer.
			/// </summary>
			public static SortColumn UiLanguageId
			{
				get
				{
					return new SortColumn("[lv].[UiLanguageId]");
				}
			}
			public static SortColumn DataStateShortDisplayName
			{
				get
				{
					return new SortColumn("[lv].[DataStateShortDisplayName]");
				}
			}
			public static SortColumn DataStateDisplayName
			{
				get
				{
					return new SortColumn("[lv].[DataStateDisplayName]");
				}
			}
			public static SortColumn DataStateCodeName
			{
				get
				{
					return new SortColumn("[lv].[DataStateCodeName]");
				}
			}
			public static SortColumn DataStateExternalId
			{
				get
				{
					return new SortColumn("[lv].[DataStateExternalId]");
				}
			}
			public static SortColumn TaskStateShortDisplayName
			{
				get
				{
					return new SortColumn("[lv].[TaskStateShortDisplayName]");
				}
			}
			public static SortColumn TaskStateDisplayName
			{
				get
				{
					return new SortColumn("[lv].[TaskStateDisplayName]");
				}
			}
			public static SortColumn TaskStateCodeName
			{
				get
				{
					return new SortColumn("[lv].[TaskStateCodeName]");
				}
			}
			public static SortColumn TaskStateExternalId
			{
				get
				{
					return new SortColumn("[lv].[TaskStateExternalId]");
				}
			}
			public static SortColumn CreatedByShortName
			{
				get
				{
					return new SortColumn("[lv].[CreatedByShortName]");
				}
			}
			public static SortColumn CreatedByLogin
			{
				get
				{
					return new SortColumn("[lv].[CreatedByLogin]");
				}
			}
			public static SortColumn LastModifiedByShortName
			{
				get
				{
					return new SortColumn("[lv].[LastModifiedByShortName]");
				}
			}
			public static SortColumn LastModifiedByLogin
			{
				get
				{
					return new SortColumn("[lv].[LastModifiedByLogin]");
				}
			}
			public static SortColumn AssignedToShortName
			{
				get
				{
					return new SortColumn("[lv].[AssignedToShortName]");
				}
			}
			/// <summary>
			/// The key, the property name and the bracketed column all use AssignedToByLogin as
			/// spelled, so callers must pass that exact text.
			/// </summary>
			public static SortColumn AssignedToByLogin
			{
				get
				{
					return new SortColumn("[lv].[AssignedToByLogin]");
				}
			}
			public static SortColumn TaskTypeShortDisplayName
			{
				get
				{
					return new SortColumn("[lv].[TaskTypeShortDisplayName]");
				}
			}
			public static SortColumn TaskTypeDisplayName
			{
				get
				{
					return new SortColumn("[lv].[TaskTypeDisplayName]");
				}
			}
			public static SortColumn TaskTypeCodeName
			{
				get
				{
					return new SortColumn("[lv].[TaskTypeCodeName]");
				}
			}
			public static SortColumn TaskTypeExternalId
			{
				get
				{
					return new SortColumn("[lv].[TaskTypeExternalId]");
				}
			}
			public static SortColumn QuestionCommonContentId
			{
				get
				{
					return new SortColumn("[lv].[QuestionCommonContentId]");
				}
			}
			public static SortColumn QuizRecipeId
			{
				get
				{
					return new SortColumn("[lv].[QuizRecipeId]");
				}
			}
			public static SortColumn QuizInstanceId
			{
				get
				{
					return new SortColumn("[lv].[QuizInstanceId]");
				}
			}
			public static SortColumn TaskTypeId
			{
				get
				{
					return new SortColumn("[lv].[TaskTypeId]");
				}
			}
			public static SortColumn SynchronizationStateId
			{
				get
				{
					return new SortColumn("[lv].[SynchronizationStateId]");
				}
			}
			public static SortColumn SynchronizationData
			{
				get
				{
					return new SortColumn("[lv].[SynchronizationData]");
				}
			}
			public static SortColumn FinishNote
			{
				get
				{
					return new SortColumn("[lv].[FinishNote]");
				}
			}
			public static SortColumn QuestionCode
			{
				get
				{
					return new SortColumn("[lv].[QuestionCode]");
				}
			}
		}
		#endregion
		
		#region Filter Internal classes
		/// <summary>
		/// Filter counterpart of Sort. It has the same key set, but it returns the bracketed column
		/// reference as a bare string rather than wrapping it in an object.
		/// </summary>
		public static class FilterColumn
		{
			/// <summary>
			/// Built like the Sort dictionary, with the same case-sensitive keys and the same
			/// failure on a duplicate key at first use. Strings are immutable, so giving every
			/// caller the same stored value has no shared-state effect.
			/// </summary>
			private static System.Collections.Generic.Dictionary<string, string> FilterColumnDict = new System.Collections.Generic.Dictionary<string, string>() { 
			        { "Id", Id }, 
			        { "Name", Name }, 
			        { "CodeName", CodeName }, 
			        { "DisplayName", DisplayName }, 
			        { "ShortDisplayName", ShortDisplayName }, 
			        { "Description", Description }, 
			        { "QuestionId", QuestionId }, 
			        { "EntityId", EntityId }, 
			        { "TaskStateId", TaskStateId }, 
			        { "AssignedTo", AssignedTo }, 
			        { "RowVersion", RowVersion }, 
			        { "ExternalId", ExternalId }, 
			        { "OrderIndex", OrderIndex }, 
			        { "DataStateId", DataStateId }, 
			        { "CreatedTime", CreatedTime }, 
			        { "CreatedBy", CreatedBy }, 
			        { "LastModifiedTime", LastModifiedTime }, 
			        { "LastModifiedBy", LastModifiedBy }, 
			        { "ValidFrom", ValidFrom }, 
			        { "ValidTo", ValidTo }, 
			        { "UiLanguageId", UiLanguageId }, 
			        { "DataStateShortDisplayName", DataStateShortDisplayName }, 
			        { "DataStateDisplayName", DataStateDisplayName }, 
			        { "DataStateCodeName", DataStateCodeName }, 
			        { "DataStateExternalId", DataStateExternalId }, 
			        { "TaskStateShortDisplayName", TaskStateShortDisplayName }, 
			        { "TaskStateDisplayName", TaskStateDisplayName }, 
			        { "TaskStateCodeName", TaskStateCodeName }, 
			        { "TaskStateExternalId", TaskStateExternalId }, 
			        { "CreatedByShortName", CreatedByShortName }, 
			        { "CreatedByLogin", CreatedByLogin }, 
			        { "LastModifiedByShortName", LastModifiedByShortName }, 
			        { "LastModifiedByLogin", LastModifiedByLogin }, 
			        { "AssignedToShortName", AssignedToShortName }, 
			        { "AssignedToByLogin", AssignedToByLogin }, 
			        { "TaskTypeShortDisplayName", TaskTypeShortDisplayName }, 
			        { "TaskTypeDisplayName", TaskTypeDisplayName }, 
			        { "TaskTypeCodeName", TaskTypeCodeName }, 
			        { "TaskTypeExternalId", TaskTypeExternalId }, 
			        { "QuestionCommonContentId", QuestionCommonContentId }, 
			        { "QuizRecipeId", QuizRecipeId }, 
			        { "QuizInstanceId", QuizInstanceId }, 
			        { "TaskTypeId", TaskTypeId }, 
			        { "SynchronizationStateId", SynchronizationStateId }, 
			        { "SynchronizationData", SynchronizationData }, 
			        { "FinishNote", FinishNote }, 
			        { "QuestionCode", QuestionCode }};
			
			/// <summary>
			/// Retrieves column name string by column name from static dictionary
			/// </summary>
			public static string ByColumnName(string columnname)
			{
				// Example: ByColumnName("CreatedTime") returns "[lv].[CreatedTime]". An unknown or
				// miscased name throws a plain Exception, and null throws ArgumentNullException
				// from ContainsKey.
				string e = null;
				if (!FilterColumnDict.ContainsKey(columnname))
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				e = FilterColumnDict[columnname];
				return e;
			} 
			
			/// <summary>
			/// Each property returns a fixed literal that is identical to the column text Sort uses
			/// for the same name, so a filter and a sort on one name refer to the same column.
			/// </summary>
			public static string Id { get { return "[lv].[Id]"; }}
			public static string Name { get { return "[lv].[Name]"; }}
			public static string CodeName { get { return "[lv].[CodeName]"; }}
			public static string DisplayName { get { return "[lv].[DisplayName]"; }}
			public static string ShortDisplayName { get { return "[lv].[ShortDisplayName]"; }}
			public static string Description { get { return "[lv].[Description]"; }}
			public static string QuestionId { get { return "[lv].[QuestionId]"; }}
			public static string EntityId { get { return "[lv].[EntityId]"; }}
			public static string TaskStateId { get { return "[lv].[TaskStateId]"; }}
			public static string AssignedTo { get { return "[lv].[AssignedTo]"; }}
			/// <summary>
			/// Available here and in Sort. Search has no RowVersion entry.
			/// </summary>
			public static string RowVersion { get { return "[lv].[RowVersion]"; }}
			public static string ExternalId { get { return "[lv].[ExternalId]"; }}
			public static string OrderIndex { get { return "[lv].[OrderIndex]"; }}
			public static string DataStateId { get { return "[lv].[DataStateId]"; }}
			public static string CreatedTime { get { return "[lv].[CreatedTime]"; }}
			public static string CreatedBy { get { return "[lv].[CreatedBy]"; }}
			public static string LastModifiedTime { get { return "[lv].[LastModifiedTime]"; }}
			public static string LastModifiedBy { get { return "[lv].[LastModifiedBy]"; }}
			public static string ValidFrom { get { return "[lv].[ValidFrom]"; }}
			public static string ValidTo { get { return "[lv].[ValidTo]"; }}
			public static string UiLanguageId { get { return "[lv].[UiLanguageId]"; }}
			public static string DataStateShortDisplayName { get { return "[lv].[DataStateShortDisplayName]"; }}
			public static string DataStateDisplayName { get { return "[lv].[DataStateDisplayName]"; }}
			public static string DataStateCodeName { get { return "[lv].[DataStateCodeName]"; }}
			public static string DataStateExternalId { get { return "[lv].[DataStateExternalId]"; }}
			public static string TaskStateShortDisplayName { get { return "[lv].[TaskStateShortDisplayName]"; }}
			public static string TaskStateDisplayName { get { return "[lv].[TaskStateDisplayName]"; }}
			public static string TaskStateCodeName { get { return "[lv].[TaskStateCodeName]"; }}
			public static string TaskStateExternalId { get { return "[lv].[TaskStateExternalId]"; }}
			public static string CreatedByShortName { get { return "[lv].[CreatedByShortName]"; }}
			public static string CreatedByLogin { get { return "[lv].[CreatedByLogin]"; }}
			public static string LastModifiedByShortName { get { return "[lv].[LastModifiedByShortName]"; }}
			public static string LastModifiedByLogin { get { return "[lv].[LastModifiedByLogin]"; }}
			public static string AssignedToShortName { get { return "[lv].[AssignedToShortName]"; }}
			public static string AssignedToByLogin { get { return "[lv].[AssignedToByLogin]"; }}
			public static string TaskTypeShortDisplayName { get { return "[lv].[TaskTypeShortDisplayName]"; }}
			public static string TaskTypeDisplayName { get { return "[lv].[TaskTypeDisplayName]"; }}
			public static string TaskTypeCodeName { get { return "[lv].[TaskTypeCodeName]"; }}
			public static string TaskTypeExternalId { get { return "[lv].[TaskTypeExternalId]"; }}
			public static string QuestionCommonContentId { get { return "[lv].[QuestionCommonContentId]"; }}
			public static string QuizRecipeId { get { return "[lv].[QuizRecipeId]"; }}
			public static string QuizInstanceId { get { return "[lv].[QuizInstanceId]"; }}
			public static string TaskTypeId { get { return "[lv].[TaskTypeId]"; }}
			public static string SynchronizationStateId { get { return "[lv].[SynchronizationStateId]"; }}
			public static string SynchronizationData { get { return "[lv].[SynchronizationData]"; }}
			public static string FinishNote { get { return "[lv].[FinishNote]"; }}
			/// <summary>
			/// The last entry, matching the last key of the dictionary. Keys and properties have to
			/// stay in step, or lookup and direct access disagree.
			/// </summary>
			public static string QuestionCode { get { return "[lv].[QuestionCode]"; }}
		}
		#endregion
		
		#region Search Internal classes
		/// <summary>
		/// Search catalog. Each entry pairs the bracketed column reference with a CLR type passed
		/// to the SearchColumn constructor. It offers fewer names than Sort and FilterColumn.
		/// </summary>
		public static class Search
		{
			/// <summary>
			/// Lacks RowVersion, DataStateId and UiLanguageId, which both other catalogs accept.
			/// Entries are in a different order from Sort, which has no effect on lookup. A
			/// duplicate key would fail at type initialization in the same way.
			/// </summary>
			private static System.Collections.Generic.Dictionary<string, SearchColumn> SearchColumnDict = new System.Collections.Generic.Dictionary<string, SearchColumn>() { 
			        { "Id", Id }, 
			        { "Name", Name }, 
			        { "CodeName", CodeName }, 
			        { "DisplayName", DisplayName }, 
			        { "ShortDisplayName", ShortDisplayName }, 
			        { "Description", Description }, 
			        { "QuestionId", QuestionId }, 
			        { "EntityId", EntityId }, 
			        { "QuestionCommonContentId", QuestionCommonContentId }, 
			        { "QuizRecipeId", QuizRecipeId }, 
			        { "QuizInstanceId", QuizInstanceId }, 
			        { "TaskStateId", TaskStateId }, 
			        { "TaskTypeId", TaskTypeId }, 
			        { "AssignedTo", AssignedTo }, 
			        { "ExternalId", ExternalId }, 
			        { "OrderIndex", OrderIndex }, 
			        { "CreatedTime", CreatedTime }, 
			        { "CreatedBy", CreatedBy }, 
			        { "LastModifiedTime", LastModifiedTime }, 
			        { "LastModifiedBy", LastModifiedBy }, 
			        { "ValidFrom", ValidFrom }, 
			        { "ValidTo", ValidTo }, 
			        { "DataStateShortDisplayName", DataStateShortDisplayName }, 
			        { "DataStateDisplayName", DataStateDisplayName }, 
			        { "DataStateCodeName", DataStateCodeName }, 
			        { "DataStateExternalId", DataStateExternalId }, 
			        { "TaskStateShortDisplayName", TaskStateShortDisplayName }, 
			        { "TaskStateDisplayName", TaskStateDisplayName }, 
			        { "TaskStateCodeName", TaskStateCodeName }, 
			        { "TaskStateExternalId", TaskStateExternalId }, 
			        { "TaskTypeShortDisplayName", TaskTypeShortDisplayName }, 
			        { "TaskTypeDisplayName", TaskTypeDisplayName }, 
			        { "TaskTypeCodeName", TaskTypeCodeName }, 
			        { "TaskTypeExternalId", TaskTypeExternalId }, 
			        { "CreatedByShortName", CreatedByShortName }, 
			        { "CreatedByLogin", CreatedByLogin }, 
			        { "LastModifiedByShortName", LastModifiedByShortName }, 
			        { "LastModifiedByLogin", LastModifiedByLogin }, 
			        { "AssignedToShortName", AssignedToShortName }, 
			        { "AssignedToByLogin", AssignedToByLogin }, 
			        { "SynchronizationStateId", SynchronizationStateId }, 
			        { "SynchronizationData", SynchronizationData }, 
			        { "FinishNote", FinishNote }, 
			        { "QuestionCode", QuestionCode }};
			
			/// <summary>
			/// Retrieves search column instance by column name from static dictionary
			/// </summary>
			public static SearchColumn ByColumnName(string columnname)
			{
				// Example: ByColumnName("QuizRecipeId") returns the SearchColumn for
				// "[lv].[QuizRecipeId]" with type int. ByColumnName("RowVersion") throws here,
				// even though Sort and FilterColumn accept that name.
				SearchColumn e = null;
				if (!SearchColumnDict.ContainsKey(columnname))
					throw new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure");
				// As in Sort, this is the single instance created when the dictionary was built.
				// Reading the property directly yields a fresh SearchColumn each time.
				e = SearchColumnDict[columnname];
				return e;
			} 
			
			
			/// <summary>
			/// Identifier columns are paired with typeof(int). A column's declared type must agree
			/// with the values a caller supplies for it.
			/// </summary>
			public static SearchColumn Id
			{
				get
				{
					return new SearchColumn("[lv].[Id]", typeof(int));
				}
			}
			public static SearchColumn Name
			{
				get
				{
					return new SearchColumn("[lv].[Name]", typeof(string));
				}
			}
			public static SearchColumn CodeName
			{
				get
				{
					return new SearchColumn("[lv].[CodeName]", typeof(string));
				}
			}
			public static SearchColumn DisplayName
			{
				get
				{
					return new SearchColumn("[lv].[DisplayName]", typeof(string));
				}
			}
			public static SearchColumn ShortDisplayName
			{
				get
				{
					return new SearchColumn("[lv].[ShortDisplayName]", typeof(string));
				}
			}
			public static SearchColumn Description
			{
				get
				{
					return new SearchColumn("[lv].[Description]", typeof(string));
				}
			}
			public static SearchColumn QuestionId
			{
				get
				{
					return new SearchColumn("[lv].[QuestionId]", typeof(int));
				}
			}
			public static SearchColumn EntityId
			{
				get
				{
					return new SearchColumn("[lv].[EntityId]", typeof(int));
				}
			}
			public static SearchColumn QuestionCommonContentId
			{
				get
				{
					return new SearchColumn("[lv].[QuestionCommonContentId]", typeof(int));
				}
			}
			public static SearchColumn QuizRecipeId
			{
				get
				{
					return new SearchColumn("[lv].[QuizRecipeId]", typeof(int));
				}
			}
			public static SearchColumn QuizInstanceId
			{
				get
				{
					return new SearchColumn("[lv].[QuizInstanceId]", typeof(int));
				}
			}
			public static SearchColumn TaskStateId
			{
				get
				{
					return new SearchColumn("[lv].[TaskStateId]", typeof(int));
				}
			}
			public static SearchColumn TaskTypeId
			{
				get
				{
					return new SearchColumn("[lv].[TaskTypeId]", typeof(int));
				}
			}
			public static SearchColumn AssignedTo
			{
				get
				{
					return new SearchColumn("[lv].[AssignedTo]", typeof(int));
				}
			}
			/// <summary>
			/// ExternalId is declared as int here, unlike the name and code columns, which are
			/// declared as string.
			/// </summary>
			public static SearchColumn ExternalId
			{
				get
				{
					return new SearchColumn("[lv].[ExternalId]", typeof(int));
				}
			}
			public static SearchColumn OrderIndex
			{
				get
				{
					return new SearchColumn("[lv].[OrderIndex]", typeof(int));
				}
			}
			/// <summary>
			/// All four time columns, CreatedTime, LastModifiedTime, ValidFrom and ValidTo, are
			/// paired with System.DateTime.
			/// </summary>
			public static SearchColumn CreatedTime
			{
				get
				{
					return new SearchColumn("[lv].[CreatedTime]", typeof(System.DateTime));
				}
			}
			public static SearchColumn CreatedBy
			{
				get
				{
					return new SearchColumn("[lv].[CreatedBy]", typeof(int));
				}
			}
			public static SearchColumn LastModifiedTime
			{
				get
				{
					return new SearchColumn("[lv].[LastModifiedTime]", typeof(System.DateTime));
				}
			}
			public static SearchColumn LastModifiedBy
			{
				get
				{
					return new SearchColumn("[lv].[LastModifiedBy]", typeof(int));
				}
			}
			public static SearchColumn ValidFrom
			{
				get
				{
					return new SearchColumn("[lv].[ValidFrom]", typeof(System.DateTime));
				}
			}
			public static SearchColumn ValidTo
			{
				get
				{
					return new SearchColumn("[lv].[ValidTo]", typeof(System.DateTime));
				}
			}
			public static SearchColumn DataStateShortDisplayName
			{
				get
				{
					return new SearchColumn("[lv].[DataStateShortDisplayName]", typeof(string));
				}
			}
			public static SearchColumn DataStateDisplayName
			{
				get
				{
					return new SearchColumn("[lv].[DataStateDisplayName]", typeof(string));
				}
			}
			public static SearchColumn DataStateCodeName
			{
				get
				{
					return new SearchColumn("[lv].[DataStateCodeName]", typeof(string));
				}
			}
			/// <summary>
			/// The external ids of the joined data state, task state and task type are declared as
			/// int, in line with ExternalId.
			/// </summary>
			public static SearchColumn DataStateExternalId
			{
				get
				{
					return new SearchColumn("[lv].[DataStateExternalId]", typeof(int));
				}
			}
			public static SearchColumn TaskStateShortDisplayName
			{
				get
				{
					return new SearchColumn("[lv].[TaskStateShortDisplayName]", typeof(string));
				}
			}
			public static SearchColumn TaskStateDisplayName
			{
				get
				{
					return new SearchColumn("[lv].[TaskStateDisplayName]", typeof(string));
				}
			}
			public static SearchColumn TaskStateCodeName
			{
				get
				{
					return new SearchColumn("[lv].[TaskStateCodeName]", typeof(string));
				}
			}
			public static SearchColumn TaskStateExternalId
			{
				get
				{
					return new SearchColumn("[lv].[TaskStateExternalId]", typeof(int));
				}
			}
			public static SearchColumn TaskTypeShortDisplayName
			{
				get
				{
					return new SearchColumn("[lv].[TaskTypeShortDisplayName]", typeof(string));
				}
			}
			public static SearchColumn TaskTypeDisplayName
			{
				get
				{
					return new SearchColumn("[lv].[TaskTypeDisplayName]", typeof(string));
				}
			}
			public static SearchColumn TaskTypeCodeName
			{
				get
				{
					return new SearchColumn("[lv].[TaskTypeCodeName]", typeof(string));
				}
			}
			public static SearchColumn TaskTypeExternalId
			{
				get
				{
					return new SearchColumn("[lv].[TaskTypeExternalId]", typeof(int));
				}
			}
			public static SearchColumn CreatedByShortName
			{
				get
				{
					return new SearchColumn("[lv].[CreatedByShortName]", typeof(string));
				}
			}
			public static SearchColumn CreatedByLogin
			{
				get
				{
					return new SearchColumn("[lv].[CreatedByLogin]", typeof(string));
				}
			}
			public static SearchColumn LastModifiedByShortName
			{
				get
				{
					return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string));
				}
			}
			public static SearchColumn LastModifiedByLogin
			{
				get
				{
					return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string));
				}
			}
			public static SearchColumn AssignedToShortName
			{
				get
				{
					return new SearchColumn("[lv].[AssignedToShortName]", typeof(string));
				}
			}
			public static SearchColumn AssignedToByLogin
			{
				get
				{
					return new SearchColumn("[lv].[AssignedToByLogin]", typeof(string));
				}
			}
			/// <summary>
			/// SynchronizationStateId is an int identifier. The SynchronizationData entry that
			/// follows is declared as string.
			/// </summary>
			public static SearchColumn SynchronizationStateId
			{
				get
				{
					return new SearchColumn("[lv].[SynchronizationStateId]", typeof(int));
				}
			}
			public static SearchColumn SynchronizationData
			{
				get
				{
					return new SearchColumn("[lv].[SynchronizationData]", typeof(string));
				}
			}
			public static SearchColumn FinishNote
			{
				get
				{
					return new SearchColumn("[lv].[FinishNote]", typeof(string));
				}
			}
			/// <summary>
			/// The last Search entry, declared as string. Adding a searchable column needs both a
			/// property like this one and a matching key in SearchColumnDict.
			/// </summary>
			public static SearchColumn QuestionCode
			{
				get
				{
					return new SearchColumn("[lv].[QuestionCode]", typeof(string));
				}
			}
		}
		#endregion
	}
}
