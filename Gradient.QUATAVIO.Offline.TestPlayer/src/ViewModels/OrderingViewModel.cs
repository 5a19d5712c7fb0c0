/*
 * Drives an ordering question in which the user drags answers into sequence. The answers are held
 * in an ObservableCollection sorted by each item's saved UserSetOrderIndex. DragOver reorders that
 * collection while the pointer moves. Drop and DragCancelled clear the moving flag, mark the
 * question as answered and renumber the indexes from the new positions. A nullable opt-out flag
 * backs IsAnswered, which is its negation, and UpdateIsAnswered copies that value to every item so
 * the items mirror the question's state.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;
using System.Windows;
using Gradient.QUATAVIO.Offline.TestPlayer.Models;
using GongSolutions.Wpf.DragDrop;
using static Gradient.QUATAVIO.Offline.TestPlayer.Resources.Strings.ViewsInternal.QuizExecutionInternal;
using Point = System.Windows.Point;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
	public class OrderingViewModel : QuizAnswerViewModel<OrderingItemViewModel>, IDropTarget, IDragSource
	{
        /// <summary>
        /// The drag handlers move items by index in this collection.
        /// </summary>
        private ObservableCollection<OrderingItemViewModel> observableAnswers;
        /// <summary>
        /// Null means not yet decided. The getter reads null as opted out, so a new question stays
        /// unanswered until an answered item is found at initialisation or a drag ends.
        /// </summary>
        private bool? doNotWantToAnswer;
        private Point dragAdornerPosition;

        public OrderingViewModel(QuestionPackage question)
            : base(null, question)
        {
        }

        public bool DoNotWantToAnswer
        {
            get { return doNotWantToAnswer ?? true; }
            set
            {
                if (doNotWantToAnswer != value)
                {
                    doNotWantToAnswer = value;
                    OnPropertyChanged("DoNotWantToAnswer");
                }

                // Runs even when the value did not change, so the items are brought back in line
                // on every assignment.
                UpdateIsAnswered();
            }
        }

        public override bool IsAnswered
        {
            get
            {
                return !DoNotWantToAnswer;
            }
        }

        public Point DragAdornerPosition
        {
            get { return dragAdornerPosition; }
            set { Set(ref dragAdornerPosition, value, "DragAdornerPosition"); }
        }

        protected override void InitializeAnswers()
        {
            base.InitializeAnswers();
            
            // The opt-out flag is taken from the items' saved answered state and then copied back
            // to all items, so the items and the question agree.
            InitializeDoNotWantToAnswer();
            UpdateIsAnswered();
        }		

        protected override IEnumerable<OrderingItemViewModel> CreateAnswers()
        {
            // Sorting by the saved index restores the earlier order. For example, items A(2), B(0)
            // and C(1) load as B, C, A.
            observableAnswers = new ObservableCollection<OrderingItemViewModel>(
                question.Answers.Select(a => new OrderingItemViewModel(a)).OrderBy(a => a.UserSetOrderIndex));

            return observableAnswers;
        }

        public void DragOver(IDropInfo dropInfo)
        {
            if (dropInfo.Data is OrderingItemViewModel)
            {
                dropInfo.Effects = System.Windows.DragDropEffects.Move;
                dropInfo.DropTargetAdorner = null;
                if (dropInfo.TargetItem != null)
                {
                    OrderingItemViewModel sourceItem = (OrderingItemViewModel)dropInfo.Data;
                    int sourceIndex = observableAnswers.IndexOf(sourceItem);
                    int targetIndex = observableAnswers.IndexOf((OrderingItemViewModel)dropInfo.TargetItem);
                    // When the item hovers over its own position, the moving size and flag are
                    // still set the first time. After that the work is skipped until the target
                    // changes.
                    if (sourceIndex != targetIndex || !sourceItem.IsMoving)
                    {
                        FrameworkElement visualSourceItem = dropInfo.DragInfo.VisualSourceItem as FrameworkElement;
                        if (visualSourceItem != null)
                        {
                            // The moving item's size is taken from the rendered element, with the
                            // height reduced by 2.
                            sourceItem.MovingHeight = visualSourceItem.ActualHeight - 2d;
                            sourceItem.MovingWidth = visualSourceItem.ActualWidth;
                        }
                        sourceItem.IsMoving = true;

                        if (sourceIndex != targetIndex)
                        {
                            // Moving the item on each DragOver makes the list reorder live. For
                            // example, moving index 0 over index 2 in [A,B,C] removes A to give
                            // [B,C], then inserts it at 2 to give [B,C,A].
                            observableAnswers.RemoveAt(sourceIndex);
                            observableAnswers.Insert(targetIndex, sourceItem);
                        }
                    }
                }
                dropInfo.NotHandled = true;
            }
        }

        public void Drop(IDropInfo dropInfo)
        {
            OrderingItemViewModel droppedData = dropInfo.Data as OrderingItemViewModel;
            if (droppedData != null)
            {
                // A finished drop counts as an answer. The collection already holds the order
                // reached in DragOver, so only the flags and the indexes need updating.
                droppedData.IsMoving = false;

                DoNotWantToAnswer = false;
                UpdateIsAnswered();

                UpdateIndexes();
            }
        }

        public bool CanStartDrag(IDragInfo dragInfo)
        {
            return true;
        }

        public void DragCancelled()
        {
            // A cancel passes no drop info, so the dragged item is found by its IsMoving flag. The
            // order reached during DragOver is kept and still counts as an answer.
            OrderingItemViewModel droppedData = observableAnswers.FirstOrDefault(i => i.IsMoving);
            if (droppedData != null)
            {
                droppedData.IsMoving = false;

                DoNotWantToAnswer = false;
                UpdateIsAnswered();

                UpdateIndexes();
            }
        }

        public void Dropped(IDropInfo dropInfo)
        {
        }

        public void StartDrag(IDragInfo dragInfo)
        {
            if (dragInfo.SourceItem is OrderingItemViewModel)
            {
                dragInfo.Effects = System.Windows.DragDropEffects.Move;
                dragInfo.Data = dragInfo.SourceItem;

                FrameworkElement visualSourceItem = dragInfo.VisualSourceItem as FrameworkElement;
                // Stores the grab point as a fraction of the item's size. For example, grabbing at
                // (50,10) in a 200x40 item gives (0.25, 0.25).
                DragAdornerPosition = new Point(dragInfo.PositionInDraggedItem.X / visualSourceItem.ActualWidth, dragInfo.PositionInDraggedItem.Y / visualSourceItem.ActualHeight);
            }
        }

        private void UpdateIndexes()
        {
            int i=0;

            // Numbers the items 0, 1, 2 and so on in the order they are enumerated.
            foreach(OrderingItemViewModel item in answers)
            {
                item.UserSetOrderIndex = i++;
            }
        }

        private void InitializeDoNotWantToAnswer()
        {
            foreach (OrderingItemViewModel item in answers)
            {
                // One answered item is enough to count the question as answered. Otherwise the
                // flag stays null, which reads as opted out.
                if (item.IsAnswered)
                {
                    DoNotWantToAnswer = false;
                    break;
                }
            }
        }

        private void UpdateIsAnswered()
        {
            foreach (OrderingItemViewModel item in answers)
            {
                item.IsAnswered = IsAnswered;
            }
        }
	}
}
