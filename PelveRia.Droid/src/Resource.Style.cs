#pragma warning disable 1591

namespace PelveRia.Droid {
	
	
	/// <summary>
	/// Class containing all of the resources which can be referenced from C#. The main purpose of
	/// the R class is to provide a compile-time constant lookup for resources bundled with an
	/// application or library.
	/// </summary>
	public partial class Resource {
		
		public partial class Style {
			
			static Style() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style() {
			}
		}
	}
}
#pragma warning restore 1591
