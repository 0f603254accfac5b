/*
 * Holds five lower-case command-name strings whose names match the five methods of
 * IDotNetSocketBridge.
 */
namespace PelveRia.Core.Model
{
    public static class SocketBridgeTypes
    {
        public const string Start = "start";
        public const string Connect = "connect";
        public const string Disconnect = "disconnect";
        public const string Send = "send";
        public const string SendLen = "sendLen";
    }
}
