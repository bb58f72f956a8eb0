namespace WindowsFormsApp1.Properties
{
    /// <summary>
    /// Strongly typed access to the images in Resources.resx (blank placeholders).
    /// </summary>
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;
        private static System.Globalization.CultureInfo resourceCulture;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new System.Resources.ResourceManager("WindowsFormsApp1.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap ayarlar
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("ayarlar", resourceCulture); }
        }

        internal static System.Drawing.Bitmap cikis
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("cikis", resourceCulture); }
        }

        internal static System.Drawing.Bitmap defter
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("defter", resourceCulture); }
        }

        internal static System.Drawing.Bitmap musteri
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("musteri", resourceCulture); }
        }

        internal static System.Drawing.Bitmap rapor
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("rapor", resourceCulture); }
        }

        internal static System.Drawing.Bitmap satisImage
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("satisImage", resourceCulture); }
        }

        internal static System.Drawing.Bitmap teknikServis
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("teknikServis", resourceCulture); }
        }

        internal static System.Drawing.Bitmap update_64
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("update_64", resourceCulture); }
        }

        internal static System.Drawing.Bitmap urunImage
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("urunImage", resourceCulture); }
        }

        internal static System.Drawing.Bitmap yedekleme
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("yedekleme", resourceCulture); }
        }
    }
}
