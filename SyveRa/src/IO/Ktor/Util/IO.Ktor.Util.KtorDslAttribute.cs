/*
 * Declares an empty .NET attribute that AnnotationAttribute ties to the Java annotation
 * io.ktor.util.KtorDsl; it carries no values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Util {
	// Metadata.xml XPath annotation path: .//package[@name='io.ktor.util']/annotation[@name='KtorDsl']
	[global::Android.Runtime.AnnotationAttribute ("io.ktor.util.KtorDsl")]
	public partial class KtorDslAttribute : global::System.Attribute {
		public KtorDslAttribute ()
		{
		}
	}
}
