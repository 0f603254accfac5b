/*
 * Declares an empty .NET attribute that AnnotationAttribute ties to the Java annotation
 * io.ktor.util.KtorExperimentalAPI; its parameterless constructor sets nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Util {
	// Metadata.xml XPath annotation path: .//package[@name='io.ktor.util']/annotation[@name='KtorExperimentalAPI']
	[global::Android.Runtime.AnnotationAttribute ("io.ktor.util.KtorExperimentalAPI")]
	public partial class KtorExperimentalAPIAttribute : global::System.Attribute {
		public KtorExperimentalAPIAttribute ()
		{
		}
	}
}
