/*
 * The program's named images (CalvaNix.Resources.Images.CKYJ is a window's title image); read from
 * the same resources as Properties.Resources.
 */
using System.Drawing;

namespace CalvaNix.Resources
{
    public static class Images
    {
        public static Bitmap CKYJ
        {
            get { return (Bitmap)CalvaNix.Properties.Resources.ResourceManager.GetObject("CKYJ"); }
        }
    }
}
