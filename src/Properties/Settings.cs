namespace VelnoRo.Customer.WinCloggerEthWifi.Properties
{
    /// <summary>
    /// The serial port that the connection check found, and whether serialPort has it open.
    /// Nothing is saved between runs: each start searches the ports again.
    /// </summary>
    internal sealed class Settings
    {
        public static Settings Default { get; } = new Settings();

        public string PortName { get; set; } = "";
        public bool PortOpened { get; set; }
    }
}
