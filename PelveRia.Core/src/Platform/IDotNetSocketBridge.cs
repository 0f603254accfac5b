using System.Threading.Tasks;

namespace PelveRia.Core.Platform
{
    /// <summary>
    /// Socket link to a printer. Ports and the timeout arrive as strings, so each implementation
    /// must parse them. Every method reports its outcome as a bool, so callers should check the
    /// result before moving on to the next step.
    /// </summary>
    public interface IDotNetSocketBridge
    {
        /// <summary>
        /// Start the .net stuff
        /// </summary>
        /// <param name="listenerPortString">Port pinter as a string</param>
        /// <returns>True if success.</returns>
        Task<bool> StartAsync(string listenerPortString);

        /// <summary>
        /// Connect to a Zebra printer using socket.
        /// </summary>
        /// <param name="url">Url of the printer</param>
        /// <param name="portString">Port as string</param>
        /// <param name="timeoutString">Timeout as string</param>
        /// <returns>True if success.</returns>
        Task<bool> ConnectAsync(string url, string portString, string timeoutString);

        /// <summary>
        /// Disconnect from a Zebra printer using socket.
        /// </summary>
        /// <returns>True if success.</returns>
        Task<bool> DisconnectAsync();

        /// <summary>
        /// Send the customer label's code to the Zebra printer.
        /// </summary>
        /// <param name="message">Zebra code.</param>
        /// <returns>True if success.</returns>
        Task<bool> SendAsync(string message);

        /// <summary>
        /// Send the customer label's code to the Zebra printer using length.
        /// </summary>
        /// <param name="message">Zebra code.</param>
        /// <returns>True if success.</returns>
        Task<bool> SendLenAsync(string message);
    }
}
