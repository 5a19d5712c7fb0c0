/*
 * Drives the quiz header: it shows the localized quiz name and the user's name, offers font sizes,
 * opens the help dialog and utility dialogs, and keeps a volume slider in sync with the default
 * playback device. The constructor gets its services from the provider, builds the font-size and
 * utility lists once, subscribes to page changes and connects to the audio device. Each page
 * change recomputes which utilities are allowed, closes open utility dialogs that are no longer
 * allowed, and flags whether any new utility appeared. AllowedUtilities stays null until the first
 * page change. OnDispose removes both event subscriptions and disposes the header items.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Quiz;
using Gradient.QUATAVIO.Offline.TestPlayer.Models;
using Gradient.QUATAVIO.WCF.Offline.Entities;
using System.Windows.Input;
using NAudio.CoreAudioApi;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class QuizHeaderViewModel : ViewModelBase
    {
        private readonly UIService uiService;
        private readonly QuizExecutionService quizExecutionService;
        private readonly QuizNavigationService quizNavigationService;

        private IEnumerable<QuizHeaderItemViewModel> headerItems;
        private QuizSearchBoxViewModel searchContent;
        private IEnumerable<QuizFontSizeViewModel> fontSizeItems;
        private IEnumerable<QuizUtilityViewModel> allowedUtilities;
        private IEnumerable<QuizUtilityViewModel> allUtilities;
        private QuizInstanceLocOffline quizInstanceLoc;
        private bool hasAllowedUtilities;
        private bool isHelpOpen;
        /// <summary>
        /// One open dialog per utility, keyed by the utility view model instance. It is locked when
        /// entries are added or removed and while it is scanned on a page change.
        /// </summary>
        private Dictionary<QuizUtilityViewModel, QuizUtilityDialogViewModel> openUtilities = new Dictionary<QuizUtilityViewModel, QuizUtilityDialogViewModel>();
        /// <summary>
        /// True only when the most recent page change made at least one utility id allowed that was
        /// not allowed before.
        /// </summary>
        private bool allowedUtilitiesChanged;
        /// <summary>
        /// Volume as a whole percentage. The conversions below map it to and from the device's
        /// 0.0–1.0 scalar.
        /// </summary>
        private int systemVolume;
        /// <summary>
        /// Stays null if audio initialisation failed before the assignment; volume changes then
        /// update only the bound property.
        /// </summary>
        private MMDevice mmDevice;

        public QuizHeaderViewModel(IServiceProvider serviceProvider, IEnumerable<QuizHeaderItemViewModel> headerItems)
        {
            this.uiService = (UIService)serviceProvider.GetService(typeof(UIService));
            this.quizExecutionService = (QuizExecutionService)serviceProvider.GetService(typeof(QuizExecutionService));
            this.quizNavigationService = (QuizNavigationService)serviceProvider.GetService(typeof(QuizNavigationService));

            this.headerItems = headerItems;
            this.searchContent = new QuizSearchBoxViewModel(serviceProvider);
            this.fontSizeItems = this.CreateFontSizeItems();
            this.allUtilities = this.CreateUtilities();

            this.applyFontSizeCommand = new DelegateCommand<QuizFontSizeViewModel>(size => this.ApplyFontSize(size));
            this.showHelpDialogCommand = new DelegateCommand(a => this.ShowHelpDialog(), a => true);
            this.showUtilityCommand = new DelegateCommand<QuizUtilityViewModel>(utility => this.ShowUtility(utility));

            // Allowed utilities are only ever computed from this event. OnDispose removes the
            // handler.
            this.quizNavigationService.CurrentPageChanged += this.quizNavigationService_CurrentPageChanged;

            this.InitializeMMDevice();

            // The quiz name is resolved once here from the quiz's origin language and the
            // execution language; QuizName reads this result.
            this.quizInstanceLoc = this.quizExecutionService.QuizExecutionContext.QuizInstance.QuizInstance.QuizInstance.Localizations.FindLocalization(
                this.quizExecutionService.QuizExecutionContext.QuizInstance.QuizInstance.QuizInstance.OriginLanguageId, this.quizExecutionService.LanguageId);
        }

        public string QuizName { get { return this.quizInstanceLoc.LocalizedDisplayName; } }

        public string Username { get { return this.quizExecutionService.QuizExecutionContext.User.UserFullName; } }

        public IEnumerable<QuizHeaderItemViewModel> HeaderItems
        {
            get { return this.headerItems; }
        }

        public QuizSearchBoxViewModel SearchContent
        {
            get { return this.searchContent; }
        }

        public IEnumerable<QuizFontSizeViewModel> FontSizeItems
        {
            get { return this.fontSizeItems; }
        }

        public IEnumerable<QuizUtilityViewModel> AllowedUtilities
        {
            get { return this.allowedUtilities; }
            private set { base.Set(ref this.allowedUtilities, value, "AllowedUtilities"); }
        }

        public bool HasAllowedUtilities
        {
            get { return this.hasAllowedUtilities; }
            private set { base.Set(ref this.hasAllowedUtilities, value, "HasAllowedUtilities"); }
        }

        public bool AllowedUtilitiesChanged
        {
            get { return this.allowedUtilitiesChanged; }
            private set { base.Set(ref this.allowedUtilitiesChanged, value, "AllowedUtilitiesChanged"); }
        }

        public int SystemVolume
        {
            get { return this.systemVolume; }
            // A change made through the binding is pushed to the device. Device notifications call
            // SetSystemVolume with updateSystem false, so they never write back.
            set { this.SetSystemVolume(value, true); }
        }

        ICommand applyFontSizeCommand;
        public ICommand ApplyFontSizeCommand
        {
            get { return this.applyFontSizeCommand; }
        }

        ICommand showUtilityCommand;
        public ICommand ShowUtilityCommand
        {
            get { return this.showUtilityCommand; }
        }

        private IEnumerable<QuizFontSizeViewModel> CreateFontSizeItems()
        {
            // One entry per FontSize enum value, in the order Enum.GetValues returns them. ToList
            // creates the view models once instead of on each enumeration.
            return Enum.GetValues(typeof(FontSize))
                .Cast<FontSize>()
                .Select(fz => new QuizFontSizeViewModel(fz))
                .ToList();
        }

        private IEnumerable<QuizUtilityViewModel> CreateUtilities()
        {
            // These instances are created once and reused, so the Contains checks and the
            // openUtilities keys compare the same objects on every page change.
            return this.quizExecutionService.QuizExecutionContext.QuizInstance.QuestionUtilityTypes
                .Select(u => new QuizUtilityViewModel(u, this.quizExecutionService.LanguageId)).ToList();
        }

        private void UpdateAllowedUtilities(QuizQuestionsPage currentPage)
        {
            var quizInstanceUtilityTypeIds = this.quizExecutionService.QuizExecutionContext.QuizInstance.QuizInstance.QuizInstanceUtilityTypeIds;

            // The previous list is captured before the setter replaces the field, so the change
            // can be compared afterwards.
            var prev = this.allowedUtilities;
            // A utility is allowed if the current page lists its id or the quiz instance lists it
            // for the whole quiz; a null page leaves only the quiz-wide ones. Example: page ids
            // {3}, quiz ids {1}, utilities 1, 2, 3 give allowed 1 and 3, sorted by OrderIndex.
            this.AllowedUtilities = this.allUtilities.Where(u => currentPage != null && currentPage.UtilityIds.Contains(u.Model.Id) || quizInstanceUtilityTypeIds != null && quizInstanceUtilityTypeIds.Contains(u.Model.Id)).OrderBy(u => u.Model.OrderIndex).ToList();

            // všetky otvorené utility, ktoré po zmene stránky vypadnú z povolených utilít je potrebné zatvoriť
            var hiddenUtilities = new List<QuizUtilityDialogViewModel>();
            lock (this.openUtilities)
            {
                foreach (var u in this.openUtilities)
                {
                    if (!this.allowedUtilities.Contains(u.Key))
                        hiddenUtilities.Add(u.Value);
                }
            }
            // Close runs after the lock and the loop. A close handler removes its entry from
            // openUtilities, so the dictionary is not changed while it is being enumerated.
            foreach (var utility in hiddenUtilities)
                utility.Close();

            this.HasAllowedUtilities = this.allowedUtilities.Any();
            this.UpdateAllowedUtilitiesChanged(prev, this.allowedUtilities);
        }

        private void ApplyFontSize(QuizFontSizeViewModel size)
        {
            this.uiService.ChangeFontSize(size.FontSize);
        }

        ICommand showHelpDialogCommand;
        public ICommand ShowHelpDialogCommand
        {
            get { return this.showHelpDialogCommand; }
        }

        private void ShowHelpDialog()
        {
            // Only one help dialog can be open; a repeated request does nothing until
            // CloseRequested clears the flag.
            if (this.isHelpOpen)
                return;

            var helpDialog = new HelpDialogViewModel();
            // The handler is declared before it is assigned so the lambda can unsubscribe itself.
            EventHandler closeHandler = null;
            closeHandler = (s, e) =>
            {
                this.isHelpOpen = false;
                helpDialog.CloseRequested -= closeHandler;
            };
            helpDialog.CloseRequested += closeHandler;
            this.isHelpOpen = true;
            this.uiService.Show(helpDialog);
        }

        private void ShowUtility(QuizUtilityViewModel utility)
        {
            QuizUtilityDialogViewModel utilityDialog;
            // A second request for the same utility brings the existing dialog to the front
            // instead of opening another.
            if (this.openUtilities.TryGetValue(utility, out utilityDialog))
            {
                utilityDialog.BringToFront();
                return;
            }

            utilityDialog = new QuizUtilityDialogViewModel(utility);
            EventHandler closeHandler = null;
            closeHandler = (s, e) =>
            {
                // Removing the entry lets a later ShowUtility open a fresh dialog for this
                // utility.
                lock (this.openUtilities)
                    this.openUtilities.Remove(utility);
                utilityDialog.CloseRequested -= closeHandler;
            };
            utilityDialog.CloseRequested += closeHandler;
            lock (this.openUtilities)
                this.openUtilities.Add(utility, utilityDialog);
            this.uiService.Show(utilityDialog);
        }

        private void quizNavigationService_CurrentPageChanged(object sender, EventArgs e)
        {
            // Pages that are not question pages count as no page, so only quiz-wide utilities stay
            // allowed.
            var page = this.quizExecutionService.GetCurrentPage() as QuizQuestionsPage;
            if (page == null)
                this.UpdateAllowedUtilities(null);
            else
                this.UpdateAllowedUtilities(page);
        }

        private void UpdateAllowedUtilitiesChanged(IEnumerable<QuizUtilityViewModel> previousAllowedUtilities, IEnumerable<QuizUtilityViewModel> currentAllowedUtilities)
        {
            // A null list counts as empty. On the first page change, any allowed utility therefore
            // sets the flag to true.
            var prevUtilityIds = previousAllowedUtilities != null ? previousAllowedUtilities.Select(u => u.Model.Id).ToList() : new List<int>();
            var currUtilityIds = currentAllowedUtilities != null ? currentAllowedUtilities.Select(u => u.Model.Id).ToList() : new List<int>();

            // Only additions count. Prev {1,2} and current {2} give false. Prev {1} and current
            // {1,3} give true.
            this.AllowedUtilitiesChanged = currUtilityIds.Except(prevUtilityIds).Any();
        }

        private void InitializeMMDevice()
        {
            // All failures are swallowed, so a machine without a usable playback device leaves the
            // volume at 0 without an error.
            try
            {
                var enumerator = new MMDeviceEnumerator();
                this.mmDevice = enumerator.GetDefaultAudioEndpoint(DataFlow.Render, Role.Multimedia);
                this.mmDevice.AudioEndpointVolume.OnVolumeNotification += this.AudioEndpointVolume_OnVolumeNotification;
                // The scalar converts to a rounded percentage: 0.456 × 100 = 45.6, which becomes
                // 46.
                this.SetSystemVolume((int)Math.Round(this.mmDevice.AudioEndpointVolume.MasterVolumeLevelScalar * 100.0f), false);
            }
            catch
            {
            }
        }

        private void SetSystemVolume(int value, bool updateSystem)
        {
            // When Set reports no change, the device is not touched. This also ends the round trip
            // when a notification brings back a value that was just written.
            if (!base.Set(ref this.systemVolume, value, "SystemVolume"))
                return;

            if (!updateSystem || this.mmDevice == null)
                return;

            try
            {
                // The device is unmuted first, so setting a level is always audible. 46 becomes a
                // scalar of 0.46.
                this.mmDevice.AudioEndpointVolume.Mute = false;
                this.mmDevice.AudioEndpointVolume.MasterVolumeLevelScalar = this.systemVolume / 100.0f;
            }
            catch
            {
            }
        }

        private void AudioEndpointVolume_OnVolumeNotification(AudioVolumeNotificationData data)
        {
            // Converts the device's new level to a percentage and updates only the property.
            this.SetSystemVolume((int)Math.Round(data.MasterVolume * 100.0f), false);
        }

        protected override void OnDispose()
        {
            if (this.mmDevice != null)
            {
                try
                {
                    // Unsubscribes so the device stops calling back into a disposed view model.
                    this.mmDevice.AudioEndpointVolume.OnVolumeNotification -= this.AudioEndpointVolume_OnVolumeNotification;
                }
                catch { /* nop */ }
            }

            if (this.quizNavigationService != null)
                this.quizNavigationService.CurrentPageChanged -= this.quizNavigationService_CurrentPageChanged;

            // The field is set to null after disposing, so a second OnDispose does not dispose the
            // items again.
            if (this.headerItems != null)
            {
                foreach (var item in this.headerItems)
                    item.Dispose();

                this.headerItems = null;
            }

            base.OnDispose();
        }
    }
}
