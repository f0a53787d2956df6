namespace SydaLor.Properties
{
    /// <summary>
    /// The program's shared images (Resources.resx).
    /// </summary>
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new System.Resources.ResourceManager("SydaLor.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap apply_16x16 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("apply_16x16"); } }
        internal static System.Drawing.Bitmap edit_16x16 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("edit_16x16"); } }
        internal static System.Drawing.Bitmap cancel_16x16 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("cancel_16x16"); } }
        internal static System.Drawing.Bitmap Trash_16px { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Trash_16px"); } }
    }
}
