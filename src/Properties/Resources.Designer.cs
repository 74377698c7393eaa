namespace EVRATRO.Properties
{
    /// <summary>
    /// The program's icon and pictures (Resources.resx; each a blank placeholder).
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("EVRATRO.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static global::System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static System.Drawing.Icon bt
        {
            get { return ((System.Drawing.Icon)(ResourceManager.GetObject("bt", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap allresults
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("allresults", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap exit
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("exit", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap help
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("help", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap Report
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Report", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap buy
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("buy", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap reprint
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("reprint", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap clear
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("clear", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap ander
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("ander", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap jodi
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("jodi", resourceCulture))); }
        }
    }
}
