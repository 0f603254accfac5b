/*
 * A TextCell subclass with no members of its own, so it behaves exactly like TextCell.
 */
using Xamarin.Forms;

namespace PelveRia.Core.Control
{
    public class CustomTextCell : TextCell
    {
    }
}
