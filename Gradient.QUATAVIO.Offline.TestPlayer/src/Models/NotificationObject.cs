using System;
using System.ComponentModel;
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Extensions;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Models {
	/// <summary>Base class for all models.</summary>
	public abstract class NotificationObject : INotifyPropertyChanged, IDisposable
	{
		/// <summary>
		/// When true, the constructor subscribes through uiService at once, so the service provider
		/// must supply a UIService. The subscription is removed only in Dispose.
		/// </summary>
		private bool handleLocalizationChanges;
		private UIService uiService;

		/// <summary>Occurs when a property value changes.</summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>Initializes a new instance of the <see cref="NotificationObject" /> class.</summary>
		public NotificationObject()
			: this(false, null)
		{
		}

		/// <summary>Initializes a new instance of the <see cref="NotificationObject" /> class.</summary>
		/// <param name="handleLocalizationChanges">Specifies if notifications of language changes are required.</param>
		/// <param name="serviceProvider">A service provider to use when <paramref name="handleLocalizationChanges" /> is <see langword="true" />.</param>
		public NotificationObject(bool handleLocalizationChanges, IServiceProvider serviceProvider)
		{
			this.handleLocalizationChanges = handleLocalizationChanges;
			if (serviceProvider != null)
			{
				this.uiService = (UIService)serviceProvider.GetService(typeof(UIService));
			}
			this.InitializeHandlers();
		}

		private void InitializeHandlers()
		{
			if (this.handleLocalizationChanges)
			{
				this.uiService.CurrentUiLanguageChanged += uiService_CurrentUiLanguageChanged;
			}
		}

		/// <summary>A method which may be implemented to localize all strings in the instance of the class.</summary>
		protected virtual void LocalizeStrings()
		{
		}

		/// <summary>Sets specified variable to specified value when the value differs and raises the <see cref="NotificationObject.PropertyChanged" /> event.</summary>
		/// <typeparam name="T">Type of the variable or property.</typeparam>
		/// <param name="storage">Reference to the variable or property.</param>
		/// <param name="value">Value.</param>
		/// <param name="onValueChanged">A delegate to execute when the value is different.</param>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>
		/// <see langword="true" /> if the value was different, otherwise <see langword="false" />.
		/// </returns>
		protected bool Set<T>(ref T storage, T value, Action<T, T> onValueChanged, string propertyName)
		{
			// Static Equals treats two nulls as equal and otherwise uses the type's Equals
			// override. Assigning an equal value raises nothing, skips the callback and returns
			// false.
			if (Equals(storage, value))
			{
				return false;
			}
			var oldValue = storage;
			// Storage is updated before the event so handlers that read the property see the new
			// value. onValueChanged runs after listeners are notified and receives the old value,
			// then the new one.
			storage = value;
			this.OnPropertyChanged(propertyName);
			if (onValueChanged != null)
			{
				onValueChanged(oldValue, value);
			}
			return true;
		}

		/// <summary>Sets specified variable to specified value when the value differs and raises the <see cref="NotificationObject.PropertyChanged" /> event.</summary>
		/// <typeparam name="T">Type of the variable or property.</typeparam>
		/// <param name="storage">Reference to the variable or property.</param>
		/// <param name="value">Value.</param>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>
		/// <see langword="true" /> if the value was different, otherwise <see langword="false" />.
		/// </returns>
		protected bool Set<T>(ref T storage, T value, string propertyName)
		{
			return Set(ref storage, value, null, propertyName);
		}

		/// <summary>Called when a property value changes.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <seealso cref="NotificationObject.PropertyChanged" />
		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.PropertyChanged.Raise(this, new PropertyChangedEventArgs(propertyName));
		}

		private void uiService_CurrentUiLanguageChanged(object sender, EventArgs e)
		{
			this.LocalizeStrings();
		}

		#region IDisposable Members

		/// <summary>Releases the resources.</summary>
		public void Dispose()
		{
			// Removing a handler that was never added does nothing, so this runs whenever a
			// service was resolved, subscribed or not. Until Dispose runs, the service's event
			// keeps a reference to this object.
			if (this.uiService != null)
			{
				this.uiService.CurrentUiLanguageChanged -= uiService_CurrentUiLanguageChanged;
			}
			this.OnDispose();
		}

		#endregion

		/// <summary>A method to release the resources.</summary>
		protected virtual void OnDispose()
		{
		}
	}
}
