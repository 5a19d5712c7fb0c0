/*
 * A piece of quiz content with its type, text and index, all set once by the constructor.
 */
namespace Gradient.QUATAVIO.Offline.TestPlayer.Models {
	public class Section {
		public Section(SectionType type, string content, int index) {
			Type = type;
			Content = content;
			Index = index;
		}

		public SectionType Type { get; private set; }
		public string Content { get; private set; }
		public int Index { get; private set; }
	}
}
