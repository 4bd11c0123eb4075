/*
 * Wraps an existing Java object reference so managed code can call its abstract method through
 * JNI. One static peer-member table serves both the type properties and the dispatch of
 * ASingleBool, which sends its bool to the Java method a with signature (Z)V.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Lang;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Analytics {
	[global::Android.Runtime.RegisterAttribute ("com/salesforce/marketingcloud/analytics/i", DoNotGenerateAcw=true)]
	internal class IInvoker : I {

		public IInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override unsafe global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		[Register ("a", "(Z)V", "GetASingleBool_ZHandler")]
		public unsafe override void ASingleBool (bool p0)
		{
			const string __id = "a.(Z)V";
			try {
				// One stack slot, matching the single boolean parameter in the (Z)V signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Built once per type from the same Java class path as the class attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/analytics/i", typeof (IInvoker));
	}
}
