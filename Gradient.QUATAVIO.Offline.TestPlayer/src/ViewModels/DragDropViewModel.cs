/*
 * Drives a drag-and-drop question in which each answer item sits either on the question area at
 * stored X/Y positions or in a separate unused panel. At initialization, answers with both
 * coordinates stored go to UsedAnswers and the answered set. Answers with neither coordinate go to
 * UnusedAnswers, stacked top to bottom, and the unused panel's minimum size is measured by laying
 * out each answer's HTML off screen. MoveToAnswered and MoveToUnanswered keep the two observable
 * collections and the answered set in step. Each item writes its position to the stored answer
 * only while it counts as answered, and a background image, if any, is decoded from package media
 * at construction.
 */
using Gradient.QUATAVIO.Formats;
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Quiz;
using Gradient.QUATAVIO.Offline.TestPlayer.Controls;
using Gradient.QUATAVIO.Offline.TestPlayer.Core;
using Gradient.QUATAVIO.Offline.TestPlayer.Models;
using Gradient.QUATAVIO.WCF.Offline.Entities;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class DragDropItemViewModel : QuizAnswerItemWithContentViewModel
    {
        public DragDropItemViewModel(IServiceProvider serviceProvider, AnswerPackage answer)
            :this(serviceProvider, answer, new Point(0, 0))
        {

        }

        /// <summary>
        /// The unused offset is applied only to answers without a stored X position; placed answers
        /// keep null unused coordinates.
        /// </summary>
        public DragDropItemViewModel(IServiceProvider serviceProvider, AnswerPackage answer, Point unusedOffset)
            :base(answer)
        {
            this.packageManager = (QuizOfflinePackageManager)serviceProvider.GetService(typeof(QuizOfflinePackageManager));

            if (!answer.QuizFormAnswer.PositionX.HasValue)
            {
                this.unusedLeft = (int)unusedOffset.X;
                this.unusedTop = (int)unusedOffset.Y;
            }

            this.left = answer.QuizFormAnswer.PositionX ?? 0;
            this.top = answer.QuizFormAnswer.PositionY ?? 0;
            // The correct-panel size comes from the localized answer location and feeds into the
            // unused panel's minimum size.
            this.correctPanelWidth = QuestionAnswerLoc.LocalizedCorrectWidth;
            this.correctPanelHeight = QuestionAnswerLoc.LocalizedCorrectHeight;
        }

        internal QuestionAnswerLocOffline QuestionAnswerLoc
        {
            get { return answer.QuestionAnswerLoc; }
        }

        /// <summary>
        /// The setter always notifies and persists Y only while the item is answered; otherwise the
        /// stored position is cleared to null, so an unplaced answer is saved without coordinates.
        /// </summary>
        public int Top
        {
            get { return top ?? 0; }
            set
            {
                top = value;
                OnPropertyChanged("Top");
                if (IsAnswered)
                {
                    answer.QuizFormAnswer.PositionY = top;
                }
                else
                {
                    answer.QuizFormAnswer.PositionY = null;
                }
            }
        }

        /// <summary>
        /// Follows the same rule as Top, for the stored X position.
        /// </summary>
        public int Left
        {
            get { return left ?? 0; }
            set
            {
                left = value;
                OnPropertyChanged("Left");
                if (IsAnswered)
                {
                    answer.QuizFormAnswer.PositionX = left;
                }
                else
                {
                    answer.QuizFormAnswer.PositionX = null;
                }
            }
        }

        public int? UnusedTop
        {
            get
            {
                return unusedTop;
            }
            set
            {
                if (unusedTop != value)
                {
                    unusedTop = value;
                    OnPropertyChanged("UnusedTop");
                }
            }
        }

        /// <summary>
        /// Recomputes IsAnswered on every set, even when the value is unchanged.
        /// </summary>
        public int? UnusedLeft
        {
            get
            {
                return unusedLeft;
            }
            set
            {
                if (unusedLeft != value)
                {
                    unusedLeft = value;
                    OnPropertyChanged("UnusedLeft");
                }

                UpdateIsAnswered();
            }
        }

        public int? CorrectPanelWidth
        {
            get
            {
                return correctPanelWidth;
            }
        }

        public int? CorrectPanelHeight
        {
            get
            {
                return correctPanelHeight;
            }
        }

        /// <summary>
        /// Answered only while the unused-panel X offset is a negative number: -120 gives true,
        /// while 0 or null gives false.
        /// </summary>
        private void UpdateIsAnswered()
        {
            this.IsAnswered = unusedLeft < 0 && unusedLeft.HasValue;
        }

        private int? left;
        private int? top;
        private int? unusedLeft;
        private int? unusedTop;
        private int? correctPanelWidth;
        private int? correctPanelHeight;

        private QuizOfflinePackageManager packageManager;
    }

    public class DragDropViewModel : QuizAnswerViewModel<DragDropItemViewModel>
    {
        public DragDropViewModel(IServiceProvider serviceProvider, QuestionPackage question)
            : base(serviceProvider, question)
        {
            this.packageManager = (QuizOfflinePackageManager)serviceProvider.GetService(typeof(QuizOfflinePackageManager));
            this.showScrollbars = true;
            BitmapImage backgroundImage = GetBackgroundImage();
            this.backgroundImage = backgroundImage;
            // Without an image, BackgroundImageWidth and BackgroundImageHeight stay 0.
            if (backgroundImage != null)
            {
                this.backgroundImageWidth = backgroundImage.PixelWidth;
                this.backgroundImageHeight = backgroundImage.PixelHeight;
            }
        }

        /// <summary>
        /// Gets the question background image if any.
        /// </summary>
        public ImageSource BackgroundImage
        {
            get
            {
                return backgroundImage;
            }
        }

        public double BackgroundImageWidth
        {
            get
            {
                return backgroundImageWidth;
            }
        }

        public double BackgroundImageHeight
        {
            get
            {
                return backgroundImageHeight;
            }
        }

        /// <summary>
        /// Gets collection of ciew models that represents correct answer panels which always show the same content. Differ only in position that is visible to the user.
        /// </summary>
        public IEnumerable<DragDropCorrectPanelViewModel> CorrectPanels
        {
            get
            {
                return correctPanels;
            }
        }

        /// <summary>
        /// Gets the collection of answers considered used, offline. Those are used from the very first question load.
        /// </summary>
        public ObservableCollection<DragDropItemViewModel> UsedAnswers
        {
            get
            {
                return usedAnswers;
            }
        }

        /// <summary>
        /// Gets the collection of answers considered unused, offline. Initially, answers that have QuizFormAnswer.PositionX == null 
        /// are set into unused answers that are later dragged into answered collection. Later on, answers are either dragged from used to unsed answers or vice versa.
        /// </summary>
        public ObservableCollection<DragDropItemViewModel> UnusedAnswers
        {
            get
            {
                return unusedAnswers;
            }
        }

        public int MinUnusedAnswersPanelHeight
        {
            get
            {
                return minUnusedAnswersPanelHeight;
            }
        }

        public int MinUnusedAnswersPanelWidth
        {
            get
            {
                return minUnusedAnswersPanelWidth;
            }
        }

        public bool ShowScrollbars
        {
            get
            {
                return showScrollbars;
            }
            set
            {
                if (showScrollbars != value)
                {
                    showScrollbars = value;
                    OnPropertyChanged("ShowScrollbars");
                }
            }
        }

        /// <summary>
        /// Scrollbars are hidden for the duration of a drag and restored only by DraggingEnded, so
        /// the two calls must come in pairs.
        /// </summary>
        public void DraggingStarted()
        {
            ShowScrollbars = false;
        }

        public void DraggingEnded()
        {
            ShowScrollbars = true;
        }

        /// <summary>
        /// Does nothing if the item is already answered; otherwise it moves the item from the
        /// unused collection into the used collection and the answered set.
        /// </summary>
        public void MoveToAnswered(DragDropItemViewModel answer)
        {
            if (!IsInAnwered(answer))
            {
                usedAnswers.Add(answer);
                answered.Add(answer);
                unusedAnswers.Remove(answer);
            }
        }

        /// <summary>
        /// Reverse of MoveToAnswered; items not in the answered set are ignored.
        /// </summary>
        public void MoveToUnanswered(DragDropItemViewModel answer)
        {
            if (IsInAnwered(answer))
            {
                this.unusedAnswers.Add(answer);
                this.usedAnswers.Remove(answer);
                this.answered.Remove(answer);
            }
        }

        /// <summary>
        /// The hash set gives a constant-time membership check over the items moved into
        /// UsedAnswers.
        /// </summary>
        public bool IsInAnwered(DragDropItemViewModel answer)
        {
            return answered.Contains(answer);
        }

        /// <summary>
        /// Order matters here. CreateAnswers concatenates the used and unused collections, so both
        /// must exist before base.InitializeAnswers, and the correct panels are built last from the
        /// answers collection.
        /// </summary>
        protected override void InitializeAnswers()
        {
            usedAnswers = CreateUsedAnswers();
            unusedAnswers = CreateUnusedAnswers();
            answered = new HashSet<DragDropItemViewModel>(usedAnswers);
            base.InitializeAnswers();
            correctPanels = CreateCorrectPanels();
        }

        /// <summary>
        /// Used answers come first, then unused ones in their stacking order.
        /// </summary>
        protected override IEnumerable<DragDropItemViewModel> CreateAnswers()
        {
            return usedAnswers.Concat(unusedAnswers);
        }

        private ObservableCollection<DragDropItemViewModel> CreateUsedAnswers()
        {
            // Only answers with both coordinates stored count as used; an answer with just one
            // coordinate set matches neither this filter nor the unused one.
            return new ObservableCollection<DragDropItemViewModel>(question.Answers.Where(a => a.QuizFormAnswer.PositionX != null && a.QuizFormAnswer.PositionY != null).Select(a => new DragDropItemViewModel(this.serviceProvider, a)));
        }

        private ObservableCollection<DragDropItemViewModel> CreateUnusedAnswers()
        {
            ObservableCollection<DragDropItemViewModel> answers = new ObservableCollection<DragDropItemViewModel>();
            // Resets the measured minimums so that each call starts from an empty panel.
            this.minUnusedAnswersPanelHeight = 0;
            this.minUnusedAnswersPanelWidth = 0;
            this.uiService = (UIService)serviceProvider.GetService(typeof(UIService));
                                      
            foreach (AnswerPackage answer in question.Answers.Where(a => a.QuizFormAnswer.PositionX == null && a.QuizFormAnswer.PositionY == null))
            {
                // Each item is placed at the current accumulated height, so items stack vertically
                // in question order.
                DragDropItemViewModel item = new DragDropItemViewModel(this.serviceProvider, answer, new Point(0, minUnusedAnswersPanelHeight));
                try
                {
                    HtmlPresenter measurePresenter = new HtmlPresenter()
                    {
                        HtmlContent = item.Content,
                        MediaContentProvider = QuizMediaContentProvider.GetInstance()
                    };

                    Viewbox viewBox = new Viewbox()
                    {
                        Child = measurePresenter
                    };

                    // Measuring with unbounded space and arranging at the desired size gives the
                    // presenter its natural content size without showing it.
                    viewBox.Measure(new Size(double.PositiveInfinity, double.PositiveInfinity));
                    viewBox.Arrange(new Rect(viewBox.DesiredSize));

                    // Pending dispatcher work is flushed through UIService before the measured
                    // size is read.
                    this.uiService.FlushDispatcher();
                    // Each item adds the larger of its measured height plus 4 and its
                    // correct-panel height. For example, 30 px of content with a 40 px panel adds
                    // 40, so the next item starts at Y 40. Width keeps the widest content or panel
                    // seen so far.
                    this.minUnusedAnswersPanelHeight += Math.Max((int)measurePresenter.DesiredSize.Height + 4, item.CorrectPanelHeight ?? 0);
                    this.minUnusedAnswersPanelWidth = Math.Max(this.minUnusedAnswersPanelWidth, Math.Max((int)measurePresenter.DesiredSize.Width, item.CorrectPanelWidth ?? 0));
                }
                catch (Exception)
                {
                    // If measuring fails, a fixed 50 is reserved for the item so that stacking
                    // continues.
                    this.minUnusedAnswersPanelHeight += 50;
                }
                answers.Add(item);
            }

            return answers;
        }

        /// <summary>
        /// Takes the first media reference in the localized background markup and matches it to the
        /// question's media by ID. The image is decoded only when the package media is a bitmap
        /// file; any other case, or any exception, yields null.
        /// </summary>
        private BitmapImage GetBackgroundImage()
        {
            try
            {
                // A null media list is treated like an empty one.
                MarkupMediaCollection files = packageManager.MarkupConverter.GetMediaListFromXml(question.QuestionLoc.LocalizedBackgroundContent);
                MarkupMedia image = files == null ? null : files.Items.FirstOrDefault();
                if (image != null)
                {
                    QuestionMediaOffline qMedia = question.QuestionLoc.QuestionMedias.FirstOrDefault(qm => qm.MediaId == image.ID);
                    if (qMedia != null && qMedia.MediaId != null)
                    {
                        MediaItemOffline media = packageManager.GetMedia(qMedia.MediaId.Value);
                        if (media != null && media.MediaType == Enums.QUATAVIO.MediaTypesEnum.BitmapFile)
                        {
                            BitmapImage src = new BitmapImage();
                            MemoryStream stream = new MemoryStream(media.MediaFile);
                            try
                            {
                                // Decode sizes come from the question media's own Height and
                                // Width, and each is applied only when it is defined.
                                if (qMedia.Height != null)
                                {
                                    src.DecodePixelHeight = qMedia.Height ?? 0;
                                }

                                if (qMedia.Width != null)
                                {
                                    src.DecodePixelWidth = qMedia.Width ?? 0;
                                }

                                src.BeginInit();
                                src.CreateOptions = BitmapCreateOptions.PreservePixelFormat;
                                // OnLoad decodes the whole image during EndInit, which lets the
                                // stream be disposed right after.
                                src.CacheOption = BitmapCacheOption.OnLoad;
                                src.UriSource = null;
                                src.StreamSource = stream;
                                src.EndInit();
                            }
                            finally
                            {
                                if (stream != null)
                                {
                                    stream.Dispose();
                                }
                            }
                            // Freezing makes the bitmap immutable, so it can be shared across
                            // threads.
                            src.Freeze();

                            return src;
                        }
                    }
                }
            }
            catch (Exception)
            { }
            return null;
        }

        private IEnumerable<DragDropCorrectPanelViewModel> CreateCorrectPanels()
        {
            // Only answers with content for the correct position get a panel; the list is
            // materialized once, so the panels are not recreated on each enumeration.
            return answers.Where(a => !String.IsNullOrEmpty(a.QuestionAnswerLoc.LocalizedContentOnCorrectPos))
                .Select(a => new DragDropCorrectPanelViewModel(a.QuestionAnswerLoc))
                .ToList();
        }

        private bool showScrollbars;

        private QuizOfflinePackageManager packageManager;
        private UIService uiService;

        private IEnumerable<DragDropCorrectPanelViewModel> correctPanels;

        private ObservableCollection<DragDropItemViewModel> unusedAnswers;
        private ObservableCollection<DragDropItemViewModel> usedAnswers;
        /// <summary>
        /// Holds the items moved into UsedAnswers, for fast IsInAnwered checks.
        /// </summary>
        private HashSet<DragDropItemViewModel> answered;

        private ImageSource backgroundImage;
        private double backgroundImageWidth;
        private double backgroundImageHeight;
        private int minUnusedAnswersPanelHeight;
        private int minUnusedAnswersPanelWidth;
    }
}
