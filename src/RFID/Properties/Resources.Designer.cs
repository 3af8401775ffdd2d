namespace WindowsFormsApplication1.Properties
{
    /// <summary>
    ///   A strongly-typed resource class, for looking up the images in Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("WindowsFormsApplication1.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap splash
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("splash"); }
        }

        internal static global::System.Drawing.Bitmap The_Logo_of_Kenya_National_Library_Service
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("The_Logo_of_Kenya_National_Library_Service"); }
        }

        internal static global::System.Drawing.Bitmap button_grey_close
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("button_grey_close"); }
        }

        internal static global::System.Drawing.Bitmap minimize
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("minimize"); }
        }
    }
}
