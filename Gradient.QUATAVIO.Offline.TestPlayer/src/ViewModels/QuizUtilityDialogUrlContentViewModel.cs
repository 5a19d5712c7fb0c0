/*
 * Dialog content that loads a utility into a Windows Forms WebBrowser. Two code names load HTML
 * pages embedded in this assembly as resources. Any other utility navigates to its localized URL
 * if it has one, and a navigation exception is swallowed. With none of these, the browser is left
 * untouched.
 */
namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    using System;
    using System.Reflection;
    using System.Windows.Forms;

    public sealed class QuizUtilityDialogUrlContentViewModel : QuizUtilityDialogContentViewModel
    {
        private QuizUtilityViewModel utility;

        public QuizUtilityDialogUrlContentViewModel(QuizUtilityViewModel utility)
        {
            this.utility = utility;
        }

        public void UpdateContent(WebBrowser browser)
        {
            // Code names are compared exactly, including case.
            if (this.utility.Model.CodeName == "KALK")
            {
                var assembly = Assembly.GetExecutingAssembly();
                var stream = assembly.GetManifestResourceStream("Gradient.QUATAVIO.Offline.TestPlayer.Resources.Utilities.calculator.html");

                browser.DocumentStream = stream;
            }
            else if (this.utility.Model.CodeName == "MAPAZNAKOV")
            {
                var assembly = Assembly.GetExecutingAssembly();
                var stream = assembly.GetManifestResourceStream("Gradient.QUATAVIO.Offline.TestPlayer.Resources.Utilities.charmap.html");

                browser.DocumentStream = stream;
            }
            else if (this.utility.ModelLoc.LocalizedUrl != null)
            {
                try
                {
                    // Navigation exceptions are swallowed, so a bad URL leaves the browser on its
                    // previous content.
                    browser.Navigate(this.utility.ModelLoc.LocalizedUrl);
                }
                catch (Exception)
                {
                    // Ignore navigation errors
                }
            }
        }
    }
}
