/*
 * Declares a WPF host that accepts children as a UIElement, an Inline or plain text, and exposes a
 * Style and a child count.
 */
using System.Windows;
using System.Windows.Documents;

namespace Gradient.QUATAVIO.Formats
{
    public interface IChildrenHost
    {
        Style Style { get; set; }

        void AddChildren(UIElement uiElement);
        void AddChildren(Inline inline);
        void AddChildren(string text);

        int ChildsCount { get; }
    }
}
