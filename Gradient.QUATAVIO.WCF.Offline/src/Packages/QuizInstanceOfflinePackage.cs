using System.Collections.Generic;
using System.Runtime.Serialization;
using Gradient.QUATAVIO.Utilities.Json;
using Gradient.QUATAVIO.WCF.Offline.Entities;
using Gradient.QUATAVIO.WCF.Offline.Units;


namespace Gradient.QUATAVIO.WCF.Offline.Packages
{
	/// <summary>
	/// Package class for a QuizInstance, Post Quiz Instance and Forms
	/// </summary>
	[System.Serializable, DataContract()]
	public sealed class QuizInstanceOfflinePackage
	{
		/// <summary>
		/// The root bundle is the base instance, and any post-test instances are carried separately
		/// in the list.
		/// </summary>
		[DataMember]
		public QuizInstanceBundleOffline RootQuizInstanceBundle { get; set; }

		[DataMember]
		public List<QuizInstanceBundleOffline> PostQuizInstanceBundles { get; set; }
	}
}
