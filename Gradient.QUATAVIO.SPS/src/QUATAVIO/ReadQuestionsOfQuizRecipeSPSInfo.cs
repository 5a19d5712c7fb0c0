/*
 * Describes one request for reading the questions of a quiz recipe, carried as a WCF message body
 * and as a data contract, and supplies three static column catalogs for that read. The instance
 * properties hold the request's filter inputs: an optional recipe id, a data language, two id-list
 * strings, two optional data states and an optional permission. Sort, FilterColumn and Search each
 * turn a caller's column name into a reference of the form "[lv].[Name]" through a private
 * dictionary built once per class. Sort wraps the reference in a SortColumn, FilterColumn returns
 * the bare string, and Search pairs it with a CLR type in a SearchColumn. The three catalogs are
 * independent and share no state, and Search accepts a different set of names from the other two.
 * An unknown name makes every ByColumnName throw the same message, so callers can map untrusted
 * input to a column only through these lookups.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization;
using Enums = Gradient.QUATAVIO.Enums;
using Utilities = Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;


namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
	/// <summary>
	/// IsWrapped = false puts each MessageBodyMember directly in the SOAP body with no wrapper
	/// element named after the class. The DataContract namespace qualifies the serialized members,
	/// so a client must use this exact namespace string or it will not match the members. Any
	/// property added later needs both MessageBodyMember and DataMember to travel in both
	/// serialization modes, as every property here has.
	/// </summary>
	[MessageContract(IsWrapped = false), DataContract(Namespace = "Gradient.QUATAVIO.SPS.QUATAVIO")]
	public class ReadQuestionsOfQuizRecipeSPSInfo : SPSBase, IReadQuestionsOfQuizRecipeSPSInfo
	{
		/// <summary>
		/// Lets the base class take whatever SPSBase state it copies from source, then resets the
		/// one flag this type adds. Only ISPSBase members can come from source, so every
		/// request-specific property below starts at its type default: QuizRecipeId and the three
		/// enum properties null, DataLanguageId 0 and both id strings null. Callers that copy a
		/// request this way must set those properties again.
		/// </summary>
		public ReadQuestionsOfQuizRecipeSPSInfo(ISPSBase source)
			: base(source)
		{
			// Sets the flag explicitly after the base constructor has run. Both constructors keep
			// the same starting value, so a request built from a source and a request built empty
			// both begin with slice permissions not requested.
			ReadSlicePermissions = false;
		}
		/// <summary>
		/// Builds an empty request whose properties all hold their type defaults except the flag,
		/// which is set explicitly. DataContractSerializer does not run constructors when it
		/// deserializes, so on the receiving side ReadSlicePermissions comes only from the message,
		/// or is false if the message has no value for it.
		/// </summary>
		public ReadQuestionsOfQuizRecipeSPSInfo()
		{
			// Repeats the assignment from the other constructor so the two ways of building a
			// request cannot disagree on this flag.
			ReadSlicePermissions = false;
		}
		#region Properties
		/// <summary>
		/// A request-level switch sent with the other inputs. Nothing in this class reads it. Its
		/// meaning depends on the code that runs the read, so a maintainer who changes its default
		/// must check that code as well.
		/// </summary>
		[MessageBodyMember, DataMember]
		public bool ReadSlicePermissions { get; set; }

		/// <summary>
		/// QuizRecipeId
		/// </summary>
		[MessageBodyMember, DataMember]
		public int? QuizRecipeId { get; set; }

		/// <summary>
		/// Declared as a plain int, not int?, so an unset value reaches the receiver as 0 and
		/// cannot be told apart from a language id of 0. Compare QuizRecipeId just above, whose
		/// null does mark "not given".
		/// </summary>
		[MessageBodyMember, DataMember]
		public int DataLanguageId { get; set; }

		/// <summary>
		/// Sent as one opaque string rather than a list. This class never splits or checks it, so
		/// its separator and format are whatever the reading code expects, and a malformed value
		/// passes through unchanged until that code parses it.
		/// </summary>
		[MessageBodyMember, DataMember]
		public string LocalizedLanguageIds { get; set; }

		/// <summary>
		/// Like LocalizedLanguageIds, a single unparsed string. A null value and an empty string
		/// are both passed along as given, and this class does not treat them as the same thing.
		/// </summary>
		[MessageBodyMember, DataMember]
		public string LocalizationStateIds { get; set; }

		/// <summary>
		/// Nullable, so null lets the request leave the question data state unspecified. The value
		/// space comes from Enums.QUATAVIO.DataStatesEnum, the same enum type as
		/// QuizRecipeQuestionDataState. The two properties can still carry different states,
		/// because the reading code receives each one separately.
		/// </summary>
		[MessageBodyMember, DataMember]
		public Enums.QUATAVIO.DataStatesEnum? QuestionDataState { get; set; }

		/// <summary>
		/// Uses the same enum type as QuestionDataState but is a separate input. Setting one does
		/// not set the other, and null here is separate from null there.
		/// </summary>
		[MessageBodyMember, DataMember]
		public Enums.QUATAVIO.DataStatesEnum? QuizRecipeQuestionDataState { get; set; }

		/// <summary>
		/// An optional PermissionsEnum value from the ACL enums namespace imported at the top. Null
		/// is the default from both constructors, so a caller that never sets it sends no
		/// permission value at all.
		/// </summary>
		[MessageBodyMember, DataMember]
		public PermissionsEnum? Permission { get; set; }
		#endregion Properties

		#region Sort
		/// <summary>
		/// Catalog of sort targets for the read, reachable either through a typed property or by
		/// name through ByColumnName. Every getter below builds a new SortColumn around the text
		/// "[lv].[Name]", where Name matches the property's own name.
		/// </summary>
		public static class Sort
		{
			#region Unique sort columns
			/// <summary>
			/// Maps a column name, such as one chosen by a client, to a SortColumn. Only names
			/// found in SortColumnDict pass, so arbitrary text supplied as a sort column never
			/// reaches the SortColumn constructor through this path. For example, "DisplayName"
			/// returns the instance wrapping "[lv].[DisplayName]", and "displayname" throws.
			/// </summary>
			public static SortColumn ByColumnName(string columnname)
			{
				// Left null only until the lookup assigns it. Every path either returns a
				// dictionary value or throws, so this method never returns the null set here.
				SortColumn ret = null;
				// The dictionary uses the default string comparer, which is ordinal and
				// case-sensitive, so the name must match a key exactly, including case. A null
				// columnname makes ContainsKey throw ArgumentNullException before the custom
				// message below is reached.
				if (false == SortColumnDict.ContainsKey(columnname))
				{
					// Throws a plain System.Exception, not KeyNotFoundException or
					// ArgumentException. A caller can catch it only as Exception, or by inspecting
					// the message text, which quotes the rejected name as given.
					throw new Exception(string.Concat("Specified column name '", columnname, "' does not exist in sps stored procedure"));
				}
				// The indexer cannot fail here, because the key was just found and the private
				// dictionary is never changed after it is built. The value returned is the
				// SortColumn stored when the class was initialized, so repeated calls with the
				// same name return the same object.
				ret = SortColumnDict[columnname];
				return ret;
			}

			/// <summary>
			/// Unlike ByColumnName, which hands back one stored instance, this getter creates a
			/// fresh SortColumn on every read. Two reads of Sort.Id therefore give two different
			/// objects that wrap the same column text.
			/// </summary>
			public static SortColumn Id { get { return new SortColumn("[lv].[Id]"); } }
			public static SortColumn QuestionCode { get { return new SortColumn("[lv].[QuestionCode]"); } }
			public static SortColumn QuestionTypeId { get { return new SortColumn("[lv].[QuestionTypeId]"); } }
			public static SortColumn QuestionEvalTypeId { get { return new SortColumn("[lv].[QuestionEvalTypeId]"); } }
			public static SortColumn DisplayName { get { return new SortColumn("[lv].[DisplayName]"); } }
			public static SortColumn Content { get { return new SortColumn("[lv].[Content]"); } }
			public static SortColumn BackgroundContent { get { return new SortColumn("[lv].[BackgroundContent]"); } }
			public static SortColumn MathMLForEdit { get { return new SortColumn("[lv].[MathMLForEdit]"); } }
			public static SortColumn MaxPoints { get { return new SortColumn("[lv].[MaxPoints]"); } }
			public static SortColumn MinPoints { get { return new SortColumn("[lv].[MinPoints]"); } }
			public static SortColumn NotFilledPoints { get { return new SortColumn("[lv].[NotFilledPoints]"); } }
			public static SortColumn QuestionPaperLayoutTypeId { get { return new SortColumn("[lv].[QuestionPaperLayoutTypeId]"); } }
			public static SortColumn QuestionLayoutTypeId { get { return new SortColumn("[lv].[QuestionLayoutTypeId]"); } }
			public static SortColumn MatrixSizeY { get { return new SortColumn("[lv].[MatrixSizeY]"); } }
			public static SortColumn MatrixSizeX { get { return new SortColumn("[lv].[MatrixSizeX]"); } }
			public static SortColumn FixHeight { get { return new SortColumn("[lv].[FixHeight]"); } }
			public static SortColumn Difficulty { get { return new SortColumn("[lv].[Difficulty]"); } }
			public static SortColumn Sensitivity { get { return new SortColumn("[lv].[Sensitivity]"); } }
			public static SortColumn Guessability { get { return new SortColumn("[lv].[Guessability]"); } }
			public static SortColumn QuestionTrivia { get { return new SortColumn("[lv].[QuestionTrivia]"); } }
			public static SortColumn QuestionHint { get { return new SortColumn("[lv].[QuestionHint]"); } }
			public static SortColumn QuestionCommonContentId { get { return new SortColumn("[lv].[QuestionCommonContentId]"); } }
			public static SortColumn EnableMixAnswers { get { return new SortColumn("[lv].[EnableMixAnswers]"); } }
			public static SortColumn StakeTypeId { get { return new SortColumn("[lv].[StakeTypeId]"); } }
			public static SortColumn IsFeedback { get { return new SortColumn("[lv].[IsFeedback]"); } }
			public static SortColumn AutoEvaluate { get { return new SortColumn("[lv].[AutoEvaluate]"); } }
			public static SortColumn QuestionStateId { get { return new SortColumn("[lv].[QuestionStateId]"); } }
			public static SortColumn RootVersionId { get { return new SortColumn("[lv].[RootVersionId]"); } }
			public static SortColumn PreviousVersionId { get { return new SortColumn("[lv].[PreviousVersionId]"); } }
			public static SortColumn OriginLanguageId { get { return new SortColumn("[lv].[OriginLanguageId]"); } }
			public static SortColumn IsPrintable { get { return new SortColumn("[lv].[IsPrintable]"); } }
			/// <summary>
			/// Available for sorting and filtering, but Search has no entry for it, so
			/// Search.ByColumnName("RowVersion") throws while the Sort and FilterColumn lookups of
			/// that name succeed.
			/// </summary>
			public static SortColumn RowVersion { get { return new SortColumn("[lv].[RowVersion]"); } }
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
			/// Shares its name with the DataLanguageId request property, but here it is only a sort
			/// reference to the column "[lv].[DataLanguageId]". Setting the request property does
			/// not affect the sort, and sorting does not set the request property.
			/// </summary>
			public static SortColumn DataLanguageId { get { return new SortColumn("[lv].[DataLanguageId]"); } }
			public static SortColumn UiLanguageId { get { return new SortColumn("[lv].[UiLanguageId]"); } }
			public static SortColumn LocalizedLanguageId { get { return new SortColumn("[lv].[LocalizedLanguageId]"); } }
			public static SortColumn QuestionTypeDisplayName { get { return new SortColumn("[lv].[QuestionTypeDisplayName]"); } }
			public static SortColumn QuestionEvalTypeDisplayName { get { return new SortColumn("[lv].[QuestionEvalTypeDisplayName]"); } }
			public static SortColumn QuestionPaperLayoutTypeDisplayName { get { return new SortColumn("[lv].[QuestionPaperLayoutTypeDisplayName]"); } }
			public static SortColumn QuestionLayoutTypeDisplayName { get { return new SortColumn("[lv].[QuestionLayoutTypeDisplayName]"); } }
			public static SortColumn StakeTypeDisplayName { get { return new SortColumn("[lv].[StakeTypeDisplayName]"); } }
			public static SortColumn QuestionStateDisplayName { get { return new SortColumn("[lv].[QuestionStateDisplayName]"); } }
			public static SortColumn DataStateDisplayName { get { return new SortColumn("[lv].[DataStateDisplayName]"); } }
			public static SortColumn CreatedByShortName { get { return new SortColumn("[lv].[CreatedByShortName]"); } }
			public static SortColumn LastModifiedByShortName { get { return new SortColumn("[lv].[LastModifiedByShortName]"); } }
			public static SortColumn LocCreatedByShortName { get { return new SortColumn("[lv].[LocCreatedByShortName]"); } }
			public static SortColumn LocLastModifiedByShortName { get { return new SortColumn("[lv].[LocLastModifiedByShortName]"); } }
			public static SortColumn QuestionTypeShortDisplayName { get { return new SortColumn("[lv].[QuestionTypeShortDisplayName]"); } }
			public static SortColumn QuestionEvalTypeShortDisplayName { get { return new SortColumn("[lv].[QuestionEvalTypeShortDisplayName]"); } }
			/// <summary>
			/// Search types this same column as decimal. The type matters only to Search, because
			/// sorting passes just the column text.
			/// </summary>
			public static SortColumn Version { get { return new SortColumn("[lv].[Version]"); } }
			public static SortColumn EntityId { get { return new SortColumn("[lv].[EntityId]"); } }
			public static SortColumn ExternalId { get { return new SortColumn("[lv].[ExternalId]"); } }
			public static SortColumn Note { get { return new SortColumn("[lv].[Note]"); } }
			public static SortColumn NiemierkTaxonomyId { get { return new SortColumn("[lv].[NiemierkTaxonomyId]"); } }
			public static SortColumn BloomTaxonomyId { get { return new SortColumn("[lv].[BloomTaxonomyId]"); } }
			public static SortColumn BloomTaxonomyDisplayName { get { return new SortColumn("[lv].[BloomTaxonomyDisplayName]"); } }
			public static SortColumn NiemierkTaxonomyDisplayName { get { return new SortColumn("[lv].[NiemierkTaxonomyDisplayName]"); } }
			public static SortColumn IsAnchoring { get { return new SortColumn("[lv].[IsAnchoring]"); } }
			public static SortColumn QuestionUsageTypeId { get { return new SortColumn("[lv].[QuestionUsageTypeId]"); } }
			public static SortColumn QuestionUsageTypeDisplayName { get { return new SortColumn("[lv].[QuestionUsageTypeDisplayName]"); } }
			public static SortColumn QuestionUsageTypeShortDisplayName { get { return new SortColumn("[lv].[QuestionUsageTypeShortDisplayName]"); } }
			public static SortColumn QuestionTypeCodeName { get { return new SortColumn("[lv].[QuestionTypeCodeName]"); } }
			public static SortColumn QuestionTypeExternalId { get { return new SortColumn("[lv].[QuestionTypeExternalId]"); } }
			public static SortColumn QuestionUsageTypeCodeName { get { return new SortColumn("[lv].[QuestionUsageTypeCodeName]"); } }
			public static SortColumn QuestionUsageTypeExternalId { get { return new SortColumn("[lv].[QuestionUsageTypeExternalId]"); } }
			public static SortColumn QuestionEvalTypeCodeName { get { return new SortColumn("[lv].[QuestionEvalTypeCodeName]"); } }
			public static SortColumn QuestionEvalTypeExternalId { get { return new SortColumn("[lv].[QuestionEvalTypeExternalId]"); } }
			public static SortColumn NiemierkTaxonomyShortDisplayName { get { return new SortColumn("[lv].[NiemierkTaxonomyShortDisplayName]"); } }
			public static SortColumn NiemierkTaxonomyCodeName { get { return new SortColumn("[lv].[NiemierkTaxonomyCodeName]"); } }
			public static SortColumn NiemierkTaxonomyExternalId { get { return new SortColumn("[lv].[NiemierkTaxonomyExternalId]"); } }
			public static SortColumn BloomTaxonomyShortDisplayName { get { return new SortColumn("[lv].[BloomTaxonomyShortDisplayName]"); } }
			public static SortColumn BloomTaxonomyCodeName { get { return new SortColumn("[lv].[BloomTaxonomyCodeName]"); } }
			public static SortColumn BloomTaxonomyExternalId { get { return new SortColumn("[lv].[BloomTaxonomyExternalId]"); } }
			public static SortColumn QuestionPaperLayoutTypeShortDisplayName { get { return new SortColumn("[lv].[QuestionPaperLayoutTypeShortDisplayName]"); } }
			public static SortColumn QuestionPaperLayoutTypeCodeName { get { return new SortColumn("[lv].[QuestionPaperLayoutTypeCodeName]"); } }
			public static SortColumn QuestionPaperLayoutTypeExternalId { get { return new SortColumn("[lv].[QuestionPaperLayoutTypeExternalId]"); } }
			public static SortColumn QuestionLayoutTypeShortDisplayName { get { return new SortColumn("[lv].[QuestionLayoutTypeShortDisplayName]"); } }
			public static SortColumn QuestionLayoutTypeCodeName { get { return new SortColumn("[lv].[QuestionLayoutTypeCodeName]"); } }
			public static SortColumn QuestionLayoutTypeExternalId { get { return new SortColumn("[lv].[QuestionLayoutTypeExternalId]"); } }
			public static SortColumn StakeTypeShortDisplayName { get { return new SortColumn("[lv].[StakeTypeShortDisplayName]"); } }
			public static SortColumn StakeTypeCodeName { get { return new SortColumn("[lv].[StakeTypeCodeName]"); } }
			public static SortColumn StakeTypeExternalId { get { return new SortColumn("[lv].[StakeTypeExternalId]"); } }
			public static SortColumn QuestionStateShortDisplayName { get { return new SortColumn("[lv].[QuestionStateShortDisplayName]"); } }
			public static SortColumn QuestionStateCodeName { get { return new SortColumn("[lv].[QuestionStateCodeName]"); } }
			public static SortColumn QuestionStateExternalId { get { return new SortColumn("[lv].[QuestionStateExternalId]"); } }
			public static SortColumn DataStateShortDisplayName { get { return new SortColumn("[lv].[DataStateShortDisplayName]"); } }
			public static SortColumn DataStateCodeName { get { return new SortColumn("[lv].[DataStateCodeName]"); } }
			public static SortColumn DataStateExternalId { get { return new SortColumn("[lv].[DataStateExternalId]"); } }
			public static SortColumn CreatedByLogin { get { return new SortColumn("[lv].[CreatedByLogin]"); } }
			public static SortColumn LastModifiedByLogin { get { return new SortColumn("[lv].[LastModifiedByLogin]"); } }
			public static SortColumn LocCreatedByLogin { get { return new SortColumn("[lv].[LocCreatedByLogin]"); } }
			public static SortColumn LocLastModifiedByLogin { get { return new SortColumn("[lv].[LocLastModifiedByLogin]"); } }
			public static SortColumn LocalizationStateDisplayName { get { return new SortColumn("[lv].[LocalizationStateDisplayName]"); } }
			public static SortColumn LocalizationStateShortDisplayName { get { return new SortColumn("[lv].[LocalizationStateShortDisplayName]"); } }
			public static SortColumn LocalizationStateCodeName { get { return new SortColumn("[lv].[LocalizationStateCodeName]"); } }
			public static SortColumn LocalizationStateExternalId { get { return new SortColumn("[lv].[LocalizationStateExternalId]"); } }
			public static SortColumn LocalizationStateId { get { return new SortColumn("[lv].[LocalizationStateId]"); } }
			public static SortColumn SynchronizationStateId { get { return new SortColumn("[lv].[SynchronizationStateId]"); } }
			public static SortColumn SynchronizationData { get { return new SortColumn("[lv].[SynchronizationData]"); } }
			public static SortColumn HideQuestionCommonContent { get { return new SortColumn("[lv].[HideQuestionCommonContent]"); } }
			public static SortColumn IsExtendedMatrix { get { return new SortColumn("[lv].[IsExtendedMatrix]"); } }
			public static SortColumn ContentSource { get { return new SortColumn("[lv].[ContentSource]"); } }
			public static SortColumn QuestionCommonContentDisplayName { get { return new SortColumn("[lv].[QuestionCommonContentDisplayName]"); } }
			public static SortColumn IsAdaptive { get { return new SortColumn("[lv].[IsAdaptive]"); } }
			public static SortColumn IsForSchoolTesting { get { return new SortColumn("[lv].[IsForSchoolTesting]"); } }
			public static SortColumn IsShortProcessed { get { return new SortColumn("[lv].[IsShortProcessed]"); } }
			public static SortColumn OriginAuthorId { get { return new SortColumn("[lv].[OriginAuthorId]"); } }
			public static SortColumn IsMultiItemForStat { get { return new SortColumn("[lv].[IsMultiItemForStat]"); } }
			public static SortColumn EncryptionKeyId { get { return new SortColumn("[lv].[EncryptionKeyId]"); } }
			public static SortColumn HeadQuestionId { get { return new SortColumn("[lv].[HeadQuestionId]"); } }
			public static SortColumn DifficultyIrt { get { return new SortColumn("[lv].[DifficultyIrt]"); } }
			public static SortColumn EncryptionStateId { get { return new SortColumn("[lv].[EncryptionStateId]"); } }
			/// <summary>
			/// Sort and FilterColumn expose only this note column. Search exposes both this one and
			/// a separate QuestionUtilityNote column.
			/// </summary>
			public static SortColumn UtilitiesNote { get { return new SortColumn("[lv].[UtilitiesNote]"); } }
			public static SortColumn QuestionCommonContentIsFloating { get { return new SortColumn("[lv].[QuestionCommonContentIsFloating]"); } }
			public static SortColumn ProcessingMethodTypeId { get { return new SortColumn("[lv].[ProcessingMethodTypeId]"); } }
			public static SortColumn ProcessingMethodTypeDisplayName { get { return new SortColumn("[lv].[ProcessingMethodTypeDisplayName]"); } }
			public static SortColumn ProcessingMethodTypeShortDisplayName { get { return new SortColumn("[lv].[ProcessingMethodTypeShortDisplayName]"); } }
			public static SortColumn ProcessingMethodTypeCodeName { get { return new SortColumn("[lv].[ProcessingMethodTypeCodeName]"); } }
			public static SortColumn ProcessingMethodTypeExternalId { get { return new SortColumn("[lv].[ProcessingMethodTypeExternalId]"); } }
			/// <summary>
			/// Last of the unique sort columns. A column added to this list is reachable by name
			/// only after a matching entry is also added to SortColumnDict below. Without that
			/// entry, ByColumnName rejects it even though the typed property works.
			/// </summary>
			public static SortColumn IsClone { get { return new SortColumn("[lv].[IsClone]"); } }
			#endregion Unique sort columns

			#region Misc sort columns
			/// <summary>
			/// Built once when Sort is first initialized. Each entry calls a property getter, so
			/// the stored SortColumn objects are created at that moment and then shared by every
			/// later ByColumnName call. The collection initializer calls Add, so a repeated key
			/// would throw during type initialization and make every use of Sort fail with a
			/// TypeInitializationException. Each key is spelled exactly like the property it maps
			/// to.
			/// </summary>
			private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>()
				{
					{ "Id", Id },
					{ "QuestionCode", QuestionCode },
					{ "QuestionTypeId", QuestionTypeId },
					{ "QuestionEvalTypeId", QuestionEvalTypeId },
					{ "DisplayName", DisplayName },
					{ "Content", Content },
					{ "BackgroundContent", BackgroundContent },
					{ "MathMLForEdit", MathMLForEdit },
					{ "MaxPoints", MaxPoints },
					{ "MinPoints", MinPoints },
					{ "NotFilledPoints", NotFilledPoints },
					{ "QuestionPaperLayoutTypeId", QuestionPaperLayoutTypeId },
					{ "QuestionLayoutTypeId", QuestionLayoutTypeId },
					{ "MatrixSizeY", MatrixSizeY },
					{ "MatrixSizeX", MatrixSizeX },
					{ "FixHeight", FixHeight },
					{ "Difficulty", Difficulty },
					{ "Sensitivity", Sensitivity },
					{ "Guessability", Guessability },
					{ "QuestionTrivia", QuestionTrivia },
					{ "QuestionHint", QuestionHint },
					{ "QuestionCommonContentId", QuestionCommonContentId },
					{ "EnableMixAnswers", EnableMixAnswers },
					{ "StakeTypeId", StakeTypeId },
					{ "IsFeedback", IsFeedback },
					{ "AutoEvaluate", AutoEvaluate },
					{ "QuestionStateId", QuestionStateId },
					{ "RootVersionId", RootVersionId },
					{ "PreviousVersionId", PreviousVersionId },
					{ "OriginLanguageId", OriginLanguageId },
					{ "IsPrintable", IsPrintable },
					{ "RowVersion", RowVersion },
					{ "DataStateId", DataStateId },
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
					{ "QuestionTypeDisplayName", QuestionTypeDisplayName },
					{ "QuestionEvalTypeDisplayName", QuestionEvalTypeDisplayName },
					{ "QuestionPaperLayoutTypeDisplayName", QuestionPaperLayoutTypeDisplayName },
					{ "QuestionLayoutTypeDisplayName", QuestionLayoutTypeDisplayName },
					{ "StakeTypeDisplayName", StakeTypeDisplayName },
					{ "QuestionStateDisplayName", QuestionStateDisplayName },
					{ "DataStateDisplayName", DataStateDisplayName },
					{ "CreatedByShortName", CreatedByShortName },
					{ "LastModifiedByShortName", LastModifiedByShortName },
					{ "LocCreatedByShortName", LocCreatedByShortName },
					{ "LocLastModifiedByShortName", LocLastModifiedByShortName },
					{ "QuestionTypeShortDisplayName", QuestionTypeShortDisplayName },
					{ "QuestionEvalTypeShortDisplayName", QuestionEvalTypeShortDisplayName },
					{ "Version", Version },
					{ "EntityId", EntityId },
					{ "ExternalId", ExternalId },
					{ "Note", Note },
					{ "NiemierkTaxonomyId", NiemierkTaxonomyId },
					{ "BloomTaxonomyId", BloomTaxonomyId },
					{ "BloomTaxonomyDisplayName", BloomTaxonomyDisplayName },
					{ "NiemierkTaxonomyDisplayName", NiemierkTaxonomyDisplayName },
					{ "IsAnchoring", IsAnchoring },
					{ "QuestionUsageTypeId", QuestionUsageTypeId },
					{ "QuestionUsageTypeDisplayName", QuestionUsageTypeDisplayName },
					{ "QuestionUsageTypeShortDisplayName", QuestionUsageTypeShortDisplayName },
					{ "QuestionTypeCodeName", QuestionTypeCodeName },
					{ "QuestionTypeExternalId", QuestionTypeExternalId },
					{ "QuestionUsageTypeCodeName", QuestionUsageTypeCodeName },
					{ "QuestionUsageTypeExternalId", QuestionUsageTypeExternalId },
					{ "QuestionEvalTypeCodeName", QuestionEvalTypeCodeName },
					{ "QuestionEvalTypeExternalId", QuestionEvalTypeExternalId },
					{ "NiemierkTaxonomyShortDisplayName", NiemierkTaxonomyShortDisplayName },
					{ "NiemierkTaxonomyCodeName", NiemierkTaxonomyCodeName },
					{ "NiemierkTaxonomyExternalId", NiemierkTaxonomyExternalId },
					{ "BloomTaxonomyShortDisplayName", BloomTaxonomyShortDisplayName },
					{ "BloomTaxonomyCodeName", BloomTaxonomyCodeName },
					{ "BloomTaxonomyExternalId", BloomTaxonomyExternalId },
					{ "QuestionPaperLayoutTypeShortDisplayName", QuestionPaperLayoutTypeShortDisplayName },
					{ "QuestionPaperLayoutTypeCodeName", QuestionPaperLayoutTypeCodeName },
					{ "QuestionPaperLayoutTypeExternalId", QuestionPaperLayoutTypeExternalId },
					{ "QuestionLayoutTypeShortDisplayName", QuestionLayoutTypeShortDisplayName },
					{ "QuestionLayoutTypeCodeName", QuestionLayoutTypeCodeName },
					{ "QuestionLayoutTypeExternalId", QuestionLayoutTypeExternalId },
					{ "StakeTypeShortDisplayName", StakeTypeShortDisplayName },
					{ "StakeTypeCodeName", StakeTypeCodeName },
					{ "StakeTypeExternalId", StakeTypeExternalId },
					{ "QuestionStateShortDisplayName", QuestionStateShortDisplayName },
					{ "QuestionStateCodeName", QuestionStateCodeName },
					{ "QuestionStateExternalId", QuestionStateExternalId },
					{ "DataStateShortDisplayName", DataStateShortDisplayName },
					{ "DataStateCodeName", DataStateCodeName },
					{ "DataStateExternalId", DataStateExternalId },
					{ "CreatedByLogin", CreatedByLogin },
					{ "LastModifiedByLogin", LastModifiedByLogin },
					{ "LocCreatedByLogin", LocCreatedByLogin },
					{ "LocLastModifiedByLogin", LocLastModifiedByLogin },
					{ "LocalizationStateDisplayName", LocalizationStateDisplayName },
					{ "LocalizationStateShortDisplayName", LocalizationStateShortDisplayName },
					{ "LocalizationStateCodeName", LocalizationStateCodeName },
					{ "LocalizationStateExternalId", LocalizationStateExternalId },
					{ "LocalizationStateId", LocalizationStateId },
					{ "SynchronizationStateId", SynchronizationStateId },
					{ "SynchronizationData", SynchronizationData },
					{ "HideQuestionCommonContent", HideQuestionCommonContent },
					{ "IsExtendedMatrix", IsExtendedMatrix },
					{ "ContentSource", ContentSource },
					{ "QuestionCommonContentDisplayName", QuestionCommonContentDisplayName },
					{ "IsAdaptive", IsAdaptive },
					{ "IsForSchoolTesting", IsForSchoolTesting },
					{ "IsShortProcessed", IsShortProcessed },
					{ "OriginAuthorId", OriginAuthorId },
					{ "IsMultiItemForStat", IsMultiItemForStat },
					{ "EncryptionKeyId", EncryptionKeyId },
					{ "HeadQuestionId", HeadQuestionId },
					{ "DifficultyIrt", DifficultyIrt },
					{ "EncryptionStateId", EncryptionStateId },
					{ "UtilitiesNote", UtilitiesNote },
					{ "QuestionCommonContentIsFloating", QuestionCommonContentIsFloating },
					{ "ProcessingMethodTypeId", ProcessingMethodTypeId },
					{ "ProcessingMethodTypeDisplayName", ProcessingMethodTypeDisplayName },
					{ "ProcessingMethodTypeShortDisplayName", ProcessingMethodTypeShortDisplayName },
					{ "ProcessingMethodTypeCodeName", ProcessingMethodTypeCodeName },
					{ "ProcessingMethodTypeExternalId", ProcessingMethodTypeExternalId },
					{ "IsClone", IsClone }
				};
			#endregion Misc sort columns
		}
		#endregion Sort

		#region FilterColumn
		/// <summary>
		/// Exposes the same column names as Sort, in the same order, but as plain strings rather
		/// than wrapped objects. Strings are immutable, so sharing one stored value between callers
		/// cannot let one caller affect another.
		/// </summary>
		public static class FilterColumn
		{
			#region Unique filter columns
			/// <summary>
			/// Works like Sort.ByColumnName and fails in the same cases, with the same message. For
			/// "MaxPoints" it returns the text "[lv].[MaxPoints]". Any name not in
			/// FilterColumnDict, including a differently cased one such as "maxpoints", throws
			/// instead.
			/// </summary>
			public static string ByColumnName(string columnname)
			{
				// Only a placeholder. The method returns after the assignment below or not at all,
				// because the missing-key branch throws first.
				string ret = null;
				// The check runs before indexing so that an unknown name produces the descriptive
				// message below instead of the dictionary's own KeyNotFoundException. A null name
				// still throws ArgumentNullException from ContainsKey itself.
				if (false == FilterColumnDict.ContainsKey(columnname))
				{
					// The message reuses Sort's wording, so text alone does not show whether a
					// filter lookup or a sort lookup rejected the name. A caller that must know
					// which one failed has to track it at the call site.
					throw new Exception(string.Concat("Specified column name '", columnname, "' does not exist in sps stored procedure"));
				}
				// The value returned is the string this dictionary stored when it was built, which
				// equals what the same-named property below returns.
				ret = FilterColumnDict[columnname];
				return ret;
			}

			/// <summary>
			/// Returns the column reference as bare text, with the lv alias and both identifiers
			/// already in square brackets. Whatever combines it into a filter receives the
			/// reference ready to use and must not quote it again.
			/// </summary>
			public static string Id { get { return "[lv].[Id]"; } }
			public static string QuestionCode { get { return "[lv].[QuestionCode]"; } }
			public static string QuestionTypeId { get { return "[lv].[QuestionTypeId]"; } }
			public static string QuestionEvalTypeId { get { return "[lv].[QuestionEvalTypeId]"; } }
			public static string DisplayName { get { return "[lv].[DisplayName]"; } }
			public static string Content { get { return "[lv].[Content]"; } }
			public static string BackgroundContent { get { return "[lv].[BackgroundContent]"; } }
			public static string MathMLForEdit { get { return "[lv].[MathMLForEdit]"; } }
			public static string MaxPoints { get { return "[lv].[MaxPoints]"; } }
			public static string MinPoints { get { return "[lv].[MinPoints]"; } }
			public static string NotFilledPoints { get { return "[lv].[NotFilledPoints]"; } }
			public static string QuestionPaperLayoutTypeId { get { return "[lv].[QuestionPaperLayoutTypeId]"; } }
			public static string QuestionLayoutTypeId { get { return "[lv].[QuestionLayoutTypeId]"; } }
			public static string MatrixSizeY { get { return "[lv].[MatrixSizeY]"; } }
			public static string MatrixSizeX { get { return "[lv].[MatrixSizeX]"; } }
			public static string FixHeight { get { return "[lv].[FixHeight]"; } }
			public static string Difficulty { get { return "[lv].[Difficulty]"; } }
			public static string Sensitivity { get { return "[lv].[Sensitivity]"; } }
			public static string Guessability { get { return "[lv].[Guessability]"; } }
			public static string QuestionTrivia { get { return "[lv].[QuestionTrivia]"; } }
			public static string QuestionHint { get { return "[lv].[QuestionHint]"; } }
			public static string QuestionCommonContentId { get { return "[lv].[QuestionCommonContentId]"; } }
			public static string EnableMixAnswers { get { return "[lv].[EnableMixAnswers]"; } }
			public static string StakeTypeId { get { return "[lv].[StakeTypeId]"; } }
			public static string IsFeedback { get { return "[lv].[IsFeedback]"; } }
			public static string AutoEvaluate { get { return "[lv].[AutoEvaluate]"; } }
			public static string QuestionStateId { get { return "[lv].[QuestionStateId]"; } }
			public static string RootVersionId { get { return "[lv].[RootVersionId]"; } }
			public static string PreviousVersionId { get { return "[lv].[PreviousVersionId]"; } }
			public static string OriginLanguageId { get { return "[lv].[OriginLanguageId]"; } }
			public static string IsPrintable { get { return "[lv].[IsPrintable]"; } }
			/// <summary>
			/// As in Sort, this name is accepted here but not by Search.ByColumnName, which has no
			/// RowVersion entry.
			/// </summary>
			public static string RowVersion { get { return "[lv].[RowVersion]"; } }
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
			/// Present for filtering, while Search has no DataLanguageId or UiLanguageId entry. A
			/// caller that moves a condition from filter to search on these names gets the "does
			/// not exist" exception.
			/// </summary>
			public static string DataLanguageId { get { return "[lv].[DataLanguageId]"; } }
			public static string UiLanguageId { get { return "[lv].[UiLanguageId]"; } }
			public static string LocalizedLanguageId { get { return "[lv].[LocalizedLanguageId]"; } }
			public static string QuestionTypeDisplayName { get { return "[lv].[QuestionTypeDisplayName]"; } }
			public static string QuestionEvalTypeDisplayName { get { return "[lv].[QuestionEvalTypeDisplayName]"; } }
			public static string QuestionPaperLayoutTypeDisplayName { get { return "[lv].[QuestionPaperLayoutTypeDisplayName]"; } }
			public static string QuestionLayoutTypeDisplayName { get { return "[lv].[QuestionLayoutTypeDisplayName]"; } }
			public static string StakeTypeDisplayName { get { return "[lv].[StakeTypeDisplayName]"; } }
			public static string QuestionStateDisplayName { get { return "[lv].[QuestionStateDisplayName]"; } }
			public static string DataStateDisplayName { get { return "[lv].[DataStateDisplayName]"; } }
			public static string CreatedByShortName { get { return "[lv].[CreatedByShortName]"; } }
			public static string LastModifiedByShortName { get { return "[lv].[LastModifiedByShortName]"; } }
			public static string LocCreatedByShortName { get { return "[lv].[LocCreatedByShortName]"; } }
			public static string LocLastModifiedByShortName { get { return "[lv].[LocLastModifiedByShortName]"; } }
			public static string QuestionTypeShortDisplayName { get { return "[lv].[QuestionTypeShortDisplayName]"; } }
			public static string QuestionEvalTypeShortDisplayName { get { return "[lv].[QuestionEvalTypeShortDisplayName]"; } }
			public static string Version { get { return "[lv].[Version]"; } }
			public static string EntityId { get { return "[lv].[EntityId]"; } }
			public static string ExternalId { get { return "[lv].[ExternalId]"; } }
			public static string Note { get { return "[lv].[Note]"; } }
			public static string NiemierkTaxonomyId { get { return "[lv].[NiemierkTaxonomyId]"; } }
			public static string BloomTaxonomyId { get { return "[lv].[BloomTaxonomyId]"; } }
			public static string BloomTaxonomyDisplayName { get { return "[lv].[BloomTaxonomyDisplayName]"; } }
			public static string NiemierkTaxonomyDisplayName { get { return "[lv].[NiemierkTaxonomyDisplayName]"; } }
			public static string IsAnchoring { get { return "[lv].[IsAnchoring]"; } }
			public static string QuestionUsageTypeId { get { return "[lv].[QuestionUsageTypeId]"; } }
			public static string QuestionUsageTypeDisplayName { get { return "[lv].[QuestionUsageTypeDisplayName]"; } }
			public static string QuestionUsageTypeShortDisplayName { get { return "[lv].[QuestionUsageTypeShortDisplayName]"; } }
			public static string QuestionTypeCodeName { get { return "[lv].[QuestionTypeCodeName]"; } }
			public static string QuestionTypeExternalId { get { return "[lv].[QuestionTypeExternalId]"; } }
			public static string QuestionUsageTypeCodeName { get { return "[lv].[QuestionUsageTypeCodeName]"; } }
			public static string QuestionUsageTypeExternalId { get { return "[lv].[QuestionUsageTypeExternalId]"; } }
			public static string QuestionEvalTypeCodeName { get { return "[lv].[QuestionEvalTypeCodeName]"; } }
			public static string QuestionEvalTypeExternalId { get { return "[lv].[QuestionEvalTypeExternalId]"; } }
			public static string NiemierkTaxonomyShortDisplayName { get { return "[lv].[NiemierkTaxonomyShortDisplayName]"; } }
			public static string NiemierkTaxonomyCodeName { get { return "[lv].[NiemierkTaxonomyCodeName]"; } }
			public static string NiemierkTaxonomyExternalId { get { return "[lv].[NiemierkTaxonomyExternalId]"; } }
			public static string BloomTaxonomyShortDisplayName { get { return "[lv].[BloomTaxonomyShortDisplayName]"; } }
			public static string BloomTaxonomyCodeName { get { return "[lv].[BloomTaxonomyCodeName]"; } }
			public static string BloomTaxonomyExternalId { get { return "[lv].[BloomTaxonomyExternalId]"; } }
			public static string QuestionPaperLayoutTypeShortDisplayName { get { return "[lv].[QuestionPaperLayoutTypeShortDisplayName]"; } }
			public static string QuestionPaperLayoutTypeCodeName { get { return "[lv].[QuestionPaperLayoutTypeCodeName]"; } }
			public static string QuestionPaperLayoutTypeExternalId { get { return "[lv].[QuestionPaperLayoutTypeExternalId]"; } }
			public static string QuestionLayoutTypeShortDisplayName { get { return "[lv].[QuestionLayoutTypeShortDisplayName]"; } }
			public static string QuestionLayoutTypeCodeName { get { return "[lv].[QuestionLayoutTypeCodeName]"; } }
			public static string QuestionLayoutTypeExternalId { get { return "[lv].[QuestionLayoutTypeExternalId]"; } }
			public static string StakeTypeShortDisplayName { get { return "[lv].[StakeTypeShortDisplayName]"; } }
			public static string StakeTypeCodeName { get { return "[lv].[StakeTypeCodeName]"; } }
			public static string StakeTypeExternalId { get { return "[lv].[StakeTypeExternalId]"; } }
			public static string QuestionStateShortDisplayName { get { return "[lv].[QuestionStateShortDisplayName]"; } }
			public static string QuestionStateCodeName { get { return "[lv].[QuestionStateCodeName]"; } }
			public static string QuestionStateExternalId { get { return "[lv].[QuestionStateExternalId]"; } }
			public static string DataStateShortDisplayName { get { return "[lv].[DataStateShortDisplayName]"; } }
			public static string DataStateCodeName { get { return "[lv].[DataStateCodeName]"; } }
			public static string DataStateExternalId { get { return "[lv].[DataStateExternalId]"; } }
			public static string CreatedByLogin { get { return "[lv].[CreatedByLogin]"; } }
			public static string LastModifiedByLogin { get { return "[lv].[LastModifiedByLogin]"; } }
			public static string LocCreatedByLogin { get { return "[lv].[LocCreatedByLogin]"; } }
			public static string LocLastModifiedByLogin { get { return "[lv].[LocLastModifiedByLogin]"; } }
			public static string LocalizationStateDisplayName { get { return "[lv].[LocalizationStateDisplayName]"; } }
			public static string LocalizationStateShortDisplayName { get { return "[lv].[LocalizationStateShortDisplayName]"; } }
			public static string LocalizationStateCodeName { get { return "[lv].[LocalizationStateCodeName]"; } }
			public static string LocalizationStateExternalId { get { return "[lv].[LocalizationStateExternalId]"; } }
			public static string LocalizationStateId { get { return "[lv].[LocalizationStateId]"; } }
			public static string SynchronizationStateId { get { return "[lv].[SynchronizationStateId]"; } }
			public static string SynchronizationData { get { return "[lv].[SynchronizationData]"; } }
			public static string HideQuestionCommonContent { get { return "[lv].[HideQuestionCommonContent]"; } }
			public static string IsExtendedMatrix { get { return "[lv].[IsExtendedMatrix]"; } }
			public static string ContentSource { get { return "[lv].[ContentSource]"; } }
			public static string QuestionCommonContentDisplayName { get { return "[lv].[QuestionCommonContentDisplayName]"; } }
			public static string IsAdaptive { get { return "[lv].[IsAdaptive]"; } }
			public static string IsForSchoolTesting { get { return "[lv].[IsForSchoolTesting]"; } }
			public static string IsShortProcessed { get { return "[lv].[IsShortProcessed]"; } }
			public static string OriginAuthorId { get { return "[lv].[OriginAuthorId]"; } }
			public static string IsMultiItemForStat { get { return "[lv].[IsMultiItemForStat]"; } }
			public static string EncryptionKeyId { get { return "[lv].[EncryptionKeyId]"; } }
			public static string HeadQuestionId { get { return "[lv].[HeadQuestionId]"; } }
			public static string DifficultyIrt { get { return "[lv].[DifficultyIrt]"; } }
			public static string EncryptionStateId { get { return "[lv].[EncryptionStateId]"; } }
			/// <summary>
			/// Only this note column exists in FilterColumn. A request for "QuestionUtilityNote" is
			/// accepted by Search but rejected here.
			/// </summary>
			public static string UtilitiesNote { get { return "[lv].[UtilitiesNote]"; } }
			public static string QuestionCommonContentIsFloating { get { return "[lv].[QuestionCommonContentIsFloating]"; } }
			public static string ProcessingMethodTypeId { get { return "[lv].[ProcessingMethodTypeId]"; } }
			public static string ProcessingMethodTypeDisplayName { get { return "[lv].[ProcessingMethodTypeDisplayName]"; } }
			public static string ProcessingMethodTypeShortDisplayName { get { return "[lv].[ProcessingMethodTypeShortDisplayName]"; } }
			public static string ProcessingMethodTypeCodeName { get { return "[lv].[ProcessingMethodTypeCodeName]"; } }
			public static string ProcessingMethodTypeExternalId { get { return "[lv].[ProcessingMethodTypeExternalId]"; } }
			/// <summary>
			/// Final filter column. Each property added here also needs an entry in
			/// FilterColumnDict, or lookups by name will reject it.
			/// </summary>
			public static string IsClone { get { return "[lv].[IsClone]"; } }
			#endregion Unique filter columns

			#region Misc filter columns
			/// <summary>
			/// Built once on first use of FilterColumn, from the getters above, so every value
			/// equals its property's text. Its keys match SortColumnDict's, so a name valid for
			/// sorting is also valid for filtering. A duplicate key added to either dictionary
			/// would throw during type initialization, but only for that class.
			/// </summary>
			static private Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>()
				{ 
					{ "Id", Id },
					{ "QuestionCode", QuestionCode },
					{ "QuestionTypeId", QuestionTypeId },
					{ "QuestionEvalTypeId", QuestionEvalTypeId },
					{ "DisplayName", DisplayName },
					{ "Content", Content },
					{ "BackgroundContent", BackgroundContent },
					{ "MathMLForEdit", MathMLForEdit },
					{ "MaxPoints", MaxPoints },
					{ "MinPoints", MinPoints },
					{ "NotFilledPoints", NotFilledPoints },
					{ "QuestionPaperLayoutTypeId", QuestionPaperLayoutTypeId },
					{ "QuestionLayoutTypeId", QuestionLayoutTypeId },
					{ "MatrixSizeY", MatrixSizeY },
					{ "MatrixSizeX", MatrixSizeX },
					{ "FixHeight", FixHeight },
					{ "Difficulty", Difficulty },
					{ "Sensitivity", Sensitivity },
					{ "Guessability", Guessability },
					{ "QuestionTrivia", QuestionTrivia },
					{ "QuestionHint", QuestionHint },
					{ "QuestionCommonContentId", QuestionCommonContentId },
					{ "EnableMixAnswers", EnableMixAnswers },
					{ "StakeTypeId", StakeTypeId },
					{ "IsFeedback", IsFeedback },
					{ "AutoEvaluate", AutoEvaluate },
					{ "QuestionStateId", QuestionStateId },
					{ "RootVersionId", RootVersionId },
					{ "PreviousVersionId", PreviousVersionId },
					{ "OriginLanguageId", OriginLanguageId },
					{ "IsPrintable", IsPrintable },
					{ "RowVersion", RowVersion },
					{ "DataStateId", DataStateId },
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
					{ "QuestionTypeDisplayName", QuestionTypeDisplayName },
					{ "QuestionEvalTypeDisplayName", QuestionEvalTypeDisplayName },
					{ "QuestionPaperLayoutTypeDisplayName", QuestionPaperLayoutTypeDisplayName },
					{ "QuestionLayoutTypeDisplayName", QuestionLayoutTypeDisplayName },
					{ "StakeTypeDisplayName", StakeTypeDisplayName },
					{ "QuestionStateDisplayName", QuestionStateDisplayName },
					{ "DataStateDisplayName", DataStateDisplayName },
					{ "CreatedByShortName", CreatedByShortName },
					{ "LastModifiedByShortName", LastModifiedByShortName },
					{ "LocCreatedByShortName", LocCreatedByShortName },
					{ "LocLastModifiedByShortName", LocLastModifiedByShortName },
					{ "QuestionTypeShortDisplayName", QuestionTypeShortDisplayName },
					{ "QuestionEvalTypeShortDisplayName", QuestionEvalTypeShortDisplayName },
					{ "Version", Version },
					{ "EntityId", EntityId },
					{ "ExternalId", ExternalId },
					{ "Note", Note },
					{ "NiemierkTaxonomyId", NiemierkTaxonomyId },
					{ "BloomTaxonomyId", BloomTaxonomyId },
					{ "BloomTaxonomyDisplayName", BloomTaxonomyDisplayName },
					{ "NiemierkTaxonomyDisplayName", NiemierkTaxonomyDisplayName },
					{ "IsAnchoring", IsAnchoring },
					{ "QuestionUsageTypeId", QuestionUsageTypeId },
					{ "QuestionUsageTypeDisplayName", QuestionUsageTypeDisplayName },
					{ "QuestionUsageTypeShortDisplayName", QuestionUsageTypeShortDisplayName },
					{ "QuestionTypeCodeName", QuestionTypeCodeName },
					{ "QuestionTypeExternalId", QuestionTypeExternalId },
					{ "QuestionUsageTypeCodeName", QuestionUsageTypeCodeName },
					{ "QuestionUsageTypeExternalId", QuestionUsageTypeExternalId },
					{ "QuestionEvalTypeCodeName", QuestionEvalTypeCodeName },
					{ "QuestionEvalTypeExternalId", QuestionEvalTypeExternalId },
					{ "NiemierkTaxonomyShortDisplayName", NiemierkTaxonomyShortDisplayName },
					{ "NiemierkTaxonomyCodeName", NiemierkTaxonomyCodeName },
					{ "NiemierkTaxonomyExternalId", NiemierkTaxonomyExternalId },
					{ "BloomTaxonomyShortDisplayName", BloomTaxonomyShortDisplayName },
					{ "BloomTaxonomyCodeName", BloomTaxonomyCodeName },
					{ "BloomTaxonomyExternalId", BloomTaxonomyExternalId },
					{ "QuestionPaperLayoutTypeShortDisplayName", QuestionPaperLayoutTypeShortDisplayName },
					{ "QuestionPaperLayoutTypeCodeName", QuestionPaperLayoutTypeCodeName },
					{ "QuestionPaperLayoutTypeExternalId", QuestionPaperLayoutTypeExternalId },
					{ "QuestionLayoutTypeShortDisplayName", QuestionLayoutTypeShortDisplayName },
					{ "QuestionLayoutTypeCodeName", QuestionLayoutTypeCodeName },
					{ "QuestionLayoutTypeExternalId", QuestionLayoutTypeExternalId },
					{ "StakeTypeShortDisplayName", StakeTypeShortDisplayName },
					{ "StakeTypeCodeName", StakeTypeCodeName },
					{ "StakeTypeExternalId", StakeTypeExternalId },
					{ "QuestionStateShortDisplayName", QuestionStateShortDisplayName },
					{ "QuestionStateCodeName", QuestionStateCodeName },
					{ "QuestionStateExternalId", QuestionStateExternalId },
					{ "DataStateShortDisplayName", DataStateShortDisplayName },
					{ "DataStateCodeName", DataStateCodeName },
					{ "DataStateExternalId", DataStateExternalId },
					{ "CreatedByLogin", CreatedByLogin },
					{ "LastModifiedByLogin", LastModifiedByLogin },
					{ "LocCreatedByLogin", LocCreatedByLogin },
					{ "LocLastModifiedByLogin", LocLastModifiedByLogin },
					{ "LocalizationStateDisplayName", LocalizationStateDisplayName },
					{ "LocalizationStateShortDisplayName", LocalizationStateShortDisplayName },
					{ "LocalizationStateCodeName", LocalizationStateCodeName },
					{ "LocalizationStateExternalId", LocalizationStateExternalId },
					{ "LocalizationStateId", LocalizationStateId },
					{ "SynchronizationStateId", SynchronizationStateId },
					{ "SynchronizationData", SynchronizationData },
					{ "HideQuestionCommonContent", HideQuestionCommonContent },
					{ "IsExtendedMatrix", IsExtendedMatrix },
					{ "ContentSource", ContentSource },
					{ "QuestionCommonContentDisplayName", QuestionCommonContentDisplayName },
					{ "IsAdaptive", IsAdaptive },
					{ "IsForSchoolTesting", IsForSchoolTesting },
					{ "IsShortProcessed", IsShortProcessed },
					{ "OriginAuthorId", OriginAuthorId },
					{ "IsMultiItemForStat", IsMultiItemForStat },
					{ "EncryptionKeyId", EncryptionKeyId },
					{ "HeadQuestionId", HeadQuestionId },
					{ "DifficultyIrt", DifficultyIrt },
					{ "EncryptionStateId", EncryptionStateId },
					{ "UtilitiesNote", UtilitiesNote },
					{ "QuestionCommonContentIsFloating", QuestionCommonContentIsFloating },
					{ "ProcessingMethodTypeId", ProcessingMethodTypeId },
					{ "ProcessingMethodTypeDisplayName", ProcessingMethodTypeDisplayName },
					{ "ProcessingMethodTypeShortDisplayName", ProcessingMethodTypeShortDisplayName },
					{ "ProcessingMethodTypeCodeName", ProcessingMethodTypeCodeName },
					{ "ProcessingMethodTypeExternalId", ProcessingMethodTypeExternalId },
					{ "IsClone", IsClone }
				};
			#endregion Misc filter columns
		}
		#endregion FilterColumn

		#region Search
		/// <summary>
		/// Catalog of searchable columns. Each entry pairs the "[lv].[Name]" reference with a CLR
		/// type (int, string, decimal, bool or DateTime) passed to the SearchColumn constructor.
		/// Its set of names differs from Sort and FilterColumn: it has no RowVersion, DataStateId,
		/// DataLanguageId, UiLanguageId or any DataState name columns, and it adds
		/// QuestionUtilityNote.
		/// </summary>
		public static class Search
		{
			#region Unique search columns
			/// <summary>
			/// Maps a name to the SearchColumn stored at class initialization, with the same
			/// exact-match, case-sensitive rule as the other catalogs. For example, "CreatedTime"
			/// returns the column paired with DateTime, while "DataStateId", which Sort accepts,
			/// throws here.
			/// </summary>
			public static SearchColumn ByColumnName(string columnname)
			{
				// Never returned as null. Either the lookup below assigns it or the throw above
				// that lookup ends the call.
				SearchColumn ret = null;
				// Default ordinal comparison again, so "Id" is accepted and "ID" is not. A null
				// name fails inside ContainsKey with ArgumentNullException rather than with the
				// message below.
				if (false == SearchColumnDict.ContainsKey(columnname))
				{
					// Same plain Exception and wording as the other two catalogs. The rejected
					// name is quoted back verbatim in the message, including any characters the
					// caller sent.
					throw new Exception(string.Concat("Specified column name '", columnname, "' does not exist in sps stored procedure"));
				}
				// Returns the shared instance held in SearchColumnDict. Reading the property of
				// the same name instead creates a new SearchColumn every time.
				ret = SearchColumnDict[columnname];
				return ret;
			}

			/// <summary>
			/// Each Search getter passes two values: the column text and the CLR type listed beside
			/// it. Id is paired with int. Only SearchColumn decides how that type is used, and this
			/// class just supplies it.
			/// </summary>
			public static SearchColumn Id
			{ get { return new SearchColumn("[lv].[Id]", typeof(int)); } }
			/// <summary>
			/// Search lists EntityId and ExternalId right after Id, while Sort and FilterColumn
			/// place them after Version. Order does not change lookups, because the dictionaries
			/// match by key.
			/// </summary>
			public static SearchColumn EntityId
			{ get { return new SearchColumn("[lv].[EntityId]", typeof(int)); } }
			/// <summary>
			/// Paired with int, like most id columns in this catalog.
			/// </summary>
			public static SearchColumn ExternalId
			{ get { return new SearchColumn("[lv].[ExternalId]", typeof(int)); } }
			/// <summary>
			/// Paired with string, the type given to every text column here, such as names,
			/// content, notes and logins.
			/// </summary>
			public static SearchColumn QuestionCode
			{ get { return new SearchColumn("[lv].[QuestionCode]", typeof(string)); } }
			/// <summary>
			/// Paired with decimal, so Version is declared as a non-integer number in search, not
			/// as an int like the id columns.
			/// </summary>
			public static SearchColumn Version
			{ get { return new SearchColumn("[lv].[Version]", typeof(decimal)); } }
			public static SearchColumn QuestionTypeId
			{ get { return new SearchColumn("[lv].[QuestionTypeId]", typeof(int)); } }
			public static SearchColumn QuestionEvalTypeId
			{ get { return new SearchColumn("[lv].[QuestionEvalTypeId]", typeof(int)); } }
			public static SearchColumn DisplayName
			{ get { return new SearchColumn("[lv].[DisplayName]", typeof(string)); } }
			public static SearchColumn Content
			{ get { return new SearchColumn("[lv].[Content]", typeof(string)); } }
			public static SearchColumn BackgroundContent
			{ get { return new SearchColumn("[lv].[BackgroundContent]", typeof(string)); } }
			public static SearchColumn MathMLForEdit
			{ get { return new SearchColumn("[lv].[MathMLForEdit]", typeof(string)); } }
			/// <summary>
			/// MaxPoints, MinPoints and NotFilledPoints are all paired with decimal. The same holds
			/// for Difficulty, Sensitivity, Guessability and DifficultyIrt.
			/// </summary>
			public static SearchColumn MaxPoints
			{ get { return new SearchColumn("[lv].[MaxPoints]", typeof(decimal)); } }
			public static SearchColumn MinPoints
			{ get { return new SearchColumn("[lv].[MinPoints]", typeof(decimal)); } }
			public static SearchColumn NotFilledPoints
			{ get { return new SearchColumn("[lv].[NotFilledPoints]", typeof(decimal)); } }
			public static SearchColumn QuestionPaperLayoutTypeId
			{ get { return new SearchColumn("[lv].[QuestionPaperLayoutTypeId]", typeof(int)); } }
			public static SearchColumn QuestionLayoutTypeId
			{ get { return new SearchColumn("[lv].[QuestionLayoutTypeId]", typeof(int)); } }
			public static SearchColumn MatrixSizeY
			{ get { return new SearchColumn("[lv].[MatrixSizeY]", typeof(int)); } }
			public static SearchColumn MatrixSizeX
			{ get { return new SearchColumn("[lv].[MatrixSizeX]", typeof(int)); } }
			public static SearchColumn FixHeight
			{ get { return new SearchColumn("[lv].[FixHeight]", typeof(int)); } }
			public static SearchColumn Difficulty
			{ get { return new SearchColumn("[lv].[Difficulty]", typeof(decimal)); } }
			public static SearchColumn Sensitivity
			{ get { return new SearchColumn("[lv].[Sensitivity]", typeof(decimal)); } }
			public static SearchColumn Guessability
			{ get { return new SearchColumn("[lv].[Guessability]", typeof(decimal)); } }
			public static SearchColumn QuestionTrivia
			{ get { return new SearchColumn("[lv].[QuestionTrivia]", typeof(string)); } }
			public static SearchColumn QuestionHint
			{ get { return new SearchColumn("[lv].[QuestionHint]", typeof(string)); } }
			public static SearchColumn QuestionCommonContentId
			{ get { return new SearchColumn("[lv].[QuestionCommonContentId]", typeof(int)); } }
			/// <summary>
			/// Flag columns such as this one are paired with bool, which distinguishes them from
			/// the int columns that hold ids.
			/// </summary>
			public static SearchColumn EnableMixAnswers
			{ get { return new SearchColumn("[lv].[EnableMixAnswers]", typeof(bool)); } }
			public static SearchColumn StakeTypeId
			{ get { return new SearchColumn("[lv].[StakeTypeId]", typeof(int)); } }
			public static SearchColumn IsFeedback
			{ get { return new SearchColumn("[lv].[IsFeedback]", typeof(bool)); } }
			public static SearchColumn AutoEvaluate
			{ get { return new SearchColumn("[lv].[AutoEvaluate]", typeof(bool)); } }
			public static SearchColumn QuestionStateId
			{ get { return new SearchColumn("[lv].[QuestionStateId]", typeof(int)); } }
			public static SearchColumn RootVersionId
			{ get { return new SearchColumn("[lv].[RootVersionId]", typeof(int)); } }
			public static SearchColumn PreviousVersionId
			{ get { return new SearchColumn("[lv].[PreviousVersionId]", typeof(int)); } }
			public static SearchColumn OriginLanguageId
			{ get { return new SearchColumn("[lv].[OriginLanguageId]", typeof(int)); } }
			public static SearchColumn IsPrintable
			{ get { return new SearchColumn("[lv].[IsPrintable]", typeof(bool)); } }
			/// <summary>
			/// The four time columns (CreatedTime, LastModifiedTime and their Loc counterparts) are
			/// the only ones paired with DateTime. The matching "By" columns beside them are paired
			/// with int.
			/// </summary>
			public static SearchColumn CreatedTime
			{ get { return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime)); } }
			public static SearchColumn CreatedBy
			{ get { return new SearchColumn("[lv].[CreatedBy]", typeof(int)); } }
			public static SearchColumn LastModifiedTime
			{ get { return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime)); } }
			public static SearchColumn LastModifiedBy
			{ get { return new SearchColumn("[lv].[LastModifiedBy]", typeof(int)); } }
			public static SearchColumn LocCreatedTime
			{ get { return new SearchColumn("[lv].[LocCreatedTime]", typeof(DateTime)); } }
			public static SearchColumn LocCreatedBy
			{ get { return new SearchColumn("[lv].[LocCreatedBy]", typeof(int)); } }
			public static SearchColumn LocLastModifiedTime
			{ get { return new SearchColumn("[lv].[LocLastModifiedTime]", typeof(DateTime)); } }
			public static SearchColumn LocLastModifiedBy
			{ get { return new SearchColumn("[lv].[LocLastModifiedBy]", typeof(int)); } }
			/// <summary>
			/// LocalizedLanguageId is the only language-id column from the LocalizedLanguageId,
			/// DataLanguageId and UiLanguageId group that Search offers, although Sort and
			/// FilterColumn accept all three names.
			/// </summary>
			public static SearchColumn LocalizedLanguageId
			{ get { return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(int)); } }
			public static SearchColumn QuestionTypeShortDisplayName
			{ get { return new SearchColumn("[lv].[QuestionTypeShortDisplayName]", typeof(string)); } }
			public static SearchColumn QuestionEvalTypeShortDisplayName
			{ get { return new SearchColumn("[lv].[QuestionEvalTypeShortDisplayName]", typeof(string)); } }
			public static SearchColumn QuestionTypeDisplayName
			{ get { return new SearchColumn("[lv].[QuestionTypeDisplayName]", typeof(string)); } }
			public static SearchColumn QuestionEvalTypeDisplayName
			{ get { return new SearchColumn("[lv].[QuestionEvalTypeDisplayName]", typeof(string)); } }
			public static SearchColumn QuestionPaperLayoutTypeDisplayName
			{ get { return new SearchColumn("[lv].[QuestionPaperLayoutTypeDisplayName]", typeof(string)); } }
			public static SearchColumn QuestionLayoutTypeDisplayName
			{ get { return new SearchColumn("[lv].[QuestionLayoutTypeDisplayName]", typeof(string)); } }
			public static SearchColumn StakeTypeDisplayName
			{ get { return new SearchColumn("[lv].[StakeTypeDisplayName]", typeof(string)); } }
			public static SearchColumn QuestionStateDisplayName
			{ get { return new SearchColumn("[lv].[QuestionStateDisplayName]", typeof(string)); } }
			public static SearchColumn CreatedByShortName
			{ get { return new SearchColumn("[lv].[CreatedByShortName]", typeof(string)); } }
			public static SearchColumn LastModifiedByShortName
			{ get { return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string)); } }
			public static SearchColumn LocCreatedByShortName
			{ get { return new SearchColumn("[lv].[LocCreatedByShortName]", typeof(string)); } }
			public static SearchColumn LocLastModifiedByShortName
			{ get { return new SearchColumn("[lv].[LocLastModifiedByShortName]", typeof(string)); } }
			/// <summary>
			/// Found only in Search. Sort.ByColumnName and FilterColumn.ByColumnName both throw for
			/// "QuestionUtilityNote", so the name cannot be shared across all three catalogs.
			/// </summary>
			public static SearchColumn QuestionUtilityNote
			{ get { return new SearchColumn("[lv].[QuestionUtilityNote]", typeof(string)); } }
			public static SearchColumn Note
			{ get { return new SearchColumn("[lv].[Note]", typeof(string)); } }
			public static SearchColumn NiemierkTaxonomyId
			{ get { return new SearchColumn("[lv].[NiemierkTaxonomyId]", typeof(int)); } }
			public static SearchColumn BloomTaxonomyId
			{ get { return new SearchColumn("[lv].[BloomTaxonomyId]", typeof(int)); } }
			public static SearchColumn BloomTaxonomyDisplayName
			{ get { return new SearchColumn("[lv].[BloomTaxonomyDisplayName]", typeof(string)); } }
			public static SearchColumn NiemierkTaxonomyDisplayName
			{ get { return new SearchColumn("[lv].[NiemierkTaxonomyDisplayName]", typeof(string)); } }
			public static SearchColumn IsAnchoring
			{ get { return new SearchColumn("[lv].[IsAnchoring]", typeof(bool)); } }
			public static SearchColumn QuestionUsageTypeId
			{ get { return new SearchColumn("[lv].[QuestionUsageTypeId]", typeof(string)); } }
			public static SearchColumn QuestionUsageTypeDisplayName
			{ get { return new SearchColumn("[lv].[QuestionUsageTypeDisplayName]", typeof(string)); } }
			public static SearchColumn QuestionUsageTypeShortDisplayName
			{ get { return new SearchColumn("[lv].[QuestionUsageTypeShortDisplayName]", typeof(string)); } }
			public static SearchColumn QuestionTypeCodeName
			{ get { return new SearchColumn("[lv].[QuestionTypeCodeName]", typeof(string)); } }
			public static SearchColumn QuestionTypeExternalId
			{ get { return new SearchColumn("[lv].[QuestionTypeExternalId]", typeof(int)); } }
			public static SearchColumn QuestionUsageTypeCodeName
			{ get { return new SearchColumn("[lv].[QuestionUsageTypeCodeName]", typeof(string)); } }
			public static SearchColumn QuestionUsageTypeExternalId
			{ get { return new SearchColumn("[lv].[QuestionUsageTypeExternalId]", typeof(int)); } }
			public static SearchColumn QuestionEvalTypeCodeName
			{ get { return new SearchColumn("[lv].[QuestionEvalTypeCodeName]", typeof(string)); } }
			public static SearchColumn QuestionEvalTypeExternalId
			{ get { return new SearchColumn("[lv].[QuestionEvalTypeExternalId]", typeof(int)); } }
			public static SearchColumn NiemierkTaxonomyShortDisplayName
			{ get { return new SearchColumn("[lv].[NiemierkTaxonomyShortDisplayName]", typeof(string)); } }
			public static SearchColumn NiemierkTaxonomyCodeName
			{ get { return new SearchColumn("[lv].[NiemierkTaxonomyCodeName]", typeof(string)); } }
			public static SearchColumn NiemierkTaxonomyExternalId
			{ get { return new SearchColumn("[lv].[NiemierkTaxonomyExternalId]", typeof(int)); } }
			public static SearchColumn BloomTaxonomyShortDisplayName
			{ get { return new SearchColumn("[lv].[BloomTaxonomyShortDisplayName]", typeof(string)); } }
			public static SearchColumn BloomTaxonomyCodeName
			{ get { return new SearchColumn("[lv].[BloomTaxonomyCodeName]", typeof(string)); } }
			public static SearchColumn BloomTaxonomyExternalId
			{ get { return new SearchColumn("[lv].[BloomTaxonomyExternalId]", typeof(int)); } }
			public static SearchColumn QuestionPaperLayoutTypeShortDisplayName
			{ get { return new SearchColumn("[lv].[QuestionPaperLayoutTypeShortDisplayName]", typeof(string)); } }
			public static SearchColumn QuestionPaperLayoutTypeCodeName
			{ get { return new SearchColumn("[lv].[QuestionPaperLayoutTypeCodeName]", typeof(string)); } }
			public static SearchColumn QuestionPaperLayoutTypeExternalId
			{ get { return new SearchColumn("[lv].[QuestionPaperLayoutTypeExternalId]", typeof(int)); } }
			public static SearchColumn QuestionLayoutTypeShortDisplayName
			{ get { return new SearchColumn("[lv].[QuestionLayoutTypeShortDisplayName]", typeof(string)); } }
			public static SearchColumn QuestionLayoutTypeCodeName
			{ get { return new SearchColumn("[lv].[QuestionLayoutTypeCodeName]", typeof(string)); } }
			public static SearchColumn QuestionLayoutTypeExternalId
			{ get { return new SearchColumn("[lv].[QuestionLayoutTypeExternalId]", typeof(int)); } }
			public static SearchColumn StakeTypeShortDisplayName
			{ get { return new SearchColumn("[lv].[StakeTypeShortDisplayName]", typeof(string)); } }
			public static SearchColumn StakeTypeCodeName
			{ get { return new SearchColumn("[lv].[StakeTypeCodeName]", typeof(string)); } }
			public static SearchColumn StakeTypeExternalId
			{ get { return new SearchColumn("[lv].[StakeTypeExternalId]", typeof(int)); } }
			public static SearchColumn QuestionStateShortDisplayName
			{ get { return new SearchColumn("[lv].[QuestionStateShortDisplayName]", typeof(string)); } }
			public static SearchColumn QuestionStateCodeName
			{ get { return new SearchColumn("[lv].[QuestionStateCodeName]", typeof(string)); } }
			public static SearchColumn QuestionStateExternalId
			{ get { return new SearchColumn("[lv].[QuestionStateExternalId]", typeof(int)); } }
			/// <summary>
			/// In Search the login columns follow QuestionStateExternalId directly, with no
			/// DataStateShortDisplayName, DataStateCodeName or DataStateExternalId between them as
			/// in the other two catalogs.
			/// </summary>
			public static SearchColumn CreatedByLogin
			{ get { return new SearchColumn("[lv].[CreatedByLogin]", typeof(string)); } }
			public static SearchColumn LastModifiedByLogin
			{ get { return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string)); } }
			public static SearchColumn LocCreatedByLogin
			{ get { return new SearchColumn("[lv].[LocCreatedByLogin]", typeof(string)); } }
			public static SearchColumn LocLastModifiedByLogin
			{ get { return new SearchColumn("[lv].[LocLastModifiedByLogin]", typeof(string)); } }
			public static SearchColumn LocalizationStateDisplayName
			{ get { return new SearchColumn("[lv].[LocalizationStateDisplayName]", typeof(string)); } }
			public static SearchColumn LocalizationStateShortDisplayName
			{ get { return new SearchColumn("[lv].[LocalizationStateShortDisplayName]", typeof(string)); } }
			public static SearchColumn LocalizationStateCodeName
			{ get { return new SearchColumn("[lv].[LocalizationStateCodeName]", typeof(string)); } }
			public static SearchColumn LocalizationStateExternalId
			{ get { return new SearchColumn("[lv].[LocalizationStateExternalId]", typeof(int)); } }
			public static SearchColumn LocalizationStateId
			{ get { return new SearchColumn("[lv].[LocalizationStateId]", typeof(int)); } }
			public static SearchColumn SynchronizationStateId
			{ get { return new SearchColumn("[lv].[SynchronizationStateId]", typeof(int)); } }
			public static SearchColumn SynchronizationData
			{ get { return new SearchColumn("[lv].[SynchronizationData]", typeof(string)); } }
			public static SearchColumn HideQuestionCommonContent
			{ get { return new SearchColumn("[lv].[HideQuestionCommonContent]", typeof(bool)); } }
			public static SearchColumn IsExtendedMatrix
			{ get { return new SearchColumn("[lv].[IsExtendedMatrix]", typeof(bool)); } }
			public static SearchColumn ContentSource
			{ get { return new SearchColumn("[lv].[ContentSource]", typeof(string)); } }
			public static SearchColumn QuestionCommonContentDisplayName
			{ get { return new SearchColumn("[lv].[QuestionCommonContentDisplayName]", typeof(string)); } }
			public static SearchColumn IsAdaptive
			{ get { return new SearchColumn("[lv].[IsAdaptive]", typeof(bool)); } }
			public static SearchColumn IsForSchoolTesting
			{ get { return new SearchColumn("[lv].[IsForSchoolTesting]", typeof(bool)); } }
			public static SearchColumn IsShortProcessed
			{ get { return new SearchColumn("[lv].[IsShortProcessed]", typeof(bool)); } }
			public static SearchColumn OriginAuthorId
			{ get { return new SearchColumn("[lv].[OriginAuthorId]", typeof(int)); } }
			public static SearchColumn IsMultiItemForStat
			{ get { return new SearchColumn("[lv].[IsMultiItemForStat]", typeof(bool)); } }
			public static SearchColumn EncryptionKeyId
			{ get { return new SearchColumn("[lv].[EncryptionKeyId]", typeof(int)); } }
			public static SearchColumn HeadQuestionId
			{ get { return new SearchColumn("[lv].[HeadQuestionId]", typeof(int)); } }
			/// <summary>
			/// Paired with decimal, like Difficulty, so both difficulty measures are searched as
			/// the same numeric type.
			/// </summary>
			public static SearchColumn DifficultyIrt
			{ get { return new SearchColumn("[lv].[DifficultyIrt]", typeof(decimal)); } }
			public static SearchColumn EncryptionStateId
			{ get { return new SearchColumn("[lv].[EncryptionStateId]", typeof(int)); } }
			/// <summary>
			/// Search has this note column and QuestionUtilityNote as two separate entries, each
			/// with its own column reference and each paired with string.
			/// </summary>
			public static SearchColumn UtilitiesNote
			{ get { return new SearchColumn("[lv].[UtilitiesNote]", typeof(string)); } }
			public static SearchColumn QuestionCommonContentIsFloating
			{ get { return new SearchColumn("[lv].[QuestionCommonContentIsFloating]", typeof(bool)); } }
			public static SearchColumn ProcessingMethodTypeId
			{ get { return new SearchColumn("[lv].[ProcessingMethodTypeId]", typeof(int)); } }
			public static SearchColumn ProcessingMethodTypeDisplayName
			{ get { return new SearchColumn("[lv].[ProcessingMethodTypeDisplayName]", typeof(string)); } }
			public static SearchColumn ProcessingMethodTypeShortDisplayName
			{ get { return new SearchColumn("[lv].[ProcessingMethodTypeShortDisplayName]", typeof(string)); } }
			public static SearchColumn ProcessingMethodTypeCodeName
			{ get { return new SearchColumn("[lv].[ProcessingMethodTypeCodeName]", typeof(string)); } }
			public static SearchColumn ProcessingMethodTypeExternalId
			{ get { return new SearchColumn("[lv].[ProcessingMethodTypeExternalId]", typeof(int)); } }
			/// <summary>
			/// Last searchable column, paired with bool. Like every entry above, it becomes
			/// reachable by name only through the matching key in SearchColumnDict.
			/// </summary>
			public static SearchColumn IsClone
			{ get { return new SearchColumn("[lv].[IsClone]", typeof(bool)); } }
			#endregion Unique search columns

			#region Misc search columns
			/// <summary>
			/// Built once when Search is first initialized. Each value is created by a getter call,
			/// so the CLR type stored with a name always equals the one its property uses. Adding a
			/// name here without a getter will not compile. Adding a getter without an entry leaves
			/// ByColumnName rejecting that name, and a repeated key throws during initialization,
			/// which disables the whole Search class.
			/// </summary>
			private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>()
				{ 
					{ "Id", Id },
					{ "EntityId", EntityId },
					{ "ExternalId", ExternalId },
					{ "QuestionCode", QuestionCode },
					{ "Version", Version },
					{ "QuestionTypeId", QuestionTypeId },
					{ "QuestionEvalTypeId", QuestionEvalTypeId },
					{ "DisplayName", DisplayName },
					{ "Content", Content },
					{ "BackgroundContent", BackgroundContent },
					{ "MathMLForEdit", MathMLForEdit },
					{ "MaxPoints", MaxPoints },
					{ "MinPoints", MinPoints },
					{ "NotFilledPoints", NotFilledPoints },
					{ "QuestionPaperLayoutTypeId", QuestionPaperLayoutTypeId },
					{ "QuestionLayoutTypeId", QuestionLayoutTypeId },
					{ "MatrixSizeY", MatrixSizeY },
					{ "MatrixSizeX", MatrixSizeX },
					{ "FixHeight", FixHeight },
					{ "Difficulty", Difficulty },
					{ "Sensitivity", Sensitivity },
					{ "Guessability", Guessability },
					{ "QuestionTrivia", QuestionTrivia },
					{ "QuestionHint", QuestionHint },
					{ "QuestionCommonContentId", QuestionCommonContentId },
					{ "EnableMixAnswers", EnableMixAnswers },
					{ "StakeTypeId", StakeTypeId },
					{ "IsFeedback", IsFeedback },
					{ "AutoEvaluate", AutoEvaluate },
					{ "QuestionStateId", QuestionStateId },
					{ "RootVersionId", RootVersionId },
					{ "PreviousVersionId", PreviousVersionId },
					{ "OriginLanguageId", OriginLanguageId },
					{ "IsPrintable", IsPrintable },
					{ "CreatedTime", CreatedTime },
					{ "CreatedBy", CreatedBy },
					{ "LastModifiedTime", LastModifiedTime },
					{ "LastModifiedBy", LastModifiedBy },
					{ "LocCreatedTime", LocCreatedTime },
					{ "LocCreatedBy", LocCreatedBy },
					{ "LocLastModifiedTime", LocLastModifiedTime },
					{ "LocLastModifiedBy", LocLastModifiedBy },
					{ "LocalizedLanguageId", LocalizedLanguageId },
					{ "QuestionTypeShortDisplayName", QuestionTypeShortDisplayName },
					{ "QuestionEvalTypeShortDisplayName", QuestionEvalTypeShortDisplayName },
					{ "QuestionTypeDisplayName", QuestionTypeDisplayName },
					{ "QuestionEvalTypeDisplayName", QuestionEvalTypeDisplayName },
					{ "QuestionPaperLayoutTypeDisplayName", QuestionPaperLayoutTypeDisplayName },
					{ "QuestionLayoutTypeDisplayName", QuestionLayoutTypeDisplayName },
					{ "StakeTypeDisplayName", StakeTypeDisplayName },
					{ "QuestionStateDisplayName", QuestionStateDisplayName },
					{ "CreatedByShortName", CreatedByShortName },
					{ "LastModifiedByShortName", LastModifiedByShortName },
					{ "LocCreatedByShortName", LocCreatedByShortName },
					{ "LocLastModifiedByShortName", LocLastModifiedByShortName },
					{ "QuestionUtilityNote", QuestionUtilityNote },
					{ "Note", Note },
					{ "NiemierkTaxonomyId", NiemierkTaxonomyId },
					{ "BloomTaxonomyId", BloomTaxonomyId },
					{ "BloomTaxonomyDisplayName", BloomTaxonomyDisplayName },
					{ "NiemierkTaxonomyDisplayName", NiemierkTaxonomyDisplayName },
					{ "IsAnchoring", IsAnchoring },
					{ "QuestionUsageTypeId", QuestionUsageTypeId },
					{ "QuestionUsageTypeDisplayName", QuestionUsageTypeDisplayName },
					{ "QuestionUsageTypeShortDisplayName", QuestionUsageTypeShortDisplayName },
					{ "QuestionTypeCodeName", QuestionTypeCodeName },
					{ "QuestionTypeExternalId", QuestionTypeExternalId },
					{ "QuestionUsageTypeCodeName", QuestionUsageTypeCodeName },
					{ "QuestionUsageTypeExternalId", QuestionUsageTypeExternalId },
					{ "QuestionEvalTypeCodeName", QuestionEvalTypeCodeName },
					{ "QuestionEvalTypeExternalId", QuestionEvalTypeExternalId },
					{ "NiemierkTaxonomyShortDisplayName", NiemierkTaxonomyShortDisplayName },
					{ "NiemierkTaxonomyCodeName", NiemierkTaxonomyCodeName },
					{ "NiemierkTaxonomyExternalId", NiemierkTaxonomyExternalId },
					{ "BloomTaxonomyShortDisplayName", BloomTaxonomyShortDisplayName },
					{ "BloomTaxonomyCodeName", BloomTaxonomyCodeName },
					{ "BloomTaxonomyExternalId", BloomTaxonomyExternalId },
					{ "QuestionPaperLayoutTypeShortDisplayName", QuestionPaperLayoutTypeShortDisplayName },
					{ "QuestionPaperLayoutTypeCodeName", QuestionPaperLayoutTypeCodeName },
					{ "QuestionPaperLayoutTypeExternalId", QuestionPaperLayoutTypeExternalId },
					{ "QuestionLayoutTypeShortDisplayName", QuestionLayoutTypeShortDisplayName },
					{ "QuestionLayoutTypeCodeName", QuestionLayoutTypeCodeName },
					{ "QuestionLayoutTypeExternalId", QuestionLayoutTypeExternalId },
					{ "StakeTypeShortDisplayName", StakeTypeShortDisplayName },
					{ "StakeTypeCodeName", StakeTypeCodeName },
					{ "StakeTypeExternalId", StakeTypeExternalId },
					{ "QuestionStateShortDisplayName", QuestionStateShortDisplayName },
					{ "QuestionStateCodeName", QuestionStateCodeName },
					{ "QuestionStateExternalId", QuestionStateExternalId },
					{ "CreatedByLogin", CreatedByLogin },
					{ "LastModifiedByLogin", LastModifiedByLogin },
					{ "LocCreatedByLogin", LocCreatedByLogin },
					{ "LocLastModifiedByLogin", LocLastModifiedByLogin },
					{ "LocalizationStateDisplayName", LocalizationStateDisplayName },
					{ "LocalizationStateShortDisplayName", LocalizationStateShortDisplayName },
					{ "LocalizationStateCodeName", LocalizationStateCodeName },
					{ "LocalizationStateExternalId", LocalizationStateExternalId },
					{ "LocalizationStateId", LocalizationStateId },
					{ "SynchronizationStateId", SynchronizationStateId },
					{ "SynchronizationData", SynchronizationData },
					{ "HideQuestionCommonContent", HideQuestionCommonContent },
					{ "IsExtendedMatrix", IsExtendedMatrix },
					{ "ContentSource", ContentSource },
					{ "QuestionCommonContentDisplayName", QuestionCommonContentDisplayName },
					{ "IsAdaptive", IsAdaptive },
					{ "IsForSchoolTesting", IsForSchoolTesting },
					{ "IsShortProcessed", IsShortProcessed },
					{ "OriginAuthorId", OriginAuthorId },
					{ "IsMultiItemForStat", IsMultiItemForStat },
					{ "EncryptionKeyId", EncryptionKeyId },
					{ "HeadQuestionId", HeadQuestionId },
					{ "DifficultyIrt", DifficultyIrt },
					{ "EncryptionStateId", EncryptionStateId },
					{ "UtilitiesNote", UtilitiesNote },
					{ "QuestionCommonContentIsFloating", QuestionCommonContentIsFloating },
					{ "ProcessingMethodTypeId", ProcessingMethodTypeId },
					{ "ProcessingMethodTypeDisplayName", ProcessingMethodTypeDisplayName },
					{ "ProcessingMethodTypeShortDisplayName", ProcessingMethodTypeShortDisplayName },
					{ "ProcessingMethodTypeCodeName", ProcessingMethodTypeCodeName },
					{ "ProcessingMethodTypeExternalId", ProcessingMethodTypeExternalId },
					{ "IsClone", IsClone }
				};
			#endregion Misc search columns
		}
		#endregion Search
	}
}
