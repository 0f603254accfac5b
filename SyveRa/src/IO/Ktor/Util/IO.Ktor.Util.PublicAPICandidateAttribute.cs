/*
 * Declares a .NET attribute tied to the Java annotation io.ktor.util.PublicAPICandidate;
 * RegisterAttribute maps the annotation's one element, version, to the settable Version string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Util {
	// Metadata.xml XPath annotation path: .//package[@name='io.ktor.util']/annotation[@name='PublicAPICandidate']
	[global::Android.Runtime.AnnotationAttribute ("io.ktor.util.PublicAPICandidate")]
	public partial class PublicAPICandidateAttribute : global::System.Attribute {

		// Metadata.xml XPath annotation element path: .//package[@name='io.ktor.util']/annotation[@name='PublicAPICandidate']/element[@name='version']
		[global::Android.Runtime.RegisterAttribute ("version")]
		public string Version { get; set; }

		/// <summary>
		/// Sets nothing, so Version stays null until it is assigned.
		/// </summary>
		public PublicAPICandidateAttribute ()
		{
		}
	}
}
