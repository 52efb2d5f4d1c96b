/*
 * Draws a faded placeholder over an empty text box after painting, unless the box is disabled,
 * read-only or focused.
 */
using System.Drawing;
using System.Windows.Forms;

namespace WindowsRustServerCreator
{
    class TextEx : TextBox
    {
        private string _placeholder = string.Empty;
        public string Placeholder
        {
            get { return _placeholder; }
            set
            {
                _placeholder = value;
                // Repaints so a new placeholder appears at once.
                Invalidate();
            }
        }

        protected override void WndProc(ref Message m)
        {
            // Base painting runs first so the placeholder can be drawn over it.
            base.WndProc(ref m);
            if (m.Msg != 0x000F || !Enabled || ReadOnly || Focused || string.IsNullOrEmpty(_placeholder) || TextLength != 0)
                return;
            using (var g = CreateGraphics())
            using (var back = new SolidBrush(BackColor))
            {
                g.FillRectangle(back, ClientRectangle);
                // Each channel averages the fore and back colours by halving then adding, e.g. R 0
                // and 255 give 0 + 127 = 127.
                Color newColor = Color.FromArgb(
                    ((ForeColor.A >> 1) + (BackColor.A >> 1)),
                    ((ForeColor.R >> 1) + (BackColor.R >> 1)),
                    ((ForeColor.G >> 1) + (BackColor.G >> 1)),
                    ((ForeColor.B >> 1) + (BackColor.B >> 1)));
                using (var fore = new SolidBrush(newColor))
                    g.DrawString(_placeholder, Font, fore, 1, 1);
            }
        }
    }
}
