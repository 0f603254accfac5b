using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Kotlinx.Serialization {
	/// <summary>
	/// <para>Instructs the serialization subsystem to automatically propagate the given annotation class from the property level to the <see cref="T:Kotlinx.Serialization.Descriptors.SerialDescriptor" /> instance of the property.</para>
	/// </summary>
	/// <remarks>
	/// <para>Instructs the serialization subsystem to automatically propagate the given annotation class from the property level to the <see cref="T:Kotlinx.Serialization.Descriptors.SerialDescriptor" /> instance of the property.</para>
	/// </remarks>
	[global::Android.Runtime.Annotation ("kotlinx.serialization.SerialInfo")]
	public class SerialInfoAttribute : global::System.Attribute {
	}
}
