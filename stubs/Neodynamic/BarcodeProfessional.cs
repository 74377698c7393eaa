// Stand-in for the Neodynamic Barcode Professional control, which cannot be had here: only the
// members the game models call. The bars are encoded by ZXing.Net and drawn on the canvas given.
using System;
using System.Drawing;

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

        /// <summary>
        /// Draws the bars and the human-readable code with the top left at location, in inches (the
        /// callers place it so, whatever the unit of the bars).
        /// </summary>
        public void DrawOnCanvas(Graphics g, PointF location)
        {
            bool[] modules = Symbology == Symbology.Code39
                ? new ZXing.OneD.Code39Writer().encode(Code)
                : new ZXing.OneD.Code128Writer().encode(Code);
            // Page units per inch and per BarcodeUnit; Display is a hundredth of an inch on a
            // printer's page.
            float perInch = g.PageUnit == GraphicsUnit.Display ? 100f
                : g.PageUnit == GraphicsUnit.Inch ? 1f
                : g.PageUnit == GraphicsUnit.Millimeter ? 25.4f
                : g.DpiX;
            perInch /= g.PageScale;
            float unit = BarcodeUnit == BarcodeUnit.Inch ? perInch : perInch / 2.54f;

            float left = location.X * perInch, top = location.Y * perInch, module = (float)BarWidth * unit, height = (float)BarHeight * unit;
            float width = module * modules.Length;
            SizeF text = g.MeasureString(Code, font);
            bool textAbove = CodeAlignment != Alignment.BelowRight;
            float barTop = top + (textAbove ? text.Height : 0f);
            for (int i = 0; i < modules.Length; i++)
            {
                if (modules[i])
                    g.FillRectangle(Brushes.Black, left + i * module, barTop, module, height);
            }
            float textLeft = left + (textAbove ? (width - text.Width) / 2 : width - text.Width);
            g.DrawString(Code, font, Brushes.Black, textLeft, textAbove ? top : barTop + height);
        }

        public void Dispose()
        {
            font.Dispose();
        }
    }
}
