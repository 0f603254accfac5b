using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Kotlinx.Serialization {
	/// <summary>
	/// <para>Marker for requirement of the property to be present in input.</para>
	/// </summary>
	/// <remarks>
	/// <para>Marker for requirement of the property to be present in input.</para>
	/// <para>This annotation affects only deserialization and has no role in serialization.</para>
	/// </remarks>
	[global::Android.Runtime.Annotation ("kotlinx.serialization.Required")]
	public class RequiredAttribute : global::System.Attribute {
	}
}
