/*
 * Page view model that displays a quiz result as a FlowDocument. The document comes in as the
 * navigation parameter, and the back command returns to the previous page through the navigation
 * service. Execution and UI services are resolved once in the constructor.
 */
namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    using Gradient.QUATAVIO.Offline.TestPlayer.Code.Navigation;
    using System;
    using System.IO;
    using System.IO.Packaging;
    using System.Windows.Documents;
    using System.Windows.Input;
    using System.Windows.Xps;
    using System.Windows.Xps.Packaging;
    using Gradient.QUATAVIO.Offline.TestPlayer.Code;
    using Gradient.QUATAVIO.Offline.TestPlayer.Code.Quiz;
    using Gradient.QUATAVIO.Offline.TestPlayer.Models;
    using Gradient.QUATAVIO.Offline.TestPlayer.Resources;
    using PdfSharp.Xps;
    using Package = System.IO.Packaging.Package;

    public class QuizResultDocumentViewModel : NavigableViewModel
    {
        private IServiceProvider serviceProvider;

        private QuizExecutionService quizExecutionService;

        private UIService uiService;

        private FlowDocument quizResultDocument;

        private ICommand saveCommand;

        private ICommand backCommand;

        public QuizResultDocumentViewModel(IServiceProvider serviceProvider, INavigationContainer container)
            :
            base(container, serviceProvider)
        {
            this.serviceProvider = serviceProvider;
            this.quizExecutionService = (QuizExecutionService)serviceProvider.GetService(typeof(QuizExecutionService));
            this.uiService = (UIService)serviceProvider.GetService(typeof(UIService));

            this.saveCommand = new DelegateCommand(s => this.Save());
            this.backCommand = new DelegateCommand(s => this.Back());
        }

        public FlowDocument QuizResultDocument
        {
            get { return quizResultDocument; }
        }

        public ICommand SaveCommand
        {
            get { return saveCommand; }
        }

        public ICommand BackCommand
        {
            get { return this.backCommand; }
        }

        public override void NavigateTo(object parameters)
        {
            // The parameter must be a FlowDocument or null; any other type throws on the cast. It
            // is stored before base navigation runs, and no change notification is raised for
            // QuizResultDocument.
            quizResultDocument = (FlowDocument)parameters;
            base.NavigateTo(parameters);
        }

        private void Save()
        {
        }

        /// <summary>
        /// Returns to the page that navigated here.
        /// </summary>
        private void Back()
        {
            this.navigationService.NavigateBack();
        }

        private void SaveAsPdf(FixedDocument document, string fileName, string backupFileName)
        {
            try
            {
                using (MemoryStream memory = new MemoryStream())
                {
                    using (Package package = Package.Open(memory, FileMode.Create))
                    {
                        using (XpsDocument xpsDocument = new XpsDocument(package))
                        {
                            XpsDocumentWriter writer = XpsDocument.CreateXpsDocumentWriter(xpsDocument);
                            writer.Write(document);
                        }
                    }

                    using (PdfSharp.Xps.XpsModel.XpsDocument model = PdfSharp.Xps.XpsModel.XpsDocument.Open(memory))
                    {
                        XpsConverter.Convert(model, fileName, 0);
                    }

                    try
                    {
                        using (PdfSharp.Xps.XpsModel.XpsDocument model = PdfSharp.Xps.XpsModel.XpsDocument.Open(memory))
                        {
                            XpsConverter.Convert(model, backupFileName, 0);
                        }
                    }
                    catch (Exception)
                    {
                        // ignore
                    }
                }
            }
            catch (Exception)
            {
                uiService.ShowError(Strings.ViewsInternal.QuizResultDocumentInternal.SaveDocumentErrorInternal.Title, Strings.ViewsInternal.QuizResultDocumentInternal.SaveDocumentErrorInternal.Message);
            }
        }
    }
}
