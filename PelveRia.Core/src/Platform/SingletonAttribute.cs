using System;

namespace PelveRia.Core.Platform
{
    /// <inheritdoc />
    /// <summary>
    /// For managing the singleton instance of the Services. Useful for platform dependency injected custom services.
    /// </summary>
    internal class SingletonAttribute : Attribute
    {
    }
}
