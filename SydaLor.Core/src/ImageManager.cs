using System.Drawing;
using System.Drawing.Drawing2D;

namespace SydaLor.Core
{
    public static class ImageManager
    {
        /// <summary>
        /// A new bitmap of the given size holding the image drawn to fit it.
        /// </summary>
        public static Image ResizeImage(Image image, Size size)
        {
            Bitmap resized = new Bitmap(size.Width, size.Height);
            using (Graphics graphics = Graphics.FromImage(resized))
            {
                graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
                graphics.DrawImage(image, 0, 0, size.Width, size.Height);
            }
            return resized;
        }
    }
}
