/*
 * Handles a file-upload answer. Setting a path through FileName validates the file, reads its
 * bytes and stores them as the answer's uploaded file in the quiz execution context, replacing any
 * earlier upload. FileName is cleared again once processing ends, so it acts as a one-shot trigger
 * rather than stored state. IsAnswered, UploadedFileName and IsUploadedFile all follow whether an
 * uploaded file exists, and the delete command is enabled only while one does. FileViewModel wraps
 * the question's first answer as its single item.
 */
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Quiz;
using Gradient.QUATAVIO.Offline.TestPlayer.Models;
using Gradient.QUATAVIO.WCF.Offline.Entities;
using Gradient.QUATAVIO.Utilities.Common;
using System;
using System.IO;
using System.Linq;
using System.Windows.Input;
using static Gradient.QUATAVIO.Offline.TestPlayer.Resources.Strings;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class FileItemViewModel : QuizAnswerItemViewModel
    {
        public FileItemViewModel(IServiceProvider serviceProvider, AnswerPackage answer)
            : base(answer)
        {
            this.quizExecutionService = (QuizExecutionService)serviceProvider.GetService(typeof(QuizExecutionService));
            this.uiService = (UIService)serviceProvider.GetService(typeof(UIService));

            // Picks up a file already stored for this answer, so a reopened question shows the
            // earlier upload.
            this.uploadedFile = quizExecutionService.QuizExecutionContext.GetQuizFormAnswerFile(answer.QuizFormAnswer);
            this.deleteUploadedFileCommand = new DelegateCommand(a => DeleteUploadedFile(), a => CanDeleteUploadedFile());
        }

        public string FileName
        {
            get
            {
                return fileName;
            }
            set
            {
                fileName = value;
                // Setting a new path runs the whole upload at once; the inner reset to an empty
                // string re-enters here and stops at the empty-name check.
                OnFileNameChanged();
                OnPropertyChanged("FileName");
            }
        }

        public string UploadedFileName
        {
            get
            {
                return (uploadedFile != null ? uploadedFile.FileName : null);
            }
        }

        public bool IsUploadedFile
        {
            get
            {
                return uploadedFile != null;
            }
        }

        public ICommand DeleteUploadedFileCommand
        {
            get
            {
                return this.deleteUploadedFileCommand;
            }
        }

        private void OnFileNameChanged()
        {
            if (!String.IsNullOrEmpty(fileName))
            {
                try
                {
                    // Example: with the 10485760-byte limit (10 MiB), a 12 MB file is rejected
                    // with both sizes shown in the message, while a zero-length file gets its own
                    // error.
                    long fileLength = (new FileInfo(fileName)).Length;      
                    if (fileLength > MaxFileSize)
                    {
                        string errorMessage = ViewsInternal.QuizExecutionInternal.AnswersInternal.FileInternal.FileSizeExceedMaxSizeAllowed(NumberExtensions.ToFileSize(MaxFileSize), NumberExtensions.ToFileSize(fileLength));
                        this.uiService.ShowError(ErrorsInternal.Title, errorMessage);
                        // Returning from inside the try block still runs the finally block, so the
                        // upload properties are re-raised even on rejection.
                        FileName = "";
                        return;
                    }

                    if (fileLength <= 0)
                    {
                        this.uiService.ShowError(ErrorsInternal.Title, ViewsInternal.QuizExecutionInternal.AnswersInternal.FileInternal.FileIsEmpty(Path.GetFileName(fileName)));
                        FileName = "";
                        return;
                    }

                    // Bytes are read before any old upload is deleted, so a read failure leaves
                    // the earlier file in place.
                    byte[] file = File.ReadAllBytes(fileName);

                    if (uploadedFile != null)
                    {
                        // If the context refuses to remove the old file, the new one is dropped
                        // and the old upload stays.
                        if (!DeleteUploadedFile())
                        {
                            return;
                        }
                    }

                    uploadedFile = quizExecutionService.QuizExecutionContext.AddQuizFormAnswerFile(answer.QuizFormAnswer);
                    uploadedFile.File = file;
                    // Only the name of the file chosen by the user is stored, without its path.
                    uploadedFile.FileName = Path.GetFileName(fileName);
                    // The length is taken from the bytes actually read.
                    uploadedFile.FileLength = file.Length;
                    uploadedFile.FileExtension = Path.GetExtension(fileName);
                }
                catch (Exception)
                {
                    this.uiService.ShowError(ErrorsInternal.Title, ViewsInternal.QuizExecutionInternal.AnswersInternal.FileInternal.UploadError);
                }
                finally
                {
                    FileName = "";
                    OnUploadedFileChanged();
                }
            }
        }

        private void OnUploadedFileChanged()
        {
            OnPropertyChanged("UploadedFileName");
            OnPropertyChanged("IsUploadedFile");
            IsAnswered = IsUploadedFile;
        }

        /// <summary>
        /// Returns false and keeps uploadedFile when the context refuses removal; the command
        /// ignores this result.
        /// </summary>
        private bool DeleteUploadedFile()
        {
            if (!quizExecutionService.QuizExecutionContext.RemoveQuizFormAnswerFile(uploadedFile))
            {
                this.uiService.ShowError(ErrorsInternal.Title, ViewsInternal.QuizExecutionInternal.AnswersInternal.FileInternal.DeleteUploadedFileError);
                return false;
            }

            uploadedFile = null;
            OnUploadedFileChanged();

            return true;
        }

        private bool CanDeleteUploadedFile()
        {
            return IsUploadedFile;
        }

        private QuizExecutionService quizExecutionService;
        private UIService uiService;
        private QuizFormAnswerFileOffline uploadedFile;
        private string fileName;
        private ICommand deleteUploadedFileCommand;
        /// <summary>
        /// Upper bound in bytes; a file of exactly this size is accepted.
        /// </summary>
        private const int MaxFileSize = 10485760;
    }

    public class FileViewModel : QuizSingleAnswerViewModel<FileItemViewModel>
    {
        public FileViewModel(IServiceProvider serviceProvider, QuestionPackage question)
            : base(serviceProvider, question)
        { }

        /// <summary>
        /// First throws if the question has no answers.
        /// </summary>
        protected override FileItemViewModel CreateAnswer()
        {
            return new FileItemViewModel(serviceProvider, question.Answers.First());
        }
    }
}
