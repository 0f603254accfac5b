using System.Collections.Generic;

namespace PelveRia.Core.Framework
{
    /// <summary>
    /// Parameters handed to a view model when its page is shown, keyed by the full name of each value's type.
    /// </summary>
    public interface INavigationParameters : IDictionary<string, object>
    {
    }
}
