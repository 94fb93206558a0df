// Stand-in for the java.lang classes of Android's Java runtime that the bindings reach: Object and
// Throwable with the exception classes that the stand-in VM and the stand-in libraries throw.
using System;

namespace Stubs.Jvm {

	[JavaClass ("java/lang/Object")]
	internal class JavaObject : JObject {
		[Java ("<init>", "()V")]
		void Init () {}

		[Java ("toString", "()Ljava/lang/String;")]
		string ToJavaString () => Class.JavaName + "@" + Handle.ToString ("x");
	}

	[JavaClass ("java/lang/Throwable")]
	internal sealed class JThrowable : JObject {
		/// <summary>Each subclass and its superclass; they share this implementation.</summary>
		public static readonly string[][] Hierarchy = {
			new[] { "java/lang/Exception", "java/lang/Throwable" },
			new[] { "java/lang/Error", "java/lang/Throwable" },
			new[] { "java/lang/RuntimeException", "java/lang/Exception" },
			new[] { "java/lang/IllegalArgumentException", "java/lang/RuntimeException" },
			new[] { "java/lang/IllegalStateException", "java/lang/RuntimeException" },
			new[] { "java/lang/IllegalThreadStateException", "java/lang/IllegalArgumentException" },
			new[] { "java/lang/NullPointerException", "java/lang/RuntimeException" },
			new[] { "java/lang/LinkageError", "java/lang/Error" },
			new[] { "java/lang/NoClassDefFoundError", "java/lang/LinkageError" },
			new[] { "java/lang/IncompatibleClassChangeError", "java/lang/LinkageError" },
			new[] { "java/lang/NoSuchMethodError", "java/lang/IncompatibleClassChangeError" },
			new[] { "java/lang/InstantiationException", "java/lang/Exception" },
			new[] { "java/lang/SecurityException", "java/lang/RuntimeException" },
			new[] { "android/util/AndroidException", "java/lang/Exception" },
			new[] { "android/os/RemoteException", "android/util/AndroidException" },
			new[] { "android/os/DeadObjectException", "android/os/RemoteException" },
		};

		public string? Message;
	}
}
