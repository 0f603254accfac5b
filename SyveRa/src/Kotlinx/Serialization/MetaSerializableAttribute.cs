using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Kotlinx.Serialization {
	/// <summary>
	/// <para>Denotes that target annotation is a <b>meta</b> serialization annotation.</para>
	/// </summary>
	/// <remarks>
	/// <para>Denotes that target annotation is a <b>meta</b> serialization annotation.</para>
	/// </remarks>
	[global::Android.Runtime.Annotation ("kotlinx.serialization.MetaSerializable")]
	public class MetaSerializableAttribute : global::System.Attribute {
	}
}
