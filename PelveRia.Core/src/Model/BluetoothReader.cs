/*
 * Holds the serial number and version string of one Bluetooth reader.
 */
namespace PelveRia.Core.Model
{
    public class BluetoothReader
    {
        public string SerialNumber { get; set; }
        public string Version { get; set; }
    }
}
