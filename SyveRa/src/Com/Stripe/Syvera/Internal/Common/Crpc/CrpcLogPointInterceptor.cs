/*
 * Wraps a Java interceptor class and its nested companion class for .NET, so managed code can
 * create them and read the interceptor's name through JNI. Each class keeps its own static
 * peer-members table keyed by the Java class name. Constructors and the Name getter look up their
 * Java constructor or method in that table by JNI signature, then bind or convert the reference
 * that comes back. A managed instance is either built fresh, which creates the Java object, or
 * wraps a Java reference that already exists through the internal constructor.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Crpc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.crpc']/class[@name='CrpcLogPointInterceptor']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/crpc/CrpcLogPointInterceptor", DoNotGenerateAcw=true)]
	public sealed class CrpcLogPointInterceptor : global::Com.Stripe.Jvmcore.Crpcclient.CustomCrpcInterceptor {

		/// <summary>
		/// Holds the JNI class lookup and the method cache for the Java class named here. Every
		/// constructor and method call in this class resolves through it, so the class name must
		/// match the Java binary name exactly or lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/crpc/CrpcLogPointInterceptor", typeof (CrpcLogPointInterceptor));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer-members table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the runtime base class this type's own table in place of the one inherited
			// from the parent interceptor type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report the Java class and the managed type this
			// wrapper binds. The runtime base class uses them to tell this exact type apart from a
			// managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the passed reference or leaves it with the caller.
		/// </summary>
		internal CrpcLogPointInterceptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CrpcLogPointInterceptor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime is activating this peer for a Java object
			// that already exists, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object through its no-argument constructor; GetType()
			// passes the runtime type, so a managed subclass is created as its own type.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new reference to this instance before construction finishes;
			// TransferLocalRef hands the local reference over to the wrapper.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the Java constructor call for the instance that SetHandle has just bound.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.crpc']/class[@name='CrpcLogPointInterceptor']/method[@name='getName' and count(parameter)=0]"
		public override unsafe string? Name {
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				// Lookup key: getName takes no arguments and returns java.lang.String.
				const string __id = "getName.()Ljava/lang/String;";
				// Calls getName virtually on the Java object, so any Java-side override is the one
				// that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Turns the returned local reference into a .NET string and releases it; a Java
				// null gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.crpc']/class[@name='CrpcLogPointInterceptor']/class[@name='Companion']"
		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/crpc/CrpcLogPointInterceptor$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Separate table for the nested companion, keyed by its binary name with the $
			/// separator.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/crpc/CrpcLogPointInterceptor$Companion", typeof (Companion));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.crpc']/class[@name='CrpcLogPointInterceptor']/class[@name='Companion']/constructor[@name='CrpcLogPointInterceptor.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructor: if an activation has already bound a Java
				// object, nothing more is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker goes to Java as a null reference; the value is only passed
					// through to the Java constructor.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// The signature string must match the one given to StartCreateInstance, or the
					// constructor lookup fails.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper reachable until the JNI call has used its raw
					// handle, so its Java reference is not released mid-call.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
