/*
 * Builds the view model for one answer group of a question, or for several groups merged into one
 * mixed pool. Each constructor sets the group type, item size and optional background color. It
 * then takes answers from the question package, sorts them by quiz form order index and wraps each
 * in a CustomFill2GroupAnswerViewModel that keeps a reference back to this group. All state is set
 * once in a constructor and exposed through read-only properties.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using Gradient.QUATAVIO.Offline.TestPlayer.Core;
using Gradient.QUATAVIO.Offline.TestPlayer.Models;
using Gradient.QUATAVIO.WCF.Offline.Entities;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
	public class CustomFill2GroupViewModel : ViewModelBase
	{
		private readonly bool isMixed = false;
		private readonly int? groupId;
		private readonly string groupName;
		private readonly QuestionAnswerGroupTypesEnum groupType;
		private readonly int? groupItemWidth;
		private readonly int? groupItemHeight;
		private readonly List<CustomFill2GroupAnswerViewModel> groupAnswers;
		private readonly IList<QuestionAnswerGroupOffline> questionAnswerGroups;
		private readonly IEditableCollectionView availableGroupAnswers;

		/// <summary>
		/// Single-group constructor: answers come only from this group's GroupIndex, and all of
		/// them share one background. That background is null when the question does not allow
		/// group color backgrounds. IsMixed stays false and QuestionAnswerGroups stays null.
		/// </summary>
		public CustomFill2GroupViewModel(QuestionAnswerGroupOffline questionAnswerGroup, QuizFormAnswerGroupOffline quizFormAnswerGroup, QuestionPackage question)
		{
			groupId = questionAnswerGroup.Id;
			groupName = questionAnswerGroup.DisplayName;
			groupType = questionAnswerGroup.QuestionAnswerGroupType;
			bool allowAnswerGroupColorBackgroundInSelection = question.Question.Question.AllowAnswerGroupColorBackgroundInSelection ?? false;
			string backgroundColor = allowAnswerGroupColorBackgroundInSelection ? GetBackground(questionAnswerGroup) : null;
			groupItemHeight = questionAnswerGroup.ItemHeight;
			groupItemWidth = questionAnswerGroup.ItemWidth;
			List<AnswerPackage> answers = question.GetAnswers(new[] { questionAnswerGroup.GroupIndex });
			groupAnswers = answers.OrderBy(a => a.QuizFormAnswer.QuizFormAnswerOrderIndex).Select(a => new CustomFill2GroupAnswerViewModel(this, a, backgroundColor)).ToList();
		}

		/// <summary>
		/// Mixed constructor: GroupId and GroupName stay null. The type is Extra_elementy if any
		/// group has that type, otherwise Poradie_podľa_skupiny.
		/// </summary>
		public CustomFill2GroupViewModel(IList<QuestionAnswerGroupOffline> questionAnswerGroups, IList<QuizFormAnswerGroupOffline> quizFormAnswerGroups, QuestionPackage question, bool isMixedAll)
		{
			this.questionAnswerGroups = questionAnswerGroups;
			isMixed = true;
			if (questionAnswerGroups.Any(q => q.QuestionAnswerGroupType == QuestionAnswerGroupTypesEnum.Extra_elementy))
			{
				groupType = QuestionAnswerGroupTypesEnum.Extra_elementy;
			}
			else
			{
				groupType = QuestionAnswerGroupTypesEnum.Poradie_podľa_skupiny;
			}
			// Max over nullable ints skips nulls, so heights 40, null and 60 give 60, while
			// all-null or empty input gives null.
			groupItemHeight = questionAnswerGroups.Max(q => q.ItemHeight);
			groupItemWidth = questionAnswerGroups.Max(q => q.ItemWidth);
			bool allowAnswerGroupColorBackgroundInSelection = question.Question.Question.AllowAnswerGroupColorBackgroundInSelection ?? false;
			int[] indexes = null;
			// When isMixedAll is true, null is passed instead of group indexes.
			if (isMixedAll == false)
			{
				indexes = questionAnswerGroups.Select(q => q.GroupIndex).ToArray();
			}
			List<AnswerPackage> answers = question.GetAnswers(indexes);
			// Keeps only answers whose group among the given groups has one of the two types. Each
			// answer gets its own group's background, so colors can differ within the pool.
			groupAnswers = answers.Where(a => a.IsGroupType(questionAnswerGroups, QuestionAnswerGroupTypesEnum.Extra_elementy) || a.IsGroupType(questionAnswerGroups, QuestionAnswerGroupTypesEnum.Poradie_podľa_skupiny)).OrderBy(a => a.QuizFormAnswer.QuizFormAnswerOrderIndex).Select(a =>
				new CustomFill2GroupAnswerViewModel(this, a, allowAnswerGroupColorBackgroundInSelection ? GetBackground(FindQuestionAnswerGroup(a, questionAnswerGroups)) : null)).ToList();
		}

		public int? GroupId
		{
			get { return groupId; }
		}

		public IList<QuestionAnswerGroupOffline> QuestionAnswerGroups
		{
			get { return questionAnswerGroups; }
		}

		public string GroupName
		{
			get { return groupName; }
		}

		public bool IsMixed
		{
			get { return isMixed; }
		}

		public QuestionAnswerGroupTypesEnum GroupType
		{
			get { return groupType; }
		}

		public int? GroupItemWidth
		{
			get { return groupItemWidth; }
		}

		public int? GroupItemHeight
		{
			get { return groupItemHeight; }
		}

		public IList<CustomFill2GroupAnswerViewModel> GroupAnswers
		{
			get { return groupAnswers; }
		}

		private QuestionAnswerGroupOffline FindQuestionAnswerGroup(AnswerPackage answer, IList<QuestionAnswerGroupOffline> questionAnswerGroups)
		{
			// An answer without a group id is matched against id 0. If no group matches, the
			// result is null, which GetBackground turns into no background.
			return questionAnswerGroups.FirstOrDefault(q => q.Id == (answer.QuestionAnswer.QuestionAnswerGroupId ?? 0));
		}

		/// <summary>
		/// Returns null for a missing group or color, otherwise the ARGB value as a hex string from
		/// ColorUtility.ToHex.
		/// </summary>
		private string GetBackground(QuestionAnswerGroupOffline questionAnswerGroup)
		{
			if (questionAnswerGroup == null)
			{
				return null;
			}
			if (questionAnswerGroup.BackgroundColorArgbValue == null)
			{
				return null;
			}
			return ColorUtility.ToHex(questionAnswerGroup.BackgroundColorArgbValue.Value);
		}
	}
}
