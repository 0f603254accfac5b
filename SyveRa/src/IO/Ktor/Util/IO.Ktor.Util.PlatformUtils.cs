/*
 * Wraps the Java object held in the static INSTANCE field of io/ktor/util/PlatformUtils. The
 * static Instance property fetches that object, and six boolean properties each call one getter on
 * it. The getters are instance members, so callers go through Instance first, for example
 * PlatformUtils.Instance.IS_JVM. Every call uses the class-wide _members table. The getters pass
 * this as the target and no arguments.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Nio.Charset;
using Java.Nio;
using IO.Ktor.Utils.IO.Pool;
using IO.Ktor.Util;

namespace IO.Ktor.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.util']/class[@name='PlatformUtils']"
	[Register ("io/ktor/util/PlatformUtils", DoNotGenerateAcw=true)]
	public sealed partial class PlatformUtils : Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.util']/class[@name='PlatformUtils']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::IO.Ktor.Util.PlatformUtils Instance {
			get {
				// Each read fetches the static field again and wraps the returned local reference,
				// so nothing is cached on the managed side; the field id pairs the name INSTANCE
				// with its JNI type.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.PlatformUtils> (_members.StaticFields.GetObjectValue ("INSTANCE.Lio/ktor/util/PlatformUtils;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lookup table for the field and getter ids in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/util/PlatformUtils", typeof (PlatformUtils));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "Unused assignment warning overly triggered by this usage pattern.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is a Covariant Return Type trampoline.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets GetObject in Instance wrap the INSTANCE reference; transfer tells the base whether
		/// the wrapper owns it.
		/// </summary>
		internal PlatformUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe bool IS_BROWSER {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='PlatformUtils']/method[@name='getIS_BROWSER' and count(parameter)=0]"
			[Register ("getIS_BROWSER", "()Z", "")]
			get {
				// The id is the getter name with signature ()Z: no parameters and a Java boolean
				// result.
				const string __id = "getIS_BROWSER.()Z";
				// A nonvirtual call on this object's Java reference, with null for arguments
				// because the getter takes none; the boolean comes back by value, with nothing to
				// release.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool IS_DEVELOPMENT_MODE {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='PlatformUtils']/method[@name='getIS_DEVELOPMENT_MODE' and count(parameter)=0]"
			[Register ("getIS_DEVELOPMENT_MODE", "()Z", "")]
			get {
				// Same pattern as IS_BROWSER, calling getIS_DEVELOPMENT_MODE on this instance.
				const string __id = "getIS_DEVELOPMENT_MODE.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool IS_JVM {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='PlatformUtils']/method[@name='getIS_JVM' and count(parameter)=0]"
			[Register ("getIS_JVM", "()Z", "")]
			get {
				// Calls getIS_JVM the same way; the result is a plain bool.
				const string __id = "getIS_JVM.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool IS_NATIVE {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='PlatformUtils']/method[@name='getIS_NATIVE' and count(parameter)=0]"
			[Register ("getIS_NATIVE", "()Z", "")]
			get {
				// Calls getIS_NATIVE with no arguments.
				const string __id = "getIS_NATIVE.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool IS_NEW_MM_ENABLED {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='PlatformUtils']/method[@name='getIS_NEW_MM_ENABLED' and count(parameter)=0]"
			[Register ("getIS_NEW_MM_ENABLED", "()Z", "")]
			get {
				// Calls getIS_NEW_MM_ENABLED with no arguments; the id must keep the exact getter
				// name.
				const string __id = "getIS_NEW_MM_ENABLED.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool IS_NODE {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='PlatformUtils']/method[@name='getIS_NODE' and count(parameter)=0]"
			[Register ("getIS_NODE", "()Z", "")]
			get {
				// Calls getIS_NODE, the last of the six getters.
				const string __id = "getIS_NODE.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

	}
}
