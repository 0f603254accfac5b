/*
 * Wraps a Java data class for a metric made of three strings, a list of Tag values and a long
 * start time in milliseconds. The constructor and Copy turn each C# string and the tag list into
 * Java local references and place them, with the long, in a five-slot argument buffer. They then
 * call Java and delete every reference in a finally block. Getters and componentN methods read the
 * values back through nonvirtual calls on the shared _members, converting Java strings and lists
 * into managed ones on each call. No managed field holds the values, so every read goes to the
 * Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Loggingmodels {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Metric']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/Metric", DoNotGenerateAcw=true)]
	public sealed partial class Metric : global::Java.Lang.Object {
		/// <summary>
		/// Keyed to the Java class name and shared by the constructor, all getters, the componentN
		/// methods and Copy.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/Metric", typeof (Metric));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Class is marked as UsesRequiresUnreferencedCodeAttribute.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Class is marked as UsesRequiresUnreferencedCodeAttribute.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. GetObject uses it when Copy returns a new Metric.
		/// </summary>
		internal Metric (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Metric']/constructor[@name='Metric' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.List'] and parameter[5][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;J)V", "")]
		public unsafe Metric (string domain, string scope, string e, global::System.Collections.Generic.IList<global::Com.Stripe.Jvmcore.Loggingmodels.Tag> tags, long startTimeMillis) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so Handle is normally zero here. If a Java object
			// is already bound, creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// All three string parameters are non-nullable. Each becomes a local reference that is
			// deleted in finally.
			var native_domain = JNIEnv.NewString (domain);
			var native_scope = JNIEnv.NewString (scope);
			var native_e = JNIEnv.NewString (e);
			// Converts the C# tag list into a Java list local reference so it can be passed where
			// the descriptor expects java.util.List.
			var native_tags = global::Android.Runtime.JavaList<Tag>.ToLocalJniHandle (tags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_domain);
				__args [1] = new JniArgumentValue (native_scope);
				__args [2] = new JniArgumentValue (native_e);
				__args [3] = new JniArgumentValue (native_tags);
				// startTimeMillis goes over as a JNI long, the J in the descriptor.
				__args [4] = new JniArgumentValue (startTimeMillis);
				// Argument order follows the descriptor: domain, scope, e, tags, then the time.
				// Swapping two string arguments would still compile and would store the values in
				// the wrong Java fields.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;J)V", GetType (), __args);
				// Takes ownership of the new reference before the Java constructor is finished on
				// the next line.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;J)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_domain);
				JNIEnv.DeleteLocalRef (native_scope);
				JNIEnv.DeleteLocalRef (native_e);
				// Deletes only the local reference to the Java-side list; the managed tags list is
				// left as it was.
				JNIEnv.DeleteLocalRef (native_tags);
				// Keeps tags reachable until Java has finished with the list handle made from it.
				global::System.GC.KeepAlive (tags);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Metric']/method[@name='getDomain' and count(parameter)=0]"
		public unsafe string Domain {
			[global::Android.Runtime.Register ("getDomain", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDomain.()Ljava/lang/String;";
		
				// Each property read makes a fresh nonvirtual call to the matching Java getter.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Metric']/method[@name='getEvent' and count(parameter)=0]"
		public unsafe string Event {
			[global::Android.Runtime.Register ("getEvent", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getEvent.()Ljava/lang/String;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Event reads the Java getEvent getter and is declared non-null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Metric']/method[@name='getScope' and count(parameter)=0]"
		public unsafe string Scope {
			[global::Android.Runtime.Register ("getScope", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getScope.()Ljava/lang/String;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Metric']/method[@name='getStartTimeMillis' and count(parameter)=0]"
		public unsafe long StartTimeMillis {
			[global::Android.Runtime.Register ("getStartTimeMillis", "()J", "")]
			get {
				const string __id = "getStartTimeMillis.()J";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
				// The 64-bit value comes back by value, so there is no reference to release.
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Metric']/method[@name='getTags' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Jvmcore.Loggingmodels.Tag> Tags {
			[global::Android.Runtime.Register ("getTags", "()Ljava/util/List;", "")]
			get {
				const string __id = "getTags.()Ljava/util/List;";
		
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// JavaList.FromJniHandle wraps the returned Java list and takes ownership of its
				// local reference.
				return global::Android.Runtime.JavaList<global::Com.Stripe.Jvmcore.Loggingmodels.Tag>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Metric']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			// Components follow the constructor order: 1 domain, 2 scope, 3 the third constructor
			// argument, 4 tags, 5 start time.
			const string __id = "component1.()Ljava/lang/String;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Metric']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Returns the same value as Scope.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Metric']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string Component3 ()
		{
			const string __id = "component3.()Ljava/lang/String;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Returns the value that was passed as the constructor's third string argument, e.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Metric']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Jvmcore.Loggingmodels.Tag> Component4 ()
		{
			const string __id = "component4.()Ljava/util/List;";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Unlike Tags, no ! is applied here, even though the return type is non-nullable.
			return global::Android.Runtime.JavaList<global::Com.Stripe.Jvmcore.Loggingmodels.Tag>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Metric']/method[@name='component5' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component5", "()J", "")]
		public unsafe long Component5 ()
		{
			const string __id = "component5.()J";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			// Returns the same value as StartTimeMillis.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Metric']/method[@name='copy' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.List'] and parameter[5][@type='long']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;J)Lcom/stripe/jvmcore/loggingmodels/Metric;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Loggingmodels.Metric Copy (string domain, string scope, string e, global::System.Collections.Generic.IList<global::Com.Stripe.Jvmcore.Loggingmodels.Tag> tags, long startTimeMillis)
		{
			// Copy requires all five values. For example, m.Copy(m.Domain, m.Scope,
			// m.Component3(), newTags, m.StartTimeMillis) gives a new Metric that differs only in
			// its tags, while m stays as it was.
			var native_domain = JNIEnv.NewString (domain);
			var native_scope = JNIEnv.NewString (scope);
			var native_e = JNIEnv.NewString (e);
			// The new tag list is converted the same way as in the constructor and deleted in
			// finally.
			var native_tags = global::Android.Runtime.JavaList<Tag>.ToLocalJniHandle (tags);
			const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;J)Lcom/stripe/jvmcore/loggingmodels/Metric;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_domain);
				__args [1] = new JniArgumentValue (native_scope);
				__args [2] = new JniArgumentValue (native_e);
				__args [3] = new JniArgumentValue (native_tags);
				__args [4] = new JniArgumentValue (startTimeMillis);
				// Invoked on this Java object; the result is a new Java Metric, wrapped on the
				// next line.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.Metric> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_domain);
				JNIEnv.DeleteLocalRef (native_scope);
				JNIEnv.DeleteLocalRef (native_e);
				JNIEnv.DeleteLocalRef (native_tags);
				// Keeps tags reachable until Java has used the list handle built from it.
				global::System.GC.KeepAlive (tags);
			}
		}

	}
}
