/*
 * Base for dialog view models, carrying the window settings (title, resizability, transparency,
 * sizing mode) and the content size. Closing and bringing to front are only requested through
 * events, which the hosting view handles. For a resizable dialog, setting the window size moves
 * the content size by the same amount the window has grown since StoreInitialWindowSize was
 * called. Until that call, or when no default content size was given, window changes leave the
 * content size untouched.
 */
namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    using Gradient.QUATAVIO.Offline.TestPlayer.Code;
    using Gradient.QUATAVIO.Offline.TestPlayer.Code.Extensions;
    using System;
    using System.Windows;
    using System.Windows.Input;

    public abstract class DialogViewModel : ViewModelBase
    {
        public event EventHandler CloseRequested;

        public event EventHandler BringToFrontRequested;

        public DialogViewModel(string title, bool isResizable = false, bool allowsTransparency = true, SizeToContent sizeToContent = SizeToContent.WidthAndHeight, double? defaultContentWidth = null, double? defaultContentHeight = null)
        {
            this.Title = title;
            this.IsResizable = isResizable;
            this.AllowsTransparency = allowsTransparency;
            this.SizeToContent = sizeToContent;

            // A missing default becomes NaN, which WPF treats as automatic sizing, and which also
            // turns off resize tracking below.
            if (defaultContentWidth != null)
            {
                this.contentWidth = defaultContentWidth.Value;
            }
            else
            {
                this.contentWidth = double.NaN;
            }

            if (defaultContentHeight != null)
            {
                this.contentHeight = defaultContentHeight.Value;
            }
            else
            {
                this.contentHeight = double.NaN;
            }

            // The starting content size is the base for later resize arithmetic and does not
            // change after construction.
            this.initialContentWidth = contentWidth;
            this.initialContentHeight = contentHeight;

            // CloseCommand goes through the virtual Close, so a derived dialog's override also
            // runs when the command fires.
            this.CloseCommand = new DelegateCommand(s => this.Close());
        }

        public string Title { get; private set; }

        public bool IsResizable { get; private set; }

        public bool AllowsTransparency { get; private set; }

        public SizeToContent SizeToContent { get; private set; }

        public double ContentWidth
        {
            get { return contentWidth; }
            set
            {
                this.Set(ref this.contentWidth, value, "ContentWidth");
            }
        }

        public double ContentHeight
        {
            get { return contentHeight; }
            set
            {
                this.Set(ref this.contentHeight, value, "ContentHeight");
            }
        }

        public double WindowWidth
        {
            get { return windowWidth; }
            set
            {
                // The value is stored even when the dialog is fixed size or not yet measured; no
                // change notification is raised for it.
                this.windowWidth = value;

                if (!this.IsResizable)
                {
                    return;
                }

                if (double.IsNaN(this.initialContentWidth) || double.IsNaN(this.initialWindowWidth))
                {
                    return;
                }

                // Content grows by the window's growth. For example, initial content 400, initial
                // window 500 and a new window width 620 give ContentWidth 520.
                ContentWidth = this.initialContentWidth + (this.windowWidth - this.initialWindowWidth);
            }
        }

        public double WindowHeight
        {
            get { return windowHeight; }
            set
            {
                this.windowHeight = value;

                if (!this.IsResizable)
                {
                    return;
                }

                if (double.IsNaN(this.initialContentHeight) || double.IsNaN(this.initialWindowHeight))
                {
                    return;
                }

                ContentHeight = this.initialContentHeight + (this.windowHeight - this.initialWindowHeight);
            }
        }

        public ICommand CloseCommand { get; private set; }

        internal virtual void Close()
        {
            this.CloseRequested.Raise(this);
        }

        public void BringToFront()
        {
            this.BringToFrontRequested.Raise(this);
        }

        /// <summary>
        /// Must run after the view has written its first WindowWidth and WindowHeight; until then
        /// the initial sizes are NaN and resizing does not move the content size.
        /// </summary>
        internal void StoreInitialWindowSize()
        {
            this.initialWindowWidth = this.windowWidth;
            this.initialWindowHeight = this.windowHeight;
        }

        /// <summary>
        /// NaN marks a window size that has not yet been recorded.
        /// </summary>
        private double initialWindowWidth = double.NaN;
        private double initialWindowHeight = double.NaN;
        private double initialContentWidth;
        private double initialContentHeight;

        private double contentWidth;
        private double contentHeight;
        private double windowWidth;
        private double windowHeight;
    }
}
