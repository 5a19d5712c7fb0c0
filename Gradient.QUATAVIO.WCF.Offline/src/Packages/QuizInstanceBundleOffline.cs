using System.Collections.Generic;
using System.Runtime.Serialization;
using Gradient.QUATAVIO.Utilities.Json;
using Gradient.QUATAVIO.WCF.Offline.Entities;
using Gradient.QUATAVIO.WCF.Offline.Units;

namespace Gradient.QUATAVIO.WCF.Offline.Packages
{
	/// <summary>
	/// Offline transferable package class for QuizInstance 
	/// includes instance, recipes, category, keywords and languages
	/// 
	/// package must come with unique Id's as not to conflict with the 
	/// needed association with other local data
	/// 
	/// </summary>
	[System.Serializable, DataContract]
	public sealed class QuizInstanceBundleOffline
	{
		/// <summary>
		/// Ids inside a bundle have to be unique so they do not clash when merged with the local
		/// data already present.
		/// </summary>
		[DataMember]
		public List<QuizRecipeUnitOffline> QuizRecipes { get; set; }

		[DataMember]
		public QuizInstanceUnitOffline QuizInstance { get; set; }

		/// <summary>
		/// used by Forms
		/// </summary>
		[DataMember]
		public List<QuestionUtilityTypeOffline> QuestionUtilityTypes { get; set; }
		[DataMember]
		public List<QuestionUnitOffline> Questions { get; set; }

		/// <summary>
		/// Aggregated ( Quiz instance and forms )
		/// used by Form templates => language / keyword / quiz category / target group / question category 
		/// references ( sets Local Id )
		/// </summary>
		[DataMember]
		public List<LanguageOffline> Languages { get; set; }
		[DataMember]
		public List<KeywordOffline> Keywords { get; set; }
		[DataMember]
		public List<QuizCategoryOffline> QuizCategories { get; set; }

		[DataMember]
		public List<TargetGroupOffline> TargetGroups { get; set; }

		[DataMember]
		public List<QuestionCategoryOffline> QuestionCategories { get; set; }

		/// <summary>
		/// These ids say which media files belong to the bundle; the files themselves travel as
		/// separate zip entries.
		/// </summary>
		[DataMember]
		public List<int> MediaIds { get; set; }
	}
}
