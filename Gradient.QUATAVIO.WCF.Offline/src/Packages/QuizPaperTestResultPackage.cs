using System.Collections.Generic;
using System.Runtime.Serialization;
using Gradient.QUATAVIO.Utilities.Json;
using Gradient.QUATAVIO.Utilities.Common;
using Gradient.QUATAVIO.Enums.QUATAVIO;

using Gradient.QUATAVIO.WCF.Offline.Entities;

namespace Gradient.QUATAVIO.WCF.Offline.Packages
{
	/// <summary>
	/// Container class for any given quiz form response,
	/// Supervisor or regular participant.
	/// 
	/// This is a transfer informational package.
	/// </summary>
	[System.Serializable, DataContract()]
	public sealed class QuizPaperTestResultPackage
	{

		/// <summary>
		/// Quiz Form Answers
		/// </summary>
		[DataMember]
		public List<QuizFormAnswerOffline> QuizFormAnswers { get; set; }
	}
}
