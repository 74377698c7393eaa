/*
 * Owner-draws one tab header from a TabControl's DrawItem event, with the two shorter overloads
 * filling in system default colors and delegating to the full one. The full overload fills the
 * tab's bounds with the back color and draws the caption centered in the fore color. The selected
 * tab gets a bold italic copy of the event's font, and other tabs get a fixed bold 9-point font.
 */
using Neodynamic.WinControls.BarcodeProfessional;
using System.Drawing;
using System.Drawing.Printing;
using System.Management;
using System.Windows.Forms;

namespace EVRATRO.API
{
    class UIHelper
    {
        public static void DrawTabText(TabControl tabControl, DrawItemEventArgs e, string caption)
        {
            Color defColor = SystemColors.Control, textColor = SystemColors.ControlText;
            UIHelper.DrawTabText(tabControl, e, defColor, textColor, caption);
        }
        public static void DrawTabText(TabControl tabControl, DrawItemEventArgs e, Color foreColor, string caption)
        {
            UIHelper.DrawTabText(tabControl, e, SystemColors.Control, foreColor, caption);
        }
        public static void DrawTabText(TabControl tabControl, DrawItemEventArgs e, Color backColor, Color foreColor, string caption)
        {
            Brush brush = new SolidBrush(foreColor);
            var bounds = e.Bounds;
            Brush defBrush = new SolidBrush(backColor);
            var format = new StringFormat();
            format.Alignment = StringAlignment.Center;
            var font = new Font("Microsoft Sans Serif", 9, FontStyle.Bold);
            e.Graphics.FillRectangle(defBrush, bounds);
            // Keeps the fill on the full bounds but moves the text down 2 pixels and trims its box
            // by 3, so a 20-pixel-high tab gets a 17-pixel text area.
            bounds = new Rectangle(bounds.X, bounds.Y + 2, bounds.Width, bounds.Height - 3);
            Font headerFont;
            if (e.Index == tabControl.SelectedIndex)
            {
                // The italic font is only an intermediate for building the bold italic one, so it
                // is disposed as soon as headerFont exists.
                using (Font italicFont = new Font(e.Font, FontStyle.Italic))
                    headerFont = new Font(italicFont, FontStyle.Bold);
            }
            else
                headerFont = font;
            e.Graphics.DrawString(caption, headerFont, brush, bounds, format);
            format.Dispose();
            // headerFont is disposed here only for the selected tab, because otherwise it is the
            // same object as font, which is disposed after this block.
            if (e.Index == tabControl.SelectedIndex)
            {
                headerFont.Dispose();
                defBrush.Dispose();
                brush.Dispose();
            }
            else
            {
                defBrush.Dispose();
                brush.Dispose();
            }
            font.Dispose();
        }
    }
}
