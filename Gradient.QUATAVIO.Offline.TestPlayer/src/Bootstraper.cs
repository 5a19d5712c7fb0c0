/*
 * Starts the test player. Run builds the quiz services, wires their callbacks and cross
 * references, registers them in a ServiceContainer and shows the shell window backed by that
 * container. Once the shell is visible, Run checks MP4 codec support, update-file consistency and
 * encryption ability; the last two can end the process with exit code 2 or 3. The event handlers
 * later pull services back out of the container by type, so the registrations must stay keyed by
 * the same types. When the shell closes, kiosk mode is turned off, any open quiz execution context
 * is closed and the time service is stopped.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Reflection;
using Gradient.QUATAVIO.Offline.TestPlayer.Core;
using Gradient.QUATAVIO.Offline.TestPlayer.ViewModels;
using Gradient.QUATAVIO.Offline.TestPlayer.Views;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Navigation;
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Quiz;
using System.ComponentModel;
using System.ComponentModel.Design;
using static Gradient.QUATAVIO.Offline.TestPlayer.Resources.Strings;
using System.IO;
using Path = System.IO.Path;
using Gradient.QUATAVIO.Tex;
using Gradient.QUATAVIO.Utilities.Update;

namespace Gradient.QUATAVIO.Offline.TestPlayer
{
    public class Bootstraper
    {
        private ShellView shellView;
        /// <summary>
        /// Filled in Run before any handler is attached. Every handler below resolves its services
        /// from here by exact type.
        /// </summary>
        private ServiceContainer serviceProvider;

        public void Run()
        {
            // create service provider
            this.serviceProvider = new ServiceContainer();

            // services
            var uiService = UIService.GetInstance();
            var timeAwareService = new TimeAwareService();
            timeAwareService.Initialize();

            TexFormulaParser.Initialize();

            // quiz language
            var quizOfflinePackageManager = new QuizOfflinePackageManager();
            // Both callbacks are set before the manager is shared with other services. The
            // save-failure lambda ignores a null byte array, wraps the rest in a MemoryStream and
            // does not use the path that OnSaveResultsToFileFailed returns.
            quizOfflinePackageManager.OnExecutionContextCreated = OnExecutionContextCreated;
            // The core hands over the encrypted result file it could not write.
            quizOfflinePackageManager.OnSaveResultsToFileFailed = (fileName, content, exception) => { if (content != null) OnSaveResultsToFileFailed(fileName, new MemoryStream(content)); };
            quizOfflinePackageManager.SetExecutionHost(timeAwareService);

            var quizNavigationService = new QuizNavigationService();
            var quizExecutionService = new QuizExecutionService(quizOfflinePackageManager, quizNavigationService, uiService);
            quizNavigationService.QuizExecutionService = quizExecutionService;

            var quizSearchService = new QuizSearchService(quizExecutionService);
            var storageManager = new StorageManager();

            // provide QM language urls resolver by bundled package manager
            QuizMediaContentProvider.Instance.Initialize(quizOfflinePackageManager);

            LocalizationHelper.Initialize(uiService);

            // services registration
            this.serviceProvider.AddService(typeof(INavigationService), new NavigationService(uiService));
            // Keys are concrete types, apart from INavigationService. ServiceContainer rejects a
            // second registration of the same type with an exception.
            this.serviceProvider.AddService(typeof(UIService), uiService);
            this.serviceProvider.AddService(typeof(QuizOfflinePackageManager), quizOfflinePackageManager);
            this.serviceProvider.AddService(typeof(QuizNavigationService), quizNavigationService);
            this.serviceProvider.AddService(typeof(QuizExecutionService), quizExecutionService);
            this.serviceProvider.AddService(typeof(QuizSearchService), quizSearchService);
            this.serviceProvider.AddService(typeof(TimeAwareService), timeAwareService);
            this.serviceProvider.AddService(typeof(StorageManager), storageManager);

            // create shell            
            this.shellView = new ShellView();
            // The window and its view model share the one container, so both see the same service
            // instances.
            this.shellView.ServiceProvider = this.serviceProvider;
            this.shellView.DataContext = new ShellViewModel(this.serviceProvider);
            this.shellView.Closing += new CancelEventHandler(shellView_Closing);
            this.shellView.Closed += shellView_Closed;

            uiService.ShellViewModel = (ShellViewModel)this.shellView.DataContext;

            // show shell
            System.Windows.Application.Current.MainWindow = this.shellView;
            // The checks below run only after the main window is shown and UIService knows the
            // shell view model.
            System.Windows.Application.Current.MainWindow.Show();

            bool canPlayMp4;
            try
            {
                // Any exception from the codec probe counts as no MP4 support. The result only
                // triggers an error message, and startup continues.
                canPlayMp4 = CodecHelper.CheckMp4Codec();
            }
            catch (Exception ex)
            {
                canPlayMp4 = false;
            }

            if (!canPlayMp4)
            {
                uiService.ShowError(ErrorsInternal.Mp4CodecNotFoundInternal.Title, ErrorsInternal.Mp4CodecNotFoundInternal.Message);
            }

            //validate correctness of Update Validator file,
            //if there is error or invalid versions found show error message
            ValidateUpdateConsistency();

            // This runs after the update check, so it is reached only if that check did not exit
            // the process.
            ValidateEncryptionAbility();
        }

        private void shellView_Closing(object sender, CancelEventArgs e)
        {
            // Closing is cancelled while a navigation is in progress or while the current page
            // refuses to be left.
            INavigationService navigationService = (INavigationService)this.serviceProvider.GetService(typeof(INavigationService));
            if (navigationService != null)
            {
                if (navigationService.IsNavigating || !navigationService.CanNavigateFrom()) e.Cancel = true;
            }
        }

        /// <summary>
        /// Called when the core could not write a result file. The method shows an error, then
        /// loops on a folder picker until the file is written there, and moves the storage location
        /// to that folder. The lambda captures newTargetFile and updates it, so the returned path
        /// is the last file the user chose.
        /// </summary>
        private string OnSaveResultsToFileFailed(string filename, MemoryStream contentStream)
        {
            string newTargetFile = filename;

            UIService uiService = (UIService)this.serviceProvider.GetService(typeof(UIService));


            Action action = new Action(() =>
                {
                    uiService.ShowError(ErrorsInternal.SaveResultsToFileInternal.Title, ErrorsInternal.SaveResultsToFileInternal.Message);

                    StorageManager storageManager = (StorageManager)this.serviceProvider.GetService(typeof(StorageManager));
                    QuizOfflinePackageManager quizOfflinePackageManager = (QuizOfflinePackageManager)this.serviceProvider.GetService(typeof(QuizOfflinePackageManager));


                    bool isSuccess = false;

                    // Cancelling the folder dialog leaves isSuccess false, so the dialog opens
                    // again.
                    do
                    {

                        var dialog = new System.Windows.Forms.FolderBrowserDialog();

                        System.Windows.Forms.DialogResult result = dialog.ShowDialog();
                        if (result == System.Windows.Forms.DialogResult.OK)
                        {
                            try
                            {
                                // Only the folder changes and the file name is kept. For example,
                                // "C:\R\res1.dat" with folder "D:\Save" gives "D:\Save\res1.dat".
                                newTargetFile = Path.Combine(dialog.SelectedPath, Path.GetFileName(filename));

                                //save to file
                                contentStream.Position = 0;
                                // FileMode.Create overwrites an existing file. The position was
                                // rewound just above so each retry copies the whole content.
                                using (FileStream fileStream = File.Open(newTargetFile, FileMode.Create, FileAccess.ReadWrite, FileShare.None))
                                {
                                    contentStream.CopyTo(fileStream);
                                    fileStream.Flush();
                                    fileStream.Close();
                                }


                                // A write counts as done only if the file exists and is not empty.
                                isSuccess = File.Exists(newTargetFile) && new FileInfo(newTargetFile).Length > 0;

                                // Later result saves go to the folder that worked, through both
                                // the storage manager and the package manager.
                                storageManager.ChangeStorageLocation(dialog.SelectedPath);
                                quizOfflinePackageManager.ResultFilePath = storageManager.StorageLocation;
                            }
                            catch (Exception ex)
                            {
                                // A failed write shows the same error and the loop asks for
                                // another folder.
                                uiService.ShowError(ErrorsInternal.SaveResultsToFileInternal.Title, ErrorsInternal.SaveResultsToFileInternal.Message);
                            }
                        }
                    }
                    while (!isSuccess);


                });

            // Dispatcher.Invoke blocks until the action ends, so newTargetFile is final before it
            // is returned.
            if (uiService.UiThreadDispatcher.CheckAccess()) action();
            else uiService.UiThreadDispatcher.Invoke(action);

            return newTargetFile;
        }

        private void OnExecutionContextCreated(QuizExecutionContext quizExecutionContext)
        {
            // The service is resolved at call time from the container, which is filled in Run
            // before any quiz can start.
            QuizExecutionService quizExecutionService = (QuizExecutionService)this.serviceProvider.GetService(typeof(QuizExecutionService));
            quizExecutionService.RegisterTimer();
        }

        void shellView_Closed(object sender, EventArgs e)
        {
            UIService uiService = (UIService)this.serviceProvider.GetService(typeof(UIService));
            if (uiService != null)
            {
                uiService.DeactivateKioskMode();
            }

            // The execution service is used without a null check, unlike the UI and time services
            // around it.
            QuizExecutionService qExecutionService = (QuizExecutionService)this.serviceProvider.GetService(typeof(QuizExecutionService));
            QuizExecutionContext qExecutionContext = qExecutionService.QuizExecutionContext;
            if (qExecutionContext != null) qExecutionContext.Close();

            TimeAwareService timeAwareService = (TimeAwareService)this.serviceProvider.GetService(typeof(TimeAwareService));
            if (timeAwareService != null)
            {
                timeAwareService.Stop();
            }
        }

        /// <summary>
        /// Checks the update files in the folder of the running assembly. An inconsistency, or a
        /// failure of the check itself, goes to the same dialog, which may exit the process.
        /// </summary>
        private void ValidateUpdateConsistency()
        {
            try
            {
                // Determine deployment path from the executing assembly
                string executingAssemblyPath = Assembly.GetExecutingAssembly().Location;
                string deploymentPath = Path.GetDirectoryName(executingAssemblyPath);

                var validationResult = UpdateValidator.Validate(deploymentPath);

                if (!validationResult.IsValid)
                {
                    //UpdateValidator found inconsistency in update files -> show Error message, which closes app
                    string invalidFiles = String.Join(Environment.NewLine, validationResult.InvalidFiles);
                    // The invalid file names, one per line, fill the placeholder of the localized
                    // message. For example, two bad files give a two-line list.
                    string errorMsg = string.Format(ErrorsInternal.ValidationOfUpdateConsistencyReturnErrorsInternal.Message, invalidFiles);
                    ValidateUpdateConsistencyErrorDialog(errorMsg);
                }
            }
            //in casae of failed initialization, this exception occur
            catch (Exception ex)
            {
                //show exception details in theo ValidationOfUpdateConsistencyFailedInternal, which closes app
                string exceptionInfo = $"{ex.GetType()}{Environment.NewLine}{ex.Message}";
                // Exception type and message, on two lines, are placed into the failure message.
                string errorMsg2 = string.Format(ErrorsInternal.ValidationOfUpdateConsistencyFailedInternal.Message, exceptionInfo);
                ValidateUpdateConsistencyErrorDialog(errorMsg2);
            }
        }

        /// <summary>
        /// Ok exits with code 2. Any other answer opens a yes/no warning, and No also exits with
        /// code 2. Otherwise the method returns and startup continues.
        /// </summary>
        private void ValidateUpdateConsistencyErrorDialog(string error)
        {  
            UIService uiService = (UIService)this.serviceProvider.GetService(typeof(UIService));
            CloseAppMessageBoxViewModel vm = new CloseAppMessageBoxViewModel(ErrorsInternal.Title, error);
            uiService.ShowDialog(vm);

            if (vm.Result == MessageBoxResult.Ok)
            {
                //Same error code as in update fail occurence
                Environment.Exit(2);
            }
            else
            {
                //User click no, show warning that app will run in unsecure state
                YesNoMessageBoxViewModel warnVm = new YesNoMessageBoxViewModel(WarningsInternal.Title, WarningsInternal.ContinueWithInconsistentUpdateInternal.Message, MessageBoxType.Warning, false);
                uiService.ShowDialog(warnVm);

                if (warnVm.Result == MessageBoxResult.No)
                {
                    Environment.Exit(2);
                }

            }
        }
       
        private void ValidateEncryptionAbility()
        {
            try
            {
                // A separate manager instance is used for the check, not the one registered in the
                // container.
                QuizOfflinePackageManager quizManager = new QuizOfflinePackageManager();
                quizManager.ValidateEncryptionAbility();

            } catch (Exception ex)
            {
                string exceptionInfo = $"{ex.GetType()}{Environment.NewLine}{ex.Message}";
                string errorMsg = string.Format(ErrorsInternal.ValidationOfEncryptionAbilityFailedInternal.Message, exceptionInfo);
                ValidateEncryptionAbilityErrorDialog(errorMsg);
            }
        }

        private void ValidateEncryptionAbilityErrorDialog(string error)
        {
            // A single Close button, built with LeftShift and LeftCtrl as its keys.
            MessageBoxButtonViewModel<MessageBoxResult>[] customButtons = new MessageBoxButtonViewModel<MessageBoxResult>[]
            {
                new MessageBoxButtonViewModel<MessageBoxResult>(ButtonsInternal.Close, MessageBoxResult.Ok, new[] {System.Windows.Input.Key.LeftShift, System.Windows.Input.Key.LeftCtrl }, true),
            };

            UIService uiService = (UIService)this.serviceProvider.GetService(typeof(UIService));
            CloseAppMessageBoxViewModel vm = new CloseAppMessageBoxViewModel(ErrorsInternal.Title, error, customButtons);
            uiService.ShowDialog(vm);

            // The app keeps running only when the result is Ok and the view model reports
            // ModifierKeysPressed as true. Every other outcome exits with code 3.
            if(vm.Result != MessageBoxResult.Ok || vm.ModifierKeysPressed != true)
            {
                //close app -> different error code
                Environment.Exit(3);
            }

        }
    }
}
