/*
 * Plain holder with no JSON attributes, so Newtonsoft serializes it under the C# property names.
 */
namespace PelveRia.Core.Model
{
    public class RentalApp
    {
        public string Name { get; set; }
        public string ServerUrl { get; set; }
        public string VersionName { get; set; }
        public int VersionCode { get; set; }
    }
}
