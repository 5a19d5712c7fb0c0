using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;
using System.Web;
using Gradient.QUATAVIO.Offline;
using Gradient.QUATAVIO.Offline.TestPlayer;
using Gradient.QUATAVIO.Offline.TestPlayer.ViewModels;
using Gradient.QUATAVIO.Offline.TestPlayer.Models;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Extensions;
using Gradient.QUATAVIO.Common;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Tex;
using Gradient.QUATAVIO.Formats;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using MColors = System.Windows.Media.Colors;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Controls {
    /// <summary>Input of the answer in the test question.</summary>
    public class HtmlPresenterInput : NotificationObject
    {
        /// <summary>
        /// Which fields are filled depends on the constructor. The text box form leaves group,
        /// availableValues and valueContent null. The combo box form leaves value and charLimit
        /// null.
        /// </summary>
        private readonly HtmlPresenterInputType type;
		private readonly CustomFill2GroupViewModel group;
		private readonly String backgroundColor;
		private readonly int? itemWidth;
		private readonly int? itemHeight;
		private readonly bool? showBorders;
		private readonly int groupId;
		private readonly String groupName;
		private readonly AnswerGroupNumberPlacementTypesEnum numberPlacementType;
        private readonly int? charLimit;
        private String value;
		private int valueId;
		private CustomFill2GroupAnswerViewModel valueContent;
		private readonly IEditableCollectionView availableValues;

		/// <summary>Occurs when the value is changed.</summary>
		public event EventHandler ValueChanged;

		/// <summary>Initializes a new instance of the <see cref="HtmlPresenterInput" /> class as text box.</summary>
		/// <param name="value">Current value.</param>
		/// <param name="charLimit">Maximum number of characters the input allows.</param>
		public HtmlPresenterInput(String value, int? charLimit = null)
		{
			this.type = HtmlPresenterInputType.TextBox;
            this.value = value;
            this.charLimit = charLimit;
		}

		/// <summary>Initializes a new instance of the <see cref="HtmlPresenterInput" /> class as combo box.</summary>
		/// <param name="type">Type of the control.</param>
		/// <param name="group">The group.</param>
		/// <param name="groupId">The group id.</param>
		/// <param name="groupName">The group name.</param>
		/// <param name="backgroundColor">Color of the background.</param>
		/// <param name="itemWidth">Width of the item.</param>
		/// <param name="itemHeight">Height of the item.</param>
		/// <param name="showBorders">if set to <c>true</c> show borders around items.</param>
		/// <param name="numberPlacementType">Type of the number placement.</param>
		public HtmlPresenterInput(HtmlPresenterInputType type, CustomFill2GroupViewModel group, int groupId, String groupName, String backgroundColor, int? itemWidth, int? itemHeight, bool? showBorders, AnswerGroupNumberPlacementTypesEnum numberPlacementType)
		{
			this.group = group;
			this.groupId = groupId;
			this.groupName = groupName;
			this.type = type;
			this.backgroundColor = backgroundColor;
			this.itemWidth = itemWidth;
			this.itemHeight = itemHeight;
			this.showBorders = showBorders;
			this.numberPlacementType = numberPlacementType;
			// Each answer present now gets an IsUsedChanged handler, so the filtered view can
			// update that answer when its IsUsed flag flips.
			HookUpEvents(group.GroupAnswers);
			// ListCollectionView needs a non-generic IList, so the runtime type of GroupAnswers
			// must implement it or this cast throws InvalidCastException. The view wraps that same
			// list rather than a copy.
			var availableValues = new ListCollectionView((System.Collections.IList)group.GroupAnswers);
			availableValues.Filter = FilterAvailableValues;
			this.availableValues = availableValues;
		}

		/// <summary>Gets the type of the control.</summary>
		/// <value>The type.</value>
		public HtmlPresenterInputType Type
		{
			get { return this.type; }
		}

		/// <summary>Gets the group (combo box only).</summary>
		/// <value>The group.</value>
		public CustomFill2GroupViewModel Group
		{
			get { return group; }
		}

		/// <summary>Gets the group id (combo box only).</summary>
		/// <value>The group id.</value>
		public int GroupId {
			get { return groupId; }
		}

		/// <summary>Gets the group name (combo box only).</summary>
		/// <value>The group name.</value>
		public String GroupName
		{
			get { return groupName; }
		}

		/// <summary>Gets the color of the background (combo box only).</summary>
		/// <value>Color of the background.</value>
		public String BackgroundColor
		{
			get { return backgroundColor; }
		}

		/// <summary>Gets the width of the item (combo box only).</summary>
		/// <value>Width of the item.</value>
		public int? ItemWidth
		{
			get { return itemWidth; }
		}

		/// <summary>Gets the height of the item (combo box only).</summary>
		/// <value>Height of the item.</value>
		public int? ItemHeight
		{
			get { return itemHeight; }
		}

		/// <summary>Gets a value indicating whether borders around items are displayed (combo box only).</summary>
		/// <value><c>true</c> to show borders; otherwise, <c>false</c>.</value>
		public bool? ShowBorders
		{
			get { return showBorders; }
		}

        /// <summary>Gets the char limit (text input only).</summary>
        /// <value>The char limit.</value>
        public int? CharLimit {
            get { return charLimit; }
        }

		/// <summary>Gets the type of the number placement (combo box only).</summary>
		/// <value>Type of the number placement.</value>
		public AnswerGroupNumberPlacementTypesEnum NumberPlacementType
		{
			get { return numberPlacementType; }
		}

		/// <summary>Gets or sets the value the current value (text input only).</summary>
		/// <value>The current value.</value>
		public string Value
		{
			get { return value; }
			set {
				// ValueChanged follows PropertyChanged and fires only on a real change. Assigning
				// an equal string, or null over null, raises neither.
				if (this.Set(ref this.value, value, "Value"))
				{
					this.ValueChanged.Raise(this);
				}
			}
		}

		/// <summary>Gets or sets the ID of the current value (combo box only).</summary>
		/// <value>The value id.</value>
		public int ValueId
		{
			get { return valueId; }
			set {
				if (this.Set(ref valueId, value, "ValueId"))
                {
				    this.ValueChanged.Raise(this);
                }
			}
		}

		/// <summary>Gets the collection of the available values (combo box only).</summary>
		/// <value>The available values.</value>
		public IEditableCollectionView AvailableValues
		{
			get { return availableValues; }
		}

		/// <summary>Gets or sets the value content (combo box only).</summary>
		/// <value>The value content.</value>
		public CustomFill2GroupAnswerViewModel ValueContent
		{
			get { return valueContent; }
			set
			{
				// Captured before Set, because Set overwrites valueContent. The old answer is
				// released before the new one is assigned, and neither call runs when the value is
				// unchanged.
				var oldValue = valueContent;
				if (Set(ref valueContent, value, "ValueContent"))
				{
					if (oldValue != null)
					{
						oldValue.RemoveFromInput(this, true);
					}
					if (valueContent != null)
					{
						valueContent.AssignToInput(this, true, null);
					}
				}
			}
		}

		private bool FilterAvailableValues(object item)
		{
			var groupAnswer = (CustomFill2GroupAnswerViewModel) item;
			// An answer stays listed if it may be reused, is still free, or is this input's own
			// selection. For example, a single-use answer taken by another input disappears here,
			// but if it is this input's current choice it remains, so the selection is still among
			// the items.
			return groupAnswer.IsMulti || !groupAnswer.IsUsed || item == valueContent;
		}

		private void HookUpEvents(IList<CustomFill2GroupAnswerViewModel> groupAnswers)
		{
			foreach (var groupAnswer in groupAnswers)
			{
				groupAnswer.IsUsedChanged += new EventHandler(groupAnswer_IsUsedChanged);
			}
		}

		private void groupAnswer_IsUsedChanged(object sender, EventArgs e)
		{
			// EditItem followed by CommitEdit makes the view re-run the filter for this one answer
			// instead of refreshing the whole list. sender must be an item of the list the view
			// wraps.
			this.availableValues.EditItem(((CustomFill2GroupAnswerViewModel)sender));
			this.availableValues.CommitEdit();
		}
	}
}
