using System.Collections.Generic;
using System.Runtime.Serialization;
using Gradient.QUATAVIO.Utilities.Json;
using Gradient.QUATAVIO.WCF.Offline.Entities;
using Gradient.QUATAVIO.WCF.Offline.Units;

namespace Gradient.QUATAVIO.WCF.Offline.Packages
{
	/// <summary>
	/// Offline transferable package class for the QuizInstanceExecution,
	/// one execution at a time
	/// 
	/// It maintains the association with QuizInstances QuizRecipeIds, which
	/// has a one-to-many relationship with demographic profiles and
	/// will be used to merge the other packages (QuizInstanceBundleOffline).
	/// </summary>
	[System.Serializable, DataContract]
	public sealed class QuizInstanceExecutionOfflinePackage
	{
		/// <summary>
		/// A package holds exactly one execution; send several executions as several packages.
		/// </summary>
		[DataMember]
		public QuizInstanceExecutionUnitOffline QuizInstanceExecution { get; set; }

		/// <summary>
		/// Holds the QuizRecipeId(s) used by the QuizInstance(s)
		/// of this quiz instance execution.
		/// </summary>
		[DataMember]
		public List<int> QuizInstancesQuizRecipeIds { get; set; }

		[DataMember]
		public List<LanguageOffline> Languages { get; set; }


		[DataMember]
		public List<TargetGroupOffline> TargetGroups { get; set; }

		/// <summary>
		/// The execution's users travel here so the receiving side can match participants without a
		/// server lookup.
		/// </summary>
		[DataMember]
		public List<QuizInstanceUserUnitOffline> Users { get; set; }
	}
}
