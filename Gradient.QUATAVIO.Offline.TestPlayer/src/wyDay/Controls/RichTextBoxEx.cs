/*
 * A Windows Forms RichTextBox with URL detection and its border turned off.
 */
using System.Windows.Forms;

namespace wyDay.Controls
{
    class RichTextBoxEx : RichTextBox
    {
        public RichTextBoxEx()
        {
            DetectUrls = false;
	    BorderStyle = BorderStyle.None;
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams prams = base.CreateParams;
                // ORs one extra bit into the window's extended style at creation.
                prams.ExStyle |= 0x00020000;
                return prams;
            }
        }
    }
}
