/*
 * Drives a hotspot question made of a background image, decoded once from the offline package, and
 * markers, each a HotSpotItemViewModel over one answer. Adding a marker creates a QuizFormAnswer
 * through the execution context, appends the new answer to question.Answers and appends the item
 * to the observable list. An item's remove request undoes those steps in the same three places.
 * The observable list exists only after CreateAnswers has run, so adding or removing relies on
 * that call having happened.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Formats;
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Quiz;
using Gradient.QUATAVIO.Offline.TestPlayer.Core;
using Gradient.QUATAVIO.Offline.TestPlayer.Models;
using Gradient.QUATAVIO.WCF.Offline.Entities;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class HotSpotViewModel : QuizAnswerViewModel<HotSpotItemViewModel>
    {
        #region Fields

        private QuizExecutionService quizExecutionService = null;
        private QuizOfflinePackageManager packageManager = null;
        /// <summary>
        /// Size of the marker area, set from outside through the public properties. AddAnswer
        /// places new markers around its centre, so while it is 0 they start near the origin.
        /// </summary>
        private double answerAreaWidth = 0;
        private double answerAreaHeight = 0;
        private ObservableCollection<HotSpotItemViewModel> observableAnswers = null;
        private ImageSource backgroundImage = null;
        private double backgroundImageWidth = 0;
        private double backgroundImageHeight = 0;
        private ICommand addAnswerCommand = null;

        #endregion

        #region Constructors

        public HotSpotViewModel(IServiceProvider serviceProvider, QuestionPackage question)
            : base(serviceProvider, question)
        {
            quizExecutionService = (QuizExecutionService)serviceProvider.GetService(typeof(QuizExecutionService));
            packageManager = (QuizOfflinePackageManager)serviceProvider.GetService(typeof(QuizOfflinePackageManager));
            addAnswerCommand = new DelegateCommand(a => AddAnswer(), a => CanAddAnswer());

            // The local is typed BitmapImage because PixelWidth and PixelHeight are read from it.
            // packageManager must already be set, since GetBackgroundImage reads through it.
            // Without an image, both sizes stay 0.
            var backgroundImage = GetBackgroundImage();
            this.backgroundImage = backgroundImage;

            if (backgroundImage != null)
            {
                backgroundImageWidth = backgroundImage.PixelWidth;
                backgroundImageHeight = backgroundImage.PixelHeight;
            }
        }

        #endregion

        #region Public Properties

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
        public double AnswerAreaWidth
        {
            get
            {
                return answerAreaWidth;
            }
            set
            {
                // Notifies only on a real change, so setting the same size again raises nothing.
                if (answerAreaWidth != value)
                {
                    answerAreaWidth = value;
                    OnPropertyChanged("AnswerAreaWidth");
                }
            }
        }

        public double AnswerAreaHeight
        {
            get
            {
                return answerAreaHeight;
            }
            set
            {
                if (answerAreaHeight != value)
                {
                    answerAreaHeight = value;
                    OnPropertyChanged("AnswerAreaHeight");
                }
            }
        }

        public ICommand AddAnswerCommand
        {
            get
            {
                return addAnswerCommand;
            }
        }

        #endregion

        #region QuizAnswerViewModel<HotSpotItemViewModel> Members

        /// <summary>
        /// Only answers whose QuizFormAnswer has both PositionX and PositionY set become markers.
        /// Other entries stay in question.Answers but are not shown. The list is kept in
        /// observableAnswers so that AddAnswer and the remove handler can change it.
        /// </summary>
        protected override IEnumerable<HotSpotItemViewModel> CreateAnswers()
        {
            observableAnswers = new ObservableCollection<HotSpotItemViewModel>(question.Answers.Where(a => a.QuizFormAnswer != null && a.QuizFormAnswer.PositionX != null && a.QuizFormAnswer.PositionY != null).Select(a => new HotSpotItemViewModel(a)));
            return observableAnswers;
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Resolves the background in four steps: the first media in the question's localized
        /// background markup, the QuestionMedia with that ID, the stored media item, and, only if
        /// that item is an image, its bytes decoded into a frozen BitmapImage. A miss at any step,
        /// or any exception while parsing or decoding, returns null.
        /// </summary>
        private BitmapImage GetBackgroundImage()
        {
            BitmapImage backgroundImage = null;

            try
            {
                MarkupMediaCollection mediaCollection = packageManager.MarkupConverter.GetMediaListFromXml(question.QuestionLoc.LocalizedBackgroundContent);
                MarkupMedia media = mediaCollection == null ? null : mediaCollection.Items.FirstOrDefault();

                if (media != null)
                {
                    QuestionMediaOffline bgrMedia = question.QuestionLoc.QuestionMedias.FirstOrDefault(qm => qm.MediaId == media.ID);

                    if (bgrMedia != null && bgrMedia.MediaId != null)
                    {
                        MediaItemOffline mediaItem = packageManager.GetMedia(bgrMedia.MediaId.Value);

                        if (mediaItem != null && mediaItem.MediaType == MediaTypesEnum.Image)
                        {
                            backgroundImage = new BitmapImage();

                            using (System.IO.MemoryStream ms = new System.IO.MemoryStream(mediaItem.MediaFile))
                            {
                                // Sizes stored on the question media become decode sizes, so the
                                // bitmap is decoded at that size and its PixelWidth and
                                // PixelHeight report it.
                                if (bgrMedia.Height != null)
                                {
                                    backgroundImage.DecodePixelHeight = bgrMedia.Height ?? 0;
                                }

                                if (bgrMedia.Width != null)
                                {
                                    backgroundImage.DecodePixelWidth = bgrMedia.Width ?? 0;
                                }

                                backgroundImage.BeginInit();
                                backgroundImage.CreateOptions = BitmapCreateOptions.PreservePixelFormat;
                                // OnLoad reads the whole image during EndInit, which allows the
                                // MemoryStream to be disposed when the using block ends.
                                backgroundImage.CacheOption = BitmapCacheOption.OnLoad;
                                backgroundImage.UriSource = null;
                                backgroundImage.StreamSource = ms;
                                backgroundImage.EndInit();
                            }

                            backgroundImage.Freeze();
                        }
                    }
                }
            }
            catch (Exception)
            {
                backgroundImage = null;
            }

            return backgroundImage;
        }

        private void AddAnswer()
        {
            // Every new marker reuses the QuestionAnswer of the first entry in question.Answers.
            // If that list is empty, null is passed to the AnswerPackage.
            var blankQuizAnswer = question.Answers.Select(a => a.QuestionAnswer).FirstOrDefault();
            var quizFormAnswer = quizExecutionService.QuizExecutionContext.AddQuizFormAnswer(question.Question.Question);
            var answer = new AnswerPackage(blankQuizAnswer, quizFormAnswer, null, question.LanuageId);

            // Each existing marker shifts the new one 5 units right and down. For example, with 2
            // markers and a 400 by 300 area, the offset is 10 and the new 50 by 50 marker starts
            // at X 210, Y 160.
            var offset = answers.Count() * 5; 

            quizFormAnswer.Width = 50;
            quizFormAnswer.Height = 50;
            quizFormAnswer.PositionX = (int)((answerAreaWidth / 2) + offset);
            quizFormAnswer.PositionY = (int)((answerAreaHeight / 2) + offset);
            quizFormAnswer.IsAnswered = true;

            question.Answers.Add(answer);

            var item = new HotSpotItemViewModel(answer);
            // Handlers are attached before the item joins the list, so its remove request already
            // reaches item_RemoveAnswerRequested. UpdateIsAnwered runs last, once both collections
            // hold the new answer.
            AddItemEventHandlers(item);
            observableAnswers.Add(item);
            UpdateIsAnwered();
        }

        private bool CanAddAnswer()
        {
            return true;
        }

        #endregion

        #region ViewModel<QuizInfoItem> Members

        protected override void AddItemEventHandlers(HotSpotItemViewModel item)
        {
            base.AddItemEventHandlers(item);

            item.RemoveAnswerRequested += new EventHandler(item_RemoveAnswerRequested);
        }

        protected override void RemoveItemEventHandlers(HotSpotItemViewModel item)
        {
            base.RemoveItemEventHandlers(item);

            item.RemoveAnswerRequested -= item_RemoveAnswerRequested;
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Undoes AddAnswer. The QuizFormAnswer leaves the execution context, the handlers are
        /// detached so the item no longer calls back, and the answer leaves question.Answers and
        /// the visible list before UpdateIsAnwered runs.
        /// </summary>
        void item_RemoveAnswerRequested(object sender, System.EventArgs e)
        {
            var item = (sender as HotSpotItemViewModel);

            quizExecutionService.QuizExecutionContext.RemoveQuizFormAnswer(item.Answer.QuizFormAnswer);
            RemoveItemEventHandlers(item);
            question.Answers.Remove(item.Answer);
            observableAnswers.Remove(item);
            UpdateIsAnwered();
        }

        #endregion
    }
}
