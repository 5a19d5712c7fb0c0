/*
 * Shows an error message during a quiz and offers a way to close it. NavigateTo accepts either a
 * message factory alone or a two-element array holding the factory and a target view model type.
 * The message is produced in LocalizeStrings, so it is read again whenever strings are localised.
 * Closing navigates to the given type, or to quiz selection when none was given.
 */
using System;
using System.Windows.Input;
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Navigation;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Quiz;
using Gradient.QUATAVIO.Offline.TestPlayer.Models;
using static Gradient.QUATAVIO.Offline.TestPlayer.Resources.Strings.ViewsInternal.QuizExecutionInternal;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class QuizErrorViewModel : NavigableViewModel
    {
        private Func<string> getError;
        private Type closeQuizNavigateToType;
        private string error;              
        private ICommand closeQuizCommand;

        public QuizErrorViewModel(IServiceProvider serviceProvider, INavigationContainer container)
            : base(container, serviceProvider, true, true)
        {
            this.closeQuizCommand = new DelegateCommand(a => CloseQuiz());            
        }        

        public string Error { get { return error; } set { if (error != value) { error = value; OnPropertyChanged("Error"); } } }
        
        public ICommand CloseQuizCommand { get { return closeQuizCommand; } }

        public override void NavigateTo(object parameters)
        {
            // With null parameters, the previous factory and target type are kept.
            if (parameters != null)
            {
                object[] array = parameters as object[];
                // An array of any other length falls to the else branch. There the cast yields
                // null, so Error keeps its previous text.
                if (array != null && array.Length == 2)
                {
                    getError = array[0] as Func<string>;
                    closeQuizNavigateToType = array[1] as Type;             
                }
                else
                    getError = parameters as Func<string>;
            }            
            // Strings are refreshed before the base navigation runs, so Error is already set by
            // then.
            LocalizeStrings();
            base.NavigateTo(parameters);
        }

        protected override void LocalizeStrings()
        {
            if (getError != null)
                Error = getError();
            
            base.LocalizeStrings();
        }
                
        private void CloseQuiz()
        {   
            if (closeQuizNavigateToType != null)
                navigationService.NavigateTo(closeQuizNavigateToType);
            else
                navigationService.NavigateTo<QuizSelectionViewModel>();
        }
    }
}
