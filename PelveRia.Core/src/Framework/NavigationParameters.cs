/*
 * A string-keyed dictionary of objects that also satisfies INavigationParameters.
 */
using System.Collections.Generic;

namespace PelveRia.Core.Framework
{
    public class NavigationParameters : Dictionary<string, object>, INavigationParameters
    {
    }
}
