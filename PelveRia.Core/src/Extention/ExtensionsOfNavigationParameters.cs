/*
 * Stores and fetches navigation values keyed by a type's full name. Each type therefore holds one
 * value per parameter set, and the value is retrieved by naming that type.
 */
using System;
using PelveRia.Core.Framework;

namespace PelveRia.Core.Extention
{
    public static class ExtensionsOfNavigationParameters
    {
        public static INavigationParameters ToNavigationParameter(this object value, Type genericType)
            => new NavigationParameters
            {
                [genericType.FullName] = value
            };

        /// <summary>
        /// Keys by the runtime type, so value must not be null. A derived object is stored under
        /// the derived type's name, and GetValue of its base type will not find it.
        /// </summary>
        public static INavigationParameters ToNavigationParameter(this object value)
            => new NavigationParameters
            {
                [value.GetType().FullName] = value
            };

        public static INavigationParameters SetValue<T>(this INavigationParameters navigationParameters, T value)
        {
            // On a NavigationParameters instance this is Dictionary.Add, which throws if a value
            // for the same T is already present.
            navigationParameters.Add(typeof(T).FullName, value);
            return navigationParameters;
        }

        public static T GetValue<T>(this INavigationParameters navigationParameters)
        {
            var key = typeof(T).FullName;
            // A missing key yields default(T). A key holding a value of another type makes the
            // cast throw.
            if (navigationParameters.ContainsKey(key))
            {
                return (T)navigationParameters[key];
            }

            return default;
        }
    }
}
