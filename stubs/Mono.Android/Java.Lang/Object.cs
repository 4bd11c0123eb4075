// Stand-in for Java.Lang.Object, Java.Lang.Enum and the Java throwables of Mono.Android: managed
// peers bound to Java objects of the in-process VM (JavaVm.Jvm).
using System.Reflection;
using Android.Runtime;
using Java.Interop;
using JavaVm;

namespace Java.Lang {
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		/// <summary>A caller's own subclass: its Java object is made here, as its Java callable wrapper's constructor would.</summary>
		public Object () => SetHandle (Jvm.ToHandle (new JObject ()), JniHandleOwnership.TransferLocalRef);

		public Object (IntPtr handle, JniHandleOwnership transfer) => SetHandle (handle, transfer);

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new (handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// The transfer argument is ignored: the handle is kept as given and bound to this peer.
		/// Mono.Android keeps a global reference instead and, for TransferLocalRef, deletes the
		/// local one.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			Jvm.BindPeer (value, this);
		}

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T?) GetObject (handle, transfer, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			GetObject<T> (handle, transfer);

		public static IJavaObject? GetObject (IntPtr handle, JniHandleOwnership transfer, Type? type = null) =>
			JniPeerMembers.Run (() => (IJavaObject?) Jvm.GetPeer (handle, type ?? typeof (Object)));

		/// <summary>Java's toString ().</summary>
		public override string? ToString () =>
			handle == IntPtr.Zero ? base.ToString () : (string?) JniPeerMembers.Run (() => Jvm.Invoke (Jvm.FromHandle (handle), Jvm.RuntimeClass (handle), "toString.()Ljava/lang/String;", []));

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		/// <summary>
		/// Empty here, so disposal keeps the handle and its binding in place; in Mono.Android,
		/// disposing releases the Java reference and Handle becomes IntPtr.Zero.
		/// </summary>
		protected virtual void Dispose (bool disposing) { }
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum (IntPtr handle, JniHandleOwnership transfer) : Object (handle, transfer) {
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject, IJavaPeerable {
		readonly IntPtr handle;

		/// <summary>
		/// No InnerException is taken from the Java cause here, unlike Mono.Android's Throwable.
		/// </summary>
		public Throwable (IntPtr handle, JniHandleOwnership transfer) : base (((JavaException) Jvm.FromHandle (handle)!).GetMessage ())
		{
			this.handle = handle;
			Jvm.BindPeer (handle, this);
		}

		/// <summary>A new Java throwable of this type's Java class.</summary>
		public Throwable (string? message) : base (message)
		{
			var type = GetType ();
			while (type.GetCustomAttribute<RegisterAttribute> (false) == null)
				type = type.BaseType!;
			handle = Jvm.ToHandle (new JavaException (type.GetCustomAttribute<RegisterAttribute> (false)!.Name, message));
			Jvm.BindPeer (handle, this);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new (handle);
		public void Dispose () { }
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable {
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Exception (string? message) : base (message) { }
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public class RuntimeException : Exception {
		public RuntimeException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public RuntimeException (string? message) : base (message) { }
	}

	[Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
	public class IllegalArgumentException : RuntimeException {
		public IllegalArgumentException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public IllegalArgumentException (string? message) : base (message) { }
	}

	[Register ("java/lang/IllegalStateException", DoNotGenerateAcw = true)]
	public class IllegalStateException : RuntimeException {
		public IllegalStateException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public IllegalStateException (string? message) : base (message) { }
	}

	[Register ("java/lang/NullPointerException", DoNotGenerateAcw = true)]
	public class NullPointerException : RuntimeException {
		public NullPointerException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Error", DoNotGenerateAcw = true)]
	public class Error : Throwable {
		public Error (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Error (string? message) : base (message) { }
	}

	[Register ("java/lang/NoSuchMethodError", DoNotGenerateAcw = true)]
	public class NoSuchMethodError : Error {
		public NoSuchMethodError (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public NoSuchMethodError (string? message) : base (message) { }
	}
}
