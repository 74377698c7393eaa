// Stand-in for the Neodynamic Barcode Professional control, which cannot be had here: only the
// members the game models call. The bars are encoded by ZXing.Net and drawn on the canvas given.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Neodynamic.WinControls.BarcodeProfessional
{
    public enum Symbology { Code128, Code39 }

    public enum BarcodeUnit { Inch, Cm }

    public enum Alignment { AboveCenter, TopCenter, BelowRight }

    public class BarcodeProfessional : IDisposable
    {
        private Font font = new Font("Microsoft Sans Serif", 10);

        public Symbology Symbology { get; set; }
        public BarcodeUnit BarcodeUnit { get; set; }
        /// <summary>Width of the narrowest bar, in BarcodeUnit.</summary>
        public double BarWidth { get; set; }
        /// <summary>Height of the bars, in BarcodeUnit.</summary>
        public double BarHeight { get; set; }
        public string Code { get; set; }
        public Alignment CodeAlignment { get; set; }

        /// <summary>The callers dispose the font they hand in, so a copy is kept.</summary>
        public Font Font
        {
            get { return font; }
            set { font.Dispose(); font = (Font)value.Clone(); }
        }

        /// <summary>Draws the bars and the human-readable code with the top left at location, in BarcodeUnit.</summary>
        public void DrawOnCanvas(Graphics g, PointF location)
        {
            bool[] modules = Symbology == Symbology.Code39
                ? new ZXing.OneD.Code39Writer().encode(Code)
                : new ZXing.OneD.Code128Writer().encode(Code);
            GraphicsState state = g.Save();
            g.PageUnit = BarcodeUnit == BarcodeUnit.Inch ? GraphicsUnit.Inch : GraphicsUnit.Millimeter;
            g.PageScale = BarcodeUnit == BarcodeUnit.Inch ? 1f : 10f;
            float width = (float)BarWidth * modules.Length;
            float textHeight = font.GetHeight(g);
            bool textAbove = CodeAlignment != Alignment.BelowRight;
            float barTop = location.Y + (textAbove ? textHeight : 0f);
            for (int i = 0; i < modules.Length; i++)
            {
                if (modules[i])
                    g.FillRectangle(Brushes.Black, location.X + (float)(i * BarWidth), barTop, (float)BarWidth, (float)BarHeight);
            }
            using (StringFormat format = new StringFormat())
            {
                format.Alignment = textAbove ? StringAlignment.Center : StringAlignment.Far;
                float textTop = textAbove ? location.Y : barTop + (float)BarHeight;
                g.DrawString(Code, font, Brushes.Black, new RectangleF(location.X, textTop, width, textHeight), format);
            }
            g.Restore(state);
        }

        public void Dispose()
        {
            font.Dispose();
        }
    }
}
