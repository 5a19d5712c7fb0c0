/*
 * Represents one draggable answer in a grouped fill-in question, which can be placed into HTML
 * inputs and taken out again. It records which inputs currently hold it, and writes its AnswerId
 * and itself into each input it occupies. IsUsed and the IsUsedChanged event tell the view whether
 * the answer is taken. Linked answers in MultiReferences are marked used or unused together with
 * this one, and their group ids widen the set of inputs it may enter. A non-multi answer sits in
 * at most one input at a time.
 */
namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Gradient.QUATAVIO.Offline.TestPlayer.Code.Extensions;
    using Gradient.QUATAVIO.Offline.TestPlayer.Controls;
    using Gradient.QUATAVIO.Offline.TestPlayer.Models;

    public class CustomFill2GroupAnswerViewModel : QuizAnswerItemWithContentViewModel
    {
        /// <summary>
        /// Raised after IsUsed actually changes value, so listeners can refresh the list of free
        /// answers.
        /// </summary>
        public event EventHandler IsUsedChanged;

        public CustomFill2GroupAnswerViewModel(CustomFill2GroupViewModel group, AnswerPackage answer, string backgroundColor)
            : base(answer)
        {
            this.group = group;

            this.usedInputs = new List<HtmlPresenterInput>();
            this.backgroundColor = backgroundColor;
        }

        public int AnswerId
        {
            // Inputs use ValueId 0 to mean empty, so this id is what an occupied input stores;
            // reading it throws if the package has no AnswerId.
            get { return this.answer.QuizFormAnswer.AnswerId.Value; }
        }

        public CustomFill2GroupViewModel Group
        {
            get { return this.group; }
        }

        public int? GroupId
        {
            get { return this.answer.QuestionAnswer.QuestionAnswerGroupId; }
        }

        public int? MultiId
        {
            get { return this.answer.QuestionAnswer.MultiId; }
        }

        public string BackgroundColor
        {
            get { return this.backgroundColor; }
        }

        public bool IsDragging
        {
            get { return this.isDragging; }
            set
            {
                this.Set(ref this.isDragging, value, "IsDragging");
            }
        }

        public bool IsMulti
        {
            // A null IsMulti flag counts as not multi.
            get { return this.answer.QuestionAnswer.IsMulti == true; }
        }

        public bool IsUsed
        {
            get { return this.isUsed; }
            private set
            {
                if (this.Set(ref this.isUsed, value, "IsUsed"))
                {
                    // Raised only when Set reports a change, so assigning the same value twice
                    // does not notify twice.
                    this.IsUsedChanged.Raise(this);
                }
            }
        }

        /// <summary>
        /// Linked answers that are marked used when this one is placed and unused when it is
        /// removed; null means none, and then only this answer's own group is accepted.
        /// </summary>
        public IList<CustomFill2GroupAnswerViewModel> MultiReferences
        {
            get { return multiReferences; }
            set { multiReferences = value; }
        }

        /// <summary>
        /// Assigns this answer to the input.
        /// </summary>
        /// <param name="input">Target input.</param>
        /// <param name="keepValueContent">Whether to keep the original value content. This content will not be cleared when this answer is unassigned from the input.</param>
        public void AssignToInput(HtmlPresenterInput input, bool keepValueContent, HtmlPresenterInputType? allowedInputType = null)
        {
            // An input that already holds any answer is left alone; the caller must remove the old
            // answer first.
            if (input.ValueId != 0 || input.ValueId == AnswerId)
            {
                return;
            }

            // When a type filter is given, inputs of any other type are rejected.
            if (allowedInputType != null && input.Type != allowedInputType.Value)
            {
                return;
            }

            // Outside a mixed group the input must share this answer's group. For example, an
            // answer in group 3 may still enter an input of group 5 if one of its MultiReferences
            // has GroupId 5.
            if (!this.group.IsMixed && input.GroupId != GroupId)
            {
                if (multiReferences == null || !this.multiReferences.Any(r => r.GroupId == input.GroupId))
                {
                    return;
                }
            }

            // A non-multi answer first leaves every input it holds. For example, placed in input A
            // and then assigned to B, A is cleared to ValueId 0 and B ends up holding it.
            if (!IsMulti)
            {
                foreach (var inp in usedInputs)
                {
                    inp.ValueId = 0;
                    inp.ValueContent = null;
                }
                usedInputs.Clear();

                // MarkAsUsed on each linked answer empties that answer's inputs and shows it as
                // taken, so the linked set appears once.
                if (multiReferences != null)
                {
                    foreach (var ans in multiReferences)
                        ans.MarkAsUsed();
                }
            }

            input.ValueId = AnswerId;
            // With keepValueContent the input keeps its own displayed content and only its ValueId
            // points at this answer.
            if (!keepValueContent)
            {
                input.ValueContent = this;
            }

            this.usedInputs.Add(input);
            // IsAnswered is set before IsUsed, so IsAnsweredChanged listeners run before
            // IsUsedChanged listeners.
            this.IsAnswered = true;

            this.IsUsed = true;
        }

        /// <summary>
        /// Removes this answer from the input.
        /// </summary>
        /// <param name="sourceInput">Source input.</param>
        /// <param name="keepValueContent">Whether to keep the original value content. This content will not be cleared when this answer is unassigned from the input.</param>
        public void RemoveFromInput(HtmlPresenterInput sourceInput, bool keepValueContent)
        {
            // An input with ValueId 0 is empty and there is nothing to remove.
            if (sourceInput.ValueId == 0)
            {
                return;
            }

            // Linked answers are released first, so they become available again together with this
            // one.
            if (multiReferences != null)
            {
                foreach (var ans in multiReferences)
                    ans.MarkAsUnused();
            }

            sourceInput.ValueId = 0;
            if (!keepValueContent)
            {
                sourceInput.ValueContent = null;
            }

            this.usedInputs.Remove(sourceInput);
            // Both flags follow the remaining count. For example, a multi answer in two inputs
            // that loses one still holds one input, so it stays answered and used.
            this.IsAnswered = usedInputs.Count > 0;

            IsUsed = usedInputs.Count > 0;
        }

        /// <summary>
        /// Empties every input this answer holds but still reports it as used, with IsAnswered
        /// false; a linked answer uses this to appear taken while placing nothing of its own.
        /// </summary>
        public void MarkAsUsed()
        {
            foreach (var inp in usedInputs)
            {
                inp.ValueId = 0;
                inp.ValueContent = null;
            }
            usedInputs.Clear();

            IsAnswered = false;
            IsUsed = true;
        }

        public void MarkAsUnused()
        {
            IsUsed = false;
        }

        private readonly CustomFill2GroupViewModel group;

        private bool isDragging;

        /// <summary>
        /// The inputs this answer currently occupies; it is kept in step with each input's ValueId
        /// by the assign and remove methods.
        /// </summary>
        private readonly IList<HtmlPresenterInput> usedInputs;

        private readonly string backgroundColor;

        private IList<CustomFill2GroupAnswerViewModel> multiReferences;

        private bool isUsed;
    }
}
