/*
 * Pairs a display name with a CultureInfo for a selectable interface language; both are read-only
 * after construction.
 */
using System.Globalization;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Models {
	public class UiLanguage
	{
		string name;
		CultureInfo culture;

		public UiLanguage(string name, CultureInfo culture) {
			this.name = name;
			this.culture = culture;
		}

		public string Name {
			get {
				return this.name;
			}
		}

		public CultureInfo Culture {
			get {
				return this.culture;
			}
		}
	}
}
