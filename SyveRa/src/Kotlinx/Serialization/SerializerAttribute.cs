/*
 * Attribute mapped to the Java annotation kotlinx.serialization.Serializer; its ForClass property
 * is bound to that annotation's forClass element.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Kotlinx.Serialization {
	/// <summary>
	/// <para>Specifies serializer companion for serializable class.</para>
	/// </summary>
	[global::Android.Runtime.Annotation ("kotlinx.serialization.Serializer")]
	public class SerializerAttribute : global::System.Attribute {


		[global::Android.Runtime.Register ("forClass")]
		public global::Java.Lang.Class? ForClass {
			get;
			set;
		}
	}
}
