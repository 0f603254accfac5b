/*
 * Exposes the Java class io/ktor/http/HttpStatusCode and its nested Kotlin Companion object to C#,
 * forwarding every member over JNI to the Java object behind the wrapper. Each of the two classes
 * keeps one static JniPeerMembers table, keyed by its JNI class name. Every getter and method
 * builds a "name.descriptor" key, calls the Java method through that table against this instance's
 * handle, and turns the returned reference, int or string into a managed value. The named status
 * getters and FromValue are instance calls on Companion, so a Companion wrapper with a live handle
 * is needed before any of them can be read. Constructors create the Java object first and only
 * then attach its handle to the managed peer, and string arguments become JNI local references
 * that each method frees in a finally block.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace IO.Ktor.Http {
	/// <summary>
	/// <para>Represents an HTTP status code. <see href="https://en.wikipedia.org/wiki/List_of_HTTP_status_codes">https://en.wikipedia.org/wiki/List_of_HTTP_status_codes</see> <see href="https://httpwg.org/specs/rfc9110.html#status.codes">https://httpwg.org/specs/rfc9110.html#status.codes</see> <see href="https://www.iana.org/assignments/http-status-codes/http-status-codes.xhtml">https://www.iana.org/assignments/http-status-codes/http-status-codes.xhtml</see></para>
	/// </summary>
	/// <remarks>
	/// <para>Represents an HTTP status code. <see href="https://en.wikipedia.org/wiki/List_of_HTTP_status_codes">https://en.wikipedia.org/wiki/List_of_HTTP_status_codes</see> <see href="https://httpwg.org/specs/rfc9110.html#status.codes">https://httpwg.org/specs/rfc9110.html#status.codes</see> <see href="https://www.iana.org/assignments/http-status-codes/http-status-codes.xhtml">https://www.iana.org/assignments/http-status-codes/http-status-codes.xhtml</see></para>
	/// </remarks>
	[global::Android.Runtime.Register ("io/ktor/http/HttpStatusCode", DoNotGenerateAcw=true)]
	public sealed partial class HttpStatusCode : global::Java.Lang.Object, global::Java.Lang.IComparable {
		/// <summary>
		/// JNI class handle for io/ktor/http/HttpStatusCode, taken from the shared _members table
		/// instead of being looked up again. It relies on _members, a static readonly field, being
		/// set up by the type initializer before any static member is read.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// PeerReference is the class reference held by the member table, and Handle is its
				// raw pointer. Callers must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the member table for this peer. The two attributes only
		/// hide the property from the debugger and from IntelliSense; they do not change behaviour.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same static table for every instance, so all wrappers of this type share
			// one set of method lookups.
			get { return _members; }
		}

		/// <summary>
		/// Reports to the Java.Lang.Object base the Java class handle that this binding stands for.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref, exposed through the override that the base class reads.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that this binding was registered for.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is typeof(HttpStatusCode), the value passed to the XAPeerMembers
			// constructor below.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java reference that already exists, without running any
		/// Java constructor. transfer says whether the wrapper takes ownership of that reference or
		/// only borrows it.
		/// </summary>
		internal HttpStatusCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One member table shared by every HttpStatusCode wrapper. The JNI name must match the
		/// Java class exactly, because every class and method lookup in this type goes through this
		/// table. Being static readonly, it is created once, when the type is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/http/HttpStatusCode", typeof (HttpStatusCode));

		[global::Android.Runtime.Register ("io/ktor/http/HttpStatusCode$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Plays the same role as the outer class_ref, but for the nested Java class. Its
			/// binary name, io/ktor/http/HttpStatusCode$Companion, separates the nested class with
			/// $ as the JVM requires.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// Reads Companion's own table, not the outer class's, so this is the handle of
					// the Companion class.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Companion keeps a table of its own, so its method IDs are resolved against the
			/// Companion class and never against HttpStatusCode.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the Companion table, which every wrapper of this nested type shares.
				get { return _members; }
			}

			/// <summary>
			/// Gives the base class the Companion class handle, as the outer class does with its
			/// own.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Same handle as the nested class_ref above.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports typeof(HttpStatusCode.Companion), taken from the table's managed peer type.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// ManagedPeerType comes from the typeof argument given to this class's
				// XAPeerMembers.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Companion reference without calling a Java constructor,
			/// taking or borrowing the reference as transfer says.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The typeof argument names the nested managed type, which keeps Companion's JNI calls
			/// apart from the outer class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/http/HttpStatusCode$Companion", typeof (HttpStatusCode.Companion));

			/// <summary>
			/// Every named status property below follows this pattern and differs only in the Java
			/// getter it calls. The Register attribute ties the C# getter to the Java method name
			/// and JNI descriptor.
			/// </summary>
			public unsafe global::IO.Ktor.Http.HttpStatusCode Accepted {
				[Register ("getAccepted", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					// The key joins the Java method name and its descriptor with a dot.
					// ()Lio/ktor/http/HttpStatusCode; reads as "no parameters, returns an
					// HttpStatusCode", and it must agree with the Register attribute above.
					const string __id = "getAccepted.()Lio/ktor/http/HttpStatusCode;";
					// Nonvirtual dispatch runs exactly the Companion class's method on this
					// instance. null is passed because the getter takes no arguments.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the JNI local reference to the wrapper, so it is
					// released rather than leaked. The trailing ! only tells the compiler the
					// result is non-null; it adds no check at run time.
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// This getter returns a java.util.List, so its descriptor ends in Ljava/util/List; and
			/// carries no element type, because Java generics are erased. The element type
			/// HttpStatusCode exists only on the managed side.
			/// </summary>
			public unsafe global::System.Collections.Generic.IList<global::IO.Ktor.Http.HttpStatusCode> AllStatusCodes {
				[Register ("getAllStatusCodes", "()Ljava/util/List;", "")]
				get  {
					const string __id = "getAllStatusCodes.()Ljava/util/List;";
					// Makes the same nonvirtual, argument-free call as the single-status getters.
					// Only the conversion of the result differs.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// FromJniHandle wraps the list handle as an IList<HttpStatusCode> and takes
					// over the local reference, as GetObject does in the other getters.
					return global::Android.Runtime.JavaList<global::IO.Ktor.Http.HttpStatusCode>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// From here on, each property repeats the Accepted pattern. Adding a status means
			/// adding a property, a Register attribute and an __id whose name and descriptor agree
			/// with each other and with the Java class; otherwise the method lookup fails when the
			/// getter is first read.
			/// </summary>
			public unsafe global::IO.Ktor.Http.HttpStatusCode BadGateway {
				[Register ("getBadGateway", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					const string __id = "getBadGateway.()Lio/ktor/http/HttpStatusCode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Each read is a separate JNI call, and nothing is cached on the managed side. A
			/// caller that reads the same status in a loop can hold it in a local variable.
			/// </summary>
			public unsafe global::IO.Ktor.Http.HttpStatusCode BadRequest {
				[Register ("getBadRequest", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					const string __id = "getBadRequest.()Lio/ktor/http/HttpStatusCode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe global::IO.Ktor.Http.HttpStatusCode Conflict {
				[Register ("getConflict", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					const string __id = "getConflict.()Lio/ktor/http/HttpStatusCode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Continue is valid as a property name because C# is case-sensitive; only the
			/// lower-case continue is a keyword.
			/// </summary>
			public unsafe global::IO.Ktor.Http.HttpStatusCode Continue {
				[Register ("getContinue", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					const string __id = "getContinue.()Lio/ktor/http/HttpStatusCode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe global::IO.Ktor.Http.HttpStatusCode Created {
				[Register ("getCreated", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					const string __id = "getCreated.()Lio/ktor/http/HttpStatusCode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe global::IO.Ktor.Http.HttpStatusCode ExpectationFailed {
				[Register ("getExpectationFailed", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					const string __id = "getExpectationFailed.()Lio/ktor/http/HttpStatusCode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe global::IO.Ktor.Http.HttpStatusCode FailedDependency {
				[Register ("getFailedDependency", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					const string __id = "getFailedDependency.()Lio/ktor/http/HttpStatusCode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe global::IO.Ktor.Http.HttpStatusCode Forbidden {
				[Register ("getForbidden", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					const string __id = "getForbidden.()Lio/ktor/http/HttpStatusCode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe global::IO.Ktor.Http.HttpStatusCode Found {
				[Register ("getFound", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					const string __id = "getFound.()Lio/ktor/http/HttpStatusCode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe global::IO.Ktor.Http.HttpStatusCode GatewayTimeout {
				[Register ("getGatewayTimeout", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					const string __id = "getGatewayTimeout.()Lio/ktor/http/HttpStatusCode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe global::IO.Ktor.Http.HttpStatusCode Gone {
				[Register ("getGone", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					const string __id = "getGone.()Lio/ktor/http/HttpStatusCode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe global::IO.Ktor.Http.HttpStatusCode InsufficientStorage {
				[Register ("getInsufficientStorage", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					const string __id = "getInsufficientStorage.()Lio/ktor/http/HttpStatusCode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// The getter is an instance method, so reading it needs a Companion wrapper whose
			/// Handle is bound. The call goes through that handle.
			/// </summary>
			public unsafe global::IO.Ktor.Http.HttpStatusCode InternalServerError {
				[Register ("getInternalServerError", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					const string __id = "getInternalServerError.()Lio/ktor/http/HttpStatusCode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe global::IO.Ktor.Http.HttpStatusCode LengthRequired {
				[Register ("getLengthRequired", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					const string __id = "getLengthRequired.()Lio/ktor/http/HttpStatusCode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe global::IO.Ktor.Http.HttpStatusCode Locked {
				[Register ("getLocked", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					const string __id = "getLocked.()Lio/ktor/http/HttpStatusCode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe global::IO.Ktor.Http.HttpStatusCode MethodNotAllowed {
				[Register ("getMethodNotAllowed", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					const string __id = "getMethodNotAllowed.()Lio/ktor/http/HttpStatusCode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe global::IO.Ktor.Http.HttpStatusCode MovedPermanently {
				[Register ("getMovedPermanently", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					const string __id = "getMovedPermanently.()Lio/ktor/http/HttpStatusCode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe global::IO.Ktor.Http.HttpStatusCode MultiStatus {
				[Register ("getMultiStatus", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					const string __id = "getMultiStatus.()Lio/ktor/http/HttpStatusCode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe global::IO.Ktor.Http.HttpStatusCode MultipleChoices {
				[Register ("getMultipleChoices", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					const string __id = "getMultipleChoices.()Lio/ktor/http/HttpStatusCode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe global::IO.Ktor.Http.HttpStatusCode NoContent {
				[Register ("getNoContent", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					const string __id = "getNoContent.()Lio/ktor/http/HttpStatusCode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe global::IO.Ktor.Http.HttpStatusCode NonAuthoritativeInformation {
				[Register ("getNonAuthoritativeInformation", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					const string __id = "getNonAuthoritativeInformation.()Lio/ktor/http/HttpStatusCode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe global::IO.Ktor.Http.HttpStatusCode NotAcceptable {
				[Register ("getNotAcceptable", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					const string __id = "getNotAcceptable.()Lio/ktor/http/HttpStatusCode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Value and Description on the returned object are further JNI calls, this time
			/// through the outer class's member table.
			/// </summary>
			public unsafe global::IO.Ktor.Http.HttpStatusCode NotFound {
				[Register ("getNotFound", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					const string __id = "getNotFound.()Lio/ktor/http/HttpStatusCode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe global::IO.Ktor.Http.HttpStatusCode NotImplemented {
				[Register ("getNotImplemented", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					const string __id = "getNotImplemented.()Lio/ktor/http/HttpStatusCode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe global::IO.Ktor.Http.HttpStatusCode NotModified {
				[Register ("getNotModified", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					const string __id = "getNotModified.()Lio/ktor/http/HttpStatusCode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// The __id must spell getOK exactly as the Register attribute does, because JNI method
			/// names are case-sensitive.
			/// </summary>
			public unsafe global::IO.Ktor.Http.HttpStatusCode OK {
				[Register ("getOK", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					const string __id = "getOK.()Lio/ktor/http/HttpStatusCode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe global::IO.Ktor.Http.HttpStatusCode PartialContent {
				[Register ("getPartialContent", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					const string __id = "getPartialContent.()Lio/ktor/http/HttpStatusCode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe global::IO.Ktor.Http.HttpStatusCode PayloadTooLarge {
				[Register ("getPayloadTooLarge", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					const string __id = "getPayloadTooLarge.()Lio/ktor/http/HttpStatusCode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe global::IO.Ktor.Http.HttpStatusCode PaymentRequired {
				[Register ("getPaymentRequired", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					const string __id = "getPaymentRequired.()Lio/ktor/http/HttpStatusCode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe global::IO.Ktor.Http.HttpStatusCode PermanentRedirect {
				[Register ("getPermanentRedirect", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					const string __id = "getPermanentRedirect.()Lio/ktor/http/HttpStatusCode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe global::IO.Ktor.Http.HttpStatusCode PreconditionFailed {
				[Register ("getPreconditionFailed", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					const string __id = "getPreconditionFailed.()Lio/ktor/http/HttpStatusCode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe global::IO.Ktor.Http.HttpStatusCode Processing {
				[Register ("getProcessing", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					const string __id = "getProcessing.()Lio/ktor/http/HttpStatusCode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe global::IO.Ktor.Http.HttpStatusCode ProxyAuthenticationRequired {
				[Register ("getProxyAuthenticationRequired", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					const string __id = "getProxyAuthenticationRequired.()Lio/ktor/http/HttpStatusCode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe global::IO.Ktor.Http.HttpStatusCode RequestHeaderFieldTooLarge {
				[Register ("getRequestHeaderFieldTooLarge", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					const string __id = "getRequestHeaderFieldTooLarge.()Lio/ktor/http/HttpStatusCode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe global::IO.Ktor.Http.HttpStatusCode RequestTimeout {
				[Register ("getRequestTimeout", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					const string __id = "getRequestTimeout.()Lio/ktor/http/HttpStatusCode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe global::IO.Ktor.Http.HttpStatusCode RequestURITooLong {
				[Register ("getRequestURITooLong", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					const string __id = "getRequestURITooLong.()Lio/ktor/http/HttpStatusCode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe global::IO.Ktor.Http.HttpStatusCode RequestedRangeNotSatisfiable {
				[Register ("getRequestedRangeNotSatisfiable", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					const string __id = "getRequestedRangeNotSatisfiable.()Lio/ktor/http/HttpStatusCode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe global::IO.Ktor.Http.HttpStatusCode ResetContent {
				[Register ("getResetContent", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					const string __id = "getResetContent.()Lio/ktor/http/HttpStatusCode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe global::IO.Ktor.Http.HttpStatusCode SeeOther {
				[Register ("getSeeOther", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					const string __id = "getSeeOther.()Lio/ktor/http/HttpStatusCode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Like every getter here, it passes a null argument pointer, because the Java getter
			/// takes no arguments.
			/// </summary>
			public unsafe global::IO.Ktor.Http.HttpStatusCode ServiceUnavailable {
				[Register ("getServiceUnavailable", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					const string __id = "getServiceUnavailable.()Lio/ktor/http/HttpStatusCode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe global::IO.Ktor.Http.HttpStatusCode SwitchProxy {
				[Register ("getSwitchProxy", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					const string __id = "getSwitchProxy.()Lio/ktor/http/HttpStatusCode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe global::IO.Ktor.Http.HttpStatusCode SwitchingProtocols {
				[Register ("getSwitchingProtocols", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					const string __id = "getSwitchingProtocols.()Lio/ktor/http/HttpStatusCode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe global::IO.Ktor.Http.HttpStatusCode TemporaryRedirect {
				[Register ("getTemporaryRedirect", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					const string __id = "getTemporaryRedirect.()Lio/ktor/http/HttpStatusCode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe global::IO.Ktor.Http.HttpStatusCode TooEarly {
				[Register ("getTooEarly", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					const string __id = "getTooEarly.()Lio/ktor/http/HttpStatusCode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe global::IO.Ktor.Http.HttpStatusCode TooManyRequests {
				[Register ("getTooManyRequests", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					const string __id = "getTooManyRequests.()Lio/ktor/http/HttpStatusCode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe global::IO.Ktor.Http.HttpStatusCode Unauthorized {
				[Register ("getUnauthorized", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					const string __id = "getUnauthorized.()Lio/ktor/http/HttpStatusCode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe global::IO.Ktor.Http.HttpStatusCode UnprocessableEntity {
				[Register ("getUnprocessableEntity", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					const string __id = "getUnprocessableEntity.()Lio/ktor/http/HttpStatusCode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe global::IO.Ktor.Http.HttpStatusCode UnsupportedMediaType {
				[Register ("getUnsupportedMediaType", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					const string __id = "getUnsupportedMediaType.()Lio/ktor/http/HttpStatusCode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe global::IO.Ktor.Http.HttpStatusCode UpgradeRequired {
				[Register ("getUpgradeRequired", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					const string __id = "getUpgradeRequired.()Lio/ktor/http/HttpStatusCode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe global::IO.Ktor.Http.HttpStatusCode UseProxy {
				[Register ("getUseProxy", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					const string __id = "getUseProxy.()Lio/ktor/http/HttpStatusCode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe global::IO.Ktor.Http.HttpStatusCode VariantAlsoNegotiates {
				[Register ("getVariantAlsoNegotiates", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					const string __id = "getVariantAlsoNegotiates.()Lio/ktor/http/HttpStatusCode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// This is the last named status. The Companion constructor and FromValue follow;
			/// FromValue takes a number instead of a name.
			/// </summary>
			public unsafe global::IO.Ktor.Http.HttpStatusCode VersionNotSupported {
				[Register ("getVersionNotSupported", "()Lio/ktor/http/HttpStatusCode;", "")]
				get  {
					const string __id = "getVersionNotSupported.()Lio/ktor/http/HttpStatusCode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='HttpStatusCode.Companion']/constructor[@name='HttpStatusCode.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If the runtime has already bound a Java object to this peer, Handle is non-zero
				// and the constructor returns without creating a second Java instance.
				if (Handle != IntPtr.Zero)
					return;

				// The try covers every JNI step, so the marker is kept alive even if creation
				// throws.
				try {
					// stackalloc keeps the one-slot argument array on the stack for the length of
					// the call, which is why the constructor is marked unsafe.
					var __args = stackalloc JniArgumentValue [1];
					// A null marker is sent as a JNI null reference, IntPtr.Zero; otherwise the
					// marker's own handle is passed.
					__args [0] = new JniArgumentValue (_constructor_marker is null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// StartCreateInstance creates the Java object using the constructor named by
					// the descriptor. this.GetType() tells the runtime which managed type the new
					// object belongs to.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					// The handle must be attached between the start and finish steps, so the peer
					// is bound to its Java object when construction completes. The local reference
					// passes to the peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction for the same descriptor and arguments that the start
					// step used.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's managed wrapper reachable until the JNI calls have used
					// its handle, so a garbage collection cannot release it in the middle of the
					// call.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='HttpStatusCode.Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("fromValue", "(I)Lio/ktor/http/HttpStatusCode;", "")]
			public unsafe global::IO.Ktor.Http.HttpStatusCode FromValue (int value)
			{
				// The int travels by value in a one-slot array, so no local reference is created
				// and nothing has to be freed afterwards, unlike the methods that take strings.
				// For FromValue(404), slot 0 holds the plain int 404.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// (I)Lio/ktor/http/HttpStatusCode; reads as "one int parameter, returns an
				// HttpStatusCode".
				const string __id = "fromValue.(I)Lio/ktor/http/HttpStatusCode;";
				// The call is nonvirtual on this Companion instance, with the single int argument.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result is declared non-null with !, and whatever the Java method returns is
				// wrapped without a null check on the managed side.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.http']/class[@name='HttpStatusCode']/constructor[@name='HttpStatusCode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(ILjava/lang/String;)V", "")]
		public unsafe HttpStatusCode (int value, string description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This is the same guard as in Companion. An already bound handle means the Java
			// object exists, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The description becomes a new Java string local reference before the try, so once
			// this line has run, the finally block always has a reference to delete.
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				// The slot order must follow the descriptor (ILjava/lang/String;)V: the int first,
				// then the string. For value 299 and description "Custom", slot 0 holds 299 and
				// slot 1 holds the string's handle.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (value);
				__args [1] = new JniArgumentValue (native_description);
				// Creation runs in three ordered steps: the start step creates the Java object,
				// SetHandle binds it, and the finish step completes construction, the same order
				// used in Companion.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;)V", this, __args);
			} finally {
				// Frees the temporary string reference whether construction succeeded or threw.
				// The new object's own handle is not affected.
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='HttpStatusCode']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='io.ktor.http.HttpStatusCode']]"
		[Register ("compareTo", "(Lio/ktor/http/HttpStatusCode;)I", "")]
		public unsafe int CompareTo (global::Java.Lang.Object? other)
		{
			// The key names the Java compareTo that takes an HttpStatusCode, even though the C#
			// parameter is typed Java.Lang.Object to fit Java.Lang.IComparable.
			const string __id = "compareTo.(Lio/ktor/http/HttpStatusCode;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// null becomes a JNI null reference. Any other object passes its handle unchanged;
				// no managed check confirms that it is an HttpStatusCode.
				__args [0] = new JniArgumentValue (other is null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				// This member uses the abstract-method invocation instead of the nonvirtual one
				// used elsewhere, so the call is resolved through the Java object's class. The
				// result follows the compareTo convention: negative, zero or positive.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Keeps other reachable until the JNI call has finished with its handle.
				global::System.GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// Reads the Java description string. The property is declared nullable, so callers must
		/// allow a null result.
		/// </summary>
		public unsafe global::System.String? Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='HttpStatusCode']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Ljava/lang/String;", "")]
			get {
				// ()Ljava/lang/String; means no parameters and a string result.
				const string __id = "getDescription.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString converts the Java string to a managed string, and TransferLocalRef
				// frees the local reference as part of that conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The int comes back as a primitive, so no reference has to be handled or freed.
		/// </summary>
		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='HttpStatusCode']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				// The call is nonvirtual, and the null argument pointer matches the empty
				// parameter list in the descriptor ()I.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='HttpStatusCode']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()I", "")]
		public unsafe int Component1 ()
		{
			// It has the same descriptor, ()I, as getValue, but it is a separate Java method
			// reached through its own key.
			const string __id = "component1.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='HttpStatusCode']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			// Returns a string converted the same way as Description. Like Component1, it is a
			// separate Java method with its own key.
			const string __id = "component2.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='HttpStatusCode']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("copy", "(ILjava/lang/String;)Lio/ktor/http/HttpStatusCode;", "")]
		public unsafe global::IO.Ktor.Http.HttpStatusCode? Copy (int value, string description)
		{
			// Both arguments are required, because no overload here fills either one from the
			// current object. To keep one of them unchanged, pass in the current Value or
			// Description.
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				// As in the constructor, the int goes in slot 0 and the string handle in slot 1,
				// matching the descriptor (ILjava/lang/String;).
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (value);
				__args [1] = new JniArgumentValue (native_description);
				const string __id = "copy.(ILjava/lang/String;)Lio/ktor/http/HttpStatusCode;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Unlike the Companion getters, the result has no ! and is declared nullable, so
				// callers must handle null.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary description string whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='HttpStatusCode']/method[@name='description' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("description", "(Ljava/lang/String;)Lio/ktor/http/HttpStatusCode;", "")]
		public unsafe global::IO.Ktor.Http.HttpStatusCode? InvokeDescription (string value)
		{
			// A C# class cannot have a method and a property with the same name, so the Java
			// method description(String) appears as InvokeDescription next to the Description
			// property.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The single slot carries the new string's handle, matching the descriptor's one
				// String parameter.
				__args [0] = new JniArgumentValue (native_value);
				const string __id = "description.(Ljava/lang/String;)Lio/ktor/http/HttpStatusCode;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Returns whatever object the Java method gives back, wrapped and declared
				// nullable as in Copy.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HttpStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary string reference once the call has used it, on both the
				// success and the exception path.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
}
