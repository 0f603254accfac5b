using System;
using Android.Runtime;

namespace Dagger.Internal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='dagger.internal']/interface[@name='Provider']"
	[Register ("dagger/internal/Provider", "", "Dagger.Internal.IProviderInvoker")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
	public partial interface IProvider : global::JavaX.Inject.IProvider {
	}
}
