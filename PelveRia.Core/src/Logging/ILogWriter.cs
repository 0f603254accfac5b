/*
 * An internal class with no members.
 */
namespace PelveRia.Core.Logging
{
    class ILogWriter
    {
    }
}
