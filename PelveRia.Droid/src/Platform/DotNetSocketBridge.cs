/*
 * Lets the shared code run one TCP listener and one outgoing TCP connection, both kept in static
 * fields on the shared App class so they outlive this object. StartAsync opens the listener and
 * starts a background loop that sends each chunk of received ASCII text to the web view page on
 * the UI thread. ConnectAsync, SendAsync and SendLenAsync work on the single outgoing socket, and
 * DisconnectAsync closes both. Each method reports failure as false instead of throwing.
 */
using Android.App;
using System;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using PelveRia.Core.Platform;
using PelveRia.Core.View;
using Xamarin.Forms;

[assembly: Xamarin.Forms.Dependency(typeof(PelveRia.Droid.Platform.DotNetSocketBridge))]

namespace PelveRia.Droid.Platform
{
    /// <summary>
    /// Registered as the Xamarin.Forms dependency for IDotNetSocketBridge.
    /// </summary>
    public class DotNetSocketBridge : Activity, IDotNetSocketBridge
    {
        public async Task<bool> StartAsync(string listenerPortString)
        {
            // Only one listener may exist; a second call returns false until DisconnectAsync
            // clears the field.
            if (PelveRia.Core.App.MobileServerListener == null)
            {
                try
                {
                    if (!int.TryParse(listenerPortString, out int listenerPort))
                    {
                        return false;
                    }

                    // One 4096-byte buffer is reused for every read by the accept loop.
                    byte[] bytes = new byte[4096];

                    PelveRia.Core.App.MobileServerListener = new TcpListener(System.Net.IPAddress.Any, listenerPort);
                    var listener = PelveRia.Core.App.MobileServerListener;

                    try
                    {
                        // If Start fails, the static field is cleared so a later call can try
                        // again, and the rethrown exception is turned into false by the outer
                        // catches.
                        await Task.Run(() => listener.Start());
                    }
                    catch
                    {
                        PelveRia.Core.App.MobileServerListener = null;
                        throw;
                    }

                    // Runs for the life of the process. Clients are served one at a time: the
                    // inner loop reads until the current client closes its end (Read returns 0),
                    // and only then is the next client accepted.
                    _ = Task.Run(() =>
                    {
                        while (true)
                        {
                            var stream = listener.AcceptTcpClient().GetStream();
                            int i;
                            while ((i = stream.Read(bytes, 0, bytes.Length)) != 0)
                            {
                                // Each read is decoded on its own, so one sender's message may
                                // arrive split across several notifications, or several messages
                                // may arrive joined in one.
                                var data = Encoding.ASCII.GetString(bytes, 0, i);
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    WebViewPage.SendServerListenerReceivedNotification(this, data);
                                });
                            }
                        }
                    });

                    return true;
                }
                catch (ArgumentNullException)
                {
                    return false;
                }
                catch (SocketException)
                {
                    return false;
                }
                catch (Exception)
                {
                    return false;
                }
            }

            return false;
        }

        public async Task<bool> ConnectAsync(string url, string portString, string timeoutString)
        {
            // Requires no existing connection and non-empty port and timeout strings; otherwise it
            // returns false without trying to connect.
            if (PelveRia.Core.App.MobileSocket == null
                && !string.IsNullOrEmpty(portString)
                && !string.IsNullOrEmpty(timeoutString))
            {
                try
                {
                    if (!int.TryParse(portString, out int port))
                    {
                        return false;
                    }

                    if (!int.TryParse(timeoutString, out int timeout))
                    {
                        return false;
                    }

                    PelveRia.Core.App.MobileSocket = new System.Net.Sockets.Socket(System.Net.Sockets.AddressFamily.InterNetwork, System.Net.Sockets.SocketType.Stream, System.Net.Sockets.ProtocolType.Tcp);
                    // The timeout applies to sends only and is in milliseconds; for example "5000"
                    // gives each Send up to five seconds. The socket is IPv4 TCP.
                    PelveRia.Core.App.MobileSocket.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.SendTimeout, timeout);

                    var socket = PelveRia.Core.App.MobileSocket;
                    try
                    {
                        await socket.ConnectAsync(url, port);
                    }
                    catch
                    {
                        // On a failed connect the socket is closed and the static field cleared,
                        // so ConnectAsync can be called again.
                        socket.Close();
                        PelveRia.Core.App.MobileSocket = null;
                        throw;
                    }
                    return true;
                }
                catch (ArgumentNullException)
                {
                    return false;
                }
                catch (SocketException)
                {
                    return false;
                }
                catch (Exception)
                {
                    return false;
                }
            }

            return false;
        }

        /// <summary>
        /// Returns true even when nothing was open. The socket is shut down in both directions
        /// before it is closed.
        /// </summary>
        public async Task<bool> DisconnectAsync()
        {
            try
            {
                await Task.Run(() =>
                {
                    if (PelveRia.Core.App.MobileSocket != null)
                    {
                        PelveRia.Core.App.MobileSocket.Shutdown(System.Net.Sockets.SocketShutdown.Both);
                        PelveRia.Core.App.MobileSocket.Close();
                        PelveRia.Core.App.MobileSocket = null;
                    }

                    if (PelveRia.Core.App.MobileServerListener != null)
                    {
                        PelveRia.Core.App.MobileServerListener.Stop();
                        PelveRia.Core.App.MobileServerListener = null;
                    }
                });
            }
            catch (ArgumentNullException)
            {
                return false;
            }
            catch (SocketException)
            {
                return false;
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }

        public async Task<bool> SendAsync(string message)
        {
            if (PelveRia.Core.App.MobileSocket != null)
            {
                int bytesSent = 0;

                try
                {
                    // Any exception is swallowed and leaves bytesSent at 0, so the method reports
                    // false instead of throwing.
                    byte[] msg = Encoding.ASCII.GetBytes(message);

                    await Task.Run(() =>
                    {
                        bytesSent = PelveRia.Core.App.MobileSocket.Send(msg);
                    });
                }
                catch (ArgumentNullException)
                {

                }
                catch (SocketException)
                {

                }
                catch (Exception)
                {

                }

                return bytesSent > 0;
            }

            return false;
        }

        /// <summary>
        /// Sends a 4-byte length prefix and then the ASCII payload as two separate sends. The
        /// result is true only if both sends moved bytes.
        /// </summary>
        public async Task<bool> SendLenAsync(string message)
        {
            if (PelveRia.Core.App.MobileSocket != null)
            {
                int byteSizeSent = 0;
                int bytesSent = 0;

                try
                {
                    // The prefix holds the character count of the string; for example "hello"
                    // gives 5.
                    var messageSize = message.Length;
                    var msgSize = ConvertIntToByteArray(messageSize);
                    byte[] msg = Encoding.ASCII.GetBytes(message);

                    await Task.Run(() =>
                    {
                        byteSizeSent = PelveRia.Core.App.MobileSocket.Send(msgSize);
                        bytesSent = PelveRia.Core.App.MobileSocket.Send(msg);
                    });
                }
                catch (ArgumentNullException)
                {

                }
                catch (SocketException)
                {

                }
                catch (Exception)
                {

                }

                return byteSizeSent > 0 && bytesSent > 0;
            }

            return false;
        }

        private byte[] ConvertIntToByteArray(int integer)
        {
            // BitConverter writes the int in the platform's byte order; on a little-endian device
            // 5 becomes 05 00 00 00.
            return BitConverter.GetBytes(integer);
        }
    }
}
