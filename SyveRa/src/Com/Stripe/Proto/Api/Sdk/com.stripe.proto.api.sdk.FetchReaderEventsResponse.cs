/*
 * Wraps a Java protobuf message whose one instance field holds a list of reader events, along with
 * its nested builder and companion classes, so managed code can read, set and build it through
 * JNI. Each of the three wrapper classes keeps its own static members table keyed by its Java
 * class name. Every field access, constructor and method call goes through that table, named by a
 * name-plus-signature string. Results come back as local references whose ownership passes to the
 * returned wrapper. Handles made for field writes or method arguments are deleted once the call
 * returns.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='FetchReaderEventsResponse']"
	[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/FetchReaderEventsResponse", DoNotGenerateAcw=true)]
	public sealed class FetchReaderEventsResponse : global::Com.Squareup.Wire.Message {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='FetchReaderEventsResponse']/field[@name='ADAPTER']"
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter? Adapter {
			get {
				// Reads the static ADAPTER field on each access instead of caching it. The local
				// reference from the JNI read is handed to the wrapper through TransferLocalRef,
				// so nothing is deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='FetchReaderEventsResponse']/field[@name='reader_events']"
		[Register ("reader_events")]
		public global::System.Collections.IList? ReaderEvents {
			get {
				const string __id = "reader_events.Ljava/util/List;";
			
				// The field read yields a local reference whose ownership passes to the list
				// wrapper on the next line, which is why the getter has no DeleteLocalRef.
				IntPtr value = _members.InstanceFields.GetObjectValue (__id, this).Handle;
				// The result is a non-generic IList, so its elements are not typed as ReaderEvent
				// at compile time, unlike the parameter of the builder's Reader_events method.
				return global::Android.Runtime.JavaList.FromJniHandle (value, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "reader_events.Ljava/util/List;";
			
				// Turns the managed list into a local JNI reference to a Java list, the form the
				// field write below needs.
				IntPtr local_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (local_value));
				} finally {
					// Deleted in finally so the temporary reference is released even if the field
					// write throws. The Java field keeps its own reference to the list, so
					// dropping this one does not clear the field.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		
		/// <summary>
		/// The JNI handle of this Java class, taken from the shared static members table; `new`
		/// hides the base class's class_ref so code using this type gets this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern",
			Justification = "It is not possible for the generator to know what native methods might call newly-generated managed code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
			Justification = "The constructor is marked as [DynamicDependency(All)]")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this class's members table, so inherited code
			// resolves fields and methods against this Java class rather than the base message
			// class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The Java class handle reported to the base type, paired with ThresholdType below;
			// both come from the same members table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in the members table, which is FetchReaderEventsResponse
			// itself. The base type uses it together with ThresholdClass when deciding how to
			// dispatch calls.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The handle and its
		/// ownership mode go straight to the base, and no Java constructor runs.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern",
			Justification = "It is not possible for the generator to know what native methods might call newly-generated managed code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
			Justification = "The constructor is marked as [DynamicDependency(All)]")]
		internal FetchReaderEventsResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type from the JNI class name and the managed type. All field reads and
		/// writes, constructors and method calls in this class go through it, identified by strings
		/// such as "reader_events.Ljava/util/List;".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/FetchReaderEventsResponse", typeof (FetchReaderEventsResponse));
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='FetchReaderEventsResponse']/constructor[@name='FetchReaderEventsResponse' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern",
			Justification = "It is not possible for the generator to know what native methods might call newly-generated managed code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
			Justification = "We make sure that all constructor parameter types are preserved, however, the constructor itself is marked as [Register] and is invoked from native code.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FetchReaderEventsResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero, so a non-zero handle means this wrapper is already
			// bound to a Java object; returning early avoids creating a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// Allocates the Java object for the no-argument signature "()V", using this wrapper's
			// runtime type.
			var __jobj = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the new local reference to this wrapper, which takes ownership of it before
			// the Java constructor is finished.
			SetHandle (__jobj.Handle, JniHandleOwnership.TransferLocalRef);
			
			// Runs the Java constructor on the object allocated above. It has to come after
			// SetHandle, because it works on the handle this wrapper now holds.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='FetchReaderEventsResponse']/method[@name='newBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/api/sdk/FetchReaderEventsResponse$Builder;", "")]
		public unsafe global::Java.Lang.Object? NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/stripe/proto/api/sdk/FetchReaderEventsResponse$Builder;";
		
			// Calls Java newBuilder with virtual dispatch and no arguments. The builder comes back
			// typed only as Java.Lang.Object, so callers that want Builder members must convert
			// it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='FetchReaderEventsResponse']/class[@name='Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/FetchReaderEventsResponse$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='FetchReaderEventsResponse']/class[@name='Builder']/field[@name='reader_events']"
			[Register ("reader_events")]
			public global::System.Collections.IList? ReaderEvents {
				get {
					const string __id = "reader_events.Ljava/util/List;";
				
					// Reads the builder's own reader_events field, not the message's; the local
					// reference again passes to the list wrapper.
					IntPtr value = _members.InstanceFields.GetObjectValue (__id, this).Handle;
					return global::Android.Runtime.JavaList.FromJniHandle (value, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "reader_events.Ljava/util/List;";
				
					// This property assigns the Java field directly, whereas Reader_events below
					// goes through the Java setter method and returns a builder.
					IntPtr local_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (local_value));
					} finally {
						// Freed whether or not the write succeeded, so repeated assignments do not
						// pile up local references on the calling thread.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern",
				Justification = "It is not possible for the generator to know what native methods might call newly-generated managed code.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
				Justification = "The constructor is marked as [DynamicDependency(All)]")]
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
			/// Wraps an existing Java builder without running a Java constructor, for example when
			/// the builder returned by Reader_events has no wrapper yet.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern",
				Justification = "It is not possible for the generator to know what native methods might call newly-generated managed code.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
				Justification = "The constructor is marked as [DynamicDependency(All)]")]
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The builder's own members table, keyed by the nested Java class name with the $
			/// separator. Builder fields and methods therefore resolve against the builder class,
			/// not the message.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/FetchReaderEventsResponse$Builder", typeof (Builder));
			
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='FetchReaderEventsResponse']/class[@name='Builder']/constructor[@name='FetchReaderEventsResponse.Builder' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern",
				Justification = "It is not possible for the generator to know what native methods might call newly-generated managed code.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
				Justification = "We make sure that all constructor parameter types are preserved, however, the constructor itself is marked as [Register] and is invoked from native code.")]
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the message constructor: only a wrapper not yet bound to a Java
				// object goes on to create one.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "()V";

				var __jobj = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__jobj.Handle, JniHandleOwnership.TransferLocalRef);
			
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='FetchReaderEventsResponse']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/api/sdk/FetchReaderEventsResponse;", "")]
			public override unsafe global::Java.Lang.Object? Build ()
			{
				const string __id = "build.()Lcom/stripe/proto/api/sdk/FetchReaderEventsResponse;";
			
				// Invokes Java build() virtually and returns the result as Java.Lang.Object,
				// matching the base Build it overrides. Turning it into a
				// FetchReaderEventsResponse is left to the caller.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='FetchReaderEventsResponse']/class[@name='Builder']/method[@name='reader_events' and count(parameter)=1]"
			[global::Android.Runtime.Register ("reader_events", "(Ljava/util/List;)Lcom/stripe/proto/api/sdk/FetchReaderEventsResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.FetchReaderEventsResponse.Builder? Reader_events (global::System.Collections.Generic.IList<global::Com.Stripe.Proto.Api.Sdk.ReaderEvent>? reader_events)
			{
				const string __id = "reader_events.(Ljava/util/List;)Lcom/stripe/proto/api/sdk/FetchReaderEventsResponse$Builder;";
				// Converts the typed managed list into a local reference to a Java list. The
				// reference is owned here and released in the finally block.
				IntPtr native_reader_events = global::Android.Runtime.JavaList<global::Com.Stripe.Proto.Api.Sdk.ReaderEvent>.ToLocalJniHandle (reader_events);
				try {
					// One-slot argument buffer on the stack, holding the list handle for the
					// single-parameter Java method.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_reader_events);
					// A non-virtual call, so the builder class's own reader_events method runs.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the builder that the Java method returns and takes ownership of its
					// local reference; chained calls continue on that returned wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.FetchReaderEventsResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The list's local reference is no longer needed once the call has returned.
					// It is freed here on both the normal path and the exception path.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reader_events);
					// Keeps the managed list reachable until the Java call and the cleanup above
					// are finished.
					GC.KeepAlive (reader_events);
				}
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='FetchReaderEventsResponse']/class[@name='Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/FetchReaderEventsResponse$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Class handle of the companion class, read from the companion's own members table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern",
				Justification = "It is not possible for the generator to know what native methods might call newly-generated managed code.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
				Justification = "The constructor is marked as [DynamicDependency(All)]")]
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
			/// Wraps an existing Java companion object; no Java constructor runs on this path.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern",
				Justification = "It is not possible for the generator to know what native methods might call newly-generated managed code.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
				Justification = "The constructor is marked as [DynamicDependency(All)]")]
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Companion's members table, keyed by the "$Companion" nested class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/FetchReaderEventsResponse$Companion", typeof (Companion));
			
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='FetchReaderEventsResponse']/class[@name='Companion']/constructor[@name='FetchReaderEventsResponse.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern",
				Justification = "It is not possible for the generator to know what native methods might call newly-generated managed code.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
				Justification = "We make sure that all constructor parameter types are preserved, however, the constructor itself is marked as [Register] and is invoked from native code.")]
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the wrapper already has a Java object bound to it.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker becomes a zero handle, which Java receives as null. Otherwise
					// the marker's existing handle is passed without making a new reference, so
					// nothing needs deleting afterwards.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __jobj = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// Binds the allocated companion object to this wrapper before
					// FinishCreateInstance runs the Java constructor with the same argument
					// buffer.
					SetHandle (__jobj.Handle, JniHandleOwnership.TransferLocalRef);
				
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker wrapper alive until the constructor call is done, since
					// only its raw handle sits in the stack buffer.
					GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}
}
