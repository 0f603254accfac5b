namespace PelveRia.Core.Helpers
{
    /// <summary>
    /// A printer as found during discovery, identified by name and Bluetooth address.
    /// </summary>
    public class Printer
    {
        /// <summary>
        /// Listed in the printer chooser and matched back by name. The first printer with a
        /// matching name wins.
        /// </summary>
        public string Name { get; set; }

        public string Address { get; set; }
    }
}
