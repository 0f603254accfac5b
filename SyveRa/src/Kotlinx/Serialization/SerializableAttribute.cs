using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Kotlinx.Serialization {
	/// <summary>
	/// <para>Marks a class for which the Kotlin serialization plugin should generate a serializer.</para>
	/// </summary>
	[global::Android.Runtime.Annotation ("kotlinx.serialization.Serializable")]
	public class SerializableAttribute : global::System.Attribute {


		/// <summary>
		/// Maps to the Java annotation element named "with"; the Register name must match that
		/// element exactly.
		/// </summary>
		[global::Android.Runtime.Register ("with")]
		public global::Java.Lang.Class? With {
			get;
			set;
		}
	}
}
