using System.Drawing;
using System.Resources;

namespace EvteNia.Properties
{
    /// <summary>
    /// 界面图片资源（Resources.resx）
    /// </summary>
    internal static class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new ResourceManager("EvteNia.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static Bitmap calculator => (Bitmap)ResourceManager.GetObject("calculator");
        internal static Bitmap ntcp => (Bitmap)ResourceManager.GetObject("ntcp");
        internal static Bitmap phlogoBJ => (Bitmap)ResourceManager.GetObject("phlogoBJ");
        internal static Bitmap refresh => (Bitmap)ResourceManager.GetObject("refresh");
        internal static Bitmap ucom => (Bitmap)ResourceManager.GetObject("ucom");
    }
}
