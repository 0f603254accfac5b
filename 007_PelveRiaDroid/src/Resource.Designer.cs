#pragma warning disable 1591

namespace PelveRia.Droid {
    
    
    /// <summary>
    ///  Fake class to be replaced in compile time
    ///  In Xamarin Android apps resource ids are generated based upon resource names
    ///  Therefore, resource ids can change based upon the number and/or names of resources
    ///  This is an application specific fake resource referencer for compile
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "13.2.2.120")]
    public partial class Resource {
        
        static Resource() {
            global::Android.Runtime.ResourceIdManager.UpdateIdValues();
        }
    }
}
