/*
 * Base for one row of a matrix question. It builds its cell view models through the abstract
 * CreateSubItems and marks the row answered as soon as any cell reports IsAnswered. Column widths
 * apply only in extended matrices; that flag is computed once in the constructor and handed to
 * CreateSubItems.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Gradient.QUATAVIO.Offline.TestPlayer.Models;
using Gradient.QUATAVIO.WCF.Offline.Entities;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public abstract class MatrixItemViewModel<TSubItem> : QuizAnswerItemWithContentViewModel
        where TSubItem : MatrixSubItemViewModel
    {
        #region Fields

        private IEnumerable<TSubItem> subItems = null;
        private bool applyColumnWidth = false;

        protected QuestionPackage question = null;

        #endregion

        #region Constructors

        public MatrixItemViewModel(QuestionPackage question, AnswerPackage answer)
            : base(answer)
        {
            // question must be set before ShouldApplyColumnWidth reads it, and the flag before
            // InitializeSubItems passes it on. CreateSubItems therefore runs inside this base
            // constructor, before any derived constructor body, so overrides can rely only on base
            // state and field initializers.
            this.question = question;
            applyColumnWidth = ShouldApplyColumnWidth();

            InitializeSubItems();
        }

        #endregion

        #region Public Properties

        public IEnumerable<TSubItem> SubItems
        {
            get
            {
                return subItems;
            }
        }

        public bool ApplyColumnWidth
        {
            get
            {
                // True only for an extended matrix with a positive width. A null MatrixColumnWidth
                // reads as 0 and turns it off.
                return applyColumnWidth && ColumnWidth > 0;
            }
        }

        public int ColumnWidth
        {
            get
            {
                return answer.QuestionAnswer.MatrixColumnWidth ?? 0;
            }
        }

        #endregion

        #region Virtual Methods

        protected abstract IEnumerable<TSubItem> CreateSubItems(bool applyColumnWidth);

        protected virtual void InitializeSubItems()
        {
            subItems = CreateSubItems(applyColumnWidth);

            foreach (var item in subItems)
            {
                item.PropertyChanged += subItem_PropertyChanged;
            }
        }

        #endregion

        #region Private Methods

        private bool ShouldApplyColumnWidth()
        {
            return question.Question.Question.IsExtendedMatrix;
        }

        #endregion

        #region ViewModel<QuizInfoItem> Members

        protected override void OnDispose()
        {
            base.OnDispose();

            foreach (var item in subItems)
            {
                item.PropertyChanged -= subItem_PropertyChanged;
            }
        }

        #endregion

        #region Private Methods

        private void UpdateIsAnswered()
        {
            // Recomputed on every IsAnswered change of a cell. One answered cell is enough, and
            // with no answered cells the row reverts to unanswered.
            this.IsAnswered = SubItems.Where(x => x.IsAnswered).Count() > 0;
        }

        #endregion

        #region Event Handlers

        void subItem_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "IsAnswered")
            {
                UpdateIsAnswered();
            }
        }

        #endregion
    }
}
