using System.Collections.Generic;
using System.Runtime.Serialization;
using Gradient.QUATAVIO.Utilities.Json;
using Gradient.QUATAVIO.Utilities.Common;
using Gradient.QUATAVIO.Enums.QUATAVIO;

using Gradient.QUATAVIO.WCF.Offline.Entities;
using Gradient.QUATAVIO.WCF.Offline.Units;

namespace Gradient.QUATAVIO.WCF.Offline.Packages
{
	/// <summary>
	/// Package class for a QuizPaperTest that includes 
	/// - QuizForms
	/// - QuizFormQuestions
	/// - Users
	/// 
	/// The package is a transfer informational package
	/// </summary>
	[System.Serializable, DataContract()]
	public sealed class QuizPaperTestPackageOffline
	{
		[DataMember]
		public List<QuizFormOffline> QuizForms { get; set; }

		[DataMember]
		public List<QuizFormAnswerOffline> QuizFormAnswers { get; set; }

		/// <summary>
		/// Quiz Execution information
		/// </summary>
		[DataMember]
		public QuizInstanceExecutionOffline QuizInstanceExecution { get; set; }

		/// <summary>
		/// Question Ids by QuizForm Id as Key
		/// </summary>
		[DataMember]
		public Dictionary<int, List<int>> QuizFormQuestions { get; set; }


		[DataMember]
		public List<QuizInstanceParticipantOffline> QuizInstanceParticipants { get; set; }

		/// <summary>
		/// User Info
		/// </summary>
		[DataMember]
		public List<QuizInstanceUserUnitOffline> Users { get; set; }

		/// <summary>
		/// QuizInstance
		/// </summary>
		[DataMember]
		public QuizInstanceOffline QuizInstance { get; set; }

		/// <summary>
		/// List of questions
		/// </summary>
		[DataMember]
		public List<QuestionUnitOffline> QuestionUnits { get; set; }

		/// <summary>
		/// Serialize this package instance into JSON string
		/// </summary>
		/// <returns></returns>
		public string SerializeToJson()
		{
			// This uses JObjectConvert directly rather than QuizPackageManager, so there is no
			// null check on the package.
			return JObjectConvert.ToJson(this);
		}

		/// <summary>
		/// Deserialize the given json file.
		/// </summary>
		/// <param name="json"></param>
		/// <returns></returns>
		public static QuizPaperTestPackageOffline DeserializeFromJson(string json)
		{
			// Empty or null JSON gives null rather than an exception, and the zip builder treats
			// that as a failed extraction.
			if (!json.IsNullOrEmpty())
			{
				return JObjectConvert.FromJson<QuizPaperTestPackageOffline>(json);
			}

			return null;
		}
	}
}
