/*
 * Exposes the Java class io/ktor/utils/io/ByteReadChannel to C# as an abstract binding whose one
 * public member is the static Companion object. Companion is read from the Java class's static
 * field through JNI on each access. An obsolete alias type maps to the same Java class, and any
 * reference to it is a compile error.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace IO.Ktor.Utils.IO {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.utils.io']/class[@name='ByteReadChannel']"
	[global::Android.Runtime.Register ("io/ktor/utils/io/ByteReadChannel", DoNotGenerateAcw=true)]
	public abstract class ByteReadChannel : global::Java.Lang.Object {

		/// <summary>
		/// The internal constructor keeps C# code outside this assembly from subclassing or
		/// creating the binding directly.
		/// </summary>
		internal ByteReadChannel () {}


		[global::Android.Runtime.Register ("Companion")]

		public static global::IO.Ktor.Utils.IO.ByteReadChannelCompanion Companion {

			get {
				// Each get performs a new JNI static-field read, and TransferLocalRef gives the
				// returned local reference to GetObject, so the caller has nothing to release.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.ByteReadChannelCompanion> (_members.StaticFields.GetObjectValue ("Companion.Lio/ktor/utils/io/ByteReadChannel$Companion;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/utils/io/ByteReadChannel", typeof (ByteReadChannel));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.utils.io']/class[@name='ByteReadChannel.Consts']"
	[global::System.Obsolete ("Use the 'ByteReadChannel' type. This type will be removed in a future release.", error: true)]
	[global::Android.Runtime.Register ("io/ktor/utils/io/ByteReadChannel", DoNotGenerateAcw=true)]
	public abstract class ByteReadChannelConsts : global::IO.Ktor.Utils.IO.ByteReadChannel {
		/// <summary>
		/// The private constructor, together with the error-level Obsolete attribute, leaves this
		/// alias with no usable instances.
		/// </summary>
		private ByteReadChannelConsts () {}
	}
}
