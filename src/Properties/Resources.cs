/*
 * Hands out the button images as blank bitmaps; every property calls BlankImage, so each read
 * builds a new image.
 */
using System.Drawing;

namespace IXNEDEX.ROT.ROTModule.Properties
{
    // The button images the designers name, each a blank placeholder.
    internal static class Resources
    {
        private static Bitmap BlankImage()
        {
            // A bitmap made this way has all pixels zero, which its default 32-bit ARGB format
            // shows as fully transparent.
            return new Bitmap(16, 16);
        }

        internal static Bitmap data_into { get { return BlankImage(); } }
        internal static Bitmap document_delete { get { return BlankImage(); } }
        internal static Bitmap document_edit { get { return BlankImage(); } }
        internal static Bitmap document_lock { get { return BlankImage(); } }
        internal static Bitmap document_new { get { return BlankImage(); } }
        internal static Bitmap document_stop { get { return BlankImage(); } }
        internal static Bitmap exit24x24x { get { return BlankImage(); } }
    }
}
