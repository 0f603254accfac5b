/*
 * A ListView subclass with no members of its own, so it behaves exactly like ListView.
 */
using Xamarin.Forms;

namespace PelveRia.Core.Control
{
    public class CustomListView : ListView
    {   
    }
}
