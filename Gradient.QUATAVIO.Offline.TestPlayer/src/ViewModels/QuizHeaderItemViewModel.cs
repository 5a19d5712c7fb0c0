/*
 * Abstract base for quiz header items; it adds no members and passes both constructor forms
 * straight to ViewModelBase.
 */
using System;
using System.Windows.Controls;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Quiz;
using Gradient.QUATAVIO.Offline.TestPlayer.Models;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public abstract class QuizHeaderItemViewModel : ViewModelBase
    {
        public QuizHeaderItemViewModel()
        {
        }

        public QuizHeaderItemViewModel(bool handleLocalizationChanges, IServiceProvider serviceProvider)
            : base(handleLocalizationChanges, serviceProvider)
        {
        }
    }
}
