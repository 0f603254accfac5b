namespace PelveRia.Core.Helpers
{
    /// <summary>
    /// A printer as found during discovery, identified by name and serial number.
    /// </summary>
    public class Printer
    {
        public string Name { get; set; }

        public string SerialNumber { get; set; }
    }
}
