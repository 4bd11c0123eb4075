/*
 * Binds a sealed Java activity that extends IamFullscreenActivity and implements the AndroidX
 * window-insets listener. Members reach the Java field i and the methods a, h and
 * onApplyWindowInsets through the static _members table by name and JNI signature. No member
 * registers a callback handler, so Java never dispatches into C# code of this class, and sealed
 * allows no overrides in any case. DataMap copies between the Java Map in field i and a dictionary
 * wrapper on each get and set.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Messages.Iam {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.iam']/class[@name='IamFullImageFillActivity']"
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/messages/iam/IamFullImageFillActivity", DoNotGenerateAcw=true)]
	public sealed class IamFullImageFillActivity : global::Com.Salesforce.Marketingcloud.Messages.Iam.IamFullscreenActivity, global::AndroidX.Core.View.IOnApplyWindowInsetsListener {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.iam']/class[@name='IamFullImageFillActivity']/field[@name='i']"
		[Register ("i")]
		public System.Collections.IDictionary? DataMap {
			get {
				const string __id = "i.Ljava/util/Map;";
				// Reads the Java field i, typed java.util.Map in its signature, as a local
				// reference.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The wrapper takes over that local reference, so each get returns a new wrapper
				// around the current field value.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "i.Ljava/util/Map;";
				// Converts the dictionary into a local JNI handle for a Java Map before the field
				// is set.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// Frees only the temporary local reference, even when SetValue throws; the field
				// keeps the object it was given.
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// Member table for this Java class, separate from the one used by the
		/// IamFullscreenActivity base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/messages/iam/IamFullImageFillActivity", typeof (IamFullImageFillActivity));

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
		/// Wraps an existing Java object. It is internal, so only this assembly can build such
		/// wrappers.
		/// </summary>
		internal IamFullImageFillActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IamFullImageFillActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer is already attached, so no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime type and binds its handle before
				// construction finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.iam']/class[@name='IamFullImageFillActivity']/method[@name='a' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("a", "(I)Landroid/view/View;", "")]
		public unsafe global::Android.Views.View? GetViewAt (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Passes the int by value to Java method a(I) and gets back a view reference.
				var __r = _members.InstanceMethods.InvokeAbstractObjectMethod ("a.(I)Landroid/view/View;", this, __args);
				// Takes over the returned local reference. The return type is nullable because
				// Java may return no view.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.iam']/class[@name='IamFullImageFillActivity']/method[@name='h' and count(parameter)=0]"
		[Register ("h", "()V", "")]
		public unsafe void RefreshLayout ()
		{
			try {
				// Calls Java method h with no arguments and no return value.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("h.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.iam']/class[@name='IamFullImageFillActivity']/method[@name='onApplyWindowInsets' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='androidx.core.view.WindowInsetsCompat']]"
		[Register ("onApplyWindowInsets", "(Landroid/view/View;Landroidx/core/view/WindowInsetsCompat;)Landroidx/core/view/WindowInsetsCompat;", "")]
		public unsafe global::AndroidX.Core.View.WindowInsetsCompat? OnApplyWindowInsets (global::Android.Views.View? p0, global::AndroidX.Core.View.WindowInsetsCompat? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Passes both handles, using a null reference for each argument that is null, and
				// receives the resulting insets.
				var __r = _members.InstanceMethods.InvokeAbstractObjectMethod ("onApplyWindowInsets.(Landroid/view/View;Landroidx/core/view/WindowInsetsCompat;)Landroidx/core/view/WindowInsetsCompat;", this, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.WindowInsetsCompat> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the view and the insets reachable until the Java call returns.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}
}
