/*
 * Plays a media blob held in the Media dependency property. It writes the bytes to a temp file,
 * then opens that file either in a WPF System.Windows.Media.MediaPlayer (audio) or in the
 * MediaElement from the XAML (every other type). Setting Media or loading the control runs
 * InitializeMedia, the opened events move State to Stopped and set up the seek bar, and a
 * one-second DispatcherTimer keeps the seek bar and CurrentTime in step with playback. Play and
 * Pause commands are gated by State. Every handler reads isMediaInitialized, mediaType,
 * audioPlayer and timer under one lock, and Unloaded tears them down so a later load can start
 * again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Common.DomainModel.Entities.Media;
using Gradient.QUATAVIO.Formats;
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using System.Windows.Threading;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Controls
{
    /// <summary>
    /// Interaction logic for MediaPlayer.xaml
    /// </summary>
    public partial class MediaPlayer: UserControl, INotifyPropertyChanged
    {
        #region Static members

                /// <summary>
                /// Static, so every MediaPlayer instance serializes initialization, playback and
                /// handler work on this one lock object.
                /// </summary>
                private static object initializeLock = new object();

        #endregion

        #region Events
        /// <summary>
		/// Holds the property changed event handlers.
		/// </summary>
        private PropertyChangedEventHandler propertyChangedHandlers;
		/// <summary>
		/// Поднимается при изменении значения любого свойства этого объекта.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged {
			// Lock-free add: combine the new handler into a snapshot and publish it only if the
			// field still holds that snapshot; if another thread changed it meanwhile,
			// CompareExchange returns the newer list and the loop retries with it.
			add {
				var eventHandlers = this.propertyChangedHandlers;
				PropertyChangedEventHandler tmpHandlers;
				do {
					tmpHandlers = eventHandlers;
                    var newHandlers = (PropertyChangedEventHandler)Delegate.Combine(tmpHandlers, value);
					eventHandlers = System.Threading.Interlocked.CompareExchange(ref propertyChangedHandlers, newHandlers, tmpHandlers);
				} while ((object)eventHandlers != (object)tmpHandlers);
			}

			// Same compare-exchange retry loop as add, but removing the handler from the snapshot.
			remove {
				var eventHandlers = propertyChangedHandlers;
				PropertyChangedEventHandler tmpHandlers;
				do {
					tmpHandlers = eventHandlers;
					var newHandlers = (PropertyChangedEventHandler)Delegate.Remove(tmpHandlers, value);
					eventHandlers = System.Threading.Interlocked.CompareExchange(ref propertyChangedHandlers, newHandlers, tmpHandlers);
				} while ((object)eventHandlers != (object)tmpHandlers);
			}
		}
        #endregion Events

        #region Dependency properties

        #region Media

        /// <summary>
        /// Any change calls OnMediaChanged and so InitializeMedia, which returns early while media
        /// is already initialized, so assigning new Media to a loaded control does not reload it.
        /// </summary>
        public static DependencyProperty MediaProperty =
            DependencyProperty.Register("Media", typeof(LoadMediaResult), typeof(MediaPlayer),
            new FrameworkPropertyMetadata(null, OnMediaChanged));

        public LoadMediaResult Media
        {
            get { return (LoadMediaResult)GetValue(MediaProperty); }
            set { SetValue(MediaProperty, value); }
        }

        #endregion

        #endregion Dependency properties

        #region Fields

        private DispatcherTimer timer;
        /// <summary>
        /// Starts as NotLoaded, so CanPlay and CanPause both return false until a MediaOpened
        /// handler sets Stopped.
        /// </summary>
        private MediaPlayerState state = MediaPlayerState.NotLoaded;
        private string currentTime;
        private string totalTime;
        /// <summary>
        /// Set to 0 for audio and 200 for other media by InitializeMedia and UserControl_Unloaded.
        /// </summary>
        private int mediaElementHeight;
        /// <summary>
        /// Null until InitializeMedia copies the media's type; later handlers check HasValue before
        /// touching either player.
        /// </summary>
        private MediaTypesEnum? mediaType = null;

        /// <summary>
        /// While true, timer_Tick leaves the seek bar alone and SeekBar_ValueChanged does not seek;
        /// the position is applied once in SeekBar_DragCompleted.
        /// </summary>
        private bool isDragging;
        private bool isMediaInitialized;

        private System.Windows.Media.MediaPlayer audioPlayer;
        /// <summary>
        /// Raised by timer_Tick around its own writes to SeekBar.Value so SeekBar_ValueChanged does
        /// not treat them as a user seek and set Position back.
        /// </summary>
        private bool isSeekBarUpdating;

        #endregion Fields

        #region Properties

        #region MediaPlayer

        public MediaPlayerState State
        {
            get { return state; }
            set
            {
                if (state != value)
                {
                    state = value;
                    // IsPlaying is derived from state, so it is announced here as well.
                    OnPropertyChanged("State");
                    OnPropertyChanged("IsPlaying");

                    // Asks WPF to re-run CanExecute checks, because CanPlay and CanPause depend on
                    // the new state.
                    CommandManager.InvalidateRequerySuggested();
                }
            }
        }

        #endregion

        #region IsPlaying

        public bool IsPlaying
        {
            get
            {
                return state == MediaPlayerState.Playing;
            }
        }

        #endregion IsPlaying

        #region CurrentTime

        public string CurrentTime
        {
            get { return currentTime; }
            // Notifies on every assignment, even of an equal value; timer_Tick sets it once a
            // second.
            set { currentTime = value; OnPropertyChanged("CurrentTime"); }
        }

        #endregion CurrentTime

        #region TotalTime

        public string TotalTime
        {
            get { return totalTime; }
            set { totalTime = value; OnPropertyChanged("TotalTime"); }
        }

        #endregion TotalTime

        #region MediaElementHeight

        public int MediaElementHeight
        {
            get { return mediaElementHeight; }
            set
            {
                if (mediaElementHeight != value)
                {
                    mediaElementHeight = value;
                    OnPropertyChanged("MediaElementHeight");
                }
            }
        }

        #endregion MediaElementHeight

        #region PlayCommand

        private ICommand playCommand;
        public ICommand PlayCommand
        {
            get { return playCommand; }
        }

        #endregion PlayCommand

        #region PauseCommand

        private ICommand pauseCommand;
        public ICommand PauseCommand
        {
            get { return pauseCommand; }
        }

        #endregion PauseCommand

        #endregion Properties

        #region Constructor

        public MediaPlayer()
        {
            // The commands have no change notification, so they are created before
            // InitializeComponent loads the XAML.
            this.playCommand = new Code.DelegateCommand(o => Play(), o => CanPlay());
            this.pauseCommand = new Code.DelegateCommand(o => Pause(), o => CanPause());

            InitializeComponent();

            // GetTime(TimeSpan.Zero) gives "00:00" for both labels until media opens.
            this.CurrentTime = GetTime(TimeSpan.Zero);
            this.TotalTime = GetTime(TimeSpan.Zero);
        }

        #endregion

        #region Overriden methods

        /// <summary>
        /// Reports 0x0 until media is initialized or while Width is NaN. Otherwise width is Width,
        /// and height adds 200 for non-audio media, the error text height for audio with a visible
        /// error, and ControlGrid.Height if set; for video with ControlGrid.Height 40 that gives
        /// 240.
        /// </summary>
        protected override Size MeasureOverride(Size constraint)
        {
            lock (initializeLock)
            {
                if (isMediaInitialized && !double.IsNaN(Width))
                {
                    Size size = new Size(Width, 0);

                    // True only when mediaType is set and is not Audio.
                    if (mediaType != null &&
                        (mediaType != MediaTypesEnum.Audio || mediaType == null))
                    {
                        size.Height += 200;
                    }

                    if (ErrorText.IsVisible && mediaType == MediaTypesEnum.Audio)
                    {
                        ErrorText.Measure(new Size(size.Width, constraint.Height));
                        size.Height += this.ErrorText.DesiredSize.Height;
                    }

                    if (!double.IsNaN(ControlGrid.Height))
                    {
                        size.Height += ControlGrid.Height;
                    }

                    return size;
                }
                else
                {
                    return new Size(0, 0);
                }
            }
        }

        #endregion Overriden methods

        #region Play / Pause

        /// <summary>
        /// Does nothing before initialization; otherwise starts whichever player InitializeMedia
        /// chose and marks the state Playing.
        /// </summary>
        private void Play()
        {
            lock (initializeLock)
            {
                if (!isMediaInitialized)
                {
                    return;
                }

                if (mediaType == MediaTypesEnum.Audio)
                {
                    audioPlayer.Play();
                }
                else
                {
                    MediaElement.Play();
                }

                State = MediaPlayerState.Playing;
            }
        }

        /// <summary>
        /// Playing is allowed only once media has opened (Stopped) or after a pause.
        /// </summary>
        private bool CanPlay()
        {
            return
                state == MediaPlayerState.Stopped ||
                state == MediaPlayerState.Paused;
        }

        private void Pause()
        {
            lock (initializeLock)
            {
                if (!isMediaInitialized)
                {
                    return;
                }

                if (mediaType == MediaTypesEnum.Audio)
                {
                    audioPlayer.Pause();
                }
                else
                {
                    MediaElement.Pause();
                }

                State = MediaPlayerState.Paused;
            }
        }

        private bool CanPause()
        {
            return
                state == MediaPlayerState.Playing;
        }

        #endregion Play / Pause

        #region Initialize Media

        /// <summary>
        /// Returns at once if already initialized or Media is null. The extension check throws
        /// before any timer, file or player is created.
        /// </summary>
        private void InitializeMedia()
        {
            lock (initializeLock)
            {
                if (isMediaInitialized || Media == null)
                {
                    return;
                }

                HideError();

                if (string.IsNullOrWhiteSpace(Media.FileExtension))
                {
                    throw new InvalidOperationException("Missing file extension");
                }

                // The timer is only created here; MediaOpened starts it once the duration is
                // known.
                timer = new DispatcherTimer();
                timer.Interval = TimeSpan.FromMilliseconds(1000);
                timer.Tick += timer_Tick;

                State = MediaPlayerState.NotLoaded;

                // The temp file name carries the media's extension, and the bytes are written to
                // it before either player opens the URI.
                string mediaPath = TempFileManager.GetTempFileName(Media.FileExtension);
                File.WriteAllBytes(mediaPath, Media.Media);
                Uri absoluteUri = new Uri(mediaPath, UriKind.Absolute);

                // Cleared so an audioPlayer from an earlier load is not reused.
                this.audioPlayer = null;
                this.mediaType = Media.MediaType;

                // Если это аудио, грузим его в плеер
                if (Media.MediaType == MediaTypesEnum.Audio)
                {
                    MediaElementHeight = 0;

                    this.audioPlayer = new System.Windows.Media.MediaPlayer();
                    this.audioPlayer.MediaFailed += audioPlayer_MediaFailed;
                    this.audioPlayer.MediaOpened += audioPlayer_MediaOpened;
                    this.audioPlayer.MediaEnded += audioPlayer_MediaEnded;
                    this.audioPlayer.Open(absoluteUri);
                }
                // В противном случае, используем MediaElement
                else
                {
                    MediaElementHeight = 200;

                    MediaElement.MediaFailed += MediaElement_MediaFailed;
                    MediaElement.MediaOpened += MediaElement_MediaOpened;
                    MediaElement.MediaEnded += MediaElement_MediaEnded;
                    // Video is played muted right away; MediaOpened then pauses it and sets volume
                    // to 0.5, so the user hears nothing and the state ends as Stopped until Play
                    // is pressed.
                    MediaElement.Volume = 0.0;
                    MediaElement.Source = new Uri(mediaPath, UriKind.Absolute);
                    MediaElement.Play();
                }

                // Set before the asynchronous open completes; the open, fail and end handlers
                // check this flag.
                isMediaInitialized = true;
            }
        }

        private static void OnMediaChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            MediaPlayer player = (MediaPlayer)d;
            player.InitializeMedia();
        }

        private void MediaElement_MediaFailed(object sender, ExceptionRoutedEventArgs e)
        {
            // Messages carrying this error code are shown as a resource string; all other messages
            // are shown as they are.
            if (e.ErrorException.Message.Contains("0xC00D109B"))
            {
                ShowError(Gradient.QUATAVIO.Offline.TestPlayer.Resources.Strings.ErrorsInternal.MediaPlayerInternal.C00D109B);
            }
            else
            {
                ShowError(e.ErrorException.Message);
            }
        }

        private void audioPlayer_MediaFailed(object sender, ExceptionEventArgs e)
        {
            ShowError(e.ErrorException.Message);
        }

        private void ShowError(string message)
        {
            ErrorText.Text = message;
            ErrorText.Visibility = Visibility.Visible;
        }

        private void HideError()
        {
            ErrorText.Text = null;
            // Hidden, not Collapsed, so the error text keeps its layout slot; MeasureOverride
            // checks IsVisible before adding its height.
            ErrorText.Visibility = Visibility.Hidden;
        }

        private void MediaElement_MediaOpened(object sender, RoutedEventArgs e)
        {
            MediaOpened();
        }

        private void audioPlayer_MediaOpened(object sender, EventArgs e)
        {
            MediaOpened();
        }

        /// <summary>
        /// Runs for both players. State is set to Stopped before the guard, so Play is enabled even
        /// if initialization was undone. For a 155-second file: TotalTime "02:35", Maximum 155,
        /// LargeChange Min(10, 35 / 10) = 3, with integer division over the Seconds component.
        /// </summary>
        private void MediaOpened()
        {
            lock (initializeLock)
            {
                State = MediaPlayerState.Stopped;

                if (!isMediaInitialized || !this.mediaType.HasValue)
                {
                    return;
                }

                if (mediaType == MediaTypesEnum.Audio)
                {
                    audioPlayer.Volume = 0.5;

                    if (audioPlayer.NaturalDuration.HasTimeSpan)
                    {
                        TimeSpan timespan = audioPlayer.NaturalDuration.TimeSpan;

                        TotalTime = GetTime(timespan);
                        SeekBar.Maximum = timespan.TotalSeconds;
                        SeekBar.SmallChange = 1;
                        SeekBar.LargeChange = Math.Min(10, timespan.Seconds / 10);
                    }
                }
                else
                {
                    // Stops the muted playback begun in InitializeMedia and restores an audible
                    // volume.
                    MediaElement.Pause();
                    MediaElement.Volume = 0.5;

                    if (MediaElement.NaturalDuration.HasTimeSpan)
                    {
                        TimeSpan timespan = MediaElement.NaturalDuration.TimeSpan;

                        TotalTime = GetTime(timespan);
                        SeekBar.Maximum = timespan.TotalSeconds;
                        SeekBar.SmallChange = 1;
                        SeekBar.LargeChange = Math.Min(10, timespan.Seconds / 10);
                    }
                }

                // Starts the one-second position updates for either player.
                timer.Start();
            }
        }

        private void MediaElement_MediaEnded(object sender, RoutedEventArgs e)
        {
            lock (initializeLock)
            {
                if (!isMediaInitialized)
                {
                    return;
                }

                // Stop returns the MediaElement to the start, and the Stopped state lets Play
                // restart it.
                MediaElement.Stop();
                State = MediaPlayerState.Stopped;
            }
        }

        private void audioPlayer_MediaEnded(object sender, EventArgs e)
        {
            lock (initializeLock)
            {
                if (!isMediaInitialized)
                {
                    return;
                }

                audioPlayer.Stop();
                State = MediaPlayerState.Stopped;
            }
        }

        #endregion Playback started/ended

        #region OnPropertyChanged

        protected void OnPropertyChanged(string propertyName)
        {
            // Reads the field once so a concurrent remove cannot null it between the check and the
            // call.
            var handler = this.propertyChangedHandlers;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion OnPropertyChanged

        #region Time helper methods

        /// <summary>
        /// Minutes come from TotalMinutes, so they are not capped at 59: 3725 seconds gives
        /// "62:05".
        /// </summary>
        private string GetTime(TimeSpan timespan)
        {
            return string.Format("{0:00}:{1:00}", (int)timespan.TotalMinutes, timespan.Seconds);
        }

        #region Timer

        /// <summary>
        /// Skips the whole update while the thumb is dragged so the thumb is not pulled back under
        /// the cursor.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            if (!isDragging)
            {
                lock (initializeLock)
                {
                    if (!isMediaInitialized || !this.mediaType.HasValue)
                    {
                        return;
                    }

                    this.isSeekBarUpdating = true;

                    if (mediaType == MediaTypesEnum.Audio)
                    {
                        this.SeekBar.Value = audioPlayer.Position.TotalSeconds;
                        this.CurrentTime = GetTime(audioPlayer.Position);
                    }
                    else
                    {
                        this.SeekBar.Value = MediaElement.Position.TotalSeconds;
                        this.CurrentTime = GetTime(MediaElement.Position);
                    }

                    this.isSeekBarUpdating = false;
                }
            }
        }

        #endregion Timer

        #endregion Time helper methods

        #region Events

        #region ValueChanged

        private void SeekBar_DragStarted(object sender, System.Windows.Controls.Primitives.DragStartedEventArgs e)
        {
            isDragging = true;
        }

        /// <summary>
        /// Clears isDragging before the guard so it never stays set, then seeks to the slider's
        /// final value in seconds.
        /// </summary>
        private void SeekBar_DragCompleted(object sender, System.Windows.Controls.Primitives.DragCompletedEventArgs e)
        {
            lock (initializeLock)
            {
                isDragging = false;

                if (!isMediaInitialized || !this.mediaType.HasValue)
                {
                    return;
                }

                if (mediaType == MediaTypesEnum.Audio)
                {
                    this.audioPlayer.Position = TimeSpan.FromSeconds(SeekBar.Value);
                }
                else
                {
                    MediaElement.Position = TimeSpan.FromSeconds(SeekBar.Value);
                }
            }
        }

        /// <summary>
        /// Ignored before initialization; MediaOpened later sets volume 0.5 whatever the slider
        /// shows.
        /// </summary>
        private void VolumeSlider_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            lock (initializeLock)
            {
                if (!isMediaInitialized || !this.mediaType.HasValue)
                {
                    return;
                }

                if (mediaType == MediaTypesEnum.Audio)
                {
                    this.audioPlayer.Volume = VolumeSlider.Value;
                }
                else
                {
                    MediaElement.Volume = VolumeSlider.Value;
                }
            }
        }

        /// <summary>
        /// Handles seeks that are not drags, such as clicks or keys on the seek bar, by setting the
        /// position at once.
        /// </summary>
        private void SeekBar_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            if (!isDragging && !isSeekBarUpdating)
            {
                lock (initializeLock)
                {
                    if (!isMediaInitialized || !this.mediaType.HasValue)
                    {
                        return;
                    }

                    if (mediaType == MediaTypesEnum.Audio)
                    {
                        this.audioPlayer.Position = TimeSpan.FromSeconds(SeekBar.Value);
                    }
                    else
                    {
                        MediaElement.Position = TimeSpan.FromSeconds(SeekBar.Value);
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Also runs after an unload, since UserControl_Unloaded clears isMediaInitialized; each
        /// such run writes a new temp file.
        /// </summary>
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            InitializeMedia();
        }

        /// <summary>
        /// Detaches the player handlers, stops and closes the active player, and stops and drops
        /// the timer. Clearing isMediaInitialized lets a later Loaded or Media change initialize
        /// again.
        /// </summary>
        private void UserControl_Unloaded(object sender, RoutedEventArgs e)
        {
            lock (initializeLock)
            {
                if (isMediaInitialized)
                {
                    if (this.mediaType == MediaTypesEnum.Audio)
                    {
                        MediaElementHeight = 0;

                        this.audioPlayer.MediaFailed -= audioPlayer_MediaFailed;
                        this.audioPlayer.MediaOpened -= audioPlayer_MediaOpened;
                        this.audioPlayer.MediaEnded -= audioPlayer_MediaEnded;

                        this.audioPlayer.Stop();
                        this.audioPlayer.Close();
                    }
                    // В противном случае, используем MediaElement
                    else
                    {
                        MediaElementHeight = 200;

                        MediaElement.MediaFailed -= MediaElement_MediaFailed;
                        MediaElement.MediaOpened -= MediaElement_MediaOpened;
                        MediaElement.MediaEnded -= MediaElement_MediaEnded;

                        MediaElement.Stop();
                        MediaElement.Close();
                    }

                    if (timer != null)
                    {
                        timer.Tick -= timer_Tick;
                        timer.Stop();
                        this.timer = null;
                    }

                    isMediaInitialized = false;
                }
            }
        }

        #endregion Events
    }
}
