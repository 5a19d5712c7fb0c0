/*
 * Defines the parameters of a quiz-recipe read request, exchanged as both a WCF data contract and
 * an unwrapped message contract, and supplies static lookups from result-column names to the
 * bracketed column text a query uses. An instance is built either empty or from another ISPSBase,
 * whose shared settings the base class copies. Both constructors then set the same two defaults,
 * and every other property travels exactly as the caller set it. The three nested static classes
 * need no request instance. Each fills a private dictionary from its own getters when the class is
 * initialized, and its ByColumnName turns a string key into the same value the like-named property
 * produces. Sort and Search return wrapper objects, with Search adding a .NET value type per
 * column, while FilterColumn returns the raw string, so one column name gives identical column
 * text for sorting, filtering and searching.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Gradient.QUATAVIO.Utilities; 
using Gradient.QUATAVIO.Enums;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
	/// <summary>
	/// Request contract for listing quiz recipes. It carries the language, localization, data-state
	/// and permission settings, plus three nested catalogs (Sort, FilterColumn, Search) of the
	/// result columns callers may use. Every catalog entry points at a column under the "[lv]"
	/// alias.
	/// </summary>
	[DataContract(Namespace="Gradient.QUATAVIO.SPS.QUATAVIO")]
	[MessageContract(IsWrapped=false)]
	public class ReadQuizRecipesSPSInfo : SPSBase, IReadQuizRecipesSPSInfo
    {
		/// <summary>
		/// Copies the shared settings from source through the base constructor, then applies this
		/// request's own defaults. Those defaults win over anything the base constructor set for
		/// the same members.
		/// </summary>
		public ReadQuizRecipesSPSInfo(ISPSBase source) : base(source)
		{
			// By default only rows in the Active data state are requested. Set DataState to null
			// to leave it unconstrained.
			DataState=DataStatesEnum.Active;
			// Slice permissions are not read unless the caller asks for them.
			ReadSlicePermissions=false;
		}
		/// <summary>
		/// Keeps the same defaults as the copying constructor. DataContractSerializer builds
		/// objects without calling any constructor, so a deserialized request does not get these
		/// defaults. It holds only what the sender put in the message.
		/// </summary>
		public ReadQuizRecipesSPSInfo()
		{
			// The implicit call to the parameterless SPSBase constructor runs before this line. As
			// in the copying constructor, these assignments therefore take precedence over
			// anything the base class set for the same members.
			DataState=DataStatesEnum.Active;
			// Assigning false only restates the default of bool. A deserialized request that omits
			// ReadSlicePermissions therefore still comes out false, even though this constructor
			// never ran, whereas DataState does not keep its default that way.
			ReadSlicePermissions=false;
		}
		/// <summary>
		/// When true, the request also asks for slice permissions. It defaults to false in both
		/// constructors.
		/// </summary>
		[MessageBodyMember]
		[DataMember]
		public bool ReadSlicePermissions
		{
			get;
			set;
		}
		/// <summary>
		/// Neither constructor in this class assigns DataLanguageId, so it is 0 until a caller sets
		/// it or a message supplies it. Inside Sort and FilterColumn the same name refers to their
		/// static column members instead, so the catalogs never read this value.
		/// </summary>
		[DataMember]
		[MessageBodyMember]
		public int DataLanguageId
		{
			get;
			set;
		}
		/// <summary>
		/// Held as one string rather than a collection, even though the name is plural. Nothing in
		/// this class splits, trims or checks it, so it reaches the consumer exactly as the caller
		/// wrote it, and it is null when never set.
		/// </summary>
		[MessageBodyMember]
		[DataMember]
		public string LocalizedLanguageIds
		{
			get;
			set;
		}
		/// <summary>
		/// Stored and serialized like LocalizedLanguageIds: one caller-supplied string, null by
		/// default, with no parsing or checking in this class.
		/// </summary>
		[DataMember]
		[MessageBodyMember]
		public string LocalizationStateIds
		{
			get;
			set;
		}
		/// <summary>
		/// A deserialized request has null here, not Active, whenever the sender left the member
		/// out, because the constructor defaults never ran. Code that reads a received request must
		/// handle a null DataState, even though locally built requests start out Active.
		/// </summary>
		[MessageBodyMember]
		[DataMember]
		public DataStatesEnum? DataState
		{
			get;
			set;
		}
		/// <summary>
		/// Neither constructor gives Permission a value, so it starts null on every construction
		/// path. The shown code attaches no meaning to any particular PermissionsEnum member.
		/// </summary>
		[DataMember]
		[MessageBodyMember]
		public PermissionsEnum? Permission
		{
			get;
			set;
		}
		/// <summary>
		/// Catalog of sortable result columns. Each named property builds a new SortColumn for its
		/// "[lv]" column. ByColumnName looks a column up by the same name as a string.
		/// </summary>
		public static class Sort
		{
			/// <summary>
			/// Lookup is case-sensitive, because the dictionary uses the default string comparer.
			/// For example, "displayname" throws and "DisplayName" succeeds. A null name fails
			/// inside ContainsKey with ArgumentNullException, before the custom message is built.
			/// An unknown name throws a plain Exception that includes the name.
			/// </summary>
			public static SortColumn ByColumnName(string columnname)
			{
				// The null assigned here is never returned. Each path either throws below or
				// replaces it with a dictionary value, and each value came from a getter that uses
				// new, so callers need no null check on the result.
				SortColumn o =null;
				// Checking first sends an unknown key to the descriptive throw below instead of
				// the KeyNotFoundException the indexer would raise. Example: "TimeLimit" passes
				// and yields the stored SortColumn for "[lv].[TimeLimit]", while "Timelimit" fails
				// the check and throws.
				if(!SortColumnDict.ContainsKey(columnname))
				{
					// The exception type is System.Exception itself, so a handler that catches
					// only ArgumentException or KeyNotFoundException will not see it. For
					// columnname "Foo" the message reads: Specified column name 'Foo' does not
					// exist in sps stored procedure.
					throw new Exception("Specified column name '"+columnname+"' does not exist in sps stored procedure");
				}
				
				// The dictionary values were created once, when the type was initialized. This
				// method therefore returns the same shared SortColumn instance on every call. The
				// named properties return a fresh instance each time, so changing an instance
				// obtained here affects every later lookup of that name.
				o=SortColumnDict[columnname];
				// SortColumnDict is private and is only read after type initialization, so the
				// entry that passed the check above is still present when its value is read.
				return o;
			}
			/// <summary>
			/// Built once, on first use of Sort. Keys must be unique: a duplicate key makes type
			/// initialization fail, and every later use of Sort then throws
			/// TypeInitializationException. Each key must equal the name of the property it maps
			/// to, so that ByColumnName and the property agree.
			/// </summary>
			private static Dictionary<string,SortColumn> SortColumnDict=new Dictionary<string,SortColumn>( )
			{
			  {"Id",Id},
			  {"DisplayName",DisplayName},
			  {"Description",Description},
			  {"ValidFrom",ValidFrom},
			  {"ValidTo",ValidTo},
			  {"QuizRecipeStateId",QuizRecipeStateId},
			  {"QuizTypeId",QuizTypeId},
			  {"StakeTypeId",StakeTypeId},
			  {"TimeLimit",TimeLimit},
			  {"IsTemplate",IsTemplate},
			  {"IsAdaptive",IsAdaptive},
			  {"IsPrintable",IsPrintable},
			  {"TemplateDisplayName",TemplateDisplayName},
			  {"RootVersionId",RootVersionId},
			  {"PreviousVersionId",PreviousVersionId},
			  {"OriginLanguageId",OriginLanguageId},
			  {"DataStateId",DataStateId},
			  {"RowVersion",RowVersion},
			  {"CreatedTime",CreatedTime},
			  {"CreatedBy",CreatedBy},
			  {"LastModifiedTime",LastModifiedTime},
			  {"LastModifiedBy",LastModifiedBy},
			  {"LocCreatedTime",LocCreatedTime},
			  {"LocCreatedBy",LocCreatedBy},
			  {"LocLastModifiedTime",LocLastModifiedTime},
			  {"LocLastModifiedBy",LocLastModifiedBy},
			  {"DataLanguageId",DataLanguageId},
			  {"UiLanguageId",UiLanguageId},
			  {"LocalizedLanguageId",LocalizedLanguageId},
			  {"QuizRecipeStateDisplayName",QuizRecipeStateDisplayName},
			  {"QuizTypeDisplayName",QuizTypeDisplayName},
			  {"StakeTypeDisplayName",StakeTypeDisplayName},
			  {"DataStateDisplayName",DataStateDisplayName},
			  {"CreatedByShortName",CreatedByShortName},
			  {"LastModifiedByShortName",LastModifiedByShortName},
			  {"LocCreatedByShortName",LocCreatedByShortName},
			  {"LocLastModifiedByShortName",LocLastModifiedByShortName},
			  {"QuizRecipeStateShortDisplayName",QuizRecipeStateShortDisplayName},
			  {"QuizRecipeStateCodeName",QuizRecipeStateCodeName},
			  {"QuizRecipeStateExternalId",QuizRecipeStateExternalId},
			  {"QuizTypeShortDisplayName",QuizTypeShortDisplayName},
			  {"QuizTypeCodeName",QuizTypeCodeName},
			  {"QuizTypeExternalId",QuizTypeExternalId},
			  {"StakeTypeShortDisplayName",StakeTypeShortDisplayName},
			  {"StakeTypeCodeName",StakeTypeCodeName},
			  {"StakeTypeExternalId",StakeTypeExternalId},
			  {"DataStateShortDisplayName",DataStateShortDisplayName},
			  {"DataStateCodeName",DataStateCodeName},
			  {"DataStateExternalId",DataStateExternalId},
			  {"CreatedByLogin",CreatedByLogin},
			  {"LastModifiedByLogin",LastModifiedByLogin},
			  {"LocCreatedByLogin",LocCreatedByLogin},
			  {"LocLastModifiedByLogin",LocLastModifiedByLogin},
			  {"Version",Version},
			  {"LocalizationStateDisplayName",LocalizationStateDisplayName},
			  {"LocalizQuizTypeIdationStateShortDisplayName",LocalizQuizTypeIdationStateShortDisplayName},
			  {"LocalizationStateCodeName",LocalizationStateCodeName},
			  {"LocalizationStateExternalId",LocalizationStateExternalId},
			  {"LocalizationStateId",LocalizationStateId},
			  {"EntityId",EntityId},
			  {"ExternalId",ExternalId},
			  {"LocalizationStateShortDisplayName",LocalizationStateShortDisplayName},
			  {"Note",Note},
			  {"QuizRecipeCode",QuizRecipeCode},
			  {"QuizSortTypeId",QuizSortTypeId},
			  {"QuizBrandTypeId",QuizBrandTypeId},
			  {"QuizSortTypeDisplayName",QuizSortTypeDisplayName},
			  {"QuizSortTypeShortDisplayName",QuizSortTypeShortDisplayName},
			  {"QuizSortTypeCodeName",QuizSortTypeCodeName},
			  {"QuizSortTypeExternalId",QuizSortTypeExternalId},
			  {"QuizBrandTypeDisplayName",QuizBrandTypeDisplayName},
			  {"QuizBrandTypeShortDisplayName",QuizBrandTypeShortDisplayName},
			  {"QuizBrandTypeCodeName",QuizBrandTypeCodeName},
			  {"QuizBrandTypeExternalId",QuizBrandTypeExternalId},
			  {"QuizRecipeRulesCount",QuizRecipeRulesCount},
			  {"StartingRandomQuestionCount",StartingRandomQuestionCount},
			  {"StartingTheta",StartingTheta},
			  {"StartingQuestionId",StartingQuestionId},
			  {"EstimateAbilityTypeId",EstimateAbilityTypeId},
			  {"MinimumQuestions",MinimumQuestions},
			  {"EndingMaxQuestionCount",EndingMaxQuestionCount},
			  {"EndingMaxTimeLimit",EndingMaxTimeLimit},
			  {"EstimateAbilityInterval",EstimateAbilityInterval},
			  {"AbilityLevelMin",AbilityLevelMin},
			  {"AbilityLevelMax",AbilityLevelMax},
			  {"AbilityLevelMinOperator",AbilityLevelMinOperator},
			  {"AbilityLevelMaxOperator",AbilityLevelMaxOperator},
			  {"Alias",Alias},
			  {"QuizSetId",QuizSetId},
			  {"EncryptionKeyId",EncryptionKeyId},
			  {"EncryptionStateId",EncryptionStateId},
			  {"UsedInQuizInstancesCount",UsedInQuizInstancesCount}
			};
			/// <summary>
			/// Each property below returns a new SortColumn for the bracketed "[lv]" column. The
			/// string must match a column that the query exposes under that alias.
			/// </summary>
			public static SortColumn Id
			{
				// These getters run once each while SortColumnDict is being filled, because the
				// dictionary initializer calls them. Being properties rather than fields, they
				// have no initialization order of their own, so the dictionary can be declared
				// above them without picking up null values.
				get 
				{ 
					// Each read allocates. Reading Sort.Id twice gives two distinct SortColumn
					// objects with the same column text, so a reference comparison between them is
					// false.
					return new SortColumn("[lv].[Id]"); 
				}
			}
			public static SortColumn DisplayName
			{
				get 
				{ 
					// The column text is the property name wrapped as [lv].[...]. For DisplayName
					// that gives "[lv].[DisplayName]", and the same rule produces every other
					// entry in this class, including the unusually spelled one further down.
					return new SortColumn("[lv].[DisplayName]"); 
				}
			}
			public static SortColumn Description
			{
				get 
				{ 
					return new SortColumn("[lv].[Description]"); 
				}
			}
			public static SortColumn ValidFrom
			{
				get 
				{ 
					// Sort keeps no value type, so ordering by ValidFrom depends only on how the
					// query itself types the column. Search declares the same column as DateTime.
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
			public static SortColumn QuizRecipeStateId
			{
				get 
				{ 
					return new SortColumn("[lv].[QuizRecipeStateId]"); 
				}
			}
			public static SortColumn QuizTypeId
			{
				get 
				{ 
					return new SortColumn("[lv].[QuizTypeId]"); 
				}
			}
			public static SortColumn StakeTypeId
			{
				get 
				{ 
					return new SortColumn("[lv].[StakeTypeId]"); 
				}
			}
			public static SortColumn TimeLimit
			{
				get 
				{ 
					// Keys match whole names only. "TimeLimit" and "EndingMaxTimeLimit" are
					// separate keys, and a name that is only part of one, such as "Limit", throws
					// rather than choosing either.
					return new SortColumn("[lv].[TimeLimit]"); 
				}
			}
			public static SortColumn IsTemplate
			{
				get 
				{ 
					return new SortColumn("[lv].[IsTemplate]"); 
				}
			}
			public static SortColumn IsAdaptive
			{
				get 
				{ 
					return new SortColumn("[lv].[IsAdaptive]"); 
				}
			}
			public static SortColumn IsPrintable
			{
				get 
				{ 
					return new SortColumn("[lv].[IsPrintable]"); 
				}
			}
			public static SortColumn TemplateDisplayName
			{
				get 
				{ 
					return new SortColumn("[lv].[TemplateDisplayName]"); 
				}
			}
			public static SortColumn RootVersionId
			{
				get 
				{ 
					return new SortColumn("[lv].[RootVersionId]"); 
				}
			}
			public static SortColumn PreviousVersionId
			{
				get 
				{ 
					return new SortColumn("[lv].[PreviousVersionId]"); 
				}
			}
			public static SortColumn OriginLanguageId
			{
				get 
				{ 
					return new SortColumn("[lv].[OriginLanguageId]"); 
				}
			}
			public static SortColumn DataStateId
			{
				get 
				{ 
					// Sorting by DataStateId through this catalog is independent of the request's
					// DataState property. The shown code does not link the two, so a null
					// DataState does not remove this column from the sort list.
					return new SortColumn("[lv].[DataStateId]"); 
				}
			}
			public static SortColumn RowVersion
			{
				get 
				{ 
					return new SortColumn("[lv].[RowVersion]"); 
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
			public static SortColumn LocCreatedTime
			{
				get 
				{ 
					return new SortColumn("[lv].[LocCreatedTime]"); 
				}
			}
			public static SortColumn LocCreatedBy
			{
				get 
				{ 
					return new SortColumn("[lv].[LocCreatedBy]"); 
				}
			}
			public static SortColumn LocLastModifiedTime
			{
				get 
				{ 
					return new SortColumn("[lv].[LocLastModifiedTime]"); 
				}
			}
			public static SortColumn LocLastModifiedBy
			{
				get 
				{ 
					return new SortColumn("[lv].[LocLastModifiedBy]"); 
				}
			}
			public static SortColumn DataLanguageId
			{
				get 
				{ 
					// This shares its name with the request's instance property DataLanguageId.
					// Inside Sort the simple name resolves to this static member first, so the
					// dictionary entry keyed "DataLanguageId" stores a SortColumn and never
					// touches the outer int.
					return new SortColumn("[lv].[DataLanguageId]"); 
				}
			}
			public static SortColumn UiLanguageId
			{
				get 
				{ 
					return new SortColumn("[lv].[UiLanguageId]"); 
				}
			}
			public static SortColumn LocalizedLanguageId
			{
				get 
				{ 
					return new SortColumn("[lv].[LocalizedLanguageId]"); 
				}
			}
			public static SortColumn QuizRecipeStateDisplayName
			{
				get 
				{ 
					// This is a separate key from QuizRecipeStateId, and choosing one or the other
					// selects a different [lv] column for the sort. The ShortDisplayName, CodeName
					// and ExternalId variants below are likewise separate columns.
					return new SortColumn("[lv].[QuizRecipeStateDisplayName]"); 
				}
			}
			public static SortColumn QuizTypeDisplayName
			{
				get 
				{ 
					return new SortColumn("[lv].[QuizTypeDisplayName]"); 
				}
			}
			public static SortColumn StakeTypeDisplayName
			{
				get 
				{ 
					return new SortColumn("[lv].[StakeTypeDisplayName]"); 
				}
			}
			public static SortColumn DataStateDisplayName
			{
				get 
				{ 
					return new SortColumn("[lv].[DataStateDisplayName]"); 
				}
			}
			public static SortColumn CreatedByShortName
			{
				get 
				{ 
					return new SortColumn("[lv].[CreatedByShortName]"); 
				}
			}
			public static SortColumn LastModifiedByShortName
			{
				get 
				{ 
					return new SortColumn("[lv].[LastModifiedByShortName]"); 
				}
			}
			public static SortColumn LocCreatedByShortName
			{
				get 
				{ 
					return new SortColumn("[lv].[LocCreatedByShortName]"); 
				}
			}
			public static SortColumn LocLastModifiedByShortName
			{
				get 
				{ 
					return new SortColumn("[lv].[LocLastModifiedByShortName]"); 
				}
			}
			public static SortColumn QuizRecipeStateShortDisplayName
			{
				get 
				{ 
					return new SortColumn("[lv].[QuizRecipeStateShortDisplayName]"); 
				}
			}
			public static SortColumn QuizRecipeStateCodeName
			{
				get 
				{ 
					return new SortColumn("[lv].[QuizRecipeStateCodeName]"); 
				}
			}
			public static SortColumn QuizRecipeStateExternalId
			{
				get 
				{ 
					return new SortColumn("[lv].[QuizRecipeStateExternalId]"); 
				}
			}
			public static SortColumn QuizTypeShortDisplayName
			{
				get 
				{ 
					return new SortColumn("[lv].[QuizTypeShortDisplayName]"); 
				}
			}
			public static SortColumn QuizTypeCodeName
			{
				get 
				{ 
					return new SortColumn("[lv].[QuizTypeCodeName]"); 
				}
			}
			public static SortColumn QuizTypeExternalId
			{
				get 
				{ 
					return new SortColumn("[lv].[QuizTypeExternalId]"); 
				}
			}
			public static SortColumn StakeTypeShortDisplayName
			{
				get 
				{ 
					return new SortColumn("[lv].[StakeTypeShortDisplayName]"); 
				}
			}
			public static SortColumn StakeTypeCodeName
			{
				get 
				{ 
					return new SortColumn("[lv].[StakeTypeCodeName]"); 
				}
			}
			public static SortColumn StakeTypeExternalId
			{
				get 
				{ 
					return new SortColumn("[lv].[StakeTypeExternalId]"); 
				}
			}
			public static SortColumn DataStateShortDisplayName
			{
				get 
				{ 
					return new SortColumn("[lv].[DataStateShortDisplayName]"); 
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
			public static SortColumn CreatedByLogin
			{
				get 
				{ 
					return new SortColumn("[lv].[CreatedByLogin]"); 
				}
			}
			public static SortColumn LastModifiedByLogin
			{
				get 
				{ 
					return new SortColumn("[lv].[LastModifiedByLogin]"); 
				}
			}
			public static SortColumn LocCreatedByLogin
			{
				get 
				{ 
					return new SortColumn("[lv].[LocCreatedByLogin]"); 
				}
			}
			public static SortColumn LocLastModifiedByLogin
			{
				get 
				{ 
					return new SortColumn("[lv].[LocLastModifiedByLogin]"); 
				}
			}
			public static SortColumn Version
			{
				get 
				{ 
					// Inside Sort the name Version resolves to this member before System.Version
					// from the using directive, because members of the enclosing class are found
					// before namespace types. The dictionary entry therefore stores a SortColumn.
					return new SortColumn("[lv].[Version]"); 
				}
			}
			public static SortColumn LocalizationStateDisplayName
			{
				get 
				{ 
					return new SortColumn("[lv].[LocalizationStateDisplayName]"); 
				}
			}
			/// <summary>
			/// The key, the property name and the column string all use this same spelling.
			/// Renaming only one of them breaks the lookup or the query.
			/// </summary>
			public static SortColumn LocalizQuizTypeIdationStateShortDisplayName
			{
				get 
				{ 
					return new SortColumn("[lv].[LocalizQuizTypeIdationStateShortDisplayName]"); 
				}
			}
			public static SortColumn LocalizationStateCodeName
			{
				get 
				{ 
					return new SortColumn("[lv].[LocalizationStateCodeName]"); 
				}
			}
			public static SortColumn LocalizationStateExternalId
			{
				get 
				{ 
					return new SortColumn("[lv].[LocalizationStateExternalId]"); 
				}
			}
			public static SortColumn LocalizationStateId
			{
				get 
				{ 
					return new SortColumn("[lv].[LocalizationStateId]"); 
				}
			}
			public static SortColumn EntityId
			{
				get 
				{ 
					return new SortColumn("[lv].[EntityId]"); 
				}
			}
			public static SortColumn ExternalId
			{
				get 
				{ 
					return new SortColumn("[lv].[ExternalId]"); 
				}
			}
			public static SortColumn LocalizationStateShortDisplayName
			{
				get 
				{ 
					// This entry is separate from the LocalizQuizTypeIdationStateShortDisplayName
					// entry above: each has its own key and column text. Search keeps only this
					// one, so only this spelling works in all three catalogs.
					return new SortColumn("[lv].[LocalizationStateShortDisplayName]"); 
				}
			}
			public static SortColumn Note
			{
				get 
				{ 
					return new SortColumn("[lv].[Note]"); 
				}
			}
			public static SortColumn QuizRecipeCode
			{
				get 
				{ 
					return new SortColumn("[lv].[QuizRecipeCode]"); 
				}
			}
			public static SortColumn QuizSortTypeId
			{
				get 
				{ 
					return new SortColumn("[lv].[QuizSortTypeId]"); 
				}
			}
			public static SortColumn QuizBrandTypeId
			{
				get 
				{ 
					return new SortColumn("[lv].[QuizBrandTypeId]"); 
				}
			}
			public static SortColumn QuizSortTypeDisplayName
			{
				get 
				{ 
					return new SortColumn("[lv].[QuizSortTypeDisplayName]"); 
				}
			}
			public static SortColumn QuizSortTypeShortDisplayName
			{
				get 
				{ 
					return new SortColumn("[lv].[QuizSortTypeShortDisplayName]"); 
				}
			}
			public static SortColumn QuizSortTypeCodeName
			{
				get 
				{ 
					return new SortColumn("[lv].[QuizSortTypeCodeName]"); 
				}
			}
			public static SortColumn QuizSortTypeExternalId
			{
				get 
				{ 
					return new SortColumn("[lv].[QuizSortTypeExternalId]"); 
				}
			}
			public static SortColumn QuizBrandTypeDisplayName
			{
				get 
				{ 
					return new SortColumn("[lv].[QuizBrandTypeDisplayName]"); 
				}
			}
			public static SortColumn QuizBrandTypeShortDisplayName
			{
				get 
				{ 
					return new SortColumn("[lv].[QuizBrandTypeShortDisplayName]"); 
				}
			}
			public static SortColumn QuizBrandTypeCodeName
			{
				get 
				{ 
					return new SortColumn("[lv].[QuizBrandTypeCodeName]"); 
				}
			}
			public static SortColumn QuizBrandTypeExternalId
			{
				get 
				{ 
					return new SortColumn("[lv].[QuizBrandTypeExternalId]"); 
				}
			}
			public static SortColumn QuizRecipeRulesCount
			{
				get 
				{ 
					return new SortColumn("[lv].[QuizRecipeRulesCount]"); 
				}
			}
			public static SortColumn StartingRandomQuestionCount
			{
				get 
				{ 
					return new SortColumn("[lv].[StartingRandomQuestionCount]"); 
				}
			}
			public static SortColumn StartingTheta
			{
				get 
				{ 
					// Sort stores only the column text for StartingTheta. The Search entry for the
					// same column adds typeof(decimal), which is the only place the catalogs
					// record its value type.
					return new SortColumn("[lv].[StartingTheta]"); 
				}
			}
			public static SortColumn StartingQuestionId
			{
				get 
				{ 
					return new SortColumn("[lv].[StartingQuestionId]"); 
				}
			}
			public static SortColumn EstimateAbilityTypeId
			{
				get 
				{ 
					return new SortColumn("[lv].[EstimateAbilityTypeId]"); 
				}
			}
			public static SortColumn MinimumQuestions
			{
				get 
				{ 
					return new SortColumn("[lv].[MinimumQuestions]"); 
				}
			}
			public static SortColumn EndingMaxQuestionCount
			{
				get 
				{ 
					return new SortColumn("[lv].[EndingMaxQuestionCount]"); 
				}
			}
			public static SortColumn EndingMaxTimeLimit
			{
				get 
				{ 
					return new SortColumn("[lv].[EndingMaxTimeLimit]"); 
				}
			}
			public static SortColumn EstimateAbilityInterval
			{
				get 
				{ 
					return new SortColumn("[lv].[EstimateAbilityInterval]"); 
				}
			}
			public static SortColumn AbilityLevelMin
			{
				get 
				{ 
					return new SortColumn("[lv].[AbilityLevelMin]"); 
				}
			}
			public static SortColumn AbilityLevelMax
			{
				get 
				{ 
					return new SortColumn("[lv].[AbilityLevelMax]"); 
				}
			}
			public static SortColumn AbilityLevelMinOperator
			{
				get 
				{ 
					return new SortColumn("[lv].[AbilityLevelMinOperator]"); 
				}
			}
			public static SortColumn AbilityLevelMaxOperator
			{
				get 
				{ 
					return new SortColumn("[lv].[AbilityLevelMaxOperator]"); 
				}
			}
			public static SortColumn Alias
			{
				get 
				{ 
					return new SortColumn("[lv].[Alias]"); 
				}
			}
			public static SortColumn QuizSetId
			{
				get 
				{ 
					return new SortColumn("[lv].[QuizSetId]"); 
				}
			}
			public static SortColumn EncryptionKeyId
			{
				get 
				{ 
					return new SortColumn("[lv].[EncryptionKeyId]"); 
				}
			}
			public static SortColumn EncryptionStateId
			{
				get 
				{ 
					return new SortColumn("[lv].[EncryptionStateId]"); 
				}
			}
			public static SortColumn UsedInQuizInstancesCount
			{
				get 
				{ 
					// Adding a sortable column needs both a property here and a dictionary entry
					// whose key equals the property's name. With only the property, ByColumnName
					// throws for that name. With only the entry, the initializer refers to a
					// missing member, or to an outer member of the wrong type, and does not
					// compile.
					return new SortColumn("[lv].[UsedInQuizInstancesCount]"); 
				}
			}
		}
		/// <summary>
		/// The filter catalog covers the same columns as Sort. Entries are bare column-reference
		/// strings rather than wrapper objects, so the value type is not carried along.
		/// </summary>
		public static class FilterColumn
		{
			/// <summary>
			/// Lookup is case-sensitive. An unknown name throws a plain Exception. A null name
			/// throws ArgumentNullException from ContainsKey. Strings are immutable, so returning
			/// the shared value here carries none of the instance-sharing concern that Sort and
			/// Search have.
			/// </summary>
			public static string ByColumnName(string columnname)
			{
				// Never returned as null. The method throws before the lookup for a missing key,
				// and every stored value is a non-null string literal.
				string o=null;
				
				// Example: "DataStateId" is a key here and returns "[lv].[DataStateId]", the same
				// text that Sort wraps in a SortColumn, although Search has no such key.
				if(!FilterColumnDict.ContainsKey(columnname))
				{
					// The message is word for word the one that Sort and Search throw. If several
					// catalogs are tried in turn, the text alone does not show which lookup
					// rejected the name.
					throw new Exception("Specified column name '"+columnname+"' does not exist in sps stored procedure");
				}
				// The value is the very string that the property of the same name returns, for
				// example "TimeLimit" maps to "[lv].[TimeLimit]". The private dictionary is only
				// read after type initialization, so the entry found above is still there.
				o=FilterColumnDict[columnname];
				return o;
			}
			/// <summary>
			/// Initialized once per type. A duplicate key fails type initialization for the whole
			/// FilterColumn class.
			/// </summary>
			private static Dictionary<string,string> FilterColumnDict=new Dictionary<string,string>( )
			{
			  {"Id",Id},
			  {"DisplayName",DisplayName},
			  {"Description",Description},
			  {"ValidFrom",ValidFrom},
			  {"ValidTo",ValidTo},
			  {"QuizRecipeStateId",QuizRecipeStateId},
			  {"QuizTypeId",QuizTypeId},
			  {"StakeTypeId",StakeTypeId},
			  {"TimeLimit",TimeLimit},
			  {"IsTemplate",IsTemplate},
			  {"IsAdaptive",IsAdaptive},
			  {"IsPrintable",IsPrintable},
			  {"TemplateDisplayName",TemplateDisplayName},
			  {"RootVersionId",RootVersionId},
			  {"PreviousVersionId",PreviousVersionId},
			  {"OriginLanguageId",OriginLanguageId},
			  {"DataStateId",DataStateId},
			  {"RowVersion",RowVersion},
			  {"CreatedTime",CreatedTime},
			  {"CreatedBy",CreatedBy},
			  {"LastModifiedTime",LastModifiedTime},
			  {"LastModifiedBy",LastModifiedBy},
			  {"LocCreatedTime",LocCreatedTime},
			  {"LocCreatedBy",LocCreatedBy},
			  {"LocLastModifiedTime",LocLastModifiedTime},
			  {"LocLastModifiedBy",LocLastModifiedBy},
			  {"DataLanguageId",DataLanguageId},
			  {"UiLanguageId",UiLanguageId},
			  {"LocalizedLanguageId",LocalizedLanguageId},
			  {"QuizRecipeStateDisplayName",QuizRecipeStateDisplayName},
			  {"QuizTypeDisplayName",QuizTypeDisplayName},
			  {"StakeTypeDisplayName",StakeTypeDisplayName},
			  {"DataStateDisplayName",DataStateDisplayName},
			  {"CreatedByShortName",CreatedByShortName},
			  {"LastModifiedByShortName",LastModifiedByShortName},
			  {"LocCreatedByShortName",LocCreatedByShortName},
			  {"LocLastModifiedByShortName",LocLastModifiedByShortName},
			  {"QuizRecipeStateShortDisplayName",QuizRecipeStateShortDisplayName},
			  {"QuizRecipeStateCodeName",QuizRecipeStateCodeName},
			  {"QuizRecipeStateExternalId",QuizRecipeStateExternalId},
			  {"QuizTypeShortDisplayName",QuizTypeShortDisplayName},
			  {"QuizTypeCodeName",QuizTypeCodeName},
			  {"QuizTypeExternalId",QuizTypeExternalId},
			  {"StakeTypeShortDisplayName",StakeTypeShortDisplayName},
			  {"StakeTypeCodeName",StakeTypeCodeName},
			  {"StakeTypeExternalId",StakeTypeExternalId},
			  {"DataStateShortDisplayName",DataStateShortDisplayName},
			  {"DataStateCodeName",DataStateCodeName},
			  {"DataStateExternalId",DataStateExternalId},
			  {"CreatedByLogin",CreatedByLogin},
			  {"LastModifiedByLogin",LastModifiedByLogin},
			  {"LocCreatedByLogin",LocCreatedByLogin},
			  {"LocLastModifiedByLogin",LocLastModifiedByLogin},
			  {"Version",Version},
			  {"LocalizationStateDisplayName",LocalizationStateDisplayName},
			  {"LocalizQuizTypeIdationStateShortDisplayName",LocalizQuizTypeIdationStateShortDisplayName},
			  {"LocalizationStateCodeName",LocalizationStateCodeName},
			  {"LocalizationStateExternalId",LocalizationStateExternalId},
			  {"LocalizationStateId",LocalizationStateId},
			  {"EntityId",EntityId},
			  {"ExternalId",ExternalId},
			  {"LocalizationStateShortDisplayName",LocalizationStateShortDisplayName},
			  {"Note",Note},
			  {"QuizRecipeCode",QuizRecipeCode},
			  {"QuizSortTypeId",QuizSortTypeId},
			  {"QuizBrandTypeId",QuizBrandTypeId},
			  {"QuizSortTypeDisplayName",QuizSortTypeDisplayName},
			  {"QuizSortTypeShortDisplayName",QuizSortTypeShortDisplayName},
			  {"QuizSortTypeCodeName",QuizSortTypeCodeName},
			  {"QuizSortTypeExternalId",QuizSortTypeExternalId},
			  {"QuizBrandTypeDisplayName",QuizBrandTypeDisplayName},
			  {"QuizBrandTypeShortDisplayName",QuizBrandTypeShortDisplayName},
			  {"QuizBrandTypeCodeName",QuizBrandTypeCodeName},
			  {"QuizBrandTypeExternalId",QuizBrandTypeExternalId},
			  {"QuizRecipeRulesCount",QuizRecipeRulesCount},
			  {"StartingRandomQuestionCount",StartingRandomQuestionCount},
			  {"StartingTheta",StartingTheta},
			  {"StartingQuestionId",StartingQuestionId},
			  {"EstimateAbilityTypeId",EstimateAbilityTypeId},
			  {"MinimumQuestions",MinimumQuestions},
			  {"EndingMaxQuestionCount",EndingMaxQuestionCount},
			  {"EndingMaxTimeLimit",EndingMaxTimeLimit},
			  {"EstimateAbilityInterval",EstimateAbilityInterval},
			  {"AbilityLevelMin",AbilityLevelMin},
			  {"AbilityLevelMax",AbilityLevelMax},
			  {"AbilityLevelMinOperator",AbilityLevelMinOperator},
			  {"AbilityLevelMaxOperator",AbilityLevelMaxOperator},
			  {"Alias",Alias},
			  {"QuizSetId",QuizSetId},
			  {"EncryptionKeyId",EncryptionKeyId},
			  {"EncryptionStateId",EncryptionStateId},
			  {"UsedInQuizInstancesCount",UsedInQuizInstancesCount}
			};
			/// <summary>
			/// Each property below returns the literal bracketed "[lv]" column string. It must stay
			/// identical to the matching Sort and Search column text.
			/// </summary>
			public static string Id
			{
				get 
				{ 
					// No object is allocated here. Every read returns the same interned literal,
					// so repeated reads of FilterColumn.Id are reference-equal, unlike the Sort
					// and Search properties.
					return "[lv].[Id]"; 
				}
			}
			public static string DisplayName
			{
				get 
				{ 
					return "[lv].[DisplayName]"; 
				}
			}
			public static string Description
			{
				get 
				{ 
					return "[lv].[Description]"; 
				}
			}
			public static string ValidFrom
			{
				get 
				{ 
					return "[lv].[ValidFrom]"; 
				}
			}
			public static string ValidTo
			{
				get 
				{ 
					return "[lv].[ValidTo]"; 
				}
			}
			public static string QuizRecipeStateId
			{
				get 
				{ 
					return "[lv].[QuizRecipeStateId]"; 
				}
			}
			public static string QuizTypeId
			{
				get 
				{ 
					return "[lv].[QuizTypeId]"; 
				}
			}
			public static string StakeTypeId
			{
				get 
				{ 
					return "[lv].[StakeTypeId]"; 
				}
			}
			public static string TimeLimit
			{
				get 
				{ 
					return "[lv].[TimeLimit]"; 
				}
			}
			public static string IsTemplate
			{
				get 
				{ 
					return "[lv].[IsTemplate]"; 
				}
			}
			public static string IsAdaptive
			{
				get 
				{ 
					return "[lv].[IsAdaptive]"; 
				}
			}
			public static string IsPrintable
			{
				get 
				{ 
					return "[lv].[IsPrintable]"; 
				}
			}
			public static string TemplateDisplayName
			{
				get 
				{ 
					return "[lv].[TemplateDisplayName]"; 
				}
			}
			public static string RootVersionId
			{
				get 
				{ 
					return "[lv].[RootVersionId]"; 
				}
			}
			public static string PreviousVersionId
			{
				get 
				{ 
					return "[lv].[PreviousVersionId]"; 
				}
			}
			public static string OriginLanguageId
			{
				get 
				{ 
					return "[lv].[OriginLanguageId]"; 
				}
			}
			public static string DataStateId
			{
				get 
				{ 
					return "[lv].[DataStateId]"; 
				}
			}
			public static string RowVersion
			{
				get 
				{ 
					return "[lv].[RowVersion]"; 
				}
			}
			public static string CreatedTime
			{
				get 
				{ 
					return "[lv].[CreatedTime]"; 
				}
			}
			public static string CreatedBy
			{
				get 
				{ 
					return "[lv].[CreatedBy]"; 
				}
			}
			public static string LastModifiedTime
			{
				get 
				{ 
					return "[lv].[LastModifiedTime]"; 
				}
			}
			public static string LastModifiedBy
			{
				get 
				{ 
					return "[lv].[LastModifiedBy]"; 
				}
			}
			public static string LocCreatedTime
			{
				get 
				{ 
					return "[lv].[LocCreatedTime]"; 
				}
			}
			public static string LocCreatedBy
			{
				get 
				{ 
					return "[lv].[LocCreatedBy]"; 
				}
			}
			public static string LocLastModifiedTime
			{
				get 
				{ 
					return "[lv].[LocLastModifiedTime]"; 
				}
			}
			public static string LocLastModifiedBy
			{
				get 
				{ 
					return "[lv].[LocLastModifiedBy]"; 
				}
			}
			public static string DataLanguageId
			{
				get 
				{ 
					// As in Sort, this name means FilterColumn.DataLanguageId inside the class.
					// The dictionary entry therefore stores this string rather than the request's
					// int property of the same name.
					return "[lv].[DataLanguageId]"; 
				}
			}
			public static string UiLanguageId
			{
				get 
				{ 
					return "[lv].[UiLanguageId]"; 
				}
			}
			public static string LocalizedLanguageId
			{
				get 
				{ 
					return "[lv].[LocalizedLanguageId]"; 
				}
			}
			public static string QuizRecipeStateDisplayName
			{
				get 
				{ 
					return "[lv].[QuizRecipeStateDisplayName]"; 
				}
			}
			public static string QuizTypeDisplayName
			{
				get 
				{ 
					return "[lv].[QuizTypeDisplayName]"; 
				}
			}
			public static string StakeTypeDisplayName
			{
				get 
				{ 
					return "[lv].[StakeTypeDisplayName]"; 
				}
			}
			public static string DataStateDisplayName
			{
				get 
				{ 
					return "[lv].[DataStateDisplayName]"; 
				}
			}
			public static string CreatedByShortName
			{
				get 
				{ 
					return "[lv].[CreatedByShortName]"; 
				}
			}
			public static string LastModifiedByShortName
			{
				get 
				{ 
					return "[lv].[LastModifiedByShortName]"; 
				}
			}
			public static string LocCreatedByShortName
			{
				get 
				{ 
					return "[lv].[LocCreatedByShortName]"; 
				}
			}
			public static string LocLastModifiedByShortName
			{
				get 
				{ 
					return "[lv].[LocLastModifiedByShortName]"; 
				}
			}
			public static string QuizRecipeStateShortDisplayName
			{
				get 
				{ 
					return "[lv].[QuizRecipeStateShortDisplayName]"; 
				}
			}
			public static string QuizRecipeStateCodeName
			{
				get 
				{ 
					return "[lv].[QuizRecipeStateCodeName]"; 
				}
			}
			public static string QuizRecipeStateExternalId
			{
				get 
				{ 
					return "[lv].[QuizRecipeStateExternalId]"; 
				}
			}
			public static string QuizTypeShortDisplayName
			{
				get 
				{ 
					return "[lv].[QuizTypeShortDisplayName]"; 
				}
			}
			public static string QuizTypeCodeName
			{
				get 
				{ 
					return "[lv].[QuizTypeCodeName]"; 
				}
			}
			public static string QuizTypeExternalId
			{
				get 
				{ 
					return "[lv].[QuizTypeExternalId]"; 
				}
			}
			public static string StakeTypeShortDisplayName
			{
				get 
				{ 
					return "[lv].[StakeTypeShortDisplayName]"; 
				}
			}
			public static string StakeTypeCodeName
			{
				get 
				{ 
					return "[lv].[StakeTypeCodeName]"; 
				}
			}
			public static string StakeTypeExternalId
			{
				get 
				{ 
					return "[lv].[StakeTypeExternalId]"; 
				}
			}
			public static string DataStateShortDisplayName
			{
				get 
				{ 
					return "[lv].[DataStateShortDisplayName]"; 
				}
			}
			public static string DataStateCodeName
			{
				get 
				{ 
					return "[lv].[DataStateCodeName]"; 
				}
			}
			public static string DataStateExternalId
			{
				get 
				{ 
					return "[lv].[DataStateExternalId]"; 
				}
			}
			public static string CreatedByLogin
			{
				get 
				{ 
					return "[lv].[CreatedByLogin]"; 
				}
			}
			public static string LastModifiedByLogin
			{
				get 
				{ 
					return "[lv].[LastModifiedByLogin]"; 
				}
			}
			public static string LocCreatedByLogin
			{
				get 
				{ 
					return "[lv].[LocCreatedByLogin]"; 
				}
			}
			public static string LocLastModifiedByLogin
			{
				get 
				{ 
					return "[lv].[LocLastModifiedByLogin]"; 
				}
			}
			public static string Version
			{
				get 
				{ 
					// Inside FilterColumn, Version resolves to this string member before the
					// System.Version type, for the same reason as in Sort.
					return "[lv].[Version]"; 
				}
			}
			public static string LocalizationStateDisplayName
			{
				get 
				{ 
					return "[lv].[LocalizationStateDisplayName]"; 
				}
			}
			public static string LocalizQuizTypeIdationStateShortDisplayName
			{
				get 
				{ 
					// This has the same spelling as the Sort entry, and FilterColumn.ByColumnName
					// finds it only under exactly this key. Asking for
					// "LocalizationStateShortDisplayName" returns the different column listed
					// further down.
					return "[lv].[LocalizQuizTypeIdationStateShortDisplayName]"; 
				}
			}
			public static string LocalizationStateCodeName
			{
				get 
				{ 
					return "[lv].[LocalizationStateCodeName]"; 
				}
			}
			public static string LocalizationStateExternalId
			{
				get 
				{ 
					return "[lv].[LocalizationStateExternalId]"; 
				}
			}
			public static string LocalizationStateId
			{
				get 
				{ 
					return "[lv].[LocalizationStateId]"; 
				}
			}
			public static string EntityId
			{
				get 
				{ 
					return "[lv].[EntityId]"; 
				}
			}
			public static string ExternalId
			{
				get 
				{ 
					return "[lv].[ExternalId]"; 
				}
			}
			public static string LocalizationStateShortDisplayName
			{
				get 
				{ 
					return "[lv].[LocalizationStateShortDisplayName]"; 
				}
			}
			public static string Note
			{
				get 
				{ 
					return "[lv].[Note]"; 
				}
			}
			public static string QuizRecipeCode
			{
				get 
				{ 
					return "[lv].[QuizRecipeCode]"; 
				}
			}
			public static string QuizSortTypeId
			{
				get 
				{ 
					return "[lv].[QuizSortTypeId]"; 
				}
			}
			public static string QuizBrandTypeId
			{
				get 
				{ 
					return "[lv].[QuizBrandTypeId]"; 
				}
			}
			public static string QuizSortTypeDisplayName
			{
				get 
				{ 
					return "[lv].[QuizSortTypeDisplayName]"; 
				}
			}
			public static string QuizSortTypeShortDisplayName
			{
				get 
				{ 
					return "[lv].[QuizSortTypeShortDisplayName]"; 
				}
			}
			public static string QuizSortTypeCodeName
			{
				get 
				{ 
					return "[lv].[QuizSortTypeCodeName]"; 
				}
			}
			public static string QuizSortTypeExternalId
			{
				get 
				{ 
					return "[lv].[QuizSortTypeExternalId]"; 
				}
			}
			public static string QuizBrandTypeDisplayName
			{
				get 
				{ 
					return "[lv].[QuizBrandTypeDisplayName]"; 
				}
			}
			public static string QuizBrandTypeShortDisplayName
			{
				get 
				{ 
					return "[lv].[QuizBrandTypeShortDisplayName]"; 
				}
			}
			public static string QuizBrandTypeCodeName
			{
				get 
				{ 
					return "[lv].[QuizBrandTypeCodeName]"; 
				}
			}
			public static string QuizBrandTypeExternalId
			{
				get 
				{ 
					return "[lv].[QuizBrandTypeExternalId]"; 
				}
			}
			public static string QuizRecipeRulesCount
			{
				get 
				{ 
					return "[lv].[QuizRecipeRulesCount]"; 
				}
			}
			public static string StartingRandomQuestionCount
			{
				get 
				{ 
					return "[lv].[StartingRandomQuestionCount]"; 
				}
			}
			public static string StartingTheta
			{
				get 
				{ 
					return "[lv].[StartingTheta]"; 
				}
			}
			public static string StartingQuestionId
			{
				get 
				{ 
					return "[lv].[StartingQuestionId]"; 
				}
			}
			public static string EstimateAbilityTypeId
			{
				get 
				{ 
					return "[lv].[EstimateAbilityTypeId]"; 
				}
			}
			public static string MinimumQuestions
			{
				get 
				{ 
					return "[lv].[MinimumQuestions]"; 
				}
			}
			public static string EndingMaxQuestionCount
			{
				get 
				{ 
					return "[lv].[EndingMaxQuestionCount]"; 
				}
			}
			public static string EndingMaxTimeLimit
			{
				get 
				{ 
					return "[lv].[EndingMaxTimeLimit]"; 
				}
			}
			public static string EstimateAbilityInterval
			{
				get 
				{ 
					return "[lv].[EstimateAbilityInterval]"; 
				}
			}
			public static string AbilityLevelMin
			{
				get 
				{ 
					return "[lv].[AbilityLevelMin]"; 
				}
			}
			public static string AbilityLevelMax
			{
				get 
				{ 
					return "[lv].[AbilityLevelMax]"; 
				}
			}
			public static string AbilityLevelMinOperator
			{
				get 
				{ 
					return "[lv].[AbilityLevelMinOperator]"; 
				}
			}
			public static string AbilityLevelMaxOperator
			{
				get 
				{ 
					return "[lv].[AbilityLevelMaxOperator]"; 
				}
			}
			public static string Alias
			{
				get 
				{ 
					return "[lv].[Alias]"; 
				}
			}
			public static string QuizSetId
			{
				get 
				{ 
					return "[lv].[QuizSetId]"; 
				}
			}
			public static string EncryptionKeyId
			{
				get 
				{ 
					return "[lv].[EncryptionKeyId]"; 
				}
			}
			public static string EncryptionStateId
			{
				get 
				{ 
					return "[lv].[EncryptionStateId]"; 
				}
			}
			public static string UsedInQuizInstancesCount
			{
				get 
				{ 
					// A new filterable column needs both a property of this kind and a dictionary
					// key spelled like it. The property alone cannot be reached through
					// FilterColumn.ByColumnName, which throws for that name.
					return "[lv].[UsedInQuizInstancesCount]"; 
				}
			}
		}
		/// <summary>
		/// Catalog of searchable columns. Each entry pairs the "[lv]" column with the .NET type
		/// used for values searched on it. Search lists fewer columns than Sort and FilterColumn:
		/// DataStateId, RowVersion, DataLanguageId, UiLanguageId and the DataState display, code
		/// and external-id columns are absent. ByColumnName therefore throws for those names here,
		/// even though sorting and filtering on them work.
		/// </summary>
		public static class Search
		{
			/// <summary>
			/// Lookup is case-sensitive. An unknown or absent name, for example "RowVersion",
			/// throws a plain Exception. A null name throws ArgumentNullException from ContainsKey.
			/// </summary>
			public static SearchColumn ByColumnName(string columnname)
			{
				// As in the other lookups, the result is never null. Absent keys throw, and each
				// stored SearchColumn came from a getter that uses new.
				SearchColumn o =null;
				// Example: "DataLanguageId" is a key in Sort and FilterColumn but not here, so
				// this check fails and the throw runs. "LocalizedLanguageId" is present here and
				// passes.
				if(!SearchColumnDict.ContainsKey(columnname))
				{
					// The throw happens before the indexer is touched. The indexer therefore runs
					// only for names already known to be present and cannot raise
					// KeyNotFoundException.
					throw new Exception("Specified column name '"+columnname+"' does not exist in sps stored procedure");
				}
				
				// Returns the SearchColumn instance created at type initialization, which every
				// caller shares. The named properties below build a new one on each access.
				o=SearchColumnDict[columnname];
				return o;
			}
			/// <summary>
			/// Built once, on first use of Search. A duplicate key makes type initialization fail,
			/// and Search then throws TypeInitializationException on every access.
			/// </summary>
			private static Dictionary<string,SearchColumn> SearchColumnDict=new Dictionary<string,SearchColumn>( )
			{
			  {"Id",Id},
			  {"DisplayName",DisplayName},
			  {"Description",Description},
			  {"ValidFrom",ValidFrom},
			  {"ValidTo",ValidTo},
			  {"QuizRecipeStateId",QuizRecipeStateId},
			  {"QuizTypeId",QuizTypeId},
			  {"StakeTypeId",StakeTypeId},
			  {"TimeLimit",TimeLimit},
			  {"IsTemplate",IsTemplate},
			  {"IsAdaptive",IsAdaptive},
			  {"IsPrintable",IsPrintable},
			  {"TemplateDisplayName",TemplateDisplayName},
			  {"RootVersionId",RootVersionId},
			  {"PreviousVersionId",PreviousVersionId},
			  {"OriginLanguageId",OriginLanguageId},
			  {"CreatedTime",CreatedTime},
			  {"CreatedBy",CreatedBy},
			  {"LastModifiedTime",LastModifiedTime},
			  {"LastModifiedBy",LastModifiedBy},
			  {"LocCreatedTime",LocCreatedTime},
			  {"LocCreatedBy",LocCreatedBy},
			  {"LocLastModifiedTime",LocLastModifiedTime},
			  {"LocLastModifiedBy",LocLastModifiedBy},
			  {"LocalizedLanguageId",LocalizedLanguageId},
			  {"QuizRecipeStateDisplayName",QuizRecipeStateDisplayName},
			  {"QuizTypeDisplayName",QuizTypeDisplayName},
			  {"StakeTypeDisplayName",StakeTypeDisplayName},
			  {"CreatedByShortName",CreatedByShortName},
			  {"LastModifiedByShortName",LastModifiedByShortName},
			  {"LocCreatedByShortName",LocCreatedByShortName},
			  {"LocLastModifiedByShortName",LocLastModifiedByShortName},
			  {"QuizRecipeStateShortDisplayName",QuizRecipeStateShortDisplayName},
			  {"QuizRecipeStateCodeName",QuizRecipeStateCodeName},
			  {"QuizRecipeStateExternalId",QuizRecipeStateExternalId},
			  {"QuizTypeShortDisplayName",QuizTypeShortDisplayName},
			  {"QuizTypeCodeName",QuizTypeCodeName},
			  {"QuizTypeExternalId",QuizTypeExternalId},
			  {"StakeTypeShortDisplayName",StakeTypeShortDisplayName},
			  {"StakeTypeCodeName",StakeTypeCodeName},
			  {"StakeTypeExternalId",StakeTypeExternalId},
			  {"CreatedByLogin",CreatedByLogin},
			  {"LastModifiedByLogin",LastModifiedByLogin},
			  {"LocCreatedByLogin",LocCreatedByLogin},
			  {"LocLastModifiedByLogin",LocLastModifiedByLogin},
			  {"Version",Version},
			  {"LocalizationStateDisplayName",LocalizationStateDisplayName},
			  {"LocalizationStateShortDisplayName",LocalizationStateShortDisplayName},
			  {"LocalizationStateCodeName",LocalizationStateCodeName},
			  {"LocalizationStateExternalId",LocalizationStateExternalId},
			  {"LocalizationStateId",LocalizationStateId},
			  {"EntityId",EntityId},
			  {"ExternalId",ExternalId},
			  {"Note",Note},
			  {"QuizRecipeCode",QuizRecipeCode},
			  {"QuizSortTypeId",QuizSortTypeId},
			  {"QuizBrandTypeId",QuizBrandTypeId},
			  {"QuizSortTypeDisplayName",QuizSortTypeDisplayName},
			  {"QuizSortTypeShortDisplayName",QuizSortTypeShortDisplayName},
			  {"QuizSortTypeCodeName",QuizSortTypeCodeName},
			  {"QuizSortTypeExternalId",QuizSortTypeExternalId},
			  {"QuizBrandTypeDisplayName",QuizBrandTypeDisplayName},
			  {"QuizBrandTypeShortDisplayName",QuizBrandTypeShortDisplayName},
			  {"QuizBrandTypeCodeName",QuizBrandTypeCodeName},
			  {"QuizBrandTypeExternalId",QuizBrandTypeExternalId},
			  {"QuizRecipeRulesCount",QuizRecipeRulesCount},
			  {"StartingRandomQuestionCount",StartingRandomQuestionCount},
			  {"StartingTheta",StartingTheta},
			  {"StartingQuestionId",StartingQuestionId},
			  {"EstimateAbilityTypeId",EstimateAbilityTypeId},
			  {"MinimumQuestions",MinimumQuestions},
			  {"EndingMaxQuestionCount",EndingMaxQuestionCount},
			  {"EndingMaxTimeLimit",EndingMaxTimeLimit},
			  {"EstimateAbilityInterval",EstimateAbilityInterval},
			  {"AbilityLevelMin",AbilityLevelMin},
			  {"AbilityLevelMax",AbilityLevelMax},
			  {"AbilityLevelMinOperator",AbilityLevelMinOperator},
			  {"AbilityLevelMaxOperator",AbilityLevelMaxOperator},
			  {"Alias",Alias},
			  {"QuizSetId",QuizSetId},
			  {"EncryptionKeyId",EncryptionKeyId},
			  {"EncryptionStateId",EncryptionStateId},
			  {"UsedInQuizInstancesCount",UsedInQuizInstancesCount}
			};
			/// <summary>
			/// Each property below builds a new SearchColumn from the column text and the value
			/// type that search input is matched against. Changing a type here changes how a search
			/// value for that column is interpreted. Keep each type in line with the column as the
			/// query returns it.
			/// </summary>
			public static SearchColumn Id
			{
				get 
				{ 
					// The second argument records the column's value type. Every column in this
					// catalog whose name ends in Id, external ids included, is declared int,
					// starting with Id itself.
					return new SearchColumn("[lv].[Id]",typeof(int)); 
				}
			}
			public static SearchColumn DisplayName
			{
				get 
				{ 
					// Display names, short display names, code names, logins, short names and free
					// text such as Description, Note, QuizRecipeCode and Alias are all declared
					// string in this catalog.
					return new SearchColumn("[lv].[DisplayName]",typeof(string)); 
				}
			}
			public static SearchColumn Description
			{
				get 
				{ 
					return new SearchColumn("[lv].[Description]",typeof(string)); 
				}
			}
			public static SearchColumn ValidFrom
			{
				get 
				{ 
					// ValidFrom, ValidTo and the four created and modified time columns are the
					// only DateTime entries in this catalog.
					return new SearchColumn("[lv].[ValidFrom]",typeof(DateTime)); 
				}
			}
			public static SearchColumn ValidTo
			{
				get 
				{ 
					return new SearchColumn("[lv].[ValidTo]",typeof(DateTime)); 
				}
			}
			public static SearchColumn QuizRecipeStateId
			{
				get 
				{ 
					return new SearchColumn("[lv].[QuizRecipeStateId]",typeof(int)); 
				}
			}
			public static SearchColumn QuizTypeId
			{
				get 
				{ 
					return new SearchColumn("[lv].[QuizTypeId]",typeof(int)); 
				}
			}
			public static SearchColumn StakeTypeId
			{
				get 
				{ 
					return new SearchColumn("[lv].[StakeTypeId]",typeof(int)); 
				}
			}
			public static SearchColumn TimeLimit
			{
				get 
				{ 
					return new SearchColumn("[lv].[TimeLimit]",typeof(int)); 
				}
			}
			public static SearchColumn IsTemplate
			{
				get 
				{ 
					// IsTemplate, IsAdaptive and IsPrintable are the only bool entries in this
					// catalog.
					return new SearchColumn("[lv].[IsTemplate]",typeof(bool)); 
				}
			}
			public static SearchColumn IsAdaptive
			{
				get 
				{ 
					return new SearchColumn("[lv].[IsAdaptive]",typeof(bool)); 
				}
			}
			public static SearchColumn IsPrintable
			{
				get 
				{ 
					return new SearchColumn("[lv].[IsPrintable]",typeof(bool)); 
				}
			}
			public static SearchColumn TemplateDisplayName
			{
				get 
				{ 
					return new SearchColumn("[lv].[TemplateDisplayName]",typeof(string)); 
				}
			}
			public static SearchColumn RootVersionId
			{
				get 
				{ 
					return new SearchColumn("[lv].[RootVersionId]",typeof(int)); 
				}
			}
			public static SearchColumn PreviousVersionId
			{
				get 
				{ 
					return new SearchColumn("[lv].[PreviousVersionId]",typeof(int)); 
				}
			}
			public static SearchColumn OriginLanguageId
			{
				get 
				{ 
					return new SearchColumn("[lv].[OriginLanguageId]",typeof(int)); 
				}
			}
			public static SearchColumn CreatedTime
			{
				get 
				{ 
					return new SearchColumn("[lv].[CreatedTime]",typeof(DateTime)); 
				}
			}
			public static SearchColumn CreatedBy
			{
				get 
				{ 
					// CreatedBy is declared int, while CreatedByShortName and CreatedByLogin are
					// strings. A search on CreatedBy therefore carries a user id number, and a
					// name or login belongs under one of the string keys.
					return new SearchColumn("[lv].[CreatedBy]",typeof(int)); 
				}
			}
			public static SearchColumn LastModifiedTime
			{
				get 
				{ 
					return new SearchColumn("[lv].[LastModifiedTime]",typeof(DateTime)); 
				}
			}
			public static SearchColumn LastModifiedBy
			{
				get 
				{ 
					return new SearchColumn("[lv].[LastModifiedBy]",typeof(int)); 
				}
			}
			public static SearchColumn LocCreatedTime
			{
				get 
				{ 
					return new SearchColumn("[lv].[LocCreatedTime]",typeof(DateTime)); 
				}
			}
			public static SearchColumn LocCreatedBy
			{
				get 
				{ 
					return new SearchColumn("[lv].[LocCreatedBy]",typeof(int)); 
				}
			}
			public static SearchColumn LocLastModifiedTime
			{
				get 
				{ 
					return new SearchColumn("[lv].[LocLastModifiedTime]",typeof(DateTime)); 
				}
			}
			public static SearchColumn LocLastModifiedBy
			{
				get 
				{ 
					return new SearchColumn("[lv].[LocLastModifiedBy]",typeof(int)); 
				}
			}
			public static SearchColumn LocalizedLanguageId
			{
				get 
				{ 
					// LocalizedLanguageId and OriginLanguageId are the language columns this
					// catalog keeps, and both are declared int.
					return new SearchColumn("[lv].[LocalizedLanguageId]",typeof(int)); 
				}
			}
			public static SearchColumn QuizRecipeStateDisplayName
			{
				get 
				{ 
					return new SearchColumn("[lv].[QuizRecipeStateDisplayName]",typeof(string)); 
				}
			}
			public static SearchColumn QuizTypeDisplayName
			{
				get 
				{ 
					return new SearchColumn("[lv].[QuizTypeDisplayName]",typeof(string)); 
				}
			}
			public static SearchColumn StakeTypeDisplayName
			{
				get 
				{ 
					return new SearchColumn("[lv].[StakeTypeDisplayName]",typeof(string)); 
				}
			}
			public static SearchColumn CreatedByShortName
			{
				get 
				{ 
					return new SearchColumn("[lv].[CreatedByShortName]",typeof(string)); 
				}
			}
			public static SearchColumn LastModifiedByShortName
			{
				get 
				{ 
					return new SearchColumn("[lv].[LastModifiedByShortName]",typeof(string)); 
				}
			}
			public static SearchColumn LocCreatedByShortName
			{
				get 
				{ 
					return new SearchColumn("[lv].[LocCreatedByShortName]",typeof(string)); 
				}
			}
			public static SearchColumn LocLastModifiedByShortName
			{
				get 
				{ 
					return new SearchColumn("[lv].[LocLastModifiedByShortName]",typeof(string)); 
				}
			}
			public static SearchColumn QuizRecipeStateShortDisplayName
			{
				get 
				{ 
					return new SearchColumn("[lv].[QuizRecipeStateShortDisplayName]",typeof(string)); 
				}
			}
			public static SearchColumn QuizRecipeStateCodeName
			{
				get 
				{ 
					return new SearchColumn("[lv].[QuizRecipeStateCodeName]",typeof(string)); 
				}
			}
			public static SearchColumn QuizRecipeStateExternalId
			{
				get 
				{ 
					// External-id columns are int, while their sibling CodeName columns are
					// string. For example, text that identifies a state belongs under
					// "QuizRecipeStateCodeName", not "QuizRecipeStateExternalId".
					return new SearchColumn("[lv].[QuizRecipeStateExternalId]",typeof(int)); 
				}
			}
			public static SearchColumn QuizTypeShortDisplayName
			{
				get 
				{ 
					return new SearchColumn("[lv].[QuizTypeShortDisplayName]",typeof(string)); 
				}
			}
			public static SearchColumn QuizTypeCodeName
			{
				get 
				{ 
					return new SearchColumn("[lv].[QuizTypeCodeName]",typeof(string)); 
				}
			}
			public static SearchColumn QuizTypeExternalId
			{
				get 
				{ 
					return new SearchColumn("[lv].[QuizTypeExternalId]",typeof(int)); 
				}
			}
			public static SearchColumn StakeTypeShortDisplayName
			{
				get 
				{ 
					return new SearchColumn("[lv].[StakeTypeShortDisplayName]",typeof(string)); 
				}
			}
			public static SearchColumn StakeTypeCodeName
			{
				get 
				{ 
					return new SearchColumn("[lv].[StakeTypeCodeName]",typeof(string)); 
				}
			}
			public static SearchColumn StakeTypeExternalId
			{
				get 
				{ 
					return new SearchColumn("[lv].[StakeTypeExternalId]",typeof(int)); 
				}
			}
			public static SearchColumn CreatedByLogin
			{
				get 
				{ 
					return new SearchColumn("[lv].[CreatedByLogin]",typeof(string)); 
				}
			}
			public static SearchColumn LastModifiedByLogin
			{
				get 
				{ 
					return new SearchColumn("[lv].[LastModifiedByLogin]",typeof(string)); 
				}
			}
			public static SearchColumn LocCreatedByLogin
			{
				get 
				{ 
					return new SearchColumn("[lv].[LocCreatedByLogin]",typeof(string)); 
				}
			}
			public static SearchColumn LocLastModifiedByLogin
			{
				get 
				{ 
					return new SearchColumn("[lv].[LocLastModifiedByLogin]",typeof(string)); 
				}
			}
			public static SearchColumn Version
			{
				get 
				{ 
					// Version is declared decimal here. Sort and FilterColumn record no type for
					// it, so only this catalog ties the column to a numeric type with a fractional
					// part.
					return new SearchColumn("[lv].[Version]",typeof(decimal)); 
				}
			}
			public static SearchColumn LocalizationStateDisplayName
			{
				get 
				{ 
					return new SearchColumn("[lv].[LocalizationStateDisplayName]",typeof(string)); 
				}
			}
			/// <summary>
			/// This entry sits right after LocalizationStateDisplayName, a different position from
			/// the other catalogs. Dictionary lookup does not depend on insertion order, so only
			/// the keys themselves must agree.
			/// </summary>
			public static SearchColumn LocalizationStateShortDisplayName
			{
				get 
				{ 
					return new SearchColumn("[lv].[LocalizationStateShortDisplayName]",typeof(string)); 
				}
			}
			public static SearchColumn LocalizationStateCodeName
			{
				get 
				{ 
					return new SearchColumn("[lv].[LocalizationStateCodeName]",typeof(string)); 
				}
			}
			public static SearchColumn LocalizationStateExternalId
			{
				get 
				{ 
					return new SearchColumn("[lv].[LocalizationStateExternalId]",typeof(int)); 
				}
			}
			public static SearchColumn LocalizationStateId
			{
				get 
				{ 
					return new SearchColumn("[lv].[LocalizationStateId]",typeof(int)); 
				}
			}
			public static SearchColumn EntityId
			{
				get 
				{ 
					return new SearchColumn("[lv].[EntityId]",typeof(int)); 
				}
			}
			public static SearchColumn ExternalId
			{
				get 
				{ 
					return new SearchColumn("[lv].[ExternalId]",typeof(int)); 
				}
			}
			public static SearchColumn Note
			{
				get 
				{ 
					return new SearchColumn("[lv].[Note]",typeof(string)); 
				}
			}
			public static SearchColumn QuizRecipeCode
			{
				get 
				{ 
					return new SearchColumn("[lv].[QuizRecipeCode]",typeof(string)); 
				}
			}
			public static SearchColumn QuizSortTypeId
			{
				get 
				{ 
					return new SearchColumn("[lv].[QuizSortTypeId]",typeof(int)); 
				}
			}
			public static SearchColumn QuizBrandTypeId
			{
				get 
				{ 
					return new SearchColumn("[lv].[QuizBrandTypeId]",typeof(int)); 
				}
			}
			public static SearchColumn QuizSortTypeDisplayName
			{
				get 
				{ 
					return new SearchColumn("[lv].[QuizSortTypeDisplayName]",typeof(string)); 
				}
			}
			public static SearchColumn QuizSortTypeShortDisplayName
			{
				get 
				{ 
					return new SearchColumn("[lv].[QuizSortTypeShortDisplayName]",typeof(string)); 
				}
			}
			public static SearchColumn QuizSortTypeCodeName
			{
				get 
				{ 
					return new SearchColumn("[lv].[QuizSortTypeCodeName]",typeof(string)); 
				}
			}
			public static SearchColumn QuizSortTypeExternalId
			{
				get 
				{ 
					return new SearchColumn("[lv].[QuizSortTypeExternalId]",typeof(int)); 
				}
			}
			public static SearchColumn QuizBrandTypeDisplayName
			{
				get 
				{ 
					return new SearchColumn("[lv].[QuizBrandTypeDisplayName]",typeof(string)); 
				}
			}
			public static SearchColumn QuizBrandTypeShortDisplayName
			{
				get 
				{ 
					return new SearchColumn("[lv].[QuizBrandTypeShortDisplayName]",typeof(string)); 
				}
			}
			public static SearchColumn QuizBrandTypeCodeName
			{
				get 
				{ 
					return new SearchColumn("[lv].[QuizBrandTypeCodeName]",typeof(string)); 
				}
			}
			public static SearchColumn QuizBrandTypeExternalId
			{
				get 
				{ 
					return new SearchColumn("[lv].[QuizBrandTypeExternalId]",typeof(int)); 
				}
			}
			public static SearchColumn QuizRecipeRulesCount
			{
				get 
				{ 
					// Counts such as QuizRecipeRulesCount, StartingRandomQuestionCount,
					// MinimumQuestions, EndingMaxQuestionCount and UsedInQuizInstancesCount are
					// all declared int.
					return new SearchColumn("[lv].[QuizRecipeRulesCount]",typeof(int)); 
				}
			}
			public static SearchColumn StartingRandomQuestionCount
			{
				get 
				{ 
					return new SearchColumn("[lv].[StartingRandomQuestionCount]",typeof(int)); 
				}
			}
			public static SearchColumn StartingTheta
			{
				get 
				{ 
					// Declared as decimal here. A search value on this column is handled as a
					// decimal, like the ability-level columns.
					return new SearchColumn("[lv].[StartingTheta]",typeof(decimal)); 
				}
			}
			public static SearchColumn StartingQuestionId
			{
				get 
				{ 
					return new SearchColumn("[lv].[StartingQuestionId]",typeof(int)); 
				}
			}
			public static SearchColumn EstimateAbilityTypeId
			{
				get 
				{ 
					return new SearchColumn("[lv].[EstimateAbilityTypeId]",typeof(int)); 
				}
			}
			public static SearchColumn MinimumQuestions
			{
				get 
				{ 
					return new SearchColumn("[lv].[MinimumQuestions]",typeof(int)); 
				}
			}
			public static SearchColumn EndingMaxQuestionCount
			{
				get 
				{ 
					return new SearchColumn("[lv].[EndingMaxQuestionCount]",typeof(int)); 
				}
			}
			public static SearchColumn EndingMaxTimeLimit
			{
				get 
				{ 
					// This entry's value type is TimeSpan, unlike the int used for TimeLimit, so a
					// search value for it is handled as a duration.
					return new SearchColumn("[lv].[EndingMaxTimeLimit]",typeof(TimeSpan)); 
				}
			}
			public static SearchColumn EstimateAbilityInterval
			{
				get 
				{ 
					// Declared decimal like StartingTheta, AbilityLevelMin and AbilityLevelMax.
					// These four, together with Version, are the decimal entries in this catalog.
					return new SearchColumn("[lv].[EstimateAbilityInterval]",typeof(decimal)); 
				}
			}
			public static SearchColumn AbilityLevelMin
			{
				get 
				{ 
					return new SearchColumn("[lv].[AbilityLevelMin]",typeof(decimal)); 
				}
			}
			public static SearchColumn AbilityLevelMax
			{
				get 
				{ 
					return new SearchColumn("[lv].[AbilityLevelMax]",typeof(decimal)); 
				}
			}
			public static SearchColumn AbilityLevelMinOperator
			{
				get 
				{ 
					// The two operator columns belong with AbilityLevelMin and AbilityLevelMax but
					// are declared string, so their values are handled as text, not as numbers.
					return new SearchColumn("[lv].[AbilityLevelMinOperator]",typeof(string)); 
				}
			}
			public static SearchColumn AbilityLevelMaxOperator
			{
				get 
				{ 
					return new SearchColumn("[lv].[AbilityLevelMaxOperator]",typeof(string)); 
				}
			}
			public static SearchColumn Alias
			{
				get 
				{ 
					return new SearchColumn("[lv].[Alias]",typeof(string)); 
				}
			}
			public static SearchColumn QuizSetId
			{
				get 
				{ 
					return new SearchColumn("[lv].[QuizSetId]",typeof(int)); 
				}
			}
			public static SearchColumn EncryptionKeyId
			{
				get 
				{ 
					return new SearchColumn("[lv].[EncryptionKeyId]",typeof(int)); 
				}
			}
			public static SearchColumn EncryptionStateId
			{
				get 
				{ 
					return new SearchColumn("[lv].[EncryptionStateId]",typeof(int)); 
				}
			}
			public static SearchColumn UsedInQuizInstancesCount
			{
				get 
				{ 
					// A column that already exists in Sort and FilterColumn cannot be searched
					// until a property is added here with its value type, together with a
					// dictionary key spelled like that property. Without the key,
					// Search.ByColumnName throws for that name.
					return new SearchColumn("[lv].[UsedInQuizInstancesCount]",typeof(int)); 
				}
			}
		}
	}
}
