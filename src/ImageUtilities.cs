using System.Windows.Media;

namespace Maps.Common.Utils
{
    /// <summary>
    /// Image helpers shared across the program.
    /// </summary>
    public static class ImageUtilities
    {
        /// <summary>
        /// The pixel format of an image whose format is not known.
        /// </summary>
        public static readonly PixelFormat UndefinedPixelFormat = PixelFormats.Default;
    }
}
