/*
 * Adds no members, so each menu option carries exactly the properties of BaseLinks.
 */
namespace PelveRia.Core.Model
{
    public class Options : BaseLinks
    {
    }
}
