using System;
using Android.Runtime;

namespace Dagger.Internal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='dagger.internal']/interface[@name='Factory']"
	[Register ("dagger/internal/Factory", "", "Dagger.Internal.IFactoryInvoker")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
	public partial interface IFactory : global::Dagger.Internal.IProvider {
	}
}
