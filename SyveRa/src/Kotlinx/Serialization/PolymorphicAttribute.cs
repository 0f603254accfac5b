using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Kotlinx.Serialization {
	/// <summary>
	/// <para>Specifies polymorphic property in serializable class.</para>
	/// </summary>
	[global::Android.Runtime.Annotation ("kotlinx.serialization.Polymorphic")]
	public class PolymorphicAttribute : global::System.Attribute {
	}
}
