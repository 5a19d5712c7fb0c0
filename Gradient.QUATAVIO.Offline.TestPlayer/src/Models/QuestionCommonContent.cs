/*
 * Holds the header and footer text shared by a page's questions, along with orientation, a
 * floating flag and optional minimum sizes.
 */
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Models {
	public class QuestionCommonContent {
		public int Id {
			get;
			set;
		}

		public DisplayOrientationTypesEnum OrientationType {
			get;
			set;
		}

		public bool IsFloating {
			get;
			set;
		}

		public int? MinSizeHeader {
			get;
			set;
		}

		public int? MinSizeFooter {
			get;
			set;
		}

		public string Header {
			get;
			set;
		}

		public string Footer {
			get;
			set;
		}
	}
}
