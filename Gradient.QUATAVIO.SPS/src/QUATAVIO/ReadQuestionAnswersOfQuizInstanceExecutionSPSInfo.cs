namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
	using System;
	using System.Collections.Generic;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Gradient.QUATAVIO.Enums.QUATAVIO;
	using Gradient.QUATAVIO.Enums.ACL;
	
	
	/// <summary>
	/// Unwrapped message contract: each MessageBodyMember goes into the message body as its own
	/// element rather than inside one wrapper element, so renaming a member changes the wire format
	/// that clients see.
	/// </summary>
	[DataContractAttribute(Namespace="Gradient.QUATAVIO.SPS.QUATAVIO")]
	[MessageContractAttribute(IsWrapped = false)]
	public class ReadQuestionAnswersOfQuizInstanceExecutionSPSInfo : Gradient.QUATAVIO.SPS.SPSBase, Gradient.QUATAVIO.SPS.QUATAVIO.IReadQuestionAnswersOfQuizInstanceExecutionSPSInfo
	{
		/// <summary>
		/// Copies the shared request data from the given source through the base constructor, then
		/// applies this request's own defaults.
		/// </summary>
		public ReadQuestionAnswersOfQuizInstanceExecutionSPSInfo(Gradient.QUATAVIO.SPS.ISPSBase source) :
				base(source)
		{
			// Defaults to active records only. A caller must set DataState explicitly to see
			// records in other states.
			this.DataState = DataStatesEnum.Active;
			// Slice permissions are not read unless a caller opts in.
			this.ReadSlicePermissions = false;
		}
		
		/// <summary>
		/// Parameterless constructor. It must set the same defaults as the copying constructor so
		/// both paths behave alike.
		/// </summary>
		public ReadQuestionAnswersOfQuizInstanceExecutionSPSInfo()
		{
			// Keep these defaults identical to the ones in the copying constructor.
			this.DataState = DataStatesEnum.Active;
			this.ReadSlicePermissions = false;
		}
		
		#region ReadSlicePermissions
		/// <summary>
		/// When false, slice permissions are not requested. Both constructors start it at false.
		/// </summary>
		[DataMemberAttribute()]
		[MessageBodyMember()]
		public bool ReadSlicePermissions { get; set; }
		#endregion
		
		#region DataLanguageId
		/// <summary>
		/// Neither constructor sets this, so it stays 0 until a caller assigns a language.
		/// </summary>
		[DataMemberAttribute()]
		[MessageBodyMember()]
		public int DataLanguageId { get; set; }
		#endregion
		
		#region DataState
		/// <summary>
		/// Nullable, so a caller can send no filter at all by setting null. The constructors start
		/// it at Active instead.
		/// </summary>
		[DataMemberAttribute()]
		[MessageBodyMember()]
		public DataStatesEnum? DataState { get; set; }
		#endregion
		
		#region Permission
		/// <summary>
		/// Contains explicit Permission for this List - if value is not set then the EffectiveP Permission can be used
		/// </summary>
		/// <value>Explicit Permission for this List, if value is not set then the EffectiveP Permission can be used </value>
		[MessageBodyMember()]
		[DataMemberAttribute()]
		public PermissionsEnum? Permission { get; set; }
		#endregion
		
		#region static sort helper class
		/// <summary>
		/// A set of reusable <see cref="SortColumn"/> concerning <see cref="ReadQuestionAnswersOfQuizInstanceExecutionSP"/>.
		/// </summary>
		public static class Sort
		{
			
			/// <summary>
			/// Return a <see cref="SortColumn"/> for a specific column name of the stored procedure.
			/// </summary>
			/// <param name="columnname">Name of the SP parameter</param>
			/// <returns>SortColumn for specific column</returns>
			public static SortColumn ByColumnName(string columnname)
			{
				// A name that is not in SortColumnDict throws an exception; this method never
				// returns null. The lookup is case sensitive, so "id" fails where "Id" succeeds. A
				// null name throws from ContainsKey before the custom message is built.
				SortColumn col = null;
				// Keys are the result column names exactly as they are listed in SortColumnDict.
				if (SortColumnDict.ContainsKey(columnname))
				{
					// Returns the SortColumn instance that was stored when the dictionary was
					// built. Every call for the same name gets that same object, while the
					// matching property builds a new object on each read.
					col = SortColumnDict[columnname];
				} else
				{
					// The message quotes the rejected name so that a bad column request can be
					// traced from the log.
					throw (new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure"));
				}
				return col;
			}
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>Id</b></para>
			/// <para>Description: 
			/// Primary Key: Unique ID.
			/// (Required) )</para>
			/// </summary>
			public static SortColumn Id
			{
				get
				{
					// The sort text begins with two tabs and a space before the column reference.
					// The filter helper returns the same text, including that whitespace.
					return new SortColumn("		 [lv].[Id]");
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>ParentId</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// Foreign key for [dbo].[AnswerCFG].</para>
			/// </summary>
			public static SortColumn ParentId
			{
				get
				{
					return new SortColumn("		 [lv].[ParentId]");
				} 
			}

			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>QuestionId</b></para>
			/// <para>Description: 
			/// Foreign key for [dbo].[QuestionCFG].
			/// (Required) )</para>
			/// </summary>
			public static SortColumn QuestionId
			{
				get
				{
					return new SortColumn("		 [lv].[QuestionId]");
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>QuizInstanceExecutionId</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// </para>
			/// </summary>
			public static SortColumn QuizInstanceExecutionId
			{
				get
				{
					return new SortColumn("		 [lv].[QuizInstanceExecutionId]");
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>nvarchar(120)</b></para>
			/// <para>Original Database Column name: <b>Name</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// Display name of the Question - shown when executing
		///</para>
			/// </summary>
			public static SortColumn Name
			{
				get
				{
					return new SortColumn("		 [lv].[Name]");
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>nvarchar(4000)</b></para>
			/// <para>Original Database Column name: <b>Content</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// (Required) The Content of the AnswerEntity</para>
			/// </summary>
			public static SortColumn Content
			{
				get
				{
					return new SortColumn("		 [lv].[Content]");
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Decimal</b></para>
			/// <para>Original Database Column name: <b>EvalPercentage</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// (Required) The value of rating of this answer when it was chosen correctly.</para>
			/// </summary>
			public static SortColumn EvalPercentage
			{
				get
				{
					return new SortColumn("		 [lv].[EvalPercentage]");
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Decimal</b></para>
			/// <para>Original Database Column name: <b>EvalPercentageWrong</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// (Required) The value of rating of this answer when it was chosen incorrectly.</para>
			/// </summary>
			public static SortColumn EvalPercentageWrong
			{
				get
				{
					return new SortColumn("		 [lv].[EvalPercentageWrong]");
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Decimal</b></para>
			/// <para>Original Database Column name: <b>MaxFileSize</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// Sum of MaterialFiles MaxFileSize (form all levels upwards), is used to determine the maximum filesize allowed for the file upload</para>
			/// </summary>
			public static SortColumn MaxFileSize
			{
				get
				{
					return new SortColumn("		 [lv].[MaxFileSize]");
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Bit</b></para>
			/// <para>Original Database Column name: <b>IsCorrect</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// </para>
			/// </summary>
			public static SortColumn IsCorrect
			{
				get
				{
					return new SortColumn("		 [lv].[IsCorrect]");
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Bit</b></para>
			/// <para>Original Database Column name: <b>IsOther</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// Determines whether the AnswerEntity is part of a Choice that allows entering an individual Text and Correctness.(modalities TextInputChoice and ImageInputChoice)</para>
			/// </summary>
			public static SortColumn IsOther
			{
				get
				{
					return new SortColumn("		 [lv].[IsOther]");
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>OtherLines</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// (modalities TextInputChoice and ImageInputChoice) The number of optional input/answer fields.</para>
			/// </summary>
			public static SortColumn OtherLines
			{
				get
				{
					return new SortColumn("		 [lv].[OtherLines]");
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>nvarchar(1024)</b></para>
			/// <para>Original Database Column name: <b>ContentOnCorrectPos</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// (modalities GapFilling and Matching) - The content at a specific position in the question (preview). At some position of the question text or picture there may be a gap 
		///  (content is empty) that needs to be filled in when taking the quiz.</para>
			/// </summary>
			public static SortColumn ContentOnCorrectPos
			{
				get
				{
					return new SortColumn("		 [lv].[ContentOnCorrectPos]");
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>OrderIndex</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// (modality SortingChoice) Position where the quiz taker needs to drag the AnswerEntity to.</para>
			/// </summary>
			public static SortColumn OrderIndex
			{
				get
				{
					return new SortColumn("		 [lv].[OrderIndex]");
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>FixedOrderIndex</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// </para>
			/// </summary>
			public static SortColumn FixedOrderIndex
			{
				get
				{
					return new SortColumn("		 [lv].[FixedOrderIndex]");
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>CorrectPositionX</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// (modality PositionChoice) Deflection horizontally in pixels of the element if the quiz taker has missed it (positive value means drag to the right that much)</para>
			/// </summary>
			public static SortColumn CorrectPositionX
			{
				get
				{
					return new SortColumn("		 [lv].[CorrectPositionX]");
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>CorrectPositionY</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// (modality PositionChoice) Deflection vertically in pixels of the element if the quiz taker has missed it (positive value means drag to the bottom that much)</para>
			/// </summary>
			public static SortColumn CorrectPositionY
			{
				get
				{
					return new SortColumn("		 [lv].[CorrectPositionY]");
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>CorrectWidth</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// (modality PositionChoice) Width in pixels of the element (resizable by the quiz taker if passable is false) </para>
			/// </summary>
			public static SortColumn CorrectWidth
			{
				get
				{
					return new SortColumn("		 [lv].[CorrectWidth]");
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>CorrectHeight</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// (modality PositionChoice) Height in pixels of the element (resizable by the quiz taker if passable is false)</para>
			/// </summary>
			public static SortColumn CorrectHeight
			{
				get
				{
					return new SortColumn("		 [lv].[CorrectHeight]");
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>nvarchar(4000)</b></para>
			/// <para>Original Database Column name: <b>AnswerTrivia</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// Additional information regarding the AnswerEntity presented to the user on request</para>
			/// </summary>
			public static SortColumn AnswerTrivia
			{
				get
				{
					return new SortColumn("		 [lv].[AnswerTrivia]");
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>MatrixColumnWidth</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// (modality PositionChoice) The width of a column in percentage of the total width of the position matrix (value range from 1-100)</para>
			/// </summary>
			public static SortColumn MatrixColumnWidth
			{
				get
				{
					return new SortColumn("		 [lv].[MatrixColumnWidth]");
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>DeflectionHorizontal</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// (modality PositionChoice) Deflection horizontally in pixels of the answer is the quiz taker has missed it. (Positive values in direction left and top) - Calculated upon new Position element</para>
			/// </summary>
			public static SortColumn DeflectionHorizontal
			{
				get
				{
					return new SortColumn("		 [lv].[DeflectionHorizontal]");
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>DeflectionVertical</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// (modality PositionChoice) Deflection vertically in pixels of the answer is the quiz taker has missed it. (Positive values in direction left and top) - Calculated upon new Position element</para>
			/// </summary>
			public static SortColumn DeflectionVertical
			{
				get
				{
					return new SortColumn("		 [lv].[DeflectionVertical]");
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Timestamp</b></para>
			/// <para>Original Database Column name: <b>RowVersion</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// </para>
			/// </summary>
			public static SortColumn RowVersion
			{
				get
				{
					return new SortColumn("		 [lv].[RowVersion]");
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>OriginLanguageId</b></para>
			/// <para>Description: 
			/// Foreign key for [%rep%].[Language] (Required) )</para>
			/// </summary>
			public static SortColumn OriginLanguageId
			{
				get
				{
					return new SortColumn("		 [lv].[OriginLanguageId]");
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>DataStateId</b></para>
			/// <para>Description: 
			/// (Required) State in the DataState workflow.
			/// Foreign key for [%rep%].[DataState]
			/// - Defines the current workflow State for archiving Support</para>
			/// </summary>
			public static SortColumn DataStateId
			{
				get
				{
					return new SortColumn("		 [lv].[DataStateId]");
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>DateTime</b></para>
			/// <para>Original Database Column name: <b>CreatedTime</b></para>
			/// <para>Description: 
			/// (Required) The date and time this entity was created. Set automatically on creation.</para>
			/// </summary>
			public static SortColumn CreatedTime
			{
				get
				{
					return new SortColumn("		 [lv].[CreatedTime]");
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>CreatedBy</b></para>
			/// <para>Description: 
			/// (Required) Foreign key for [%ACL%].[Principal]. Set automatically on creation. Set to the id of the user who creates this entry or to the MasterUserId if created for a TenantId.</para>
			/// </summary>
			public static SortColumn CreatedBy
			{
				get
				{
					return new SortColumn("		 [lv].[CreatedBy]");
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>DateTime</b></para>
			/// <para>Original Database Column name: <b>LastModifiedTime</b></para>
			/// <para>Description: 
			/// (Required) The date and time this entity was last modified by any user. Set automatically when saving an entry.</para>
			/// </summary>
			public static SortColumn LastModifiedTime
			{
				get
				{
					return new SortColumn("		 [lv].[LastModifiedTime]");
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>LastModifiedBy</b></para>
			/// <para>Description: 
			/// (Required) Foreign key for [%ACL%].[Principal]. Set automatically when saving an entry to the id of the user who saves it or to the MasterUserId if saved for a TenantId.</para>
			/// </summary>
			public static SortColumn LastModifiedBy
			{
				get
				{
					return new SortColumn("		 [lv].[LastModifiedBy]");
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>DateTime</b></para>
			/// <para>Original Database Column name: <b>LocCreatedTime</b></para>
			/// <para>Description: 
			/// The date and time the localized CORRSPONDING PROG Dataset was created</para>
			/// </summary>
			public static SortColumn LocCreatedTime
			{
				get
				{
					return new SortColumn("		 [lv].[LocCreatedTime]");
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>LocCreatedBy</b></para>
			/// <para>Description: 
			/// Foreign key for [%ACL%].[Principal]. Set to the id of the user who created this CORRSPONDING PROG Dataset or to the MasterUserId if created for a TenantId.</para>
			/// </summary>
			public static SortColumn LocCreatedBy
			{
				get
				{
					return new SortColumn("		 [lv].[LocCreatedBy]");
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>DateTime</b></para>
			/// <para>Original Database Column name: <b>LocLastModifiedTime</b></para>
			/// <para>Description: 
			/// The date and time this CORRSPONDING PROG Dataset was last modified by any user.</para>
			/// </summary>
			public static SortColumn LocLastModifiedTime
			{
				get
				{
					return new SortColumn("		 [lv].[LocLastModifiedTime]");
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>LocLastModifiedBy</b></para>
			/// <para>Description: 
			/// Foreign key for [%ACL%].[Principal]. Set to the id of the user who saves the CORRSPONDING PROG Dataset or to the MasterUserId if saved for a TenantId.</para>
			/// </summary>
			public static SortColumn LocLastModifiedBy
			{
				get
				{
					return new SortColumn("		 [lv].[LocLastModifiedBy]");
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>DataLanguageId</b></para>
			/// <para>Description: 
			/// (Required) The language in which to load Data-Entity, State-Entity and PropertyValue-Entities</para>
			/// </summary>
			public static SortColumn DataLanguageId
			{
				get
				{
					return new SortColumn("		 [lv].[DataLanguageId]");
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>UiLanguageId</b></para>
			/// <para>Description: 
			/// (Required) The language in which to load Labels and Descriptions of EntityType, Property, DataState, EditAction, ...</para>
			/// </summary>
			public static SortColumn UiLanguageId
			{
				get
				{
					return new SortColumn("		 [lv].[UiLanguageId]");
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>LocalizedLanguageId</b></para>
			/// <para>Description: 
			/// (Required) The language to load LocalizedEntity-entities for.
		/// Foreign key for [%rep%].[Language]
			/// </para>
			/// </summary>
			public static SortColumn LocalizedLanguageId
			{
				get
				{
					return new SortColumn("		 [lv].[LocalizedLanguageId]");
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>nvarchar(400)</b></para>
			/// <para>Original Database Column name: <b>DataStateDisplayName</b></para>
			/// <para>Description: 
			/// Localized variant, Display name for the referenced row.
			/// </para>
			/// </summary>
			public static SortColumn DataStateDisplayName
			{
				get
				{
					return new SortColumn("		 [lv].[DataStateDisplayName]");
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>nvarchar(40)</b></para>
			/// <para>Original Database Column name: <b>DataStateShortDisplayName</b></para>
			/// <para>Description: 
			/// Localized variant, Short version of Display name for the referenced row.
			/// </para>
			/// </summary>
			public static SortColumn DataStateShortDisplayName
			{
				get
				{
					return new SortColumn("		 [lv].[DataStateShortDisplayName]");
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>nvarchar(100)</b></para>
			/// <para>Original Database Column name: <b>DataStateCodeName</b></para>
			/// <para>Description: 
			/// Code name for the referenced row.
			/// </para>
			/// </summary>
			public static SortColumn DataStateCodeName
			{
				get
				{
					return new SortColumn("		 [lv].[DataStateCodeName]");
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>DataStateExternalId</b></para>
			/// <para>Description: 
			/// Externally referencable Id for UI and webservice applications.
		/// 
		/// PropertyName: DataStateExternalId</para>
			/// </summary>
			public static SortColumn DataStateExternalId
			{
				get
				{
					return new SortColumn("		 [lv].[DataStateExternalId]");
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>nvarchar(150)</b></para>
			/// <para>Original Database Column name: <b>CreatedByShortName</b></para>
			/// <para>Description: 
			/// A shortened, less personal version of the first name of the user, which may also serve as "handle" on QUATAVIO.
			/// </para>
			/// </summary>
			public static SortColumn CreatedByShortName
			{
				get
				{
					return new SortColumn("		 [lv].[CreatedByShortName]");
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>nvarchar(200)</b></para>
			/// <para>Original Database Column name: <b>CreatedByLogin</b></para>
			/// <para>Description: 
			/// The login name is used to identify a specific user when signing into QUATAVIO.
		/// This Value is unique for all Principals of type User
			/// </para>
			/// </summary>
			public static SortColumn CreatedByLogin
			{
				get
				{
					return new SortColumn("		 [lv].[CreatedByLogin]");
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>nvarchar(150)</b></para>
			/// <para>Original Database Column name: <b>LastModifiedByShortName</b></para>
			/// <para>Description: 
			/// A shortened, less personal version of the first name of the user, which may also serve as "handle" on QUATAVIO.
			/// </para>
			/// </summary>
			public static SortColumn LastModifiedByShortName
			{
				get
				{
					return new SortColumn("		 [lv].[LastModifiedByShortName]");
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>nvarchar(200)</b></para>
			/// <para>Original Database Column name: <b>LastModifiedByLogin</b></para>
			/// <para>Description: 
			/// The login name is used to identify a specific user when signing into QUATAVIO.
		/// This Value is unique for all Principals of type User
			/// </para>
			/// </summary>
			public static SortColumn LastModifiedByLogin
			{
				get
				{
					return new SortColumn("		 [lv].[LastModifiedByLogin]");
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>nvarchar(150)</b></para>
			/// <para>Original Database Column name: <b>LocCreatedByShortName</b></para>
			/// <para>Description: 
			/// A shortened, less personal version of the first name of the user, which may also serve as "handle" on QUATAVIO.
			/// </para>
			/// </summary>
			public static SortColumn LocCreatedByShortName
			{
				get
				{
					return new SortColumn("		 [lv].[LocCreatedByShortName]");
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>nvarchar(200)</b></para>
			/// <para>Original Database Column name: <b>LocCreatedByLogin</b></para>
			/// <para>Description: 
			/// The login name is used to identify a specific user when signing into QUATAVIO.
		/// This Value is unique for all Principals of type User
			/// </para>
			/// </summary>
			public static SortColumn LocCreatedByLogin
			{
				get
				{
					return new SortColumn("		 [lv].[LocCreatedByLogin]");
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>nvarchar(150)</b></para>
			/// <para>Original Database Column name: <b>LocLastModifiedByShortName</b></para>
			/// <para>Description: 
			/// A shortened, less personal version of the first name of the user, which may also serve as "handle" on QUATAVIO.
			/// </para>
			/// </summary>
			public static SortColumn LocLastModifiedByShortName
			{
				get
				{
					return new SortColumn("		 [lv].[LocLastModifiedByShortName]");
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>nvarchar(200)</b></para>
			/// <para>Original Database Column name: <b>LocLastModifiedByLogin</b></para>
			/// <para>Description: 
			/// The login name is used to identify a specific user when signing into QUATAVIO.
		/// This Value is unique for all Principals of type User
			/// </para>
			/// </summary>
			public static SortColumn LocLastModifiedByLogin
			{
				get
				{
					return new SortColumn("		 [lv].[LocLastModifiedByLogin]");
				} 
			}
			/// <summary>
			/// Built once, when the type is first used, by reading each property above one time. A
			/// column added as a property must also be added here, or ByColumnName will reject it.
			/// Duplicate keys would throw during type initialization, which makes the whole Sort
			/// class unusable.
			/// </summary>
			private static Dictionary<string, SortColumn> SortColumnDict = new Dictionary<string, SortColumn>() {
					{"Id", Id}, 
					{"ParentId", ParentId}, 
					{"QuestionId", QuestionId}, 
					{"QuizInstanceExecutionId", QuizInstanceExecutionId}, 
					{"Name", Name}, 
					{"Content", Content}, 
					{"EvalPercentage", EvalPercentage}, 
					{"EvalPercentageWrong", EvalPercentageWrong}, 
					{"MaxFileSize", MaxFileSize}, 
					{"IsCorrect", IsCorrect}, 
					{"IsOther", IsOther}, 
					{"OtherLines", OtherLines}, 
					{"ContentOnCorrectPos", ContentOnCorrectPos}, 
					{"OrderIndex", OrderIndex}, 
					{"FixedOrderIndex", FixedOrderIndex}, 
					{"CorrectPositionX", CorrectPositionX}, 
					{"CorrectPositionY", CorrectPositionY}, 
					{"CorrectWidth", CorrectWidth}, 
					{"CorrectHeight", CorrectHeight}, 
					{"AnswerTrivia", AnswerTrivia}, 
					{"MatrixColumnWidth", MatrixColumnWidth}, 
					{"DeflectionHorizontal", DeflectionHorizontal}, 
					{"DeflectionVertical", DeflectionVertical}, 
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
					{"DataStateDisplayName", DataStateDisplayName}, 
					{"DataStateShortDisplayName", DataStateShortDisplayName}, 
					{"DataStateCodeName", DataStateCodeName}, 
					{"DataStateExternalId", DataStateExternalId}, 
					{"CreatedByShortName", CreatedByShortName}, 
					{"CreatedByLogin", CreatedByLogin}, 
					{"LastModifiedByShortName", LastModifiedByShortName}, 
					{"LastModifiedByLogin", LastModifiedByLogin}, 
					{"LocCreatedByShortName", LocCreatedByShortName}, 
					{"LocCreatedByLogin", LocCreatedByLogin}, 
					{"LocLastModifiedByShortName", LocLastModifiedByShortName}, 
					{"LocLastModifiedByLogin", LocLastModifiedByLogin}};
		}
		
		#endregion
		#region static FilterColumn helper class
		/// <summary>
		/// A set of reusable <see cref="FilterColumn"/> concerning <see cref="ReadQuestionAnswersOfQuizInstanceExecutionSP"/>.
		/// </summary>
		public static class FilterColumn
		{
			/// <summary>
			/// Return a <see cref="FilterColumn"/> for a specific column name of the stored procedure.
			/// </summary>
			/// <param name="columnname">Name of the SP parameter</param>
			/// <returns>FilterColumn for specific column</returns>
			public static string ByColumnName(string columnname)
			{
				// Same contract as Sort.ByColumnName: an unknown name throws, the lookup is case
				// sensitive, and the result is never null.
				string col = null;
				// Keys match the names in FilterColumnDict exactly.
				if (FilterColumnDict.ContainsKey(columnname))
				{
					col = FilterColumnDict[columnname];
				} else
				{
					// The message quotes the rejected name so the caller can see which column was
					// refused.
					throw (new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure"));
				}
				return col;
			}
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>Id</b></para>
			/// <para>Description: 
			/// Primary Key: Unique ID.
			/// (Required) )</para>
			/// </summary>
			public static string Id
			{
				get
				{
					// The filter text is a column reference string with the same leading
					// whitespace as the sort text.
					return "		 [lv].[Id]";
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>ParentId</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// Foreign key for [dbo].[AnswerCFG].</para>
			/// </summary>
			public static string ParentId
			{
				get
				{
					return "		 [lv].[ParentId]";
				} 
			}

			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>QuestionId</b></para>
			/// <para>Description: 
			/// Foreign key for [dbo].[QuestionCFG].
			/// (Required) )</para>
			/// </summary>
			public static string QuestionId
			{
				get
				{
					return "		 [lv].[QuestionId]";
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>QuizInstanceExecutionId</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// </para>
			/// </summary>
			public static string QuizInstanceExecutionId
			{
				get
				{
					return "		 [lv].[QuizInstanceExecutionId]";
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>nvarchar(120)</b></para>
			/// <para>Original Database Column name: <b>Name</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// Display name of the Question - shown when executing
		///</para>
			/// </summary>
			public static string Name
			{
				get
				{
					return "		 [lv].[Name]";
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>nvarchar(4000)</b></para>
			/// <para>Original Database Column name: <b>Content</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// (Required) The Content of the AnswerEntity</para>
			/// </summary>
			public static string Content
			{
				get
				{
					return "		 [lv].[Content]";
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Decimal</b></para>
			/// <para>Original Database Column name: <b>EvalPercentage</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// (Required) The value of rating of this answer when it was chosen correctly.</para>
			/// </summary>
			public static string EvalPercentage
			{
				get
				{
					return "		 [lv].[EvalPercentage]";
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Decimal</b></para>
			/// <para>Original Database Column name: <b>EvalPercentageWrong</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// (Required) The value of rating of this answer when it was chosen incorrectly.</para>
			/// </summary>
			public static string EvalPercentageWrong
			{
				get
				{
					return "		 [lv].[EvalPercentageWrong]";
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Decimal</b></para>
			/// <para>Original Database Column name: <b>MaxFileSize</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// Sum of MaterialFiles MaxFileSize (form all levels upwards), is used to determine the maximum filesize allowed for the file upload</para>
			/// </summary>
			public static string MaxFileSize
			{
				get
				{
					return "		 [lv].[MaxFileSize]";
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Bit</b></para>
			/// <para>Original Database Column name: <b>IsCorrect</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// </para>
			/// </summary>
			public static string IsCorrect
			{
				get
				{
					return "		 [lv].[IsCorrect]";
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Bit</b></para>
			/// <para>Original Database Column name: <b>IsOther</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// Determines whether the AnswerEntity is part of a Choice that allows entering an individual Text and Correctness.(modalities TextInputChoice and ImageInputChoice)</para>
			/// </summary>
			public static string IsOther
			{
				get
				{
					return "		 [lv].[IsOther]";
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>OtherLines</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// (modalities TextInputChoice and ImageInputChoice) The number of optional input/answer fields.</para>
			/// </summary>
			public static string OtherLines
			{
				get
				{
					return "		 [lv].[OtherLines]";
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>nvarchar(1024)</b></para>
			/// <para>Original Database Column name: <b>ContentOnCorrectPos</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// (modalities GapFilling and Matching) - The content at a specific position in the question (preview). At some position of the question text or picture there may be a gap 
		///  (content is empty) that needs to be filled in when taking the quiz.</para>
			/// </summary>
			public static string ContentOnCorrectPos
			{
				get
				{
					return "		 [lv].[ContentOnCorrectPos]";
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>OrderIndex</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// (modality SortingChoice) Position where the quiz taker needs to drag the AnswerEntity to.</para>
			/// </summary>
			public static string OrderIndex
			{
				get
				{
					return "		 [lv].[OrderIndex]";
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>FixedOrderIndex</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// </para>
			/// </summary>
			public static string FixedOrderIndex
			{
				get
				{
					return "		 [lv].[FixedOrderIndex]";
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>CorrectPositionX</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// (modality PositionChoice) Deflection horizontally in pixels of the element if the quiz taker has missed it (positive value means drag to the right that much)</para>
			/// </summary>
			public static string CorrectPositionX
			{
				get
				{
					return "		 [lv].[CorrectPositionX]";
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>CorrectPositionY</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// (modality PositionChoice) Deflection vertically in pixels of the element if the quiz taker has missed it (positive value means drag to the bottom that much)</para>
			/// </summary>
			public static string CorrectPositionY
			{
				get
				{
					return "		 [lv].[CorrectPositionY]";
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>CorrectWidth</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// (modality PositionChoice) Width in pixels of the element (resizable by the quiz taker if passable is false) </para>
			/// </summary>
			public static string CorrectWidth
			{
				get
				{
					return "		 [lv].[CorrectWidth]";
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>CorrectHeight</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// (modality PositionChoice) Height in pixels of the element (resizable by the quiz taker if passable is false)</para>
			/// </summary>
			public static string CorrectHeight
			{
				get
				{
					return "		 [lv].[CorrectHeight]";
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>nvarchar(4000)</b></para>
			/// <para>Original Database Column name: <b>AnswerTrivia</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// Additional information regarding the AnswerEntity presented to the user on request</para>
			/// </summary>
			public static string AnswerTrivia
			{
				get
				{
					return "		 [lv].[AnswerTrivia]";
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>MatrixColumnWidth</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// (modality PositionChoice) The width of a column in percentage of the total width of the position matrix (value range from 1-100)</para>
			/// </summary>
			public static string MatrixColumnWidth
			{
				get
				{
					return "		 [lv].[MatrixColumnWidth]";
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>DeflectionHorizontal</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// (modality PositionChoice) Deflection horizontally in pixels of the answer is the quiz taker has missed it. (Positive values in direction left and top) - Calculated upon new Position element</para>
			/// </summary>
			public static string DeflectionHorizontal
			{
				get
				{
					return "		 [lv].[DeflectionHorizontal]";
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>DeflectionVertical</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// (modality PositionChoice) Deflection vertically in pixels of the answer is the quiz taker has missed it. (Positive values in direction left and top) - Calculated upon new Position element</para>
			/// </summary>
			public static string DeflectionVertical
			{
				get
				{
					return "		 [lv].[DeflectionVertical]";
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Timestamp</b></para>
			/// <para>Original Database Column name: <b>RowVersion</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// </para>
			/// </summary>
			public static string RowVersion
			{
				get
				{
					return "		 [lv].[RowVersion]";
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>OriginLanguageId</b></para>
			/// <para>Description: 
			/// Foreign key for [%rep%].[Language] (Required) )</para>
			/// </summary>
			public static string OriginLanguageId
			{
				get
				{
					return "		 [lv].[OriginLanguageId]";
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>DataStateId</b></para>
			/// <para>Description: 
			/// (Required) State in the DataState workflow.
			/// Foreign key for [%rep%].[DataState]
			/// - Defines the current workflow State for archiving Support</para>
			/// </summary>
			public static string DataStateId
			{
				get
				{
					return "		 [lv].[DataStateId]";
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>DateTime</b></para>
			/// <para>Original Database Column name: <b>CreatedTime</b></para>
			/// <para>Description: 
			/// (Required) The date and time this entity was created. Set automatically on creation.</para>
			/// </summary>
			public static string CreatedTime
			{
				get
				{
					return "		 [lv].[CreatedTime]";
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>CreatedBy</b></para>
			/// <para>Description: 
			/// (Required) Foreign key for [%ACL%].[Principal]. Set automatically on creation. Set to the id of the user who creates this entry or to the MasterUserId if created for a TenantId.</para>
			/// </summary>
			public static string CreatedBy
			{
				get
				{
					return "		 [lv].[CreatedBy]";
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>DateTime</b></para>
			/// <para>Original Database Column name: <b>LastModifiedTime</b></para>
			/// <para>Description: 
			/// (Required) The date and time this entity was last modified by any user. Set automatically when saving an entry.</para>
			/// </summary>
			public static string LastModifiedTime
			{
				get
				{
					return "		 [lv].[LastModifiedTime]";
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>LastModifiedBy</b></para>
			/// <para>Description: 
			/// (Required) Foreign key for [%ACL%].[Principal]. Set automatically when saving an entry to the id of the user who saves it or to the MasterUserId if saved for a TenantId.</para>
			/// </summary>
			public static string LastModifiedBy
			{
				get
				{
					return "		 [lv].[LastModifiedBy]";
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>DateTime</b></para>
			/// <para>Original Database Column name: <b>LocCreatedTime</b></para>
			/// <para>Description: 
			/// The date and time the localized CORRSPONDING PROG Dataset was created</para>
			/// </summary>
			public static string LocCreatedTime
			{
				get
				{
					return "		 [lv].[LocCreatedTime]";
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>LocCreatedBy</b></para>
			/// <para>Description: 
			/// Foreign key for [%ACL%].[Principal]. Set to the id of the user who created this CORRSPONDING PROG Dataset or to the MasterUserId if created for a TenantId.</para>
			/// </summary>
			public static string LocCreatedBy
			{
				get
				{
					return "		 [lv].[LocCreatedBy]";
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>DateTime</b></para>
			/// <para>Original Database Column name: <b>LocLastModifiedTime</b></para>
			/// <para>Description: 
			/// The date and time this CORRSPONDING PROG Dataset was last modified by any user.</para>
			/// </summary>
			public static string LocLastModifiedTime
			{
				get
				{
					return "		 [lv].[LocLastModifiedTime]";
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>LocLastModifiedBy</b></para>
			/// <para>Description: 
			/// Foreign key for [%ACL%].[Principal]. Set to the id of the user who saves the CORRSPONDING PROG Dataset or to the MasterUserId if saved for a TenantId.</para>
			/// </summary>
			public static string LocLastModifiedBy
			{
				get
				{
					return "		 [lv].[LocLastModifiedBy]";
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>DataLanguageId</b></para>
			/// <para>Description: 
			/// (Required) The language in which to load Data-Entity, State-Entity and PropertyValue-Entities</para>
			/// </summary>
			public static string DataLanguageId
			{
				get
				{
					return "		 [lv].[DataLanguageId]";
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>UiLanguageId</b></para>
			/// <para>Description: 
			/// (Required) The language in which to load Labels and Descriptions of EntityType, Property, DataState, EditAction, ...</para>
			/// </summary>
			public static string UiLanguageId
			{
				get
				{
					return "		 [lv].[UiLanguageId]";
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>LocalizedLanguageId</b></para>
			/// <para>Description: 
			/// (Required) The language to load LocalizedEntity-entities for.
		/// Foreign key for [%rep%].[Language]
			/// </para>
			/// </summary>
			public static string LocalizedLanguageId
			{
				get
				{
					return "		 [lv].[LocalizedLanguageId]";
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>nvarchar(400)</b></para>
			/// <para>Original Database Column name: <b>DataStateDisplayName</b></para>
			/// <para>Description: 
			/// Localized variant, Display name for the referenced row.
			/// </para>
			/// </summary>
			public static string DataStateDisplayName
			{
				get
				{
					return "		 [lv].[DataStateDisplayName]";
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>nvarchar(40)</b></para>
			/// <para>Original Database Column name: <b>DataStateShortDisplayName</b></para>
			/// <para>Description: 
			/// Localized variant, Short version of Display name for the referenced row.
			/// </para>
			/// </summary>
			public static string DataStateShortDisplayName
			{
				get
				{
					return "		 [lv].[DataStateShortDisplayName]";
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>nvarchar(100)</b></para>
			/// <para>Original Database Column name: <b>DataStateCodeName</b></para>
			/// <para>Description: 
			/// Code name for the referenced row.
			/// </para>
			/// </summary>
			public static string DataStateCodeName
			{
				get
				{
					return "		 [lv].[DataStateCodeName]";
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>DataStateExternalId</b></para>
			/// <para>Description: 
			/// Externally referencable Id for UI and webservice applications.
		/// 
		/// PropertyName: DataStateExternalId</para>
			/// </summary>
			public static string DataStateExternalId
			{
				get
				{
					return "		 [lv].[DataStateExternalId]";
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>nvarchar(150)</b></para>
			/// <para>Original Database Column name: <b>CreatedByShortName</b></para>
			/// <para>Description: 
			/// A shortened, less personal version of the first name of the user, which may also serve as "handle" on QUATAVIO.
			/// </para>
			/// </summary>
			public static string CreatedByShortName
			{
				get
				{
					return "		 [lv].[CreatedByShortName]";
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>nvarchar(200)</b></para>
			/// <para>Original Database Column name: <b>CreatedByLogin</b></para>
			/// <para>Description: 
			/// The login name is used to identify a specific user when signing into QUATAVIO.
		/// This Value is unique for all Principals of type User
			/// </para>
			/// </summary>
			public static string CreatedByLogin
			{
				get
				{
					return "		 [lv].[CreatedByLogin]";
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>nvarchar(150)</b></para>
			/// <para>Original Database Column name: <b>LastModifiedByShortName</b></para>
			/// <para>Description: 
			/// A shortened, less personal version of the first name of the user, which may also serve as "handle" on QUATAVIO.
			/// </para>
			/// </summary>
			public static string LastModifiedByShortName
			{
				get
				{
					return "		 [lv].[LastModifiedByShortName]";
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>nvarchar(200)</b></para>
			/// <para>Original Database Column name: <b>LastModifiedByLogin</b></para>
			/// <para>Description: 
			/// The login name is used to identify a specific user when signing into QUATAVIO.
		/// This Value is unique for all Principals of type User
			/// </para>
			/// </summary>
			public static string LastModifiedByLogin
			{
				get
				{
					return "		 [lv].[LastModifiedByLogin]";
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>nvarchar(150)</b></para>
			/// <para>Original Database Column name: <b>LocCreatedByShortName</b></para>
			/// <para>Description: 
			/// A shortened, less personal version of the first name of the user, which may also serve as "handle" on QUATAVIO.
			/// </para>
			/// </summary>
			public static string LocCreatedByShortName
			{
				get
				{
					return "		 [lv].[LocCreatedByShortName]";
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>nvarchar(200)</b></para>
			/// <para>Original Database Column name: <b>LocCreatedByLogin</b></para>
			/// <para>Description: 
			/// The login name is used to identify a specific user when signing into QUATAVIO.
		/// This Value is unique for all Principals of type User
			/// </para>
			/// </summary>
			public static string LocCreatedByLogin
			{
				get
				{
					return "		 [lv].[LocCreatedByLogin]";
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>nvarchar(150)</b></para>
			/// <para>Original Database Column name: <b>LocLastModifiedByShortName</b></para>
			/// <para>Description: 
			/// A shortened, less personal version of the first name of the user, which may also serve as "handle" on QUATAVIO.
			/// </para>
			/// </summary>
			public static string LocLastModifiedByShortName
			{
				get
				{
					return "		 [lv].[LocLastModifiedByShortName]";
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>nvarchar(200)</b></para>
			/// <para>Original Database Column name: <b>LocLastModifiedByLogin</b></para>
			/// <para>Description: 
			/// The login name is used to identify a specific user when signing into QUATAVIO.
		/// This Value is unique for all Principals of type User
			/// </para>
			/// </summary>
			public static string LocLastModifiedByLogin
			{
				get
				{
					return "		 [lv].[LocLastModifiedByLogin]";
				} 
			}
			/// <summary>
			/// Built once, when the type is first used. Every filter property needs an entry here
			/// before ByColumnName can reach it. A duplicate key would throw during type
			/// initialization.
			/// </summary>
			private static Dictionary<string, string> FilterColumnDict = new Dictionary<string, string>() {
					{"Id", Id}, 
					{"ParentId", ParentId}, 
					{"QuestionId", QuestionId}, 
					{"QuizInstanceExecutionId", QuizInstanceExecutionId}, 
					{"Name", Name}, 
					{"Content", Content}, 
					{"EvalPercentage", EvalPercentage}, 
					{"EvalPercentageWrong", EvalPercentageWrong}, 
					{"MaxFileSize", MaxFileSize}, 
					{"IsCorrect", IsCorrect}, 
					{"IsOther", IsOther}, 
					{"OtherLines", OtherLines}, 
					{"ContentOnCorrectPos", ContentOnCorrectPos}, 
					{"OrderIndex", OrderIndex}, 
					{"FixedOrderIndex", FixedOrderIndex}, 
					{"CorrectPositionX", CorrectPositionX}, 
					{"CorrectPositionY", CorrectPositionY}, 
					{"CorrectWidth", CorrectWidth}, 
					{"CorrectHeight", CorrectHeight}, 
					{"AnswerTrivia", AnswerTrivia}, 
					{"MatrixColumnWidth", MatrixColumnWidth}, 
					{"DeflectionHorizontal", DeflectionHorizontal}, 
					{"DeflectionVertical", DeflectionVertical}, 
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
					{"DataStateDisplayName", DataStateDisplayName}, 
					{"DataStateShortDisplayName", DataStateShortDisplayName}, 
					{"DataStateCodeName", DataStateCodeName}, 
					{"DataStateExternalId", DataStateExternalId}, 
					{"CreatedByShortName", CreatedByShortName}, 
					{"CreatedByLogin", CreatedByLogin}, 
					{"LastModifiedByShortName", LastModifiedByShortName}, 
					{"LastModifiedByLogin", LastModifiedByLogin}, 
					{"LocCreatedByShortName", LocCreatedByShortName}, 
					{"LocCreatedByLogin", LocCreatedByLogin}, 
					{"LocLastModifiedByShortName", LocLastModifiedByShortName}, 
					{"LocLastModifiedByLogin", LocLastModifiedByLogin}};
		}
		#endregion
		#region static search helper class
		/// <summary>
		/// A set of reusable <see cref="SearchColumn"/> concerning <see cref="ReadQuestionAnswersOfQuizInstanceExecutionSP"/>.
		/// </summary>
		public static class Search
		{
			
			/// <summary>
			/// Return a <see cref="SearchColumn"/> for a specific column name of the stored procedure.
			/// </summary>
			/// <param name="columnname">Name of the SP parameter</param>
			/// <returns>SearchColumn for specific column</returns>
			public static SearchColumn ByColumnName(string columnname)
			{
				// Same contract as the other lookups: an unknown name throws, the lookup is case
				// sensitive, and the result is never null.
				SearchColumn col = null;
				// Keys match the names in SearchColumnDict exactly.
				if (SearchColumnDict.ContainsKey(columnname))
				{
					// Returns the instance stored when the dictionary was built, so repeated calls
					// for one name get the same object.
					col = SearchColumnDict[columnname];
				} else
				{
					// The message quotes the rejected name.
					throw (new Exception("Specified column name '" + columnname + "' does not exist in sps stored procedure"));
				}
				return col;
			}
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>Id</b></para>
			/// <para>Description: 
			/// Primary Key: Unique ID.
			/// (Required) )</para>
			/// </summary>
			public static SearchColumn Id
			{
				get
				{
					// Search text carries no leading whitespace. The CLR type given here states
					// what kind of value is searched against this column: int for Int columns.
					return new SearchColumn("[lv].[Id]", typeof(int));
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>ParentId</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// Foreign key for [dbo].[AnswerCFG].</para>
			/// </summary>
			public static SearchColumn ParentId
			{
				get
				{
					return new SearchColumn("[lv].[ParentId]", typeof(int));
				} 
			}

			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>QuestionId</b></para>
			/// <para>Description: 
			/// Foreign key for [dbo].[QuestionCFG].
			/// (Required) )</para>
			/// </summary>
			public static SearchColumn QuestionId
			{
				get
				{
					return new SearchColumn("[lv].[QuestionId]", typeof(int));
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>QuizInstanceExecutionId</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// </para>
			/// </summary>
			public static SearchColumn QuizInstanceExecutionId
			{
				get
				{
					return new SearchColumn("[lv].[QuizInstanceExecutionId]", typeof(int));
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>nvarchar(120)</b></para>
			/// <para>Original Database Column name: <b>Name</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// Display name of the Question - shown when executing
		///</para>
			/// </summary>
			public static SearchColumn Name
			{
				get
				{
					// nvarchar columns are searched as string.
					return new SearchColumn("[lv].[Name]", typeof(string));
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>nvarchar(4000)</b></para>
			/// <para>Original Database Column name: <b>Content</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// (Required) The Content of the AnswerEntity</para>
			/// </summary>
			public static SearchColumn Content
			{
				get
				{
					return new SearchColumn("[lv].[Content]", typeof(string));
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Decimal</b></para>
			/// <para>Original Database Column name: <b>EvalPercentage</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// (Required) The value of rating of this answer when it was chosen correctly.</para>
			/// </summary>
			public static SearchColumn EvalPercentage
			{
				get
				{
					// Decimal database columns are searched as decimal.
					return new SearchColumn("[lv].[EvalPercentage]", typeof(decimal));
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Decimal</b></para>
			/// <para>Original Database Column name: <b>EvalPercentageWrong</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// (Required) The value of rating of this answer when it was chosen incorrectly.</para>
			/// </summary>
			public static SearchColumn EvalPercentageWrong
			{
				get
				{
					return new SearchColumn("[lv].[EvalPercentageWrong]", typeof(decimal));
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Decimal</b></para>
			/// <para>Original Database Column name: <b>MaxFileSize</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// Sum of MaterialFiles MaxFileSize (form all levels upwards), is used to determine the maximum filesize allowed for the file upload</para>
			/// </summary>
			public static SearchColumn MaxFileSize
			{
				get
				{
					return new SearchColumn("[lv].[MaxFileSize]", typeof(decimal));
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Bit</b></para>
			/// <para>Original Database Column name: <b>IsCorrect</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// </para>
			/// </summary>
			public static SearchColumn IsCorrect
			{
				get
				{
					// Bit columns are searched as bool.
					return new SearchColumn("[lv].[IsCorrect]", typeof(bool));
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Bit</b></para>
			/// <para>Original Database Column name: <b>IsOther</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// Determines whether the AnswerEntity is part of a Choice that allows entering an individual Text and Correctness.(modalities TextInputChoice and ImageInputChoice)</para>
			/// </summary>
			public static SearchColumn IsOther
			{
				get
				{
					return new SearchColumn("[lv].[IsOther]", typeof(bool));
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>OtherLines</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// (modalities TextInputChoice and ImageInputChoice) The number of optional input/answer fields.</para>
			/// </summary>
			public static SearchColumn OtherLines
			{
				get
				{
					return new SearchColumn("[lv].[OtherLines]", typeof(int));
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>nvarchar(1024)</b></para>
			/// <para>Original Database Column name: <b>ContentOnCorrectPos</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// (modalities GapFilling and Matching) - The content at a specific position in the question (preview). At some position of the question text or picture there may be a gap 
		///  (content is empty) that needs to be filled in when taking the quiz.</para>
			/// </summary>
			public static SearchColumn ContentOnCorrectPos
			{
				get
				{
					return new SearchColumn("[lv].[ContentOnCorrectPos]", typeof(string));
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>OrderIndex</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// (modality SortingChoice) Position where the quiz taker needs to drag the AnswerEntity to.</para>
			/// </summary>
			public static SearchColumn OrderIndex
			{
				get
				{
					return new SearchColumn("[lv].[OrderIndex]", typeof(int));
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>FixedOrderIndex</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// </para>
			/// </summary>
			public static SearchColumn FixedOrderIndex
			{
				get
				{
					return new SearchColumn("[lv].[FixedOrderIndex]", typeof(int));
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>CorrectPositionX</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// (modality PositionChoice) Deflection horizontally in pixels of the element if the quiz taker has missed it (positive value means drag to the right that much)</para>
			/// </summary>
			public static SearchColumn CorrectPositionX
			{
				get
				{
					return new SearchColumn("[lv].[CorrectPositionX]", typeof(int));
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>CorrectPositionY</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// (modality PositionChoice) Deflection vertically in pixels of the element if the quiz taker has missed it (positive value means drag to the bottom that much)</para>
			/// </summary>
			public static SearchColumn CorrectPositionY
			{
				get
				{
					return new SearchColumn("[lv].[CorrectPositionY]", typeof(int));
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>CorrectWidth</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// (modality PositionChoice) Width in pixels of the element (resizable by the quiz taker if passable is false) </para>
			/// </summary>
			public static SearchColumn CorrectWidth
			{
				get
				{
					return new SearchColumn("[lv].[CorrectWidth]", typeof(int));
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>CorrectHeight</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// (modality PositionChoice) Height in pixels of the element (resizable by the quiz taker if passable is false)</para>
			/// </summary>
			public static SearchColumn CorrectHeight
			{
				get
				{
					return new SearchColumn("[lv].[CorrectHeight]", typeof(int));
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>nvarchar(4000)</b></para>
			/// <para>Original Database Column name: <b>AnswerTrivia</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// Additional information regarding the AnswerEntity presented to the user on request</para>
			/// </summary>
			public static SearchColumn AnswerTrivia
			{
				get
				{
					return new SearchColumn("[lv].[AnswerTrivia]", typeof(string));
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>MatrixColumnWidth</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// (modality PositionChoice) The width of a column in percentage of the total width of the position matrix (value range from 1-100)</para>
			/// </summary>
			public static SearchColumn MatrixColumnWidth
			{
				get
				{
					return new SearchColumn("[lv].[MatrixColumnWidth]", typeof(int));
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>DeflectionHorizontal</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// (modality PositionChoice) Deflection horizontally in pixels of the answer is the quiz taker has missed it. (Positive values in direction left and top) - Calculated upon new Position element</para>
			/// </summary>
			public static SearchColumn DeflectionHorizontal
			{
				get
				{
					return new SearchColumn("[lv].[DeflectionHorizontal]", typeof(int));
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>DeflectionVertical</b></para>
			/// <para>Description: 
			/// (not in Original Database)
			/// (modality PositionChoice) Deflection vertically in pixels of the answer is the quiz taker has missed it. (Positive values in direction left and top) - Calculated upon new Position element</para>
			/// </summary>
			public static SearchColumn DeflectionVertical
			{
				get
				{
					return new SearchColumn("[lv].[DeflectionVertical]", typeof(int));
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>OriginLanguageId</b></para>
			/// <para>Description: 
			/// Foreign key for [%rep%].[Language] (Required) )</para>
			/// </summary>
			public static SearchColumn OriginLanguageId
			{
				get
				{
					return new SearchColumn("[lv].[OriginLanguageId]", typeof(int));
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>DataStateId</b></para>
			/// <para>Description: 
			/// (Required) State in the DataState workflow.
			/// Foreign key for [%rep%].[DataState]
			/// - Defines the current workflow State for archiving Support</para>
			/// </summary>
			public static SearchColumn DataStateId
			{
				get
				{
					return new SearchColumn("[lv].[DataStateId]", typeof(int));
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>DateTime</b></para>
			/// <para>Original Database Column name: <b>CreatedTime</b></para>
			/// <para>Description: 
			/// (Required) The date and time this entity was created. Set automatically on creation.</para>
			/// </summary>
			public static SearchColumn CreatedTime
			{
				get
				{
					// DateTime database columns are searched as DateTime.
					return new SearchColumn("[lv].[CreatedTime]", typeof(DateTime));
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>CreatedBy</b></para>
			/// <para>Description: 
			/// (Required) Foreign key for [%ACL%].[Principal]. Set automatically on creation. Set to the id of the user who creates this entry or to the MasterUserId if created for a TenantId.</para>
			/// </summary>
			public static SearchColumn CreatedBy
			{
				get
				{
					return new SearchColumn("[lv].[CreatedBy]", typeof(int));
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>DateTime</b></para>
			/// <para>Original Database Column name: <b>LastModifiedTime</b></para>
			/// <para>Description: 
			/// (Required) The date and time this entity was last modified by any user. Set automatically when saving an entry.</para>
			/// </summary>
			public static SearchColumn LastModifiedTime
			{
				get
				{
					return new SearchColumn("[lv].[LastModifiedTime]", typeof(DateTime));
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>LastModifiedBy</b></para>
			/// <para>Description: 
			/// (Required) Foreign key for [%ACL%].[Principal]. Set automatically when saving an entry to the id of the user who saves it or to the MasterUserId if saved for a TenantId.</para>
			/// </summary>
			public static SearchColumn LastModifiedBy
			{
				get
				{
					return new SearchColumn("[lv].[LastModifiedBy]", typeof(int));
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>DateTime</b></para>
			/// <para>Original Database Column name: <b>LocCreatedTime</b></para>
			/// <para>Description: 
			/// The date and time the localized CORRSPONDING PROG Dataset was created</para>
			/// </summary>
			public static SearchColumn LocCreatedTime
			{
				get
				{
					return new SearchColumn("[lv].[LocCreatedTime]", typeof(DateTime));
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>LocCreatedBy</b></para>
			/// <para>Description: 
			/// Foreign key for [%ACL%].[Principal]. Set to the id of the user who created this CORRSPONDING PROG Dataset or to the MasterUserId if created for a TenantId.</para>
			/// </summary>
			public static SearchColumn LocCreatedBy
			{
				get
				{
					return new SearchColumn("[lv].[LocCreatedBy]", typeof(int));
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>DateTime</b></para>
			/// <para>Original Database Column name: <b>LocLastModifiedTime</b></para>
			/// <para>Description: 
			/// The date and time this CORRSPONDING PROG Dataset was last modified by any user.</para>
			/// </summary>
			public static SearchColumn LocLastModifiedTime
			{
				get
				{
					return new SearchColumn("[lv].[LocLastModifiedTime]", typeof(DateTime));
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>LocLastModifiedBy</b></para>
			/// <para>Description: 
			/// Foreign key for [%ACL%].[Principal]. Set to the id of the user who saves the CORRSPONDING PROG Dataset or to the MasterUserId if saved for a TenantId.</para>
			/// </summary>
			public static SearchColumn LocLastModifiedBy
			{
				get
				{
					return new SearchColumn("[lv].[LocLastModifiedBy]", typeof(int));
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>DataLanguageId</b></para>
			/// <para>Description: 
			/// (Required) The language in which to load Data-Entity, State-Entity and PropertyValue-Entities</para>
			/// </summary>
			public static SearchColumn DataLanguageId
			{
				get
				{
					return new SearchColumn("[lv].[DataLanguageId]", typeof(int));
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>UiLanguageId</b></para>
			/// <para>Description: 
			/// (Required) The language in which to load Labels and Descriptions of EntityType, Property, DataState, EditAction, ...</para>
			/// </summary>
			public static SearchColumn UiLanguageId
			{
				get
				{
					return new SearchColumn("[lv].[UiLanguageId]", typeof(int));
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>LocalizedLanguageId</b></para>
			/// <para>Description: 
			/// (Required) The language to load LocalizedEntity-entities for.
		/// Foreign key for [%rep%].[Language]
			/// </para>
			/// </summary>
			public static SearchColumn LocalizedLanguageId
			{
				get
				{
					return new SearchColumn("[lv].[LocalizedLanguageId]", typeof(int));
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>nvarchar(400)</b></para>
			/// <para>Original Database Column name: <b>DataStateDisplayName</b></para>
			/// <para>Description: 
			/// Localized variant, Display name for the referenced row.
			/// </para>
			/// </summary>
			public static SearchColumn DataStateDisplayName
			{
				get
				{
					return new SearchColumn("[lv].[DataStateDisplayName]", typeof(string));
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>nvarchar(40)</b></para>
			/// <para>Original Database Column name: <b>DataStateShortDisplayName</b></para>
			/// <para>Description: 
			/// Localized variant, Short version of Display name for the referenced row.
			/// </para>
			/// </summary>
			public static SearchColumn DataStateShortDisplayName
			{
				get
				{
					return new SearchColumn("[lv].[DataStateShortDisplayName]", typeof(string));
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>nvarchar(100)</b></para>
			/// <para>Original Database Column name: <b>DataStateCodeName</b></para>
			/// <para>Description: 
			/// Code name for the referenced row.
			/// </para>
			/// </summary>
			public static SearchColumn DataStateCodeName
			{
				get
				{
					return new SearchColumn("[lv].[DataStateCodeName]", typeof(string));
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>Int</b></para>
			/// <para>Original Database Column name: <b>DataStateExternalId</b></para>
			/// <para>Description: 
			/// Externally referencable Id for UI and webservice applications.
		/// 
		/// PropertyName: DataStateExternalId</para>
			/// </summary>
			public static SearchColumn DataStateExternalId
			{
				get
				{
					return new SearchColumn("[lv].[DataStateExternalId]", typeof(int));
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>nvarchar(150)</b></para>
			/// <para>Original Database Column name: <b>CreatedByShortName</b></para>
			/// <para>Description: 
			/// A shortened, less personal version of the first name of the user, which may also serve as "handle" on QUATAVIO.
			/// </para>
			/// </summary>
			public static SearchColumn CreatedByShortName
			{
				get
				{
					return new SearchColumn("[lv].[CreatedByShortName]", typeof(string));
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>nvarchar(200)</b></para>
			/// <para>Original Database Column name: <b>CreatedByLogin</b></para>
			/// <para>Description: 
			/// The login name is used to identify a specific user when signing into QUATAVIO.
		/// This Value is unique for all Principals of type User
			/// </para>
			/// </summary>
			public static SearchColumn CreatedByLogin
			{
				get
				{
					return new SearchColumn("[lv].[CreatedByLogin]", typeof(string));
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>nvarchar(150)</b></para>
			/// <para>Original Database Column name: <b>LastModifiedByShortName</b></para>
			/// <para>Description: 
			/// A shortened, less personal version of the first name of the user, which may also serve as "handle" on QUATAVIO.
			/// </para>
			/// </summary>
			public static SearchColumn LastModifiedByShortName
			{
				get
				{
					return new SearchColumn("[lv].[LastModifiedByShortName]", typeof(string));
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>nvarchar(200)</b></para>
			/// <para>Original Database Column name: <b>LastModifiedByLogin</b></para>
			/// <para>Description: 
			/// The login name is used to identify a specific user when signing into QUATAVIO.
		/// This Value is unique for all Principals of type User
			/// </para>
			/// </summary>
			public static SearchColumn LastModifiedByLogin
			{
				get
				{
					return new SearchColumn("[lv].[LastModifiedByLogin]", typeof(string));
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>nvarchar(150)</b></para>
			/// <para>Original Database Column name: <b>LocCreatedByShortName</b></para>
			/// <para>Description: 
			/// A shortened, less personal version of the first name of the user, which may also serve as "handle" on QUATAVIO.
			/// </para>
			/// </summary>
			public static SearchColumn LocCreatedByShortName
			{
				get
				{
					return new SearchColumn("[lv].[LocCreatedByShortName]", typeof(string));
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>nvarchar(200)</b></para>
			/// <para>Original Database Column name: <b>LocCreatedByLogin</b></para>
			/// <para>Description: 
			/// The login name is used to identify a specific user when signing into QUATAVIO.
		/// This Value is unique for all Principals of type User
			/// </para>
			/// </summary>
			public static SearchColumn LocCreatedByLogin
			{
				get
				{
					return new SearchColumn("[lv].[LocCreatedByLogin]", typeof(string));
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>nvarchar(150)</b></para>
			/// <para>Original Database Column name: <b>LocLastModifiedByShortName</b></para>
			/// <para>Description: 
			/// A shortened, less personal version of the first name of the user, which may also serve as "handle" on QUATAVIO.
			/// </para>
			/// </summary>
			public static SearchColumn LocLastModifiedByShortName
			{
				get
				{
					return new SearchColumn("[lv].[LocLastModifiedByShortName]", typeof(string));
				} 
			}
			
			/// <summary>
			/// <para>Original Database type: <b>nvarchar(200)</b></para>
			/// <para>Original Database Column name: <b>LocLastModifiedByLogin</b></para>
			/// <para>Description: 
			/// The login name is used to identify a specific user when signing into QUATAVIO.
		/// This Value is unique for all Principals of type User
			/// </para>
			/// </summary>
			public static SearchColumn LocLastModifiedByLogin
			{
				get
				{
					return new SearchColumn("[lv].[LocLastModifiedByLogin]", typeof(string));
				} 
			}
			/// <summary>
			/// Built once, when the type is first used. RowVersion has no entry and no search
			/// property, so Search.ByColumnName("RowVersion") throws even though the Sort and
			/// Filter lookups accept that name. A duplicate key would throw during type
			/// initialization.
			/// </summary>
			private static Dictionary<string, SearchColumn> SearchColumnDict = new Dictionary<string, SearchColumn>() {
					{"Id", Id}, 
					{"ParentId", ParentId}, 
					{"QuestionId", QuestionId}, 
					{"QuizInstanceExecutionId", QuizInstanceExecutionId}, 
					{"Name", Name}, 
					{"Content", Content}, 
					{"EvalPercentage", EvalPercentage}, 
					{"EvalPercentageWrong", EvalPercentageWrong}, 
					{"MaxFileSize", MaxFileSize}, 
					{"IsCorrect", IsCorrect}, 
					{"IsOther", IsOther}, 
					{"OtherLines", OtherLines}, 
					{"ContentOnCorrectPos", ContentOnCorrectPos}, 
					{"OrderIndex", OrderIndex}, 
					{"FixedOrderIndex", FixedOrderIndex}, 
					{"CorrectPositionX", CorrectPositionX}, 
					{"CorrectPositionY", CorrectPositionY}, 
					{"CorrectWidth", CorrectWidth}, 
					{"CorrectHeight", CorrectHeight}, 
					{"AnswerTrivia", AnswerTrivia}, 
					{"MatrixColumnWidth", MatrixColumnWidth}, 
					{"DeflectionHorizontal", DeflectionHorizontal}, 
					{"DeflectionVertical", DeflectionVertical}, 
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
					{"DataStateDisplayName", DataStateDisplayName}, 
					{"DataStateShortDisplayName", DataStateShortDisplayName}, 
					{"DataStateCodeName", DataStateCodeName}, 
					{"DataStateExternalId", DataStateExternalId}, 
					{"CreatedByShortName", CreatedByShortName}, 
					{"CreatedByLogin", CreatedByLogin}, 
					{"LastModifiedByShortName", LastModifiedByShortName}, 
					{"LastModifiedByLogin", LastModifiedByLogin}, 
					{"LocCreatedByShortName", LocCreatedByShortName}, 
					{"LocCreatedByLogin", LocCreatedByLogin}, 
					{"LocLastModifiedByShortName", LocLastModifiedByShortName}, 
					{"LocLastModifiedByLogin", LocLastModifiedByLogin}};
		}
		#endregion
	}
}
