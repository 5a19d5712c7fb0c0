/*
 * Shows the end-of-quiz summary screen and builds the printable result PDF. NavigateTo resets the
 * per-visit state from the current quiz execution context: result file names, whether another quiz
 * form follows and the localized quiz text. For a certificated test it exports the PDF at once.
 * The PDF is built by measuring a header view and one view per question, packing them into
 * page-sized stack panels inside a FlowDocument, writing that as XPS to a temp file and running an
 * external converter. CanNavigateFrom and StartNextQuiz both go through CanContinue, which holds a
 * certificated test on this screen until its result is confirmed or the user agrees to skip
 * confirmation.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Packaging;
using System.Linq;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Input;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Navigation;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Quiz;
using Gradient.QUATAVIO.Offline.TestPlayer.Core;
using Gradient.QUATAVIO.Offline.TestPlayer.Models;
using static Gradient.QUATAVIO.Offline.TestPlayer.Resources.Strings;
using Gradient.QUATAVIO.Offline.TestPlayer.Views;
using Gradient.QUATAVIO.WCF.Offline.Entities;
using PdfSharp.Xps;
using Microsoft.Win32;
using System.Windows.Controls;
using Gradient.QUATAVIO.Enums;
using System.Windows.Xps.Packaging;
using System.Windows.Xps;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    /// <summary>
    /// Services are resolved once in the constructor, while everything else is reset in NavigateTo.
    /// Properties that read quizInstanceLoc or the execution context therefore only give meaningful
    /// values after navigation.
    /// </summary>
    public class QuizEvaluationViewModel : NavigableViewModel
    {
        private const string ResultPdfFileName = @"Harok_{0}_{1}_{2}";
        private const string LinkedQuizResultPdfFileNameSuffix = "{0}_{1}";
        private const string RetryAttemptResultPdfFileNameSuffix = "{0}_{1}";

        /// <summary>
        /// Read through the service on every access, so after NextQuizForm it already points at the
        /// new form.
        /// </summary>
        private QuizExecutionContext quizExecutionContext => quizExecutionService.QuizExecutionContext;

        private IServiceProvider serviceProvider;
        private QuizExecutionService quizExecutionService;
        private UIService uiService;
        private QuizOfflinePackageManager packageManager;

        private QuizInstanceLocOffline quizInstanceLoc;
        private QuizFormOffline nextQuizForm;
        private bool isNextQuizFormAvailable;
        private bool isPdfExported;
        private bool showInitializeError;
        /// <summary>
        /// Kept as a function rather than a string so the message can be rebuilt in the current
        /// language; LocalizeStrings raises InitializeErrorMessage again for that reason.
        /// </summary>
        private Func<string> getInitializeErrorMessage;

        /// <summary>
        /// Starts as the default name built from the context; after a successful conversion it is
        /// replaced by the path actually written, which ShowPdf opens.
        /// </summary>
        private string pdfFileName;
        private string backupPdfFileName;
        private bool isPdfConfirmed;
        /// <summary>
        /// Set when the user agrees to leave without confirming, so the question is asked at most
        /// once per visit; NavigateTo and a successful ConfirmPdf clear it.
        /// </summary>
        private bool isPdfConfirmationSkipped;
        private bool isCertificatedTest;

        private ICommand startNextQuizCommand;
        private ICommand nextStudentCommand;
        private ICommand showPdfCommand;
        private ICommand confirmPdfCommand;

        public QuizEvaluationViewModel(IServiceProvider serviceProvider, INavigationContainer container)
            : base(container, serviceProvider, true, true)
        {
            this.serviceProvider = serviceProvider;
            this.quizExecutionService = (QuizExecutionService)serviceProvider.GetService(typeof(QuizExecutionService));
            this.uiService = (UIService)serviceProvider.GetService(typeof(UIService));
            this.packageManager = (QuizOfflinePackageManager)serviceProvider.GetService(typeof(QuizOfflinePackageManager));

            // Can-execute for these two commands uses opposite conditions, so the view offers
            // either the next quiz form or the next student, never both; ShowPdf has no condition.
            this.startNextQuizCommand = new DelegateCommand(a => StartNextQuiz(), a => CanStartNextQuiz());
            this.nextStudentCommand = new DelegateCommand(a => NextStudent(), a => CanNextStudent());
            this.confirmPdfCommand = new DelegateCommand(a => ConfirmPdf(), a => CanConfirmPdf());
            this.showPdfCommand = new DelegateCommand(a => ShowPdf());
        }

        public bool ShowInitializeError
        {
            get { return this.showInitializeError; }
            set
            {
                if (this.showInitializeError != value)
                {
                    this.showInitializeError = value;
                    OnPropertyChanged("ShowInitializeError");
                }
            }
        }

        public string InitializeErrorMessage
        {
            // Empty when NavigateTo received no Func<string> parameter.
            get { return this.getInitializeErrorMessage != null ? this.getInitializeErrorMessage() : string.Empty; }
        }

        public string QuizName
        {
            get { return this.quizInstanceLoc.LocalizedDisplayName; }
        }

        public string QuizDescription
        {
            get { return this.quizInstanceLoc.LocalizedContentAfterCompleted; }
        }

        public DateTime? StartedAt
        {
            get { return this.quizExecutionContext.QuizForm.QuizFormStarted; }
        }

        public DateTime? FinishedAt
        {
            get { return this.quizExecutionContext.QuizForm.QuizFormFnished; }
        }
      
        /// <summary>
        /// Null if either timestamp is missing. Otherwise the difference is cut to whole seconds,
        /// e.g. 1:02:03.750 becomes 1:02:03, and a zero or negative difference gives TimeSpan.Zero.
        /// </summary>
        public TimeSpan? UsedTime
        {
            get
            {
                if (this.quizExecutionContext.QuizForm.QuizFormFnished == null || this.quizExecutionContext.QuizForm.QuizFormStarted == null)
                {
                    return null;
                }

                var duration = (this.quizExecutionContext.QuizForm.QuizFormFnished.Value -
                this.quizExecutionContext.QuizForm.QuizFormStarted.Value);
                if (duration > TimeSpan.Zero)
                    return new TimeSpan(duration.Days, duration.Hours, duration.Minutes, duration.Seconds);
                return TimeSpan.Zero;
            }
        }

        public string AnsweredQuestionsCount
        {
            // Formats as answered over total, e.g. "7 / 10".
            get { return string.Format(@"{0} / {1}", this.quizExecutionService.AnsweredQuestionsCount, this.quizExecutionService.QuestionsCount); }
        }

        public bool IsCertificatedTest
        {
            get { return this.isCertificatedTest; }
            set { this.Set(ref this.isCertificatedTest, value, "IsCertificatedTest"); }
        }

        public bool IsNextQuizAvailable
        {
            get { return this.isNextQuizFormAvailable; }
        }

        /// <summary>
        /// Finds the next form's quiz instance among the package's post-quiz bundles by id and puts
        /// its name, localized for the service's language, into the button text. Returns an empty
        /// string when there is no next form or no matching bundle.
        /// </summary>
        public string StartNextQuizContent
        {
            get
            {
                if (this.nextQuizForm != null)
                {
                    var nextQuizInstance = this.quizExecutionContext.QuizInstancePackage.PostQuizInstanceBundles
                        .Where(pqib => pqib.QuizInstance.QuizInstance.Id == this.nextQuizForm.QuizInstanceId)
                        .Select(pqib => pqib.QuizInstance.QuizInstance)
                        .FirstOrDefault();

                    if (nextQuizInstance != null)
                    {
                        var nextQuizInstanceLoc = LocalizationHelper.FindLocalization(nextQuizInstance.Localizations, nextQuizInstance.OriginLanguageId, this.quizExecutionService.LanguageId);
                        return ViewsInternal.QuizEvaluationInternal.ButtonsInternal.StartNextQuiz(nextQuizInstanceLoc.LocalizedDisplayName);
                    }
                }
                return "";
            }
        }

        public bool IsPdfExported
        {
            get { return this.isPdfExported; }
            set
            {
                if (this.isPdfExported != value)
                {
                    this.isPdfExported = value;

                    OnPropertyChanged("IsPdfExported");
                }
            }
        }

        public bool IsPdfConfirmed
        {
            get { return this.isPdfConfirmed; }
            set
            {
                if (this.isPdfConfirmed != value)
                {
                    this.isPdfConfirmed = value;

                    OnPropertyChanged("IsPdfConfirmed");
                }
            }
        }

        public ICommand StartNextQuizCommand
        {
            get { return this.startNextQuizCommand; }
        }

        public ICommand NextStudentCommand
        {
            get { return this.nextStudentCommand; }
        }

        public ICommand ShowPdfCommand
        {
            get { return this.showPdfCommand; }
        }

        public ICommand ConfirmPdfCommand
        {
            get { return this.confirmPdfCommand; }
        }

        public ICommand CloseCommand
        {
            get { return this.uiService.CloseApplicationCommand; }
        }

        public override void NavigateTo(object parameters)
        {
            // Must be set before the export at the end of this method, which only runs for
            // certificated tests.
            this.IsCertificatedTest = quizExecutionContext.QuizInstance.QuizInstance.QuizInstance.QuizType == QuizTypesEnum.CertificatedTest;
            this.IsPdfExported = false;
            // Taken from the context, so a result confirmed earlier stays confirmed when the
            // screen is shown again.
            this.IsPdfConfirmed = quizExecutionContext.QuizFormIsConfirmed;
            this.isPdfConfirmationSkipped = false;

            this.pdfFileName = this.quizExecutionContext.BuildResultFileName(".pdf");
            // The backup name is derived from the default PDF name and stays fixed for the visit,
            // even if the user later saves under a different path.
            this.backupPdfFileName = this.quizExecutionContext.BuildBackupResultFileName(pdfFileName, false);

            // Any other parameter, including null, means no initialization error is shown.
            var initializeErrorMessageFunc = parameters as Func<string>;
            this.ShowInitializeError = initializeErrorMessageFunc != null;
            this.getInitializeErrorMessage = this.ShowInitializeError ? initializeErrorMessageFunc : null;
            // Raised by hand because getInitializeErrorMessage is a plain field with no change
            // notification.
            OnPropertyChanged("InitializeErrorMessage");

            this.quizInstanceLoc = LocalizationHelper.FindLocalization(
                this.quizExecutionContext.QuizInstance.QuizInstance.QuizInstance.Localizations,
                this.quizExecutionContext.QuizInstance.QuizInstance.QuizInstance.OriginLanguageId,
                this.quizExecutionService.LanguageId);

            this.nextQuizForm = null;
            // The out argument receives the following form; the returned flag drives both
            // navigation commands.
            this.isNextQuizFormAvailable = this.quizExecutionContext.HasNextQuizForm(out this.nextQuizForm);

            this.uiService.ChangeFontSize(FontSize.FontSize100);

            // Certificated tests are exported straight to the default name without a dialog. Other
            // tests only export when the user asks to see the PDF.
            if (isCertificatedTest)
                ExportToPdf(pdfFileName, backupPdfFileName);

            base.NavigateTo(parameters);
        }

        public override bool CanNavigateFrom()
        {
            return CanContinue();
        }

        private bool CanContinue()
        {
            // No question is asked for non-certificated tests, for confirmed results or after the
            // user has already chosen to skip.
            if (!this.isCertificatedTest || this.isPdfConfirmed || this.isPdfConfirmationSkipped)
            {
                return true;
            }

            // Answer index 0 lets the user continue unconfirmed and records that choice; any other
            // answer keeps them on this screen.
            if (this.uiService.ShowQuestion(ViewsInternal.QuizEvaluationInternal.QuestionsInternal.UnconfirmedPdfInternal.Title, ViewsInternal.QuizEvaluationInternal.QuestionsInternal.UnconfirmedPdfInternal.Message) == 0)
            {
                this.isPdfConfirmationSkipped = true;
                return true;
            }

            return false;
        }

        private void StartNextQuiz()
        {
            if (!CanContinue())
            {
                return;
            }

            // The context is advanced before navigating so the entrance screen works with the next
            // form.
            quizExecutionContext.NextQuizForm();
            navigationService.NavigateTo<QuizEntranceViewModel>(false);
        }

        private bool CanStartNextQuiz()
        {
            return IsNextQuizAvailable;
        }

        private void NextStudent()
        {
            navigationService.NavigateTo<StudentLoginViewModel>();
        }

        private bool CanNextStudent()
        {
            return !IsNextQuizAvailable;
        }

        private void ConfirmPdf()
        {
            // On failure the flag stays false, so the confirm command remains enabled for another
            // attempt.
            if (this.quizExecutionContext.ConfirmQuizResult())
            {
                this.IsPdfConfirmed = true;
                this.isPdfConfirmationSkipped = false;
            }
            else
            {
                this.uiService.ShowError(ErrorsInternal.Title, ViewsInternal.QuizEvaluationInternal.ErrorsInternal.ConfirmationFailedMessage);
            }
        }

        private bool CanConfirmPdf()
        {
            return !this.isPdfConfirmed;
        }

        private bool ExportToPdf()
        {
            // The dialog suggests the current PDF name. Cancelling returns false without building
            // anything.
            var dialog = new SaveFileDialog();

            dialog.FileName = this.pdfFileName;
            dialog.DefaultExt = ".pdf";
            dialog.Filter = "PDF documents (.pdf)|*.pdf";

            return (dialog.ShowDialog() == true) && ExportToPdf(dialog.FileName, backupPdfFileName);
        }

        private bool ExportToPdf(string fileName, string backupFileName)
        {
            // The result only reflects layout and XPS writing. Conversion errors are reported
            // inside SaveAsPdfNew and leave IsPdfExported false.
            Func<bool> action = () =>
                                    {
                                        try
                                        {
                                            // The exporter's page content size is the height
                                            // budget used by the page packing in
                                            // CreateFlowDocument.
                                            var documentExporter = new FixedDocumentExporter<QuizResultDocumentHeader, QuizResultDocumentFooter>();
                                            var documentSize = PrintLayout.A4.Size;
                                            var documentPadding = PrintLayout.A4.Margin;
                                            var pageContentSize = documentExporter.GetPageContentSize(documentSize);
                                            var flowDocument = CreateFlowDocument(documentSize, pageContentSize, documentPadding);

                                            var tempFile = TempFileManager.GetTempFileName("tmp");

                                            // Disposing the XpsDocument closes the temp file
                                            // before the external converter reads it.
                                            using (var xpsDocument = new XpsDocument(tempFile, FileAccess.Write))
                                            {
                                                var xpsDocumentWriter = XpsDocument.CreateXpsDocumentWriter(xpsDocument);
                                                xpsDocumentWriter.Write(documentExporter.Export(flowDocument));
                                            }

                                            SaveAsPdfNew(tempFile, fileName, backupFileName);

                                            File.Delete(tempFile);

                                            return true;
                                        }
                                        catch (Exception)
                                        {
                                            this.uiService.ShowError(ViewsInternal.QuizResultDocumentInternal.GenerateDocumentErrorInternal.Title, ViewsInternal.QuizResultDocumentInternal.GenerateDocumentErrorInternal.Message);

                                            return false;
                                        }
                                    };

            // The document is built from WPF elements, so the work runs on the UI thread. From
            // another thread it is marshalled with a blocking Invoke and the result is captured in
            // a local.
            if (this.uiService.UiThreadDispatcher.CheckAccess())
                return action();

            var result = false;
            this.uiService.UiThreadDispatcher.Invoke(
                new Action(() => { result = action(); }));
            return result;
        }

        private void ShowPdf()
        {
            try
            {
                // The save dialog only appears while nothing has been exported in this visit;
                // later clicks reopen the file already written.
                if (!this.isPdfExported)
                {
                    if (!ExportToPdf())
                    {
                        return;
                    }
                }

                //// Start the document in the user's default application.
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(this.pdfFileName)
                {
                    UseShellExecute = true
                });
            }
            catch (Exception ex)
            {
                // Failures to open the file, such as having no application for PDF files, are
                // shown with the exception's own message.
                this.uiService.ShowError(ErrorsInternal.Title, ex.Message);
            }
        }

        /// <summary>
        /// Pages are simulated by hand. Each panel collects elements until one no longer fits, then
        /// is padded to a whole number of pages. Only the first page's budget subtracts the top and
        /// bottom padding, e.g. a content height of 1000 with 30 padding on each side leaves 940.
        /// </summary>
        private FlowDocument CreateFlowDocument(Size pageSize, Size pageContentSize, Thickness pagePadding)
        {
            var flowDocument = new FlowDocument();
            flowDocument.PageWidth = pageSize.Width;
            flowDocument.PageHeight = pageSize.Height;
            flowDocument.PagePadding = pagePadding;

            var currentPanel = CreatePanel();
            var remainingSize = new Size(pageContentSize.Width, pageContentSize.Height - pagePadding.Top - pagePadding.Bottom);

            // The header goes first, then the question blocks continue in the same panel and
            // budget, and the last open panel is flushed at the end.
            var result = AddElement(flowDocument, currentPanel, CreateHeaderBlock(), remainingSize, pageContentSize, pagePadding);
            result = AddQuestionBlocks(flowDocument, result.CurrentPanel, result.RemainingSize, pageContentSize, pagePadding);
            AddPanelToDocument(flowDocument, result.CurrentPanel, pageContentSize);

            return flowDocument;
        }

        /// <summary>
        /// Carries the open panel and the height left on its current page from one AddElement call
        /// to the next.
        /// </summary>
        private class AddElementResult
        {
            public Panel CurrentPanel { get; set; }
            public Size RemainingSize { get; set; }
        }

        private AddElementResult AddElement(FlowDocument document, Panel currentPanel, FrameworkElement element, Size remainingSize, Size pageContentSize, Thickness pagePadding)
        {
            var result = new AddElementResult();
            this.uiService.FlushDispatcher();
            // Measured at the content width less the side padding, with unlimited height, so
            // ActualHeight is the element's full natural height.
            element.Measure(new Size(pageContentSize.Width - pagePadding.Left - pagePadding.Right, double.PositiveInfinity));
            element.Arrange(new Rect(element.DesiredSize));
            this.uiService.FlushDispatcher();

            // When the element does not fit, a panel that already holds elements is closed and a
            // new one started, while an empty panel is reused. Either way the element is added
            // whole, even if it is taller than a page.
            if (element.ActualHeight > remainingSize.Height)
            {
                if (currentPanel.Children.Count > 0)
                {
                    AddPanelToDocument(document, currentPanel, pageContentSize);
                    result.CurrentPanel = CreatePanel();
                }
                else
                {
                    result.CurrentPanel = currentPanel;
                }

                result.CurrentPanel.Children.Add(element);

                // Gives the space left on the page where the element ends: start from one page
                // less the element and the padding, then add whole pages until the result is not
                // negative. E.g. page 1000, padding 30+30, element 2300: 1000-2300-60 = -1360,
                // then -360, then 640.
                var h = pageContentSize.Height - element.ActualHeight - pagePadding.Top - pagePadding.Bottom;
                for (; h < 0; h += pageContentSize.Height) { }

                result.RemainingSize = new Size(pageContentSize.Width, h);
            }
            else
            {
                result.CurrentPanel = currentPanel;
                result.RemainingSize = new Size(pageContentSize.Width, remainingSize.Height - element.ActualHeight);

                currentPanel.Children.Add(element);
            }

            // The panel height tracks the sum of its elements so AddPanelToDocument can round it
            // up to whole pages.
            result.CurrentPanel.Height += element.ActualHeight;
            return result;
        }

        private Panel CreatePanel()
        {
            // Height starts at 0 because AddElement adds each element's height to it.
            return new StackPanel()
            {
                Orientation = Orientation.Vertical,
                Height = 0
            };
        }

        private FrameworkElement CreateHeaderBlock()
        {
            return new QuizResultDocumentHeaderBlockView()
            {
                DataContext = new QuizResultDocumentHeaderBlockViewModel(this.serviceProvider)
            };
        }

        private AddElementResult AddQuestionBlocks(FlowDocument document, Panel currentPanel, Size remainingSize, Size pageContentSize, Thickness pagePadding)
        {
            var result = new AddElementResult()
            {
                CurrentPanel = currentPanel,
                RemainingSize = remainingSize
            };

            // Each question may bring a horizontal common content above and below it; each of the
            // three elements is placed separately, so page breaks can fall between them.
            foreach (var questionBlock in CreateQuestionBlocks())
            {
                if (questionBlock.HorizontalCommonContentHeader != null)
                {
                    result = AddElement(
                        document,
                        result.CurrentPanel,
                        CreateHorizontalCommonContentElement(questionBlock.HorizontalCommonContentHeader),
                        result.RemainingSize,
                        pageContentSize,
                        pagePadding);
                }

                result = AddElement(
                    document,
                    result.CurrentPanel,
                    CreateQuestionBlockElement(questionBlock),
                    result.RemainingSize,
                    pageContentSize,
                    pagePadding);

                if (questionBlock.HorizontalCommonContentFooter != null)
                {
                    result = AddElement(document,
                        result.CurrentPanel,
                        CreateHorizontalCommonContentElement(questionBlock.HorizontalCommonContentFooter),
                        result.RemainingSize,
                        pageContentSize,
                        pagePadding);
                }
            }

            return result;
        }

        private FrameworkElement CreateQuestionBlockElement(QuizResultDocumentQuestionBlockViewModel questionBlock)
        {
            return new QuizResultDocumentQuestionBlockView()
            {
                DataContext = questionBlock
            };
        }

        private FrameworkElement CreateHorizontalCommonContentElement(QuizCommonContentViewModel commonContent)
        {
            return new QuizResultDocumentHorizontalCommonContentView()
            {
                DataContext = commonContent
            };
        }

        private void AddPanelToDocument(FlowDocument document, Panel panel, Size pageContentSize)
        {
            // Rounds the collected height up to full pages so the next panel starts on a new page.
            // E.g. page 1000, panel 1500: (1501/1000) truncates to 1, so the height becomes 2000.
            var currentPageNumber = (int)((panel.Height + 1) / pageContentSize.Height);
            panel.Height = pageContentSize.Height * (currentPageNumber + 1);
            document.Blocks.Add(new BlockUIContainer(panel));
        }

        private IEnumerable<QuizResultDocumentQuestionBlockViewModel> CreateQuestionBlocks()
        {
            // Initializes the quiz on demand so GetAllPages has content to list.
            if (!this.quizExecutionService.IsQuizInitialized)
            {
                this.quizExecutionService.InitializeQuiz();
            }

            var pages = this.quizExecutionService.GetAllPages();

            QuestionPackage lastQuestion = null;
            // Only question pages are used. lastQuestion carries across pages so shared common
            // content is detected across page boundaries.
            foreach (var page in pages.OfType<QuizQuestionsPage>())
            {
                foreach (var question in page.Questions)
                {
                    yield return CreateQuestionBlock(question, page, lastQuestion);
                    lastQuestion = question;
                }
            }
        }

        private QuizResultDocumentQuestionBlockViewModel CreateQuestionBlock(QuestionPackage question, QuizQuestionsPage page, QuestionPackage lastQuestion)
        {
            QuizCommonContentViewModel horizontalCommonContentHeader = null;
            QuizCommonContentViewModel commonContentHeader = null;
            QuizCommonContentViewModel commonContentFooter = null;

            if (page.CommonContent != null)
            {
                // Common content is attached only to the first question of a run: when there is no
                // previous question, the previous one has none, or its id differs from this
                // page's.
                if (lastQuestion == null || lastQuestion.CommonContent == null ||
                    lastQuestion.CommonContent.Id != page.CommonContent.Id)
                {
                    // Horizontal content becomes a separate element above the question. Otherwise
                    // the header and footer go into the question block, and only when their text
                    // is non-empty.
                    if (page.CommonContent.OrientationType == DisplayOrientationTypesEnum.Horizontal)
                    {
                        horizontalCommonContentHeader = new QuizCommonContentViewModel(page.CommonContent);
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(page.CommonContent.Header))
                        {
                            commonContentHeader = new QuizCommonContentViewModel(page.CommonContent);
                        }

                        if (!string.IsNullOrEmpty(page.CommonContent.Footer))
                        {
                            commonContentFooter = new QuizCommonContentViewModel(page.CommonContent);
                        }
                    }
                }
            }

            return new QuizResultDocumentQuestionBlockViewModel(new QuizQuestionViewModel(this.serviceProvider, question, null, false),
                horizontalCommonContentHeader,
                commonContentHeader,
                commonContentFooter);
        }

        /// <summary>
        /// An external converter turns the XPS file into PDF; WaitForExit blocks until it finishes.
        /// A non-zero exit code is treated as a failed export.
        /// </summary>
        private void SaveAsPdfNew(string xpsFile, string fileName, string backupFileName)
        {
            try
            {
                // The converter is expected in a Tools folder under the application's base
                // directory.
                var exeName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Tools\gxps.exe");
                // Both paths are quoted so paths with spaces survive; the first is the output PDF
                // and the second the input XPS.
                var cmdLineArgs = string.Format("-sDEVICE=pdfwrite -sOutputFile=\"{0}\" -dNOPAUSE \"{1}\"", fileName, xpsFile);

                var process = new System.Diagnostics.Process();
                // Shell execution is off so the executable runs directly; CreateNoWindow is only
                // honoured in that mode.
                process.StartInfo.UseShellExecute = false;
                process.StartInfo.CreateNoWindow = true;
                process.StartInfo.FileName = exeName;
                process.StartInfo.Arguments = cmdLineArgs;

                process.Start();

                process.WaitForExit();

                if (process.ExitCode != 0)
                {
                    // Sends control to the outer catch, which shows the save error and leaves
                    // IsPdfExported false.
                    throw new InvalidOperationException();
                }

                try
                {
                    // The backup copy is best effort and its failures are ignored. File.Copy
                    // without overwrite throws if the backup file already exists, so a second
                    // export in one visit keeps the first backup.
                    File.Copy(fileName, backupFileName);
                }
                catch (Exception)
                {
                }

                // Records the path actually written so ShowPdf opens the user's chosen file.
                this.pdfFileName = fileName;
                this.IsPdfExported = true;
            }
            catch (Exception)
            {
                this.uiService.ShowError(ViewsInternal.QuizResultDocumentInternal.SaveDocumentErrorInternal.Title, ViewsInternal.QuizResultDocumentInternal.SaveDocumentErrorInternal.Message);
            }
        }

        private void SaveAsPdf(FixedDocument document, string fileName, string backupFileName)
        {
            try
            {
                using (var memoryStream = new MemoryStream())
                {
                    using (var package = System.IO.Packaging.Package.Open(memoryStream, FileMode.Create))
                    {
                        using (var xpsDocument = new XpsDocument(package))
                        {
                            var xpsDocumentWriter = XpsDocument.CreateXpsDocumentWriter(xpsDocument);
                            xpsDocumentWriter.Write(document);
                        }
                    }

                    using (var xpsDocument = PdfSharp.Xps.XpsModel.XpsDocument.Open(memoryStream))
                    {
                        XpsConverter.Convert(xpsDocument, fileName, 0);
                    }

                    try
                    {
                        using (var xpsDocument = PdfSharp.Xps.XpsModel.XpsDocument.Open(memoryStream))
                        {
                            XpsConverter.Convert(xpsDocument, backupFileName, 0);
                        }
                    }
                    catch (Exception)
                    {
                    }
                }

                this.pdfFileName = fileName;
                this.IsPdfExported = true;
            }
            catch (Exception)
            {
                this.uiService.ShowError(ViewsInternal.QuizResultDocumentInternal.SaveDocumentErrorInternal.Title, ViewsInternal.QuizResultDocumentInternal.SaveDocumentErrorInternal.Message);
            }
        }

        /// <summary>
        /// Re-raises the properties whose text depends on the current language.
        /// </summary>
        protected override void LocalizeStrings()
        {
            base.LocalizeStrings();

            this.OnPropertyChanged("InitializeErrorMessage");
            this.OnPropertyChanged("StartNextQuizContent");
        }

        /// <summary>
        /// Turns length strings into WPF device-independent units (1/96 inch) with LengthConverter.
        /// A4 becomes about 793.7 by 1122.5 with margins of about 30.2 on every side.
        /// </summary>
        private class PrintLayout
        {
            public static readonly PrintLayout A4 = new PrintLayout("21cm", "29.7cm", "0.8cm", "0.8cm");
            private Size _Size;
            private Thickness _Margin;

            /// <summary>
            /// The short form uses one value for left and right and one for top and bottom.
            /// </summary>
            public PrintLayout(string w, string h, string leftright, string topbottom) :
                this(w, h, leftright, topbottom, leftright, topbottom)
            {
            }

            public PrintLayout(string w, string h, string left, string top, string right,
                string bottom)
            {
                LengthConverter conv = new LengthConverter();
                double w_d = (double)conv.ConvertFromInvariantString(w);
                double h_d = (double)conv.ConvertFromInvariantString(h);
                double left_d = (double)conv.ConvertFromInvariantString(left);
                double top_d = (double)conv.ConvertFromInvariantString(top);
                double right_d = (double)conv.ConvertFromInvariantString(right);
                double bottom_d = (double)conv.ConvertFromInvariantString(bottom);

                this._Size = new Size(w_d, h_d);
                this._Margin = new Thickness(left_d, top_d, right_d, bottom_d);
            }

            public Thickness Margin
            {
                get { return _Margin; }
                set { _Margin = value; }
            }

            public Size Size
            {
                get { return _Size; }
            }

            public double ColumnWidth
            {
                get
                {
                    return Size.Width - Margin.Left - Margin.Right;
                }
            }
        }
    }
}
