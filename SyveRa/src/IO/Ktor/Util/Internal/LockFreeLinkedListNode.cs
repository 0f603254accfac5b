/*
 * Exposes a Java linked-list node class and its nested descriptor classes to managed code by
 * forwarding each member, through JNI, to the Java method or field it names. Calls from C# go
 * through the public and protected wrappers: each one packs its arguments into a stack-allocated
 * JNI argument array, invokes Java through a per-class JniPeerMembers cache, and wraps any
 * returned reference as a managed peer. Calls from Java come in through the static n_ callbacks.
 * The runtime wires these up through the handler getters named in each Register attribute, so Java
 * can reach overrides written in managed subclasses. The abstract descriptor class is paired with
 * an invoker class that stands in for Java instances whose concrete class has no managed binding.
 * Every class keeps its own static member cache keyed by its Java class name, and each wrapper
 * keeps its managed arguments alive, or owns a local reference, until the JNI call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Util.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode']"
	[global::Android.Runtime.Register ("io/ktor/util/internal/LockFreeLinkedListNode", DoNotGenerateAcw=true)]
	public class LockFreeLinkedListNode : global::Java.Lang.Object {
		/// <summary>
		/// Caches the JNI class reference and the method and field IDs for the Java class named
		/// here, and every __id string below is resolved through it. IDs are looked up when a
		/// member is first used, so a wrong name or signature fails only at that point. Each nested
		/// class declares its own _members, which hides this one inside its body.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/util/internal/LockFreeLinkedListNode", typeof (LockFreeLinkedListNode));

		/// <summary>
		/// Handle of the Java class reference held by the member cache. The new modifier hides the
		/// class_ref inherited from Java.Lang.Object, so code in this assembly gets this exact Java
		/// class and not java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base peer machinery this class's cache, so base operations such as
		/// construction resolve members against the node's Java class instead of java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base peer machinery the Java class and managed
		/// type at which this binding stops. It uses them to decide between a virtual and a
		/// nonvirtual JNI call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. An instance whose runtime type is exactly this
		/// type is treated differently from an instance of a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from a Java call. The
		/// transfer value decides whether the new peer adopts the given JNI reference or makes its
		/// own copy of it.
		/// </summary>
		protected LockFreeLinkedListNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode']/constructor[@name='LockFreeLinkedListNode' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LockFreeLinkedListNode ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this managed peer is only
			// being attached to it, so creating a second Java object is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The creation is split in two. StartCreateInstance either builds the Java object
			// outright or, when the runtime type is a managed subclass, only allocates an instance
			// of that subclass's Java class. FinishCreateInstance then runs the "()V" constructor
			// in the second case.
			JniObjectReference o;
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Adopts the local reference and turns it into this peer's handle before the
			// constructor step, so the peer is already attached if the Java constructor calls back
			// into managed code.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Calls isRemoved nonvirtually, so the implementation declared on this Java class runs
		/// even for a Java subclass. The JNI boolean is returned unchanged.
		/// </summary>
		public unsafe bool IsRemoved {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode']/method[@name='isRemoved' and count(parameter)=0]"
			[Register ("isRemoved", "()Z", "")]
			get {
				// The id is the Java method name, a dot, and its JNI signature. Here "()Z" means
				// no arguments and a boolean result; the id must match the Java declaration
				// exactly or the lookup fails.
				const string __id = "isRemoved.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The Java getter is typed as java.lang.Object, so the result is wrapped only as a plain
		/// Java.Lang.Object. Callers that need node members must check its type or use NextNode.
		/// </summary>
		public unsafe global::Java.Lang.Object Next {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode']/method[@name='getNext' and count(parameter)=0]"
			[Register ("getNext", "()Ljava/lang/Object;", "")]
			get {
				const string __id = "getNext.()Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the returned local reference and
				// release it, so no reference is left behind per call. A null Java result yields
				// null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as Next, but the Java getter is declared to return a node, so the result is
		/// wrapped directly as LockFreeLinkedListNode with no cast needed by the caller.
		/// </summary>
		public unsafe global::IO.Ktor.Util.Internal.LockFreeLinkedListNode NextNode {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode']/method[@name='getNextNode' and count(parameter)=0]"
			[Register ("getNextNode", "()Lio/ktor/util/internal/LockFreeLinkedListNode;", "")]
			get {
				// The "L...;" part of the signature names the node class as the return type. It
				// has to agree with the Java declaration, because JNI matches methods by name and
				// signature together.
				const string __id = "getNextNode.()Lio/ktor/util/internal/LockFreeLinkedListNode;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Internal.LockFreeLinkedListNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Mirrors Next for the backward link. The result is typed only as Java.Lang.Object and may
		/// be null when Java returns null.
		/// </summary>
		public unsafe global::Java.Lang.Object Prev {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode']/method[@name='getPrev' and count(parameter)=0]"
			[Register ("getPrev", "()Ljava/lang/Object;", "")]
			get {
				const string __id = "getPrev.()Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Mirrors NextNode for the backward link, returning the Java result wrapped as a node, or
		/// null for a null reference.
		/// </summary>
		public unsafe global::IO.Ktor.Util.Internal.LockFreeLinkedListNode PrevNode {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode']/method[@name='getPrevNode' and count(parameter)=0]"
			[Register ("getPrevNode", "()Lio/ktor/util/internal/LockFreeLinkedListNode;", "")]
			get {
				const string __id = "getPrevNode.()Lio/ktor/util/internal/LockFreeLinkedListNode;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Internal.LockFreeLinkedListNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode']/method[@name='addLast' and count(parameter)=1 and parameter[1]/@type='io.ktor.util.internal.LockFreeLinkedListNode']"
		[Register ("addLast", "(Lio/ktor/util/internal/LockFreeLinkedListNode;)V", "")]
		public unsafe void AddLast (global::IO.Ktor.Util.Internal.LockFreeLinkedListNode node)
		{
			// One node argument and a "V" (void) result, so nothing comes back and any Java
			// exception surfaces as a managed exception from the invoke call.
			const string __id = "addLast.(Lio/ktor/util/internal/LockFreeLinkedListNode;)V";
			try {
				// A one-slot argument array on the stack avoids a heap allocation per call. The
				// slot is only valid during this method, which is all the JNI call needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Borrows the peer's existing handle without making a new reference. A null node
				// is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the node's managed peer reachable until the JNI call has returned.
				// Otherwise the collector could finalize it and release the very handle that was
				// just passed to Java.
				GC.KeepAlive (node);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode']/method[@name='addLastIf' and count(parameter)=2 and parameter[1]/@type='io.ktor.util.internal.LockFreeLinkedListNode' and parameter[2]/@type='kotlin.jvm.functions.Function0&lt;java.lang.Boolean&gt;']"
		[Register ("addLastIf", "(Lio/ktor/util/internal/LockFreeLinkedListNode;Lkotlin/jvm/functions/Function0;)Z", "")]
		public unsafe bool AddLastIf (global::IO.Ktor.Util.Internal.LockFreeLinkedListNode node, global::Kotlin.Jvm.Functions.IFunction0 condition)
		{
			// The Function0 parameter appears in the signature under its erased interface name,
			// and "Z" is the boolean result returned to the caller as is.
			const string __id = "addLastIf.(Lio/ktor/util/internal/LockFreeLinkedListNode;Lkotlin/jvm/functions/Function0;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				// The cast to Java.Lang.Object throws InvalidCastException for an IFunction0
				// implementation that does not derive from Java.Lang.Object, because only such
				// objects carry a JNI handle. A null condition is passed as Java null.
				__args [1] = new JniArgumentValue ((condition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) condition).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				// The boolean from Java is returned unchanged. No managed logic tests the
				// condition; any evaluation of it happens on the Java side.
				return __rm;
			} finally {
				GC.KeepAlive (node);
				// The condition object is kept alive as well as the node, since Java may call back
				// into it while the call is still running.
				GC.KeepAlive (condition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode']/method[@name='addLastIfPrev' and count(parameter)=2 and parameter[1]/@type='io.ktor.util.internal.LockFreeLinkedListNode' and parameter[2]/@type='kotlin.jvm.functions.Function1&lt;java.lang.Object, java.lang.Boolean&gt;']"
		[Register ("addLastIfPrev", "(Lio/ktor/util/internal/LockFreeLinkedListNode;Lkotlin/jvm/functions/Function1;)Z", "")]
		public unsafe bool AddLastIfPrev (global::IO.Ktor.Util.Internal.LockFreeLinkedListNode node, global::Kotlin.Jvm.Functions.IFunction1 predicate)
		{
			// Takes a node and a Function1 and returns a boolean. The Function1 appears in the
			// signature under its erased interface name, whatever its type arguments are in Java.
			const string __id = "addLastIfPrev.(Lio/ktor/util/internal/LockFreeLinkedListNode;Lkotlin/jvm/functions/Function1;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				// The predicate goes the same way as the condition in AddLastIf: its handle is
				// borrowed, a null predicate becomes Java null, and a non-peer implementation
				// fails the cast.
				__args [1] = new JniArgumentValue ((predicate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (node);
				GC.KeepAlive (predicate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode']/method[@name='addLastIfPrevAndIf' and count(parameter)=3 and parameter[1]/@type='io.ktor.util.internal.LockFreeLinkedListNode' and parameter[2]/@type='kotlin.jvm.functions.Function1&lt;java.lang.Object, java.lang.Boolean&gt;' and parameter[3]/@type='kotlin.jvm.functions.Function0&lt;java.lang.Boolean&gt;']"
		[Register ("addLastIfPrevAndIf", "(Lio/ktor/util/internal/LockFreeLinkedListNode;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;)Z", "")]
		public unsafe bool AddLastIfPrevAndIf (global::IO.Ktor.Util.Internal.LockFreeLinkedListNode node, global::Kotlin.Jvm.Functions.IFunction1 predicate, global::Kotlin.Jvm.Functions.IFunction0 condition)
		{
			// Three arguments in the order node, Function1, Function0. The slots filled below must
			// follow this order, because JNI passes arguments by position, not by name.
			const string __id = "addLastIfPrevAndIf.(Lio/ktor/util/internal/LockFreeLinkedListNode;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;)Z";
			try {
				// Three slots, one per parameter in the signature. Filling fewer would leave a
				// garbage value in a slot that Java would read as a reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				__args [1] = new JniArgumentValue ((predicate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
				__args [2] = new JniArgumentValue ((condition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) condition).Handle);
				// Only after all three slots are filled does the nonvirtual call run against this
				// class's Java implementation. Its boolean is returned as is.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (node);
				GC.KeepAlive (predicate);
				// All three argument peers stay reachable until Java returns, matching the three
				// handles placed in the argument array.
				GC.KeepAlive (condition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode']/method[@name='addOneIfEmpty' and count(parameter)=1 and parameter[1]/@type='io.ktor.util.internal.LockFreeLinkedListNode']"
		[Register ("addOneIfEmpty", "(Lio/ktor/util/internal/LockFreeLinkedListNode;)Z", "")]
		public unsafe bool AddOneIfEmpty (global::IO.Ktor.Util.Internal.LockFreeLinkedListNode node)
		{
			// One node argument and a boolean result, called nonvirtually like the other add
			// methods. Nothing is checked on the managed side before the call.
			const string __id = "addOneIfEmpty.(Lio/ktor/util/internal/LockFreeLinkedListNode;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (node);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode']/method[@name='describeAddLast' and count(parameter)=1 and parameter[1]/@type='T']"
		[Register ("describeAddLast", "(Lio/ktor/util/internal/LockFreeLinkedListNode;)Lio/ktor/util/internal/LockFreeLinkedListNode$AddLastDesc;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends io.ktor.util.internal.LockFreeLinkedListNode"})]
		public unsafe global::IO.Ktor.Util.Internal.LockFreeLinkedListNode.AddLastDesc DescribeAddLast (global::Java.Lang.Object node)
		{
			// The Java parameter is a type variable T bounded by the node class, so the erased
			// signature expects a node. The managed parameter is the wider Java.Lang.Object, and
			// the object passed must still be a node for Java to accept it.
			const string __id = "describeAddLast.(Lio/ktor/util/internal/LockFreeLinkedListNode;)Lio/ktor/util/internal/LockFreeLinkedListNode$AddLastDesc;";
			// ToLocalJniHandle creates a fresh local reference that this method owns, or
			// IntPtr.Zero for null. That is why the finally block deletes it, while the wrappers
			// above only borrow the peer's existing handle.
			IntPtr native_node = JNIEnv.ToLocalJniHandle (node);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_node);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The Java result is a nested AddLastDesc. Wrapping it with TransferLocalRef gives
				// the caller a managed AddLastDesc peer, or null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Internal.LockFreeLinkedListNode.AddLastDesc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local reference created above, even when the call throws. Local
				// references are limited per JNI frame, so leaking one per call could exhaust the
				// table in a long-running native frame.
				JNIEnv.DeleteLocalRef (native_node);
				GC.KeepAlive (node);
			}
		}

		/// <summary>
		/// Holds the callback delegate once it is created. Later registrations reuse the same
		/// instance, and the static field keeps the delegate referenced for as long as native code
		/// may call through it.
		/// </summary>
		static Delegate cb_describeRemove;
#pragma warning disable 0169
		/// <summary>
		/// This getter is named as the connector in DescribeRemove's Register attribute. When a
		/// managed subclass is registered with Java, the runtime calls it to obtain the native
		/// entry point that routes Java calls of describeRemove to the managed override.
		/// </summary>
		static Delegate GetDescribeRemoveHandler ()
		{
			// The null check creates the delegate lazily, on the first registration.
			// JNINativeWrapper.CreateDelegate wraps n_DescribeRemove so that managed exceptions
			// are turned into Java exceptions instead of crossing the JNI boundary.
			if (cb_describeRemove == null)
				cb_describeRemove = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DescribeRemove);
			return cb_describeRemove;
		}

		/// <summary>
		/// Entry point Java calls. jnienv and native__this arrive as raw pointers, and the receiver
		/// is wrapped with DoNotTransfer because that reference belongs to the calling JNI frame
		/// and must not be released here.
		/// </summary>
		static IntPtr n_DescribeRemove (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Ktor.Util.Internal.LockFreeLinkedListNode __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Internal.LockFreeLinkedListNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual DescribeRemove so a managed override takes effect. The result is
			// returned to Java as a new local reference, or IntPtr.Zero when it is null.
			return JNIEnv.ToLocalJniHandle (__this.DescribeRemove ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode']/method[@name='describeRemove' and count(parameter)=0]"
		[Register ("describeRemove", "()Lio/ktor/util/internal/AtomicDesc;", "GetDescribeRemoveHandler")]
		public virtual unsafe global::IO.Ktor.Util.Internal.AtomicDesc DescribeRemove ()
		{
			const string __id = "describeRemove.()Lio/ktor/util/internal/AtomicDesc;";
			
			// InvokeVirtual dispatches through Java for a plain instance, so Java overrides run.
			// For a managed subclass calling base, it targets this Java class's implementation, so
			// the call does not loop back into the managed override.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Internal.AtomicDesc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode']/method[@name='describeRemoveFirst' and count(parameter)=0]"
		[Register ("describeRemoveFirst", "()Lio/ktor/util/internal/LockFreeLinkedListNode$RemoveFirstDesc;", "")]
		public unsafe global::IO.Ktor.Util.Internal.LockFreeLinkedListNode.RemoveFirstDesc DescribeRemoveFirst ()
		{
			// Nonvirtual call with no connector. The Java result is wrapped as the nested
			// RemoveFirstDesc type, or null when Java returns null.
			const string __id = "describeRemoveFirst.()Lio/ktor/util/internal/LockFreeLinkedListNode$RemoveFirstDesc;";
			
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Internal.LockFreeLinkedListNode.RemoveFirstDesc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode']/method[@name='helpRemove' and count(parameter)=0]"
		[Register ("helpRemove", "()V", "")]
		public unsafe void HelpRemove ()
		{
			// No arguments and no result. The call runs this class's Java helpRemove nonvirtually
			// and returns once Java does.
			const string __id = "helpRemove.()V";
			
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}
#pragma warning disable 0169
		/// <summary>
		/// Plays the same role for remove as cb_describeRemove does for describeRemove: one cached
		/// delegate, created lazily on first registration and kept referenced by the static field.
		/// </summary>
		static Delegate cb_remove;
		static Delegate GetRemoveHandler ()
		{
			if (cb_remove == null)
				cb_remove = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Remove);
			return cb_remove;
		}

		/// <summary>
		/// The Java boolean result needs no conversion, so the managed override's value is returned
		/// directly. This is unlike the reference-returning callbacks, which must create a local
		/// handle.
		/// </summary>
		static bool n_Remove (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Ktor.Util.Internal.LockFreeLinkedListNode __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Internal.LockFreeLinkedListNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Remove ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode']/method[@name='remove' and count(parameter)=0]"
		[Register ("remove", "()Z", "GetRemoveHandler")]
		public virtual unsafe bool Remove ()
		{
			// Virtual like DescribeRemove, so managed subclasses can override remove. The base
			// call reaches the Java implementation through InvokeVirtual without recursing into
			// the override.
			const string __id = "remove.()Z";
			
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode']/method[@name='removeFirstOrNull' and count(parameter)=0]"
		[Register ("removeFirstOrNull", "()Lio/ktor/util/internal/LockFreeLinkedListNode;", "")]
		public unsafe global::IO.Ktor.Util.Internal.LockFreeLinkedListNode RemoveFirstOrNull ()
		{
			// The Java return type is a node. When the Java call yields null, the handle is
			// IntPtr.Zero and the wrapper returns null instead of throwing.
			const string __id = "removeFirstOrNull.()Lio/ktor/util/internal/LockFreeLinkedListNode;";
			
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Internal.LockFreeLinkedListNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode$AbstractAtomicDesc']"
		[Register ("io/ktor/util/internal/LockFreeLinkedListNode$AbstractAtomicDesc", DoNotGenerateAcw=true)]
		public abstract class AbstractAtomicDesc : global::IO.Ktor.Util.Internal.AtomicDesc {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode$AbstractAtomicDesc']/constructor[@name='LockFreeLinkedListNode.AbstractAtomicDesc' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe AbstractAtomicDesc ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early exit as the outer constructor: an existing handle means the Java
				// object already exists. Because this class is abstract, C# lets only a subclass
				// constructor reach this point.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				JniObjectReference o;
				// The _members used here is AbstractAtomicDesc's own cache, so "()V" is resolved
				// on the nested Java class and not on the node class. GetType gives the concrete
				// subclass, whose Java class is the one actually created.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Caches the native-callable delegate for the getAffectedNode getter, which is
			/// abstract here, so Java can read the value from a managed subclass's implementation.
			/// </summary>
			static Delegate cb_getAffectedNode;
#pragma warning disable 0169
			/// <summary>
			/// Connector named on the AffectedNode getter's Register attribute. The runtime calls
			/// it during registration of a managed subclass, and it returns the same delegate on
			/// every later call.
			/// </summary>
			static Delegate GetGetAffectedNodeHandler ()
			{
				if (cb_getAffectedNode == null)
					cb_getAffectedNode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAffectedNode);
				return cb_getAffectedNode;
			}

			/// <summary>
			/// Wraps the Java receiver without taking ownership and reads AffectedNode through the
			/// subclass's override. The node goes back as a new local reference, or IntPtr.Zero for
			/// null.
			/// </summary>
			static IntPtr n_GetAffectedNode (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Ktor.Util.Internal.LockFreeLinkedListNode.AbstractAtomicDesc __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Internal.LockFreeLinkedListNode.AbstractAtomicDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AffectedNode);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the getOriginalNext callback, filled on first use like the other
			/// handler fields.
			/// </summary>
			static Delegate cb_getOriginalNext;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the OriginalNext getter, returning the cached delegate so each
			/// registration hands out the same entry point.
			/// </summary>
			static Delegate GetGetOriginalNextHandler ()
			{
				if (cb_getOriginalNext == null)
					cb_getOriginalNext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOriginalNext);
				return cb_getOriginalNext;
			}

			/// <summary>
			/// Java calls this to read OriginalNext from a managed subclass. Only the receiver
			/// needs wrapping because the getter takes no arguments.
			/// </summary>
			static IntPtr n_GetOriginalNext (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Ktor.Util.Internal.LockFreeLinkedListNode.AbstractAtomicDesc __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Internal.LockFreeLinkedListNode.AbstractAtomicDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.OriginalNext);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode$AbstractAtomicDesc']/method[@name='complete' and count(parameter)=2 and parameter[1]/@type='io.ktor.util.internal.AtomicOp' and parameter[2]/@type='java.lang.Object']"
			[Register ("complete", "(Lio/ktor/util/internal/AtomicOp;Ljava/lang/Object;)V", "")]
			public sealed override unsafe void Complete (global::IO.Ktor.Util.Internal.AtomicOp op, global::Java.Lang.Object failure)
			{
				// Complete is sealed and has no connector. Managed subclasses cannot replace it,
				// and the nonvirtual call always runs the implementation declared on the nested
				// Java class.
				const string __id = "complete.(Lio/ktor/util/internal/AtomicOp;Ljava/lang/Object;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((op == null) ? IntPtr.Zero : ((global::Java.Lang.Object) op).Handle);
					// A null failure object is passed to Java as null. The op peer's handle is
					// borrowed as is.
					__args [1] = new JniArgumentValue ((failure == null) ? IntPtr.Zero : ((global::Java.Lang.Object) failure).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (op);
					GC.KeepAlive (failure);
				}
			}

			/// <summary>
			/// The field name spells out the Java parameter types, so overloads of failure would
			/// each get a distinct cache field and handler.
			/// </summary>
			static Delegate cb_failure_Lio_ktor_util_internal_LockFreeLinkedListNode_Ljava_lang_Object_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Failure, named in its Register attribute, so a managed subclass that
			/// overrides Failure is reached when Java calls failure on it.
			/// </summary>
			static Delegate GetFailure_Lio_ktor_util_internal_LockFreeLinkedListNode_Ljava_lang_Object_Handler ()
			{
				if (cb_failure_Lio_ktor_util_internal_LockFreeLinkedListNode_Ljava_lang_Object_ == null)
					cb_failure_Lio_ktor_util_internal_LockFreeLinkedListNode_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Failure_Lio_ktor_util_internal_LockFreeLinkedListNode_Ljava_lang_Object_);
				return cb_failure_Lio_ktor_util_internal_LockFreeLinkedListNode_Ljava_lang_Object_;
			}

			/// <summary>
			/// The receiver and both arguments are wrapped with DoNotTransfer, since all three
			/// references belong to the JNI frame. next stays a plain Java.Lang.Object because the
			/// Java parameter is java.lang.Object.
			/// </summary>
			static IntPtr n_Failure_Lio_ktor_util_internal_LockFreeLinkedListNode_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_affected, IntPtr native_next)
			{
				global::IO.Ktor.Util.Internal.LockFreeLinkedListNode.AbstractAtomicDesc __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Internal.LockFreeLinkedListNode.AbstractAtomicDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::IO.Ktor.Util.Internal.LockFreeLinkedListNode affected = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Internal.LockFreeLinkedListNode> (native_affected, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object next = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_next, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the virtual Failure so an override runs, and returns its result to
				// Java as a fresh local reference, or IntPtr.Zero for null.
				return JNIEnv.ToLocalJniHandle (__this.Failure (affected, next));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode$AbstractAtomicDesc']/method[@name='failure' and count(parameter)=2 and parameter[1]/@type='io.ktor.util.internal.LockFreeLinkedListNode' and parameter[2]/@type='java.lang.Object']"
			[Register ("failure", "(Lio/ktor/util/internal/LockFreeLinkedListNode;Ljava/lang/Object;)Ljava/lang/Object;", "GetFailure_Lio_ktor_util_internal_LockFreeLinkedListNode_Ljava_lang_Object_Handler")]
			protected virtual unsafe global::Java.Lang.Object Failure (global::IO.Ktor.Util.Internal.LockFreeLinkedListNode affected, global::Java.Lang.Object next)
			{
				// Two arguments, a node and an Object, with an Object result. The signature lists
				// them in that order, and the argument slots below follow it.
				const string __id = "failure.(Lio/ktor/util/internal/LockFreeLinkedListNode;Ljava/lang/Object;)Ljava/lang/Object;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((affected == null) ? IntPtr.Zero : ((global::Java.Lang.Object) affected).Handle);
					__args [1] = new JniArgumentValue ((next == null) ? IntPtr.Zero : ((global::Java.Lang.Object) next).Handle);
					// Virtual dispatch lets a Java subclass's failure run. A managed subclass
					// calling base reaches this class's Java implementation instead of its own
					// override.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (affected);
					GC.KeepAlive (next);
				}
			}

			/// <summary>
			/// Delegate cache for the finishOnSuccess callback, which Java uses to reach the
			/// abstract FinishOnSuccess as implemented by a managed subclass.
			/// </summary>
			static Delegate cb_finishOnSuccess_Lio_ktor_util_internal_LockFreeLinkedListNode_Lio_ktor_util_internal_LockFreeLinkedListNode_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named on the abstract FinishOnSuccess. Registering a concrete managed
			/// subclass uses it to link the Java method to that subclass's implementation.
			/// </summary>
			static Delegate GetFinishOnSuccess_Lio_ktor_util_internal_LockFreeLinkedListNode_Lio_ktor_util_internal_LockFreeLinkedListNode_Handler ()
			{
				if (cb_finishOnSuccess_Lio_ktor_util_internal_LockFreeLinkedListNode_Lio_ktor_util_internal_LockFreeLinkedListNode_ == null)
					cb_finishOnSuccess_Lio_ktor_util_internal_LockFreeLinkedListNode_Lio_ktor_util_internal_LockFreeLinkedListNode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FinishOnSuccess_Lio_ktor_util_internal_LockFreeLinkedListNode_Lio_ktor_util_internal_LockFreeLinkedListNode_);
				return cb_finishOnSuccess_Lio_ktor_util_internal_LockFreeLinkedListNode_Lio_ktor_util_internal_LockFreeLinkedListNode_;
			}

			/// <summary>
			/// Both node arguments are wrapped as LockFreeLinkedListNode without taking ownership.
			/// Because the Java method returns void, nothing is converted back.
			/// </summary>
			static void n_FinishOnSuccess_Lio_ktor_util_internal_LockFreeLinkedListNode_Lio_ktor_util_internal_LockFreeLinkedListNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_affected, IntPtr native_next)
			{
				global::IO.Ktor.Util.Internal.LockFreeLinkedListNode.AbstractAtomicDesc __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Internal.LockFreeLinkedListNode.AbstractAtomicDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::IO.Ktor.Util.Internal.LockFreeLinkedListNode affected = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Internal.LockFreeLinkedListNode> (native_affected, JniHandleOwnership.DoNotTransfer);
				global::IO.Ktor.Util.Internal.LockFreeLinkedListNode next = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Internal.LockFreeLinkedListNode> (native_next, JniHandleOwnership.DoNotTransfer);
				__this.FinishOnSuccess (affected, next);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode$AbstractAtomicDesc']/method[@name='finishOnSuccess' and count(parameter)=2 and parameter[1]/@type='io.ktor.util.internal.LockFreeLinkedListNode' and parameter[2]/@type='io.ktor.util.internal.LockFreeLinkedListNode']"
			[Register ("finishOnSuccess", "(Lio/ktor/util/internal/LockFreeLinkedListNode;Lio/ktor/util/internal/LockFreeLinkedListNode;)V", "GetFinishOnSuccess_Lio_ktor_util_internal_LockFreeLinkedListNode_Lio_ktor_util_internal_LockFreeLinkedListNode_Handler")]
			protected abstract void FinishOnSuccess (global::IO.Ktor.Util.Internal.LockFreeLinkedListNode affected, global::IO.Ktor.Util.Internal.LockFreeLinkedListNode next);

			/// <summary>
			/// Delegate cache for the onPrepare callback into the abstract OnPrepare.
			/// </summary>
			static Delegate cb_onPrepare_Lio_ktor_util_internal_LockFreeLinkedListNode_Lio_ktor_util_internal_LockFreeLinkedListNode_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named on the abstract OnPrepare. It creates the delegate on its first call
			/// and reuses it after that.
			/// </summary>
			static Delegate GetOnPrepare_Lio_ktor_util_internal_LockFreeLinkedListNode_Lio_ktor_util_internal_LockFreeLinkedListNode_Handler ()
			{
				if (cb_onPrepare_Lio_ktor_util_internal_LockFreeLinkedListNode_Lio_ktor_util_internal_LockFreeLinkedListNode_ == null)
					cb_onPrepare_Lio_ktor_util_internal_LockFreeLinkedListNode_Lio_ktor_util_internal_LockFreeLinkedListNode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_OnPrepare_Lio_ktor_util_internal_LockFreeLinkedListNode_Lio_ktor_util_internal_LockFreeLinkedListNode_);
				return cb_onPrepare_Lio_ktor_util_internal_LockFreeLinkedListNode_Lio_ktor_util_internal_LockFreeLinkedListNode_;
			}

			/// <summary>
			/// Wraps the receiver and both node arguments, runs the subclass's OnPrepare, and hands
			/// its Object result back to Java as a new local reference.
			/// </summary>
			static IntPtr n_OnPrepare_Lio_ktor_util_internal_LockFreeLinkedListNode_Lio_ktor_util_internal_LockFreeLinkedListNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_affected, IntPtr native_next)
			{
				global::IO.Ktor.Util.Internal.LockFreeLinkedListNode.AbstractAtomicDesc __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Internal.LockFreeLinkedListNode.AbstractAtomicDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::IO.Ktor.Util.Internal.LockFreeLinkedListNode affected = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Internal.LockFreeLinkedListNode> (native_affected, JniHandleOwnership.DoNotTransfer);
				global::IO.Ktor.Util.Internal.LockFreeLinkedListNode next = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Internal.LockFreeLinkedListNode> (native_next, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.OnPrepare (affected, next));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode$AbstractAtomicDesc']/method[@name='onPrepare' and count(parameter)=2 and parameter[1]/@type='io.ktor.util.internal.LockFreeLinkedListNode' and parameter[2]/@type='io.ktor.util.internal.LockFreeLinkedListNode']"
			[Register ("onPrepare", "(Lio/ktor/util/internal/LockFreeLinkedListNode;Lio/ktor/util/internal/LockFreeLinkedListNode;)Ljava/lang/Object;", "GetOnPrepare_Lio_ktor_util_internal_LockFreeLinkedListNode_Lio_ktor_util_internal_LockFreeLinkedListNode_Handler")]
			protected abstract global::Java.Lang.Object OnPrepare (global::IO.Ktor.Util.Internal.LockFreeLinkedListNode affected, global::IO.Ktor.Util.Internal.LockFreeLinkedListNode next);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode$AbstractAtomicDesc']/method[@name='prepare' and count(parameter)=1 and parameter[1]/@type='io.ktor.util.internal.AtomicOp']"
			[Register ("prepare", "(Lio/ktor/util/internal/AtomicOp;)Ljava/lang/Object;", "")]
			public sealed override unsafe global::Java.Lang.Object Prepare (global::IO.Ktor.Util.Internal.AtomicOp op)
			{
				// Prepare is sealed and has no connector, so managed code cannot change it and the
				// nonvirtual call always runs the nested Java class's prepare.
				const string __id = "prepare.(Lio/ktor/util/internal/AtomicOp;)Ljava/lang/Object;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((op == null) ? IntPtr.Zero : ((global::Java.Lang.Object) op).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The result is typed only as java.lang.Object. A null Java result comes back
					// as null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (op);
				}
			}

			/// <summary>
			/// Delegate cache for the retry callback, used when a managed subclass overrides Retry.
			/// </summary>
			static Delegate cb_retry_Lio_ktor_util_internal_LockFreeLinkedListNode_Ljava_lang_Object_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named on Retry's Register attribute. It lazily builds the one delegate
			/// Java calls for retry on managed subclasses.
			/// </summary>
			static Delegate GetRetry_Lio_ktor_util_internal_LockFreeLinkedListNode_Ljava_lang_Object_Handler ()
			{
				if (cb_retry_Lio_ktor_util_internal_LockFreeLinkedListNode_Ljava_lang_Object_ == null)
					cb_retry_Lio_ktor_util_internal_LockFreeLinkedListNode_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Retry_Lio_ktor_util_internal_LockFreeLinkedListNode_Ljava_lang_Object_);
				return cb_retry_Lio_ktor_util_internal_LockFreeLinkedListNode_Ljava_lang_Object_;
			}

			/// <summary>
			/// next is wrapped as a plain Java.Lang.Object to match the Java parameter type. The
			/// boolean from the override is returned to Java without conversion.
			/// </summary>
			static bool n_Retry_Lio_ktor_util_internal_LockFreeLinkedListNode_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_affected, IntPtr native_next)
			{
				global::IO.Ktor.Util.Internal.LockFreeLinkedListNode.AbstractAtomicDesc __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Internal.LockFreeLinkedListNode.AbstractAtomicDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::IO.Ktor.Util.Internal.LockFreeLinkedListNode affected = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Internal.LockFreeLinkedListNode> (native_affected, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object next = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_next, JniHandleOwnership.DoNotTransfer);
				return __this.Retry (affected, next);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode$AbstractAtomicDesc']/method[@name='retry' and count(parameter)=2 and parameter[1]/@type='io.ktor.util.internal.LockFreeLinkedListNode' and parameter[2]/@type='java.lang.Object']"
			[Register ("retry", "(Lio/ktor/util/internal/LockFreeLinkedListNode;Ljava/lang/Object;)Z", "GetRetry_Lio_ktor_util_internal_LockFreeLinkedListNode_Ljava_lang_Object_Handler")]
			protected virtual unsafe bool Retry (global::IO.Ktor.Util.Internal.LockFreeLinkedListNode affected, global::Java.Lang.Object next)
			{
				// Signature with a node and an Object argument and a "Z" result. The argument
				// order below must follow it.
				const string __id = "retry.(Lio/ktor/util/internal/LockFreeLinkedListNode;Ljava/lang/Object;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((affected == null) ? IntPtr.Zero : ((global::Java.Lang.Object) affected).Handle);
					__args [1] = new JniArgumentValue ((next == null) ? IntPtr.Zero : ((global::Java.Lang.Object) next).Handle);
					// Virtual dispatch, so a Java subclass's retry runs. From a managed subclass's
					// base call, this class's Java implementation is used instead.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (affected);
					GC.KeepAlive (next);
				}
			}

			/// <summary>
			/// Delegate cache for the takeAffectedNode callback, which takes a single OpDescriptor.
			/// </summary>
			static Delegate cb_takeAffectedNode_Lio_ktor_util_internal_OpDescriptor_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named on TakeAffectedNode's Register attribute, linking Java calls to a
			/// managed override.
			/// </summary>
			static Delegate GetTakeAffectedNode_Lio_ktor_util_internal_OpDescriptor_Handler ()
			{
				if (cb_takeAffectedNode_Lio_ktor_util_internal_OpDescriptor_ == null)
					cb_takeAffectedNode_Lio_ktor_util_internal_OpDescriptor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TakeAffectedNode_Lio_ktor_util_internal_OpDescriptor_);
				return cb_takeAffectedNode_Lio_ktor_util_internal_OpDescriptor_;
			}

			/// <summary>
			/// The op argument is wrapped as OpDescriptor without taking ownership. The node
			/// returned by the override is handed back as a new local reference.
			/// </summary>
			static IntPtr n_TakeAffectedNode_Lio_ktor_util_internal_OpDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_op)
			{
				global::IO.Ktor.Util.Internal.LockFreeLinkedListNode.AbstractAtomicDesc __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Internal.LockFreeLinkedListNode.AbstractAtomicDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::IO.Ktor.Util.Internal.OpDescriptor op = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Internal.OpDescriptor> (native_op, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.TakeAffectedNode (op));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode$AbstractAtomicDesc']/method[@name='takeAffectedNode' and count(parameter)=1 and parameter[1]/@type='io.ktor.util.internal.OpDescriptor']"
			[Register ("takeAffectedNode", "(Lio/ktor/util/internal/OpDescriptor;)Lio/ktor/util/internal/LockFreeLinkedListNode;", "GetTakeAffectedNode_Lio_ktor_util_internal_OpDescriptor_Handler")]
			protected virtual unsafe global::IO.Ktor.Util.Internal.LockFreeLinkedListNode TakeAffectedNode (global::IO.Ktor.Util.Internal.OpDescriptor op)
			{
				// The signature takes one OpDescriptor and returns a node, so the result is
				// wrapped as LockFreeLinkedListNode, or null for a null reference.
				const string __id = "takeAffectedNode.(Lio/ktor/util/internal/OpDescriptor;)Lio/ktor/util/internal/LockFreeLinkedListNode;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((op == null) ? IntPtr.Zero : ((global::Java.Lang.Object) op).Handle);
					// Virtual dispatch, so a Java or managed override can supply the affected
					// node. AddLastDesc and RemoveFirstDesc seal their versions of this method.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Internal.LockFreeLinkedListNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (op);
				}
			}

			/// <summary>
			/// Delegate cache for the updatedNext callback into the abstract UpdatedNext.
			/// </summary>
			static Delegate cb_updatedNext_Lio_ktor_util_internal_LockFreeLinkedListNode_Lio_ktor_util_internal_LockFreeLinkedListNode_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named on the abstract UpdatedNext, consulted when a concrete managed
			/// subclass is registered.
			/// </summary>
			static Delegate GetUpdatedNext_Lio_ktor_util_internal_LockFreeLinkedListNode_Lio_ktor_util_internal_LockFreeLinkedListNode_Handler ()
			{
				if (cb_updatedNext_Lio_ktor_util_internal_LockFreeLinkedListNode_Lio_ktor_util_internal_LockFreeLinkedListNode_ == null)
					cb_updatedNext_Lio_ktor_util_internal_LockFreeLinkedListNode_Lio_ktor_util_internal_LockFreeLinkedListNode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_UpdatedNext_Lio_ktor_util_internal_LockFreeLinkedListNode_Lio_ktor_util_internal_LockFreeLinkedListNode_);
				return cb_updatedNext_Lio_ktor_util_internal_LockFreeLinkedListNode_Lio_ktor_util_internal_LockFreeLinkedListNode_;
			}

			/// <summary>
			/// Wraps both node arguments and returns the subclass's Object result to Java as a
			/// fresh local reference.
			/// </summary>
			static IntPtr n_UpdatedNext_Lio_ktor_util_internal_LockFreeLinkedListNode_Lio_ktor_util_internal_LockFreeLinkedListNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_affected, IntPtr native_next)
			{
				global::IO.Ktor.Util.Internal.LockFreeLinkedListNode.AbstractAtomicDesc __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Internal.LockFreeLinkedListNode.AbstractAtomicDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::IO.Ktor.Util.Internal.LockFreeLinkedListNode affected = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Internal.LockFreeLinkedListNode> (native_affected, JniHandleOwnership.DoNotTransfer);
				global::IO.Ktor.Util.Internal.LockFreeLinkedListNode next = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Internal.LockFreeLinkedListNode> (native_next, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.UpdatedNext (affected, next));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode$AbstractAtomicDesc']/method[@name='updatedNext' and count(parameter)=2 and parameter[1]/@type='io.ktor.util.internal.LockFreeLinkedListNode' and parameter[2]/@type='io.ktor.util.internal.LockFreeLinkedListNode']"
			[Register ("updatedNext", "(Lio/ktor/util/internal/LockFreeLinkedListNode;Lio/ktor/util/internal/LockFreeLinkedListNode;)Ljava/lang/Object;", "GetUpdatedNext_Lio_ktor_util_internal_LockFreeLinkedListNode_Lio_ktor_util_internal_LockFreeLinkedListNode_Handler")]
			protected abstract global::Java.Lang.Object UpdatedNext (global::IO.Ktor.Util.Internal.LockFreeLinkedListNode affected, global::IO.Ktor.Util.Internal.LockFreeLinkedListNode next);

			/// <summary>
			/// Abstract getter bound to the Java getAffectedNode. The Register on its accessor
			/// carries the connector, so a managed implementation is visible to Java.
			/// </summary>
			protected abstract global::IO.Ktor.Util.Internal.LockFreeLinkedListNode AffectedNode {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode$AbstractAtomicDesc']/method[@name='getAffectedNode' and count(parameter)=0]"
				[Register ("getAffectedNode", "()Lio/ktor/util/internal/LockFreeLinkedListNode;", "GetGetAffectedNodeHandler")]
				get;
			}

			/// <summary>
			/// Abstract getter bound to getOriginalNext, registered the same way as AffectedNode.
			/// </summary>
			protected abstract global::IO.Ktor.Util.Internal.LockFreeLinkedListNode OriginalNext {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode$AbstractAtomicDesc']/method[@name='getOriginalNext' and count(parameter)=0]"
				[Register ("getOriginalNext", "()Lio/ktor/util/internal/LockFreeLinkedListNode;", "GetGetOriginalNextHandler")]
				get;
			}

			/// <summary>
			/// Declared after the constructor that uses it. This is harmless: the static
			/// initializer runs before the field is first read, whatever its position in the class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/util/internal/LockFreeLinkedListNode$AbstractAtomicDesc", typeof (global::IO.Ktor.Util.Internal.LockFreeLinkedListNode.AbstractAtomicDesc));
			/// <summary>
			/// Hides the outer class_ref so this nested class exposes the handle of its own Java
			/// class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base peer machinery at this nested class's cache instead of the node
			/// class's cache.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class for this nested type, used like the outer one to pick between
			/// virtual and nonvirtual calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed threshold type for the nested class, paired with the ThresholdClass above
			/// it.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Lets the runtime, or the invoker class, wrap an existing Java descriptor instance.
			/// </summary>
			protected AbstractAtomicDesc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Registered under the same Java name as AbstractAtomicDesc, with no Java class of its
		/// own. The runtime uses it to wrap a Java instance of the abstract class whose concrete
		/// class has no managed binding.
		/// </summary>
		[global::Android.Runtime.Register ("io/ktor/util/internal/LockFreeLinkedListNode$AbstractAtomicDesc", DoNotGenerateAcw=true)]
		internal class AbstractAtomicDescInvoker : AbstractAtomicDesc {

			/// <summary>
			/// A separate cache for the same Java class, keyed to the invoker type, so the
			/// invoker's abstract calls resolve IDs against the nested Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/util/internal/LockFreeLinkedListNode$AbstractAtomicDesc", typeof (AbstractAtomicDescInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the invoker as the threshold type. ThresholdClass is not overridden, so the
			/// base's nested-class handle is still used.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Public so the runtime can create an invoker around a handle it received from Java.
			/// </summary>
			public AbstractAtomicDescInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Implements the abstract getter by calling Java. InvokeAbstractObjectMethod always
			/// dispatches virtually, so the concrete Java subclass's getAffectedNode answers.
			/// </summary>
			protected override unsafe global::IO.Ktor.Util.Internal.LockFreeLinkedListNode AffectedNode {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode$AbstractAtomicDesc']/method[@name='getAffectedNode' and count(parameter)=0]"
				[Register ("getAffectedNode", "()Lio/ktor/util/internal/LockFreeLinkedListNode;", "GetGetAffectedNodeHandler")]
				get {
					const string __id = "getAffectedNode.()Lio/ktor/util/internal/LockFreeLinkedListNode;";
					// The id matches the base's Register, so the cached method ID is the same one
					// Java would use for getAffectedNode.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Internal.LockFreeLinkedListNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same approach as AffectedNode: virtual dispatch to whatever Java class actually
			/// implements getOriginalNext.
			/// </summary>
			protected override unsafe global::IO.Ktor.Util.Internal.LockFreeLinkedListNode OriginalNext {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode$AbstractAtomicDesc']/method[@name='getOriginalNext' and count(parameter)=0]"
				[Register ("getOriginalNext", "()Lio/ktor/util/internal/LockFreeLinkedListNode;", "GetGetOriginalNextHandler")]
				get {
					const string __id = "getOriginalNext.()Lio/ktor/util/internal/LockFreeLinkedListNode;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Internal.LockFreeLinkedListNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode$AbstractAtomicDesc']/method[@name='finishOnSuccess' and count(parameter)=2 and parameter[1]/@type='io.ktor.util.internal.LockFreeLinkedListNode' and parameter[2]/@type='io.ktor.util.internal.LockFreeLinkedListNode']"
			[Register ("finishOnSuccess", "(Lio/ktor/util/internal/LockFreeLinkedListNode;Lio/ktor/util/internal/LockFreeLinkedListNode;)V", "GetFinishOnSuccess_Lio_ktor_util_internal_LockFreeLinkedListNode_Lio_ktor_util_internal_LockFreeLinkedListNode_Handler")]
			protected override unsafe void FinishOnSuccess (global::IO.Ktor.Util.Internal.LockFreeLinkedListNode affected, global::IO.Ktor.Util.Internal.LockFreeLinkedListNode next)
			{
				// Implements the abstract FinishOnSuccess by forwarding both nodes to the Java
				// implementation of the real object behind the handle.
				const string __id = "finishOnSuccess.(Lio/ktor/util/internal/LockFreeLinkedListNode;Lio/ktor/util/internal/LockFreeLinkedListNode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((affected == null) ? IntPtr.Zero : ((global::Java.Lang.Object) affected).Handle);
					__args [1] = new JniArgumentValue ((next == null) ? IntPtr.Zero : ((global::Java.Lang.Object) next).Handle);
					// Abstract invocation always dispatches virtually, because the Java method has
					// no body on the abstract class that a nonvirtual call could target.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (affected);
					GC.KeepAlive (next);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode$AbstractAtomicDesc']/method[@name='onPrepare' and count(parameter)=2 and parameter[1]/@type='io.ktor.util.internal.LockFreeLinkedListNode' and parameter[2]/@type='io.ktor.util.internal.LockFreeLinkedListNode']"
			[Register ("onPrepare", "(Lio/ktor/util/internal/LockFreeLinkedListNode;Lio/ktor/util/internal/LockFreeLinkedListNode;)Ljava/lang/Object;", "GetOnPrepare_Lio_ktor_util_internal_LockFreeLinkedListNode_Lio_ktor_util_internal_LockFreeLinkedListNode_Handler")]
			protected override unsafe global::Java.Lang.Object OnPrepare (global::IO.Ktor.Util.Internal.LockFreeLinkedListNode affected, global::IO.Ktor.Util.Internal.LockFreeLinkedListNode next)
			{
				// Forwards OnPrepare to the concrete Java class and wraps its Object result, or
				// null.
				const string __id = "onPrepare.(Lio/ktor/util/internal/LockFreeLinkedListNode;Lio/ktor/util/internal/LockFreeLinkedListNode;)Ljava/lang/Object;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((affected == null) ? IntPtr.Zero : ((global::Java.Lang.Object) affected).Handle);
					__args [1] = new JniArgumentValue ((next == null) ? IntPtr.Zero : ((global::Java.Lang.Object) next).Handle);
					// Virtual dispatch to the Java subclass, in the same way as FinishOnSuccess.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (affected);
					GC.KeepAlive (next);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode$AbstractAtomicDesc']/method[@name='updatedNext' and count(parameter)=2 and parameter[1]/@type='io.ktor.util.internal.LockFreeLinkedListNode' and parameter[2]/@type='io.ktor.util.internal.LockFreeLinkedListNode']"
			[Register ("updatedNext", "(Lio/ktor/util/internal/LockFreeLinkedListNode;Lio/ktor/util/internal/LockFreeLinkedListNode;)Ljava/lang/Object;", "GetUpdatedNext_Lio_ktor_util_internal_LockFreeLinkedListNode_Lio_ktor_util_internal_LockFreeLinkedListNode_Handler")]
			protected override unsafe global::Java.Lang.Object UpdatedNext (global::IO.Ktor.Util.Internal.LockFreeLinkedListNode affected, global::IO.Ktor.Util.Internal.LockFreeLinkedListNode next)
			{
				// Forwards UpdatedNext to the concrete Java class, following the same pattern as
				// OnPrepare.
				const string __id = "updatedNext.(Lio/ktor/util/internal/LockFreeLinkedListNode;Lio/ktor/util/internal/LockFreeLinkedListNode;)Ljava/lang/Object;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((affected == null) ? IntPtr.Zero : ((global::Java.Lang.Object) affected).Handle);
					__args [1] = new JniArgumentValue ((next == null) ? IntPtr.Zero : ((global::Java.Lang.Object) next).Handle);
					// The result is wrapped with TransferLocalRef, so the local reference Java
					// returned is released once the wrapper holds it.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (affected);
					GC.KeepAlive (next);
				}
			}

		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode$AddLastDesc']"
		[Register ("io/ktor/util/internal/LockFreeLinkedListNode$AddLastDesc", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends io.ktor.util.internal.LockFreeLinkedListNode"})]
		public class AddLastDesc : global::IO.Ktor.Util.Internal.LockFreeLinkedListNode.AbstractAtomicDesc {

			// Binds the Java instance field named node directly, with no getter method, so reads
			// and writes go through JNI field access.
			[Register ("node")]
			public global::IO.Ktor.Util.Internal.LockFreeLinkedListNode Node {
				get {
					// Field ids are the name, a dot, and the type signature alone, with no
					// parentheses, because a field has no parameters.
					const string __id = "node.Lio/ktor/util/internal/LockFreeLinkedListNode;";
					// GetObjectValue returns a local reference to the field's current value. The
					// wrapper adopts it, and a Java null becomes null.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Internal.LockFreeLinkedListNode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} set {
					const string __id = "node.Lio/ktor/util/internal/LockFreeLinkedListNode;";
					// The setter creates its own local reference from value, which is IntPtr.Zero
					// for null, so that Java stores null. The finally block below deletes it.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// The raw handle is wrapped in a JniObjectReference only to fit SetValue's
						// parameter type. Ownership stays with this method.
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Releases the local reference even if setting the field throws, so
						// repeated writes leave no references behind.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Java field queue, read and written in exactly the same way as Node.
			[Register ("queue")]
			public global::IO.Ktor.Util.Internal.LockFreeLinkedListNode Queue {
				get {
					const string __id = "queue.Lio/ktor/util/internal/LockFreeLinkedListNode;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Internal.LockFreeLinkedListNode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} set {
					const string __id = "queue.Lio/ktor/util/internal/LockFreeLinkedListNode;";
					// Same local-reference handling as Node's setter: make one, store it, delete
					// it.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// This class's own class_ref, hiding the one from AbstractAtomicDesc.
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			// Uses AddLastDesc's cache, declared at the end of the class, for all member lookups
			// of this instance.
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			// Threshold class for AddLastDesc, so dispatch decisions use this concrete Java class.
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			// Threshold type paired with AddLastDesc's ThresholdClass.
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Wraps an existing Java AddLastDesc, such as the one returned by DescribeAddLast.
			protected AddLastDesc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode$AddLastDesc']/constructor[@name='LockFreeLinkedListNode.AddLastDesc' and count(parameter)=2 and parameter[1]/@type='io.ktor.util.internal.LockFreeLinkedListNode' and parameter[2]/@type='io.ktor.util.internal.LockFreeLinkedListNode']"
			[Register (".ctor", "(Lio/ktor/util/internal/LockFreeLinkedListNode;Lio/ktor/util/internal/LockFreeLinkedListNode;)V", "")]
			public unsafe AddLastDesc (global::IO.Ktor.Util.Internal.LockFreeLinkedListNode queue, global::Java.Lang.Object node)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the runtime has already attached a Java object, as in the
				// other constructors.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// node is typed Java.Lang.Object to mirror the Java type variable, so this method
				// makes and owns a local reference for it. queue has a concrete node type, so its
				// existing handle is borrowed.
				IntPtr native_node = JNIEnv.ToLocalJniHandle (node);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((queue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) queue).Handle);
					__args [1] = new JniArgumentValue (native_node);
					JniObjectReference o;
					// Both parameters appear as nodes in the signature, in the order queue then
					// node, and the argument slots follow that order. A node that is not a
					// LockFreeLinkedListNode in Java would not match this signature.
					o = _members.InstanceMethods.StartCreateInstance ("(Lio/ktor/util/internal/LockFreeLinkedListNode;Lio/ktor/util/internal/LockFreeLinkedListNode;)V", ((object) this).GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lio/ktor/util/internal/LockFreeLinkedListNode;Lio/ktor/util/internal/LockFreeLinkedListNode;)V", this, __args);
				} finally {
					// Releases the owned local reference for node and keeps both peers alive until
					// the constructor call has finished.
					JNIEnv.DeleteLocalRef (native_node);
					GC.KeepAlive (queue);
					GC.KeepAlive (node);
				}
			}

			// Overrides the abstract getter by calling AddLastDesc's own Java getAffectedNode
			// nonvirtually. There is no connector here, so only the base's handler ties Java to a
			// managed override.
			protected override unsafe global::IO.Ktor.Util.Internal.LockFreeLinkedListNode AffectedNode {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode$AddLastDesc']/method[@name='getAffectedNode' and count(parameter)=0]"
				[Register ("getAffectedNode", "()Lio/ktor/util/internal/LockFreeLinkedListNode;", "")]
				get {
					const string __id = "getAffectedNode.()Lio/ktor/util/internal/LockFreeLinkedListNode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Internal.LockFreeLinkedListNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Reads getOriginalNext from AddLastDesc's Java implementation with a nonvirtual call,
			// wrapping the result as a node or null.
			protected override unsafe global::IO.Ktor.Util.Internal.LockFreeLinkedListNode OriginalNext {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode$AddLastDesc']/method[@name='getOriginalNext' and count(parameter)=0]"
				[Register ("getOriginalNext", "()Lio/ktor/util/internal/LockFreeLinkedListNode;", "")]
				get {
					const string __id = "getOriginalNext.()Lio/ktor/util/internal/LockFreeLinkedListNode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Internal.LockFreeLinkedListNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// AddLastDesc declares its own delegate field, handler and callback for
			// finishOnSuccess, which hide the base's static members of the same names.
			static Delegate cb_finishOnSuccess_Lio_ktor_util_internal_LockFreeLinkedListNode_Lio_ktor_util_internal_LockFreeLinkedListNode_;
#pragma warning disable 0169
			// Connector named on AddLastDesc's FinishOnSuccess. Registration of a subclass of
			// AddLastDesc resolves it to this level's callback.
			static Delegate GetFinishOnSuccess_Lio_ktor_util_internal_LockFreeLinkedListNode_Lio_ktor_util_internal_LockFreeLinkedListNode_Handler ()
			{
				if (cb_finishOnSuccess_Lio_ktor_util_internal_LockFreeLinkedListNode_Lio_ktor_util_internal_LockFreeLinkedListNode_ == null)
					cb_finishOnSuccess_Lio_ktor_util_internal_LockFreeLinkedListNode_Lio_ktor_util_internal_LockFreeLinkedListNode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FinishOnSuccess_Lio_ktor_util_internal_LockFreeLinkedListNode_Lio_ktor_util_internal_LockFreeLinkedListNode_);
				return cb_finishOnSuccess_Lio_ktor_util_internal_LockFreeLinkedListNode_Lio_ktor_util_internal_LockFreeLinkedListNode_;
			}

			// Wraps the receiver as AddLastDesc instead of the abstract base, then calls the
			// virtual FinishOnSuccess so a deeper managed override runs.
			static void n_FinishOnSuccess_Lio_ktor_util_internal_LockFreeLinkedListNode_Lio_ktor_util_internal_LockFreeLinkedListNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_affected, IntPtr native_next)
			{
				global::IO.Ktor.Util.Internal.LockFreeLinkedListNode.AddLastDesc __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Internal.LockFreeLinkedListNode.AddLastDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::IO.Ktor.Util.Internal.LockFreeLinkedListNode affected = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Internal.LockFreeLinkedListNode> (native_affected, JniHandleOwnership.DoNotTransfer);
				global::IO.Ktor.Util.Internal.LockFreeLinkedListNode next = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Internal.LockFreeLinkedListNode> (native_next, JniHandleOwnership.DoNotTransfer);
				__this.FinishOnSuccess (affected, next);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode$AddLastDesc']/method[@name='finishOnSuccess' and count(parameter)=2 and parameter[1]/@type='io.ktor.util.internal.LockFreeLinkedListNode' and parameter[2]/@type='io.ktor.util.internal.LockFreeLinkedListNode']"
			[Register ("finishOnSuccess", "(Lio/ktor/util/internal/LockFreeLinkedListNode;Lio/ktor/util/internal/LockFreeLinkedListNode;)V", "GetFinishOnSuccess_Lio_ktor_util_internal_LockFreeLinkedListNode_Lio_ktor_util_internal_LockFreeLinkedListNode_Handler")]
			protected override unsafe void FinishOnSuccess (global::IO.Ktor.Util.Internal.LockFreeLinkedListNode affected, global::IO.Ktor.Util.Internal.LockFreeLinkedListNode next)
			{
				// Not sealed, unlike RemoveFirstDesc's version, so managed subclasses of
				// AddLastDesc can override it again.
				const string __id = "finishOnSuccess.(Lio/ktor/util/internal/LockFreeLinkedListNode;Lio/ktor/util/internal/LockFreeLinkedListNode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((affected == null) ? IntPtr.Zero : ((global::Java.Lang.Object) affected).Handle);
					__args [1] = new JniArgumentValue ((next == null) ? IntPtr.Zero : ((global::Java.Lang.Object) next).Handle);
					// Virtual dispatch here, where the abstract base used abstract dispatch,
					// because AddLastDesc's Java class has its own implementation that a base call
					// can reach.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (affected);
					GC.KeepAlive (next);
				}
			}

			// AddLastDesc's own delegate cache for onPrepare, hiding the base's field so this
			// class's callback is used.
			static Delegate cb_onPrepare_Lio_ktor_util_internal_LockFreeLinkedListNode_Lio_ktor_util_internal_LockFreeLinkedListNode_;
#pragma warning disable 0169
			// Connector named on AddLastDesc's OnPrepare, built lazily like the others.
			static Delegate GetOnPrepare_Lio_ktor_util_internal_LockFreeLinkedListNode_Lio_ktor_util_internal_LockFreeLinkedListNode_Handler ()
			{
				if (cb_onPrepare_Lio_ktor_util_internal_LockFreeLinkedListNode_Lio_ktor_util_internal_LockFreeLinkedListNode_ == null)
					cb_onPrepare_Lio_ktor_util_internal_LockFreeLinkedListNode_Lio_ktor_util_internal_LockFreeLinkedListNode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_OnPrepare_Lio_ktor_util_internal_LockFreeLinkedListNode_Lio_ktor_util_internal_LockFreeLinkedListNode_);
				return cb_onPrepare_Lio_ktor_util_internal_LockFreeLinkedListNode_Lio_ktor_util_internal_LockFreeLinkedListNode_;
			}

			// Wraps the receiver as AddLastDesc, runs the virtual OnPrepare, and returns its
			// result to Java as a new local reference.
			static IntPtr n_OnPrepare_Lio_ktor_util_internal_LockFreeLinkedListNode_Lio_ktor_util_internal_LockFreeLinkedListNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_affected, IntPtr native_next)
			{
				global::IO.Ktor.Util.Internal.LockFreeLinkedListNode.AddLastDesc __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Internal.LockFreeLinkedListNode.AddLastDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::IO.Ktor.Util.Internal.LockFreeLinkedListNode affected = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Internal.LockFreeLinkedListNode> (native_affected, JniHandleOwnership.DoNotTransfer);
				global::IO.Ktor.Util.Internal.LockFreeLinkedListNode next = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Internal.LockFreeLinkedListNode> (native_next, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.OnPrepare (affected, next));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode$AddLastDesc']/method[@name='onPrepare' and count(parameter)=2 and parameter[1]/@type='io.ktor.util.internal.LockFreeLinkedListNode' and parameter[2]/@type='io.ktor.util.internal.LockFreeLinkedListNode']"
			[Register ("onPrepare", "(Lio/ktor/util/internal/LockFreeLinkedListNode;Lio/ktor/util/internal/LockFreeLinkedListNode;)Ljava/lang/Object;", "GetOnPrepare_Lio_ktor_util_internal_LockFreeLinkedListNode_Lio_ktor_util_internal_LockFreeLinkedListNode_Handler")]
			protected override unsafe global::Java.Lang.Object OnPrepare (global::IO.Ktor.Util.Internal.LockFreeLinkedListNode affected, global::IO.Ktor.Util.Internal.LockFreeLinkedListNode next)
			{
				// Same signature as the base's onPrepare: two nodes in, one Object out.
				const string __id = "onPrepare.(Lio/ktor/util/internal/LockFreeLinkedListNode;Lio/ktor/util/internal/LockFreeLinkedListNode;)Ljava/lang/Object;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((affected == null) ? IntPtr.Zero : ((global::Java.Lang.Object) affected).Handle);
					__args [1] = new JniArgumentValue ((next == null) ? IntPtr.Zero : ((global::Java.Lang.Object) next).Handle);
					// Virtual dispatch lets a Java subclass's onPrepare run, while a managed
					// override calling base reaches AddLastDesc's Java body.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (affected);
					GC.KeepAlive (next);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode$AddLastDesc']/method[@name='takeAffectedNode' and count(parameter)=1 and parameter[1]/@type='io.ktor.util.internal.OpDescriptor']"
			[Register ("takeAffectedNode", "(Lio/ktor/util/internal/OpDescriptor;)Lio/ktor/util/internal/LockFreeLinkedListNode;", "")]
			protected sealed override unsafe global::IO.Ktor.Util.Internal.LockFreeLinkedListNode TakeAffectedNode (global::IO.Ktor.Util.Internal.OpDescriptor op)
			{
				// Sealed, with no connector, so no managed subclass of AddLastDesc can change how
				// the affected node is taken, and Java calls stay in Java.
				const string __id = "takeAffectedNode.(Lio/ktor/util/internal/OpDescriptor;)Lio/ktor/util/internal/LockFreeLinkedListNode;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((op == null) ? IntPtr.Zero : ((global::Java.Lang.Object) op).Handle);
					// Nonvirtual, so AddLastDesc's own Java takeAffectedNode always runs. Its
					// result is wrapped as a node or null.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Internal.LockFreeLinkedListNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (op);
				}
			}

			// AddLastDesc's delegate cache for updatedNext, hiding the base's field of the same
			// name.
			static Delegate cb_updatedNext_Lio_ktor_util_internal_LockFreeLinkedListNode_Lio_ktor_util_internal_LockFreeLinkedListNode_;
#pragma warning disable 0169
			// Connector named on AddLastDesc's UpdatedNext, so overrides in further managed
			// subclasses are reachable from Java.
			static Delegate GetUpdatedNext_Lio_ktor_util_internal_LockFreeLinkedListNode_Lio_ktor_util_internal_LockFreeLinkedListNode_Handler ()
			{
				if (cb_updatedNext_Lio_ktor_util_internal_LockFreeLinkedListNode_Lio_ktor_util_internal_LockFreeLinkedListNode_ == null)
					cb_updatedNext_Lio_ktor_util_internal_LockFreeLinkedListNode_Lio_ktor_util_internal_LockFreeLinkedListNode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_UpdatedNext_Lio_ktor_util_internal_LockFreeLinkedListNode_Lio_ktor_util_internal_LockFreeLinkedListNode_);
				return cb_updatedNext_Lio_ktor_util_internal_LockFreeLinkedListNode_Lio_ktor_util_internal_LockFreeLinkedListNode_;
			}

			// Wraps the receiver as AddLastDesc and both nodes as LockFreeLinkedListNode, then
			// calls the virtual UpdatedNext.
			static IntPtr n_UpdatedNext_Lio_ktor_util_internal_LockFreeLinkedListNode_Lio_ktor_util_internal_LockFreeLinkedListNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_affected, IntPtr native_next)
			{
				global::IO.Ktor.Util.Internal.LockFreeLinkedListNode.AddLastDesc __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Internal.LockFreeLinkedListNode.AddLastDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::IO.Ktor.Util.Internal.LockFreeLinkedListNode affected = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Internal.LockFreeLinkedListNode> (native_affected, JniHandleOwnership.DoNotTransfer);
				global::IO.Ktor.Util.Internal.LockFreeLinkedListNode next = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Internal.LockFreeLinkedListNode> (native_next, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.UpdatedNext (affected, next));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode$AddLastDesc']/method[@name='updatedNext' and count(parameter)=2 and parameter[1]/@type='io.ktor.util.internal.LockFreeLinkedListNode' and parameter[2]/@type='io.ktor.util.internal.LockFreeLinkedListNode']"
			[Register ("updatedNext", "(Lio/ktor/util/internal/LockFreeLinkedListNode;Lio/ktor/util/internal/LockFreeLinkedListNode;)Ljava/lang/Object;", "GetUpdatedNext_Lio_ktor_util_internal_LockFreeLinkedListNode_Lio_ktor_util_internal_LockFreeLinkedListNode_Handler")]
			protected override unsafe global::Java.Lang.Object UpdatedNext (global::IO.Ktor.Util.Internal.LockFreeLinkedListNode affected, global::IO.Ktor.Util.Internal.LockFreeLinkedListNode next)
			{
				// Two node arguments and an Object result, the same shape as the abstract base's
				// updatedNext.
				const string __id = "updatedNext.(Lio/ktor/util/internal/LockFreeLinkedListNode;Lio/ktor/util/internal/LockFreeLinkedListNode;)Ljava/lang/Object;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((affected == null) ? IntPtr.Zero : ((global::Java.Lang.Object) affected).Handle);
					__args [1] = new JniArgumentValue ((next == null) ? IntPtr.Zero : ((global::Java.Lang.Object) next).Handle);
					// Virtual dispatch, so this member can still be overridden in Java or managed
					// subclasses.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (affected);
					GC.KeepAlive (next);
				}
			}

			// Cache for the AddLastDesc Java class. Because it is a static initializer, it is
			// ready before the members above first read it, even though it is declared last.
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/util/internal/LockFreeLinkedListNode$AddLastDesc", typeof (global::IO.Ktor.Util.Internal.LockFreeLinkedListNode.AddLastDesc));
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode$RemoveFirstDesc']"
		[Register ("io/ktor/util/internal/LockFreeLinkedListNode$RemoveFirstDesc", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public class RemoveFirstDesc : global::IO.Ktor.Util.Internal.LockFreeLinkedListNode.AbstractAtomicDesc {

			// Binds RemoveFirstDesc's Java field queue, read and written by direct field access
			// like AddLastDesc's fields.
			[Register ("queue")]
			public global::IO.Ktor.Util.Internal.LockFreeLinkedListNode Queue {
				get {
					const string __id = "queue.Lio/ktor/util/internal/LockFreeLinkedListNode;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Adopts the returned local reference, so each read leaves no reference
					// behind. A null field gives null.
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Internal.LockFreeLinkedListNode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} set {
					const string __id = "queue.Lio/ktor/util/internal/LockFreeLinkedListNode;";
					// Creates an owned local reference for the new value, or IntPtr.Zero to store
					// null. It is deleted in the finally block.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// RemoveFirstDesc's own class_ref, hiding the one inherited from AbstractAtomicDesc.
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			// All member lookups on this instance use RemoveFirstDesc's cache.
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			// Threshold class for RemoveFirstDesc.
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			// Threshold type paired with RemoveFirstDesc's ThresholdClass.
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Wraps an existing Java RemoveFirstDesc, such as the one returned by
			// DescribeRemoveFirst.
			protected RemoveFirstDesc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode$RemoveFirstDesc']/constructor[@name='LockFreeLinkedListNode.RemoveFirstDesc' and count(parameter)=1 and parameter[1]/@type='io.ktor.util.internal.LockFreeLinkedListNode']"
			[Register (".ctor", "(Lio/ktor/util/internal/LockFreeLinkedListNode;)V", "")]
			public unsafe RemoveFirstDesc (global::IO.Ktor.Util.Internal.LockFreeLinkedListNode queue)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the Java object is already attached, as in every constructor
				// here.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Only queue is passed, and it has a concrete node type, so its handle is borrowed
				// and no local reference needs deleting.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((queue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) queue).Handle);
					JniObjectReference o;
					// A single node parameter and a void result. The managed runtime type decides
					// which Java class is instantiated.
					o = _members.InstanceMethods.StartCreateInstance ("(Lio/ktor/util/internal/LockFreeLinkedListNode;)V", ((object) this).GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lio/ktor/util/internal/LockFreeLinkedListNode;)V", this, __args);
				} finally {
					// Keeps queue alive until both creation steps have finished.
					GC.KeepAlive (queue);
				}
			}

			// Overrides the abstract getter by reading RemoveFirstDesc's own Java getAffectedNode
			// with a nonvirtual call.
			protected override unsafe global::IO.Ktor.Util.Internal.LockFreeLinkedListNode AffectedNode {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode$RemoveFirstDesc']/method[@name='getAffectedNode' and count(parameter)=0]"
				[Register ("getAffectedNode", "()Lio/ktor/util/internal/LockFreeLinkedListNode;", "")]
				get {
					const string __id = "getAffectedNode.()Lio/ktor/util/internal/LockFreeLinkedListNode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Internal.LockFreeLinkedListNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Reads RemoveFirstDesc's getOriginalNext nonvirtually, returning a node or null.
			protected override unsafe global::IO.Ktor.Util.Internal.LockFreeLinkedListNode OriginalNext {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode$RemoveFirstDesc']/method[@name='getOriginalNext' and count(parameter)=0]"
				[Register ("getOriginalNext", "()Lio/ktor/util/internal/LockFreeLinkedListNode;", "")]
				get {
					const string __id = "getOriginalNext.()Lio/ktor/util/internal/LockFreeLinkedListNode;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Internal.LockFreeLinkedListNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Read-only wrapper over getResult. The Java type is java.lang.Object, so callers get
			// an untyped peer, or null.
			public unsafe global::Java.Lang.Object Result {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode$RemoveFirstDesc']/method[@name='getResult' and count(parameter)=0]"
				[Register ("getResult", "()Ljava/lang/Object;", "")]
				get {
					const string __id = "getResult.()Ljava/lang/Object;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode$RemoveFirstDesc']/method[@name='finishOnSuccess' and count(parameter)=2 and parameter[1]/@type='io.ktor.util.internal.LockFreeLinkedListNode' and parameter[2]/@type='io.ktor.util.internal.LockFreeLinkedListNode']"
			[Register ("finishOnSuccess", "(Lio/ktor/util/internal/LockFreeLinkedListNode;Lio/ktor/util/internal/LockFreeLinkedListNode;)V", "")]
			protected sealed override unsafe void FinishOnSuccess (global::IO.Ktor.Util.Internal.LockFreeLinkedListNode affected, global::IO.Ktor.Util.Internal.LockFreeLinkedListNode next)
			{
				// Sealed and without a connector, so managed subclasses cannot replace it and Java
				// keeps calling its own implementation.
				const string __id = "finishOnSuccess.(Lio/ktor/util/internal/LockFreeLinkedListNode;Lio/ktor/util/internal/LockFreeLinkedListNode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((affected == null) ? IntPtr.Zero : ((global::Java.Lang.Object) affected).Handle);
					__args [1] = new JniArgumentValue ((next == null) ? IntPtr.Zero : ((global::Java.Lang.Object) next).Handle);
					// Nonvirtual, so this always runs RemoveFirstDesc's Java finishOnSuccess
					// whatever the runtime type is.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (affected);
					GC.KeepAlive (next);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode$RemoveFirstDesc']/method[@name='onPrepare' and count(parameter)=2 and parameter[1]/@type='io.ktor.util.internal.LockFreeLinkedListNode' and parameter[2]/@type='io.ktor.util.internal.LockFreeLinkedListNode']"
			[Register ("onPrepare", "(Lio/ktor/util/internal/LockFreeLinkedListNode;Lio/ktor/util/internal/LockFreeLinkedListNode;)Ljava/lang/Object;", "")]
			protected sealed override unsafe global::Java.Lang.Object OnPrepare (global::IO.Ktor.Util.Internal.LockFreeLinkedListNode affected, global::IO.Ktor.Util.Internal.LockFreeLinkedListNode next)
			{
				// Sealed like FinishOnSuccess, and its nonvirtual call always reaches
				// RemoveFirstDesc's onPrepare.
				const string __id = "onPrepare.(Lio/ktor/util/internal/LockFreeLinkedListNode;Lio/ktor/util/internal/LockFreeLinkedListNode;)Ljava/lang/Object;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((affected == null) ? IntPtr.Zero : ((global::Java.Lang.Object) affected).Handle);
					__args [1] = new JniArgumentValue ((next == null) ? IntPtr.Zero : ((global::Java.Lang.Object) next).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the Object returned by Java, or gives null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (affected);
					GC.KeepAlive (next);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode$RemoveFirstDesc']/method[@name='retry' and count(parameter)=2 and parameter[1]/@type='io.ktor.util.internal.LockFreeLinkedListNode' and parameter[2]/@type='java.lang.Object']"
			[Register ("retry", "(Lio/ktor/util/internal/LockFreeLinkedListNode;Ljava/lang/Object;)Z", "")]
			protected sealed override unsafe bool Retry (global::IO.Ktor.Util.Internal.LockFreeLinkedListNode affected, global::Java.Lang.Object next)
			{
				// Sealed override of the base's virtual Retry. The nonvirtual call fixes it to
				// RemoveFirstDesc's Java retry.
				const string __id = "retry.(Lio/ktor/util/internal/LockFreeLinkedListNode;Ljava/lang/Object;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((affected == null) ? IntPtr.Zero : ((global::Java.Lang.Object) affected).Handle);
					__args [1] = new JniArgumentValue ((next == null) ? IntPtr.Zero : ((global::Java.Lang.Object) next).Handle);
					// The Java boolean is returned without change.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (affected);
					GC.KeepAlive (next);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode$RemoveFirstDesc']/method[@name='takeAffectedNode' and count(parameter)=1 and parameter[1]/@type='io.ktor.util.internal.OpDescriptor']"
			[Register ("takeAffectedNode", "(Lio/ktor/util/internal/OpDescriptor;)Lio/ktor/util/internal/LockFreeLinkedListNode;", "")]
			protected sealed override unsafe global::IO.Ktor.Util.Internal.LockFreeLinkedListNode TakeAffectedNode (global::IO.Ktor.Util.Internal.OpDescriptor op)
			{
				// Sealed, as in AddLastDesc, so taking the affected node cannot be customised from
				// managed code.
				const string __id = "takeAffectedNode.(Lio/ktor/util/internal/OpDescriptor;)Lio/ktor/util/internal/LockFreeLinkedListNode;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((op == null) ? IntPtr.Zero : ((global::Java.Lang.Object) op).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Internal.LockFreeLinkedListNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (op);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode$RemoveFirstDesc']/method[@name='updatedNext' and count(parameter)=2 and parameter[1]/@type='io.ktor.util.internal.LockFreeLinkedListNode' and parameter[2]/@type='io.ktor.util.internal.LockFreeLinkedListNode']"
			[Register ("updatedNext", "(Lio/ktor/util/internal/LockFreeLinkedListNode;Lio/ktor/util/internal/LockFreeLinkedListNode;)Ljava/lang/Object;", "")]
			protected sealed override unsafe global::Java.Lang.Object UpdatedNext (global::IO.Ktor.Util.Internal.LockFreeLinkedListNode affected, global::IO.Ktor.Util.Internal.LockFreeLinkedListNode next)
			{
				// Sealed override of the abstract UpdatedNext, always forwarding nonvirtually to
				// RemoveFirstDesc's Java implementation.
				const string __id = "updatedNext.(Lio/ktor/util/internal/LockFreeLinkedListNode;Lio/ktor/util/internal/LockFreeLinkedListNode;)Ljava/lang/Object;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((affected == null) ? IntPtr.Zero : ((global::Java.Lang.Object) affected).Handle);
					__args [1] = new JniArgumentValue ((next == null) ? IntPtr.Zero : ((global::Java.Lang.Object) next).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (affected);
					GC.KeepAlive (next);
				}
			}

			// Delegate cache for validatePrepared, the one new virtual member RemoveFirstDesc
			// adds.
			static Delegate cb_validatePrepared_Ljava_lang_Object_;
#pragma warning disable 0169
			// Connector named on ValidatePrepared, so a managed subclass's override is linked when
			// the subclass is registered with Java.
			static Delegate GetValidatePrepared_Ljava_lang_Object_Handler ()
			{
				if (cb_validatePrepared_Ljava_lang_Object_ == null)
					cb_validatePrepared_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ValidatePrepared_Ljava_lang_Object_);
				return cb_validatePrepared_Ljava_lang_Object_;
			}

			// The node argument is wrapped as a plain Java.Lang.Object because the Java parameter
			// is an unbounded type variable T, erased to java.lang.Object.
			static bool n_ValidatePrepared_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_node)
			{
				global::IO.Ktor.Util.Internal.LockFreeLinkedListNode.RemoveFirstDesc __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Internal.LockFreeLinkedListNode.RemoveFirstDesc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object node = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_node, JniHandleOwnership.DoNotTransfer);
				// Returns the override's boolean straight to Java. No reference conversion is
				// needed for the result.
				return __this.ValidatePrepared (node);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='LockFreeLinkedListNode$RemoveFirstDesc']/method[@name='validatePrepared' and count(parameter)=1 and parameter[1]/@type='T']"
			[Register ("validatePrepared", "(Ljava/lang/Object;)Z", "GetValidatePrepared_Ljava_lang_Object_Handler")]
			protected virtual unsafe bool ValidatePrepared (global::Java.Lang.Object node)
			{
				// The signature takes java.lang.Object, the erasure of the unbounded T, and
				// returns a boolean.
				const string __id = "validatePrepared.(Ljava/lang/Object;)Z";
				// As in DescribeAddLast, an Object-typed argument gets its own local reference,
				// which this method must delete.
				IntPtr native_node = JNIEnv.ToLocalJniHandle (node);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_node);
					// Virtual dispatch, so a Java subclass's validatePrepared runs, and a managed
					// base call reaches RemoveFirstDesc's Java implementation.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Deletes the owned local reference before returning or throwing, then keeps
					// node's peer alive up to this point.
					JNIEnv.DeleteLocalRef (native_node);
					GC.KeepAlive (node);
				}
			}

			// RemoveFirstDesc's cache for its Java class, used by every member above and
			// initialized before its first use.
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/util/internal/LockFreeLinkedListNode$RemoveFirstDesc", typeof (global::IO.Ktor.Util.Internal.LockFreeLinkedListNode.RemoveFirstDesc));
		}
	}
}
