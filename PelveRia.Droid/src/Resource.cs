#pragma warning disable 1591

namespace PelveRia.Droid {
    
    
    public partial class Resource {
        
        /// <summary>
        /// Class containing all references to resources in Resources/color
        /// </summary>
        public partial class Color {
            
            /// <summary>
            /// Runs once, before any member of Color is first used, so the identifiers match the
            /// runtime's values.
            /// </summary>
            static Color() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            /// <summary>
            /// Private so Color is never instantiated.
            /// </summary>
            private Color() {
            }
        }
    }
}
