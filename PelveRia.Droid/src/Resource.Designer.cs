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
        
        public partial class Drawable {
            
            // aapt resource value: 0x7f080000
            public const int arrow_right_icon = 2131230720;
            
            // aapt resource value: 0x7f080001
            public const int scan_barcodetarget = 2131230721;
            
            // aapt resource value: 0x7f080002
            public const int spinner_sprite = 2131230722;
            
            static Drawable() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Drawable() {
            }
        }
        
        public partial class Raw {
            
            // aapt resource value: 0x7f110000
            public const int myrentalwide = 2131820544;
            
            static Raw() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Raw() {
            }
        }
    }
}
