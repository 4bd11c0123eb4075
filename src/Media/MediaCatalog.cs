/*
 * Wraps the Java class s and its nested class s$b for .NET. The outer wrapper has only a protected
 * constructor that adopts an existing Java reference, so managed code gets instances from Java or
 * through subclasses. CatalogItem can also be created from managed code with one string argument,
 * which is copied into a Java string for the constructor call. Each type keeps its own member
 * cache, keyed to its own JNI class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Media {
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/media/s", DoNotGenerateAcw=true)]
	public partial class MediaCatalog : global::Java.Lang.Object {
		/// <summary>
		/// Member ID cache for s. The nested class declares its own _members, which hides this one
		/// inside CatalogItem.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/media/s", typeof (MediaCatalog));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference; transfer decides whether ownership passes to this
		/// wrapper.
		/// </summary>
		protected MediaCatalog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("com/salesforce/marketingcloud/media/s$b", DoNotGenerateAcw=true)]
		public partial class CatalogItem : global::Java.Lang.Object {
			/// <summary>
			/// Keyed to s$b, not s, so CatalogItem's constructor resolves against the nested Java
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/media/s$b", typeof (CatalogItem));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected CatalogItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe CatalogItem (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java construction when a Java object is already attached, for example when
				// Java created it first.
				if (Handle != IntPtr.Zero)
					return;

				// Creates a local Java string from p0 before the try, so the finally block always
				// has it to delete.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Passing the runtime type lets a managed subclass create an instance of its
					// own Java class instead of s$b.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
					// Attaching the handle before FinishCreateInstance runs the Java constructor
					// lets callbacks made during construction find this wrapper.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					// The Java constructor has already received the string, so this local
					// reference is no longer needed. Deleting it in finally also frees it when
					// construction throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
