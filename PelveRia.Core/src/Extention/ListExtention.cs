/*
 * Turns a list of arbitrary items into menu entries by applying selector functions to each item.
 */
using System;
using System.Collections.Generic;
using PelveRia.Core.ViewModel;
using Xamarin.Forms;

namespace PelveRia.Core.Extention;

public static class ListExtention
{
    /// <summary>
    /// Appends one MenuViewModel per item, in list order, using the same textColor and isNavigate
    /// for every entry. A null selector leaves that field null, and a null list adds nothing.
    /// </summary>
    public static void Populate<T>(this List<T> list,
                                            IList<MenuViewModel> menuViewModels,
                                            Func<T, string> title,
                                            Func<T, string> url,
                                            Func<T, string> icon,
                                            Color textColor,
                                            Func<T, string> id = null,
                                            bool isNavigate = false)
                                            where T : class
    {
        if (list != null)
        {
            foreach (var item in list)
            {
                menuViewModels.Add(new MenuViewModel(title?.Invoke(item), url?.Invoke(item), icon?.Invoke(item), textColor, id?.Invoke(item),isNavigate));
            }
        }
    }
}
