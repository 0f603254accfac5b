/*
 * Wraps a Java object that holds one event record as three strings and two longs. The strings are
 * event, scope and domain; the longs are startTimeMs and uid. The nested Companion builds such an
 * entity from a logging Event with FromModel, and ToModel goes the other way. Every property read,
 * write and method call crosses JNI to the Java accessor through a nonvirtual call, and the
 * managed side keeps no field values, so each read fetches the current value from Java. Strings
 * become Java string local references for one call and are freed in finally blocks, while longs
 * pass by value with nothing to free.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Syvera.Storage {
	[global::Android.Runtime.RegisterAttribute ("com/stripe/core/syvera/storage/EventEntity", DoNotGenerateAcw=true)]
	public sealed class EventEntity : global::Java.Lang.Object {
		/// <summary>
		/// Companion is its own Java class, EventEntity$Companion, with a separate JniPeerMembers
		/// table; FromModel is an instance method there, so a Companion wrapper is needed rather
		/// than a static call.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/stripe/core/syvera/storage/EventEntity$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Static and separate from the outer class's table; it resolves only
			/// EventEntity$Companion members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/syvera/storage/EventEntity$Companion", typeof (EventEntity.Companion));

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

			/// <summary>
			/// Wraps an existing Companion reference; transfer decides whether this wrapper owns
			/// it.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.syvera.storage']/class[@name='EventEntity.Companion']/constructor[@name='EventEntity.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the outer constructor, an attached handle means the Java object already
				// exists, so no second one is made.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// DefaultConstructorMarker is the Kotlin synthetic-constructor parameter; a
					// null marker is sent as a null Java reference.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The object is allocated first, the wrapper takes its local reference, and
					// only then does FinishCreateInstance run the Java constructor with the marker
					// argument.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until construction has finished with its
					// handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.syvera.storage']/class[@name='EventEntity.Companion']/method[@name='fromModel' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.logging.terminal.log.Event']]"
			[global::Android.Runtime.Register ("fromModel", "(Lcom/stripe/jvmcore/logging/terminal/log/Event;)Lcom/stripe/core/syvera/storage/EventEntity;", "")]
			public unsafe global::Com.Stripe.Core.Syvera.Storage.EventEntity FromModel (global::Com.Stripe.Jvmcore.Logging.Terminal.Log.Event model)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((model == null) ? IntPtr.Zero : ((global::Java.Lang.Object) model).Handle);
					// A nonvirtual call on the Companion object: the model handle goes out, and
					// the EventEntity reference that comes back is owned by the new wrapper, or
					// the result is null for a zero handle.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("fromModel.(Lcom/stripe/jvmcore/logging/terminal/log/Event;)Lcom/stripe/core/syvera/storage/EventEntity;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Syvera.Storage.EventEntity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (model);
				}
			}

		}
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The outer class's static table, shared by all EventEntity wrappers, so each one resolves
		/// the same method IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/syvera/storage/EventEntity", typeof (EventEntity));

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

		/// <summary>
		/// Used when Java hands back an EventEntity reference, for example from Copy, FromModel or
		/// the DAO list; transfer says who frees it.
		/// </summary>
		internal EventEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.syvera.storage']/class[@name='EventEntity']/constructor[@name='EventEntity' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long'] and parameter[5][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJ)V", "")]
		public unsafe EventEntity (string? e, string? scope, string? domain, long startTimeMs, long uid) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already attached means the Java object exists, and the rest of the
			// constructor is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each string becomes a new Java string local reference before the call; all three are
			// deleted in the finally block whether or not construction succeeds.
			IntPtr native_e = JNIEnv.NewString (e);
			IntPtr native_scope = JNIEnv.NewString (scope);
			IntPtr native_domain = JNIEnv.NewString (domain);
			try {
				// The slots follow the Java signature: String, String, String, long, long.
				// Swapping scope and domain, or startTimeMs and uid, still compiles and matches
				// the signature, so the order has to be kept by hand.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_e);
				__args [1] = new JniArgumentValue (native_scope);
				__args [2] = new JniArgumentValue (native_domain);
				__args [3] = new JniArgumentValue (startTimeMs);
				__args [4] = new JniArgumentValue (uid);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJ)V", ((object) this).GetType (), __args);
				// The wrapper takes the new object's local reference before FinishCreateInstance
				// runs the five-argument Java constructor on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJ)V", this, __args);
			} finally {
				// Freed only after FinishCreateInstance, because the Java constructor reads the
				// strings through these references.
				JNIEnv.DeleteLocalRef (native_e);
				JNIEnv.DeleteLocalRef (native_scope);
				JNIEnv.DeleteLocalRef (native_domain);
			}
		}

		public unsafe string Domain {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.syvera.storage']/class[@name='EventEntity']/method[@name='getDomain' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDomain", "()Ljava/lang/String;", "")] get {
				// Domain, Event and Scope share one pattern: the getter asks Java every time, and
				// the setter builds a temporary Java string, calls the setter and frees the
				// string.
				const string __id = "getDomain.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString converts the Java string and releases its local reference; a null Java
				// string comes back as null even though the property type is not marked nullable.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.syvera.storage']/class[@name='EventEntity']/method[@name='setDomain' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setDomain", "(Ljava/lang/String;)V", "")] set {
				const string __id = "setDomain.(Ljava/lang/String;)V";
				// The new value lives as a Java string only for this call; the finally block frees
				// it even if the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe string Event {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.syvera.storage']/class[@name='EventEntity']/method[@name='getEvent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEvent", "()Ljava/lang/String;", "")] get {
				const string __id = "getEvent.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.syvera.storage']/class[@name='EventEntity']/method[@name='setEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setEvent", "(Ljava/lang/String;)V", "")] set {
				const string __id = "setEvent.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe string Scope {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.syvera.storage']/class[@name='EventEntity']/method[@name='getScope' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getScope", "()Ljava/lang/String;", "")] get {
				const string __id = "getScope.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.syvera.storage']/class[@name='EventEntity']/method[@name='setScope' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setScope", "(Ljava/lang/String;)V", "")] set {
				const string __id = "setScope.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Long properties travel by value in a JniArgumentValue and come back from
		/// InvokeNonvirtualInt64Method, so no reference is created or freed.
		/// </summary>
		public unsafe long StartTimeMs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.syvera.storage']/class[@name='EventEntity']/method[@name='getStartTimeMs' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStartTimeMs", "()J", "")] get {
				const string __id = "getStartTimeMs.()J";
				// The long result is the value itself, not a handle, so it is returned without any
				// wrapping.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.syvera.storage']/class[@name='EventEntity']/method[@name='setStartTimeMs' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setStartTimeMs", "(J)V", "")] set {
				const string __id = "setStartTimeMs.(J)V";
				var __args = stackalloc JniArgumentValue [1];
				// The value is copied into the argument slot; nothing on the managed side checks
				// its range before the Java setter gets it.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		public unsafe long Uid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.syvera.storage']/class[@name='EventEntity']/method[@name='getUid' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUid", "()J", "")] get {
				const string __id = "getUid.()J";
				// Returns the current Java value, which may differ from the uid given to the
				// constructor if the setter below has been used.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.syvera.storage']/class[@name='EventEntity']/method[@name='setUid' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setUid", "(J)V", "")] set {
				const string __id = "setUid.(J)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.syvera.storage']/class[@name='EventEntity']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			// By the Kotlin data-class convention, Component1 through Component5 return the
			// constructor's properties in declaration order. That is why 1 to 3 return strings and
			// 4 and 5 return longs, and it gives positional access in the same order that the
			// constructor and Copy take.
			const string __id = "component1.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.syvera.storage']/class[@name='EventEntity']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.syvera.storage']/class[@name='EventEntity']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string Component3 ()
		{
			const string __id = "component3.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.syvera.storage']/class[@name='EventEntity']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()J", "")]
		public unsafe long Component4 ()
		{
			// The fourth constructor value, a long, read back by value like StartTimeMs.
			const string __id = "component4.()J";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.syvera.storage']/class[@name='EventEntity']/method[@name='component5' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component5", "()J", "")]
		public unsafe long Component5 ()
		{
			// The fifth constructor value, a long, read back by value like Uid.
			const string __id = "component5.()J";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.syvera.storage']/class[@name='EventEntity']/method[@name='copy' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long'] and parameter[5][@type='long']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJ)Lcom/stripe/core/syvera/storage/EventEntity;", "")]
		public unsafe global::Com.Stripe.Core.Syvera.Storage.EventEntity Copy (string? e, string? scope, string? domain, long startTimeMs, long uid)
		{
			// Asks Java for a new EventEntity built from the five given values. This signature has
			// no optional parameters, so every field must be supplied; for example,
			// Copy(x.Component1(), x.Component2(), x.Component3(), x.Component4(), 0) changes only
			// the last long.
			IntPtr native_e = JNIEnv.NewString (e);
			IntPtr native_scope = JNIEnv.NewString (scope);
			IntPtr native_domain = JNIEnv.NewString (domain);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_e);
				__args [1] = new JniArgumentValue (native_scope);
				__args [2] = new JniArgumentValue (native_domain);
				__args [3] = new JniArgumentValue (startTimeMs);
				__args [4] = new JniArgumentValue (uid);
				// A nonvirtual call on this entity; the object it returns is a separate Java
				// object from this one, wrapped by a new EventEntity.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJ)Lcom/stripe/core/syvera/storage/EventEntity;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Syvera.Storage.EventEntity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed after the result has been wrapped, since the Java call has finished
				// reading the strings by then.
				JNIEnv.DeleteLocalRef (native_e);
				JNIEnv.DeleteLocalRef (native_scope);
				JNIEnv.DeleteLocalRef (native_domain);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.syvera.storage']/class[@name='EventEntity']/method[@name='toModel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toModel", "()Lcom/stripe/jvmcore/logging/terminal/log/Event;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Logging.Terminal.Log.Event ToModel ()
		{
			// By signature, the reverse of Companion.FromModel: it asks this Java entity to build
			// a logging Event.
			const string __id = "toModel.()Lcom/stripe/jvmcore/logging/terminal/log/Event;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The Event wrapper takes over the returned local reference; a zero handle yields
			// null.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Log.Event> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
