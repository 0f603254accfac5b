/*
 * Exposes a Java protobuf message that lists readers with their locations to C# through JNI, along
 * with its Builder, its Companion and the nested ReaderLocationPair message, which has its own
 * Builder and Companion. Each type keeps one static _members descriptor keyed by its JNI class
 * name. Each property or method looks up a Java field or method through that descriptor by name
 * and signature, turns C# arguments into JNI references, makes the call, and wraps the returned
 * local reference in a managed object. A message is assembled by creating a Builder, calling its
 * chained setters and finishing with Build.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Rest {
	[global::Android.Runtime.RegisterAttribute ("com/stripe/proto/api/rest/DiscoverLocationsResponse", DoNotGenerateAcw=true)]
	public sealed partial class DiscoverLocationsResponse : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Hands out the JNI class reference already cached by _members instead of looking the
		/// class up again, so no new reference is created and none has to be freed.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Gives the base Java.Lang.Object code the member cache for this exact type; a different
		/// descriptor would resolve field and method IDs against the wrong Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		/// <summary>
		/// Java class handle the base wrapper uses for this binding; it comes from _members, like
		/// ThresholdType, so the two always describe the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed side of the pair with ThresholdClass, read from the same descriptor so the two
		/// cannot disagree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object: javaReference is its JNI handle, and transfer says
		/// whether this wrapper takes over that reference or only borrows it.
		/// </summary>
		internal DiscoverLocationsResponse (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once per type; every field and method ID in this class is resolved and cached
		/// through it, so the JNI class name must match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/api/rest/DiscoverLocationsResponse", typeof (global::Com.Stripe.Proto.Api.Rest.DiscoverLocationsResponse));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='DiscoverLocationsResponse']/constructor[@name='DiscoverLocationsResponse' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe DiscoverLocationsResponse () : base (
			global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper, so
			// creating a second Java object here must be skipped.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// GetType() tells the JNI layer which class to create; because the class is sealed it
			// is always exactly this type, and "()V" selects Java's no-argument constructor.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Attaches the new Java object to this wrapper; TransferLocalRef makes the wrapper
			// take over the local reference, so it is not freed separately here.
			SetHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes the creation begun by StartCreateInstance; it receives this wrapper, so
			// SetHandle has to run first.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='DiscoverLocationsResponse']/method[@name='newBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/api/rest/DiscoverLocationsResponse$Builder;", "")]
		public unsafe global::Java.Lang.Object? NewBuilder ()
		{
			// Method name plus JNI signature form the key under which the member cache finds and
			// reuses the method ID.
			const string __id = "newBuilder.()Lcom/stripe/proto/api/rest/DiscoverLocationsResponse$Builder;";
			try {
				// Dispatched virtually on the Java object, so the newBuilder of the object's
				// actual Java class is the one that runs.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference; the result is typed only as
				// Java.Lang.Object, so callers must convert it before using Builder members.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='DiscoverLocationsResponse']/field[@name='ADAPTER']"
		[global::Android.Runtime.RegisterAttribute ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// ADAPTER is a static Java field, so the lookup goes through StaticFields and
				// needs no instance.
				const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
					// The field is read again on every access; nothing is cached on the C# side.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='DiscoverLocationsResponse']/field[@name='readers']"
		[global::Android.Runtime.RegisterAttribute ("readers")]
		public global::System.Collections.IList Readers {
			get {
				const string __id = "readers.Ljava/util/List;";
				{
					// Reads the readers field of this object's Java peer as a raw java.util.List
					// reference.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Wraps the list as a non-generic IList, so elements come back typed as object
					// rather than ReaderLocationPair.
					return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			set {
				const string __id = "readers.Ljava/util/List;";
				// Turns the managed list into a Java list and yields a local JNI reference that
				// this setter owns.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					// After this store, the Java field keeps the list reachable on its own, which
					// is why the local reference can be dropped afterwards.
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Freed in finally even if SetValue throws, so repeated assignments cannot
					// fill the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("com/stripe/proto/api/rest/DiscoverLocationsResponse$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// Same binding pattern as the outer message, keyed to the nested Java builder class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			internal Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The $ in the class name is the JNI form of a nested class; all IDs for this Builder
			/// resolve through this descriptor.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/api/rest/DiscoverLocationsResponse$Builder", typeof (global::Com.Stripe.Proto.Api.Rest.DiscoverLocationsResponse.Builder));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='DiscoverLocationsResponse.Builder']/constructor[@name='DiscoverLocationsResponse.Builder' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe Builder () : base (
				global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached, just as the outer
				// constructor does.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='DiscoverLocationsResponse.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/api/rest/DiscoverLocationsResponse;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				const string __id = "build.()Lcom/stripe/proto/api/rest/DiscoverLocationsResponse;";
				try {
					// Virtual dispatch runs the Java builder's own build; the result is the
					// finished message, typed only as Java.Lang.Object.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='DiscoverLocationsResponse.Builder']/method[@name='readers' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.stripe.proto.api.rest.DiscoverLocationsResponse.ReaderLocationPair&gt;']]"
			[global::Android.Runtime.Register ("readers", "(Ljava/util/List;)Lcom/stripe/proto/api/rest/DiscoverLocationsResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.DiscoverLocationsResponse.Builder? Readers (global::System.Collections.Generic.IList<global::Com.Stripe.Proto.Api.Rest.DiscoverLocationsResponse.ReaderLocationPair>? readers)
			{
				const string __id = "readers.(Ljava/util/List;)Lcom/stripe/proto/api/rest/DiscoverLocationsResponse$Builder;";
				// Converts the generic list into a Java List local reference; the argument array
				// below carries only this raw handle.
				IntPtr native_readers = global::Android.Runtime.JavaList<global::Com.Stripe.Proto.Api.Rest.DiscoverLocationsResponse.ReaderLocationPair>.ToLocalJniHandle (readers);
				try {
					// One-slot argument array on the stack; it lives only for this call, which is
					// enough because the JNI call is synchronous.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_readers);
					// Nonvirtual call: runs the readers implementation declared by this Java
					// class, with the list as its single argument.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the Builder reference that the Java setter returns, so calls can be
					// chained.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.DiscoverLocationsResponse.Builder> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released only after the call, because Java needs the list reference while
					// readers runs.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_readers);
					// Keeps the managed list reachable until the Java call has returned, so the
					// garbage collector cannot reclaim it mid-call.
					GC.KeepAlive (readers);
				}
			}

		}

		[global::Android.Runtime.RegisterAttribute ("com/stripe/proto/api/rest/DiscoverLocationsResponse$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Companion binds the Kotlin companion object of the Java message class; apart from
			/// the peer plumbing it offers only construction here.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java companion object; transfer decides whether the wrapper takes
			/// over the reference.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// Descriptor for the nested companion class, resolved once and reused for its
			/// constructor lookup.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/api/rest/DiscoverLocationsResponse$Companion", typeof (global::Com.Stripe.Proto.Api.Rest.DiscoverLocationsResponse.Companion));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='DiscoverLocationsResponse.Companion']/constructor[@name='DiscoverLocationsResponse.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (
				global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the Java object already exists, so no second instance is
				// created.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				try {
					// Stack array holding the single constructor argument for the duration of the
					// call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker becomes IntPtr.Zero, which Java sees as null; otherwise the
					// wrapped object's handle is passed without a new reference.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The signature picks the constructor overload that takes the Kotlin marker,
					// and it must match the one passed to FinishCreateInstance.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker reachable until construction finishes, since only its raw
					// handle went to Java.
					GC.KeepAlive (_constructor_marker);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("com/stripe/proto/api/rest/DiscoverLocationsResponse$ReaderLocationPair", DoNotGenerateAcw=true)]
		public sealed partial class ReaderLocationPair : global::Com.Squareup.Wire.Message {
			/// <summary>
			/// ReaderLocationPair repeats the outer message's binding pattern for the nested Java
			/// message class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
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
			/// Used by the runtime to wrap a Java ReaderLocationPair it already holds, for example
			/// one taken from the readers list.
			/// </summary>
			internal ReaderLocationPair (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Descriptor for the nested pair class; its fields and methods are all looked up
			/// through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/api/rest/DiscoverLocationsResponse$ReaderLocationPair", typeof (global::Com.Stripe.Proto.Api.Rest.DiscoverLocationsResponse.ReaderLocationPair));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='DiscoverLocationsResponse.ReaderLocationPair']/constructor[@name='DiscoverLocationsResponse.ReaderLocationPair' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe ReaderLocationPair () : base (
				global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// An attached handle means the Java object exists already, so construction stops
				// here.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='DiscoverLocationsResponse.ReaderLocationPair']/method[@name='newBuilder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/api/rest/DiscoverLocationsResponse$ReaderLocationPair$Builder;", "")]
			public unsafe global::Java.Lang.Object? NewBuilder ()
			{
				// Key for the pair's own newBuilder, whose signature returns the nested pair
				// Builder type.
				const string __id = "newBuilder.()Lcom/stripe/proto/api/rest/DiscoverLocationsResponse$ReaderLocationPair$Builder;";
				try {
					// Virtual dispatch on the Java pair object; the builder comes back typed only
					// as Java.Lang.Object.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='DiscoverLocationsResponse.ReaderLocationPair']/field[@name='ADAPTER']"
			[global::Android.Runtime.RegisterAttribute ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter? Adapter {
				get {
					// Static field of the pair class, separate from the outer message's ADAPTER.
					const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
						// Fetched afresh on each read and wrapped with ownership of the local
						// reference.
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='DiscoverLocationsResponse.ReaderLocationPair']/field[@name='location']"
			[global::Android.Runtime.RegisterAttribute ("location")]
			public global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb? Location {
				get {
					// The signature fixes the field's Java type as ApiLocationPb; a different type
					// would not resolve.
					const string __id = "location.Lcom/stripe/proto/model/merchant/ApiLocationPb;";
						var __v = _members.InstanceFields.GetObjectValue (__id, this);
						// Wraps the field's object as ApiLocationPb and takes ownership of the
						// local reference.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "location.Lcom/stripe/proto/model/merchant/ApiLocationPb;";
					// Makes a new local reference to the value's Java object, which this setter
					// must release itself.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						// Dropping the local reference does not clear the field, which already
						// holds the object.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='DiscoverLocationsResponse.ReaderLocationPair']/field[@name='serial_numbers']"
			[global::Android.Runtime.RegisterAttribute ("serial_numbers")]
			public global::System.Collections.IList? SerialNumbers {
				get {
					// Field key: name serial_numbers with Java type java.util.List.
					const string __id = "serial_numbers.Ljava/util/List;";
					{
						var __v = _members.InstanceFields.GetObjectValue (__id, this);
						// Returned as a non-generic IList; elements are typed as object.
						return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					}
				}
				set {
					const string __id = "serial_numbers.Ljava/util/List;";
					// Converts the managed list into a new local Java List reference owned by this
					// setter.
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						// Released in finally whether or not the field store succeeds.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute ("com/stripe/proto/api/rest/DiscoverLocationsResponse$ReaderLocationPair$Builder", DoNotGenerateAcw=true)]
			public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {
				/// <summary>
				/// Reads and writes the Java builder's serial_numbers field directly, without going
				/// through the Serial_numbers method below.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute ("serial_numbers")]
				public global::System.Collections.IList? SerialNumbers {
					get {
						const string __id = "serial_numbers.Ljava/util/List;";
						{
							// Reads the builder's field on this Builder's own Java peer, not on a
							// built message.
							var __v = _members.InstanceFields.GetObjectValue (__id, this);
							return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						}
					}
					set {
						const string __id = "serial_numbers.Ljava/util/List;";
						// New local list reference, freed in finally below once it has been
						// stored.
						IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
						} finally {
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Same peer plumbing as the other nested types, keyed to the pair Builder's Java
				/// class.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}
				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get {
						return _members;
					}
				}
				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					get {
						return _members.ManagedPeerType;
					}
				}

				/// <summary>
				/// Wraps an existing Java pair builder, for instance one returned by NewBuilder or
				/// a chained setter.
				/// </summary>
				internal Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}
				/// <summary>
				/// Descriptor whose class name nests Builder inside ReaderLocationPair inside the
				/// outer message.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/api/rest/DiscoverLocationsResponse$ReaderLocationPair$Builder", typeof (global::Com.Stripe.Proto.Api.Rest.DiscoverLocationsResponse.ReaderLocationPair.Builder));

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='DiscoverLocationsResponse.ReaderLocationPair.Builder']/constructor[@name='DiscoverLocationsResponse.ReaderLocationPair.Builder' and count(parameter)=0]"
				[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
				public unsafe Builder () : base (
					global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// Skips Java construction when a Java object is already attached.
					if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
						return;

					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='DiscoverLocationsResponse.ReaderLocationPair.Builder']/method[@name='build' and count(parameter)=0]"
				[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/api/rest/DiscoverLocationsResponse$ReaderLocationPair;", "")]
				public override unsafe global::Java.Lang.Object? Build ()
				{
					// Its signature returns ReaderLocationPair, not the outer message.
					const string __id = "build.()Lcom/stripe/proto/api/rest/DiscoverLocationsResponse$ReaderLocationPair;";
					try {
						// Virtual dispatch runs the Java build; the pair comes back typed only as
						// Java.Lang.Object.
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='DiscoverLocationsResponse.ReaderLocationPair.Builder']/method[@name='location' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.merchant.ApiLocationPb']]"
				[global::Android.Runtime.Register ("location", "(Lcom/stripe/proto/model/merchant/ApiLocationPb;)Lcom/stripe/proto/api/rest/DiscoverLocationsResponse$ReaderLocationPair$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Rest.DiscoverLocationsResponse.ReaderLocationPair.Builder? Location (global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb? location)
				{
					// The key carries both the parameter type and the Builder return type.
					const string __id = "location.(Lcom/stripe/proto/model/merchant/ApiLocationPb;)Lcom/stripe/proto/api/rest/DiscoverLocationsResponse$ReaderLocationPair$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// location is passed as its existing handle, with no new local reference,
						// so nothing is deleted afterwards; null becomes a Java null.
						__args [0] = new JniArgumentValue (location == null ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
						// Nonvirtual call to the location method declared by this Java builder
						// class.
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Wraps the returned Builder so calls can be chained.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.DiscoverLocationsResponse.ReaderLocationPair.Builder> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
						// Keeps location alive until Java has finished using its handle.
						GC.KeepAlive (location);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='DiscoverLocationsResponse.ReaderLocationPair.Builder']/method[@name='serial_numbers' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
				[global::Android.Runtime.Register ("serial_numbers", "(Ljava/util/List;)Lcom/stripe/proto/api/rest/DiscoverLocationsResponse$ReaderLocationPair$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Api.Rest.DiscoverLocationsResponse.ReaderLocationPair.Builder? Serial_numbers (global::System.Collections.Generic.IList<string>? serial_numbers)
				{
					// Key for the serial_numbers setter method, distinct from the field key used
					// by the SerialNumbers property.
					const string __id = "serial_numbers.(Ljava/util/List;)Lcom/stripe/proto/api/rest/DiscoverLocationsResponse$ReaderLocationPair$Builder;";
					// Converts the list of strings into a Java List local reference owned by this
					// method.
					IntPtr native_serial_numbers = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (serial_numbers);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_serial_numbers);
						// Nonvirtual call, passing the converted list as the only argument.
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.DiscoverLocationsResponse.ReaderLocationPair.Builder> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
						// The list reference is released after the call, whether it returned or
						// threw.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_serial_numbers);
						// Keeps the managed list reachable until the Java call is over.
						GC.KeepAlive (serial_numbers);
					}
				}

			}

			[global::Android.Runtime.RegisterAttribute ("com/stripe/proto/api/rest/DiscoverLocationsResponse$ReaderLocationPair$Companion", DoNotGenerateAcw=true)]
			public sealed partial class Companion : global::Java.Lang.Object {
				/// <summary>
				/// Binding for the pair message's Kotlin companion, with the same construction-only
				/// shape as the outer Companion.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}
				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get {
						return _members;
					}
				}
				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					get {
						return _members.ManagedPeerType;
					}
				}

				internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}
				/// <summary>
				/// Descriptor for the companion nested inside ReaderLocationPair.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/api/rest/DiscoverLocationsResponse$ReaderLocationPair$Companion", typeof (global::Com.Stripe.Proto.Api.Rest.DiscoverLocationsResponse.ReaderLocationPair.Companion));

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='DiscoverLocationsResponse.ReaderLocationPair.Companion']/constructor[@name='DiscoverLocationsResponse.ReaderLocationPair.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
				[global::Android.Runtime.RegisterAttribute (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (
					global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// Returns early when a Java peer already exists.
					if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null marker is sent as IntPtr.Zero; otherwise the existing handle is
						// passed without a new reference.
						__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
						SetHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// Keeps the marker reachable until the Java constructor has returned.
						GC.KeepAlive (_constructor_marker);
					}
				}
			}

		}

	}
}
