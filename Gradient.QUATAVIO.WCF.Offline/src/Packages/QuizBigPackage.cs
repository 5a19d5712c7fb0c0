using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Gradient.QUATAVIO.WCF.Offline.Packages
{
	/// <summary>
	/// Package class for quiz big package, contains
	/// - QuizSet
	/// - List of QuizInstanceOfflinePackage
	/// 
	/// This is a transfer informational package
	/// </summary>
	[System.Serializable, DataContract()]
	public sealed class QuizBigPackage
	{
		[DataMember]
		public List<QuizInstanceOfflinePackage> QuizInstancePackages { get; set; }

		[DataMember]
		public Entities.QuizSetOffline QuizSet { get; set; }

		[DataMember]
		public int QuizBundleId { get; set; }

		public QuizBigPackage()
		{
			// The list starts empty so callers can add instance packages straight away; it is only
			// null if the setter or deserialization puts null there.
			this.QuizInstancePackages = new List<QuizInstanceOfflinePackage>();
		}

	}

}
