/*
 * Binds a Java message type with two object fields, health summary and version info, plus its
 * builder and Kotlin companion, so .NET code can read, write and build it through JNI. Each class
 * keeps one static _members table that finds Java fields and methods by name and JNI signature,
 * and every member in that class goes through it. Getters wrap the returned local reference in a
 * managed peer. Setters make a temporary local handle and release it in a finally block. To make a
 * message, create a Builder, set its fields or chain Health_summary and Version_info, then call
 * Build; NewBuilder starts from an existing message instead.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Proto.Model.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ApplicationStatus']"
	[global::Android.Runtime.Register ("com/stripe/proto/model/common/ApplicationStatus", DoNotGenerateAcw=true)]
	public sealed class ApplicationStatus : global::Com.Squareup.Wire.Message {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ApplicationStatus']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public unsafe static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Reads the static Java field ADAPTER again on every access rather than keeping it in
			// a managed field; in the Wire library this adapter encodes and decodes messages of
			// this type.
			get {
				// The id is the Java field name, a dot, then the field's JNI type descriptor; both
				// parts must match the Java class exactly, or the lookup fails at runtime rather
				// than at build time.
				const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference to the wrapper, which is why no
				// DeleteLocalRef follows here; if the Java field holds null, the handle is zero
				// and GetObject returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ApplicationStatus']/field[@name='health_summary']"
		[Register ("health_summary")]
		public global::Com.Stripe.Proto.Model.Monitor.HealthSummary HealthSummary {
			get {
				const string __id = "health_summary.Lcom/stripe/proto/model/monitor/HealthSummary;";
				// Passing this selects the field on this object's own Java instance; the result is
				// wrapped the same way as in Adapter, so a null field reads back as null.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Monitor.HealthSummary> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "health_summary.Lcom/stripe/proto/model/monitor/HealthSummary;";
				// The managed peer becomes a new local handle that this setter owns; a null value
				// gives a zero handle, which stores null in the Java field.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// After the write, the Java object holds its own reference to the value, so
					// the local handle is no longer needed once this call returns.
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally frees it even when SetValue throws,
					// so many sets in a loop cannot fill the thread's local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ApplicationStatus']/field[@name='version_info']"
		[Register ("version_info")]
		public global::Com.Stripe.Proto.Model.Common.VersionInfoPb VersionInfo {
			// Same steps as the HealthSummary getter, but against the version_info field and its
			// VersionInfoPb descriptor.
			get {
				const string __id = "version_info.Lcom/stripe/proto/model/common/VersionInfoPb;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "version_info.Lcom/stripe/proto/model/common/VersionInfoPb;";
				// Same ownership rule as the HealthSummary setter: the handle made here is always
				// released in the finally below.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the inherited class_ref, so code in this type gets the JNI class handle for
		/// ApplicationStatus rather than for the base Message class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// One table per managed type, shared by all ApplicationStatus instances and bound to the
		/// JNI class path and this managed type; Builder and Companion each keep their own, so the
		/// three never look up members on each other's Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1035:Do not use non-thread-safe types in static fields", Justification = "Generated interop method.")]
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/model/common/ApplicationStatus", typeof (ApplicationStatus));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's table makes inherited Message code resolve members against
			// ApplicationStatus instead of the base Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The binding runtime uses this class handle, together with ThresholdType below, to
			// tell whether an object is exactly this type or a subclass when it dispatches calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, as GetObject does after a field read; transfer
		/// tells whether this peer takes over the given reference or leaves it with the caller.
		/// </summary>
		internal ApplicationStatus (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ApplicationStatus']/constructor[@name='ApplicationStatus' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ApplicationStatus () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when this peer is being made for a Java object that
			// exists already; returning early stops a second Java instance from being created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "()V";
			// StartCreateInstance creates the Java object through its no-argument constructor,
			// using the runtime type to tell whether a subclass is involved; SetHandle must run
			// before FinishCreateInstance so the peer already owns the new reference when creation
			// completes.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ApplicationStatus']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/model/common/ApplicationStatus$Builder;", "")]
		public unsafe new global::Java.Lang.Object NewBuilder ()
		{
			// Dispatched virtually, and the result is typed only as Java.Lang.Object, so callers
			// must convert it before using Builder members; the trailing ! only silences
			// nullability warnings and adds no runtime check.
			const string __id = "newBuilder.()Lcom/stripe/proto/model/common/ApplicationStatus$Builder;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Mutable Java builder for ApplicationStatus; its two fields can be set through properties
		/// or through the chaining methods, and Build hands back the message as a Java object.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/model/common/ApplicationStatus$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ApplicationStatus.Builder']/field[@name='health_summary']"
			[Register ("health_summary")]
			public global::Com.Stripe.Proto.Model.Monitor.HealthSummary HealthSummary {
				get {
					const string __id = "health_summary.Lcom/stripe/proto/model/monitor/HealthSummary;";
					// This reads the builder's own health_summary field, found through the
					// Builder's _members, which is a separate field from the one with the same
					// name on ApplicationStatus.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Monitor.HealthSummary> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "health_summary.Lcom/stripe/proto/model/monitor/HealthSummary;";
					// Same handle rules as the message setters: a local handle is made, stored
					// into the builder's field, and deleted in finally.
					var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ApplicationStatus.Builder']/field[@name='version_info']"
			[Register ("version_info")]
			public global::Com.Stripe.Proto.Model.Common.VersionInfoPb VersionInfo {
				get {
					const string __id = "version_info.Lcom/stripe/proto/model/common/VersionInfoPb;";
					// Reads version_info on the builder's Java instance, so it returns null while
					// that field is null.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "version_info.Lcom/stripe/proto/model/common/VersionInfoPb;";
					var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Bound to the nested Java class path ApplicationStatus$Builder; using the outer
			/// class's table here would make every lookup target the wrong Java class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1035:Do not use non-thread-safe types in static fields", Justification = "Generated interop method.")]
			static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/model/common/ApplicationStatus$Builder", typeof (Builder));
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives inherited Message.Builder code this nested class's table, so its calls
				// resolve against the builder's Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the runtime wraps a builder that already exists on the Java side, for
			/// instance the one NewBuilder returns.
			/// </summary>
			internal Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ApplicationStatus.Builder']/constructor[@name='ApplicationStatus.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the peer already wraps an existing Java builder, so no second
				// builder is created.
				if (Handle != global::System.IntPtr.Zero)
					return;

				const string __id = "()V";
				// SetHandle links the new Java builder to this peer before FinishCreateInstance
				// runs, following the same order as the ApplicationStatus constructor.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ApplicationStatus.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/model/common/ApplicationStatus;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// The JNI signature shows that the Java method returns an ApplicationStatus, but
				// here it arrives typed as Java.Lang.Object and must be converted before message
				// members can be used.
				const string __id = "build.()Lcom/stripe/proto/model/common/ApplicationStatus;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ApplicationStatus.Builder']/method[@name='health_summary' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.monitor.HealthSummary']]"
			[Register ("health_summary", "(Lcom/stripe/proto/model/monitor/HealthSummary;)Lcom/stripe/proto/model/common/ApplicationStatus$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Common.ApplicationStatus.Builder Health_summary (global::Com.Stripe.Proto.Model.Monitor.HealthSummary health_summary)
			{
				// Nonvirtual call to the Java builder method; the returned builder lets several
				// setters be chained before Build.
				const string __id = "health_summary.(Lcom/stripe/proto/model/monitor/HealthSummary;)Lcom/stripe/proto/model/common/ApplicationStatus$Builder;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The argument carries the managed peer's Java reference; a null
					// health_summary reaches Java as a null reference.
					__args [0] = new global::Java.Interop.JniArgumentValue (health_summary);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ApplicationStatus.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive holds the argument's managed peer until after the JNI call, so the
					// collector cannot finalize it and release its Java reference while Java is
					// still using it.
					GC.KeepAlive (health_summary);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ApplicationStatus.Builder']/method[@name='version_info' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.VersionInfoPb']]"
			[Register ("version_info", "(Lcom/stripe/proto/model/common/VersionInfoPb;)Lcom/stripe/proto/model/common/ApplicationStatus$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Common.ApplicationStatus.Builder Version_info (global::Com.Stripe.Proto.Model.Common.VersionInfoPb version_info)
			{
				// Same steps as Health_summary, applied to version_info, including the KeepAlive
				// on the argument after the call.
				const string __id = "version_info.(Lcom/stripe/proto/model/common/VersionInfoPb;)Lcom/stripe/proto/model/common/ApplicationStatus$Builder;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (version_info);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ApplicationStatus.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (version_info);
				}
			}

		}

		/// <summary>
		/// Binds the Kotlin companion object of ApplicationStatus; here it offers only construction
		/// and peer plumbing.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/model/common/ApplicationStatus$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1035:Do not use non-thread-safe types in static fields", Justification = "Generated interop method.")]
			static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/model/common/ApplicationStatus$Companion", typeof (Companion));
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion instance, such as one returned from a field or
			/// method.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='ApplicationStatus.Companion']/constructor[@name='ApplicationStatus.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// As with the other constructors, a peer that already wraps a Java object returns
				// without creating another.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The DefaultConstructorMarker parameter only selects this constructor's JNI
					// signature; it is passed through to Java as the single argument.
					__args [0] = new global::Java.Interop.JniArgumentValue (_constructor_marker);
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker's managed peer alive until the Java constructor has
					// finished using its reference.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
