// Stand-in for Mono.Android: the Java-side stand-ins read static fields (enum constants) through the VM core.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("JavaSide")]
