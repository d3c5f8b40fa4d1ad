using System.Drawing;
using System.Resources;

namespace VelnoRo.Customer.WinCloggerEthWifi.Properties
{
    /// <summary>
    /// The images of Resources.resx. The Designer reads three of them by property, and
    /// ConnectTimer_Tick looks up Cihaz_01, Cihaz_02 and PR_01 by name.
    /// </summary>
    internal class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new ResourceManager("VelnoRo.Customer.WinCloggerEthWifi.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static Bitmap adaptorconnect => (Bitmap)ResourceManager.GetObject("adaptorconnect");
        internal static Bitmap usbconnect => (Bitmap)ResourceManager.GetObject("usbconnect");
        internal static Bitmap pushbutton => (Bitmap)ResourceManager.GetObject("pushbutton");
    }
}
