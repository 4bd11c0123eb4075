/*
 * Exposes a Java Android activity class to managed code as a peer type, so C# can call its methods
 * and managed subclasses can override them. Each instance method packs its arguments into
 * JniArgumentValue slots and calls the Java method through the shared static _members table, keyed
 * by a string made of the method name and its signature. Calls from Java run the other way through
 * pairs of static members. A Get...Handler method, named in the third argument of each Register
 * attribute, lazily builds and caches a delegate over an n_ callback. That callback resolves the
 * managed peers from the raw handles and calls the matching virtual method. The public constructor
 * must run its three creation steps in a fixed order, and the marshalling keeps managed arguments
 * alive until each Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Messages.Iam {
	/// <java-name>com/salesforce/marketingcloud/messages/iam/IamModalActivity</java-name>
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/messages/iam/IamModalActivity", DoNotGenerateAcw=true)]
	public class IamModalActivity : global::AndroidX.Fragment.App.FragmentActivity, global::Android.Views.View.IOnClickListener {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.iam']/class[@name='IamModalActivity']/method[@name='finish' and count(parameter)=0]"
		[Register ("finish", "()V", "GetFinishHandler")]
		public override unsafe void Finish ()
		{
			// The string is the Java method name joined to its JNI signature, which is the key
			// _members uses to find and cache the method ID; it must match the first two Register
			// arguments, or the lookup fails at call time.
			const string __id = "finish.()V";
			try {
				// Passing null as the argument pointer is valid because the signature takes no
				// parameters. When the runtime type is a managed subclass, the virtual invoke
				// makes a non-virtual call to the Java method, so an override that calls
				// base.Finish reaches the Java code instead of looping back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.iam']/class[@name='IamModalActivity']/method[@name='onBackPressed' and count(parameter)=0]"
		[global::System.Obsolete (@"deprecated")]
		[Register ("onBackPressed", "()V", "GetOnBackPressedHandler")]
		public override unsafe void OnBackPressed ()
		{
			const string __id = "onBackPressed.()V";
			try {
				// Dispatches the same way as Finish; because the member carries Obsolete, code
				// that calls it gets a deprecation warning.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.iam']/class[@name='IamModalActivity']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? p0)
		{
			// The single L in the signature is an android.view.View reference, which is why one
			// argument slot is allocated below.
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				// stackalloc puts the argument block on this call's stack frame, so it needs no
				// freeing and must not outlive the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is sent as IntPtr.Zero, which Java receives as null; otherwise the
				// peer's existing JNI handle is passed and no new reference is created.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps p0 reachable until the Java call has returned, so a collection
				// during the call cannot finalize the peer and release the handle Java is still
				// using.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.iam']/class[@name='IamModalActivity']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		protected override unsafe void OnCreate (global::Android.OS.Bundle? p0)
		{
			const string __id = "onCreate.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Bundle may be null, as on a first launch with no saved state, and is then
				// passed to Java as IntPtr.Zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.iam']/class[@name='IamModalActivity']/method[@name='onDismissed' and count(parameter)=0]"
		[Register ("onDismissed", "()V", "GetOnDismissedHandler")]
		public virtual unsafe void OnDismissed ()
		{
			const string __id = "onDismissed.()V";
			try {
				// No arguments, so null stands in for the argument block, as with the other ()V
				// methods here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.iam']/class[@name='IamModalActivity']/method[@name='onRequestPermissionsResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='int[]']]"
		[Register ("onRequestPermissionsResult", "(I[Ljava/lang/String;[I)V", "GetOnRequestPermissionsResult_IarrayLjava_lang_String_arrayIHandler")]
		public override unsafe void OnRequestPermissionsResult (int p0, string[]? p1, global::Android.Content.PM.Permission[]? p2)
		{
			const string __id = "onRequestPermissionsResult.(I[Ljava/lang/String;[I)V";
			// NewArray builds new Java arrays that hold copies of the managed elements; each
			// Permission is sent as its int value, matching the int[] in the signature.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray<global::Android.Content.PM.Permission> (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The request code is a primitive int, so it is passed by value with no handle.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Java may write into the arrays, so after the call their contents are copied back
				// over the managed arrays; with a two-element p2, for example, both entries are
				// overwritten with whatever the Java array then holds.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					// Deleting the local reference frees its slot in the JNI local reference
					// table; this only happens for a non-null managed array, the same case in
					// which the copy-back runs.
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray<global::Android.Content.PM.Permission> (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.iam']/class[@name='IamModalActivity']/method[@name='onSwipeStarted' and count(parameter)=0]"
		[Register ("onSwipeStarted", "()V", "GetOnSwipeStartedHandler")]
		public virtual unsafe void OnSwipeStarted ()
		{
			const string __id = "onSwipeStarted.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.iam']/class[@name='IamModalActivity']/method[@name='onViewSettled' and count(parameter)=0]"
		[Register ("onViewSettled", "()V", "GetOnViewSettledHandler")]
		public virtual unsafe void OnViewSettled ()
		{
			const string __id = "onViewSettled.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.iam']/class[@name='IamModalActivity']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.messages.iam.InAppMessage']]"
		[Register ("a", "(Lcom/salesforce/marketingcloud/messages/iam/InAppMessage;)I", "GetA_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Handler")]
		protected virtual unsafe int EvaluateMessage (global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage? p0)
		{
			const string __id = "a.(Lcom/salesforce/marketingcloud/messages/iam/InAppMessage;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java int comes back directly as the result; no reference is created, so
				// nothing needs releasing.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.iam']/class[@name='IamModalActivity']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()J", "GetAHandler")]
		protected virtual unsafe long GetTimestamp ()
		{
			const string __id = "a.()J";
			try {
				// A Java long maps to a C# long with no conversion, and the empty argument block
				// matches the ()J signature.
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.iam']/class[@name='IamModalActivity']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.messages.iam.j']]"
		[Register ("a", "(Lcom/salesforce/marketingcloud/messages/iam/j;)V", "GetA_Lcom_salesforce_marketingcloud_messages_iam_j_Handler")]
		protected virtual unsafe void ApplyStyle (global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessageEvent? p0)
		{
			const string __id = "a.(Lcom/salesforce/marketingcloud/messages/iam/j;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.iam']/class[@name='IamModalActivity']/method[@name='b' and count(parameter)=0]"
		[Register ("b", "()Lcom/salesforce/marketingcloud/messages/iam/InAppMessage;", "GetBHandler")]
		protected virtual unsafe global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage? GetMessage ()
		{
			const string __id = "b.()Lcom/salesforce/marketingcloud/messages/iam/InAppMessage;";
			try {
				// The Java method returns a local reference. GetObject with TransferLocalRef takes
				// ownership of it, finds or creates the managed wrapper and releases the local
				// reference; a null Java result gives null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.iam']/class[@name='IamModalActivity']/method[@name='b' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.messages.iam.InAppMessage$Button']]"
		[Register ("b", "(Lcom/salesforce/marketingcloud/messages/iam/InAppMessage$Button;)V", "GetB_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Button_Handler")]
		public virtual unsafe void OnButtonPressed (global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage.Button? p0)
		{
			// Button is a nested Java class, hence the $ in the signature.
			const string __id = "b.(Lcom/salesforce/marketingcloud/messages/iam/InAppMessage$Button;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.iam']/class[@name='IamModalActivity']/method[@name='c' and count(parameter)=0]"
		[Register ("c", "()Lcom/salesforce/marketingcloud/messages/iam/k;", "GetCHandler")]
		protected virtual unsafe global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessageDisplay? GetContent ()
		{
			const string __id = "c.()Lcom/salesforce/marketingcloud/messages/iam/k;";
			try {
				// Same ownership handoff as GetMessage; the Java return type k is surfaced as
				// InAppMessageDisplay.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessageDisplay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate, null until its handler method first runs; holding it in a
		/// static field also stops the delegate from being collected while Java may still call it.
		/// </summary>
		static Delegate? cb_a_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_;
		#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given as the third Register argument on
		/// EvaluateMessage, and calls it when registering native methods for a managed subclass
		/// that overrides that method.
		/// </summary>
		static Delegate GetA_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Handler ()
		{
			if (cb_a_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_ == null)
				cb_a_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_A_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_);
			return cb_a_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_;
		}

		/// <summary>
		/// Entry point when Java calls the a(InAppMessage) overload on an object whose managed type
		/// overrides it; it turns the raw handles into peers, runs the override and hands the int
		/// back to Java.
		/// </summary>
		static int n_A_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the handles belong to the Java caller's frame, so the
			// lookup must neither take ownership of them nor delete them.
			global::Com.Salesforce.Marketingcloud.Messages.Iam.IamModalActivity __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.IamModalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving ! only silences the compiler; if Java passed null, p0 is still
			// null.
			global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage? p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.EvaluateMessage (p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_b_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Button_;
		#pragma warning disable 0169
		static Delegate GetB_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Button_Handler ()
		{
			if (cb_b_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Button_ == null)
				cb_b_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Button_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_B_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Button_);
			return cb_b_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Button_;
		}

		static void n_B_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Button_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Messages.Iam.IamModalActivity __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.IamModalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage.Button? p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage.Button> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnButtonPressed (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_finish;
		#pragma warning disable 0169
		static Delegate GetFinishHandler ()
		{
			if (cb_finish == null)
				cb_finish = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Finish);
			return cb_finish;
		}

		static void n_Finish (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Messages.Iam.IamModalActivity __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.IamModalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed override of Finish runs here; if it calls base.Finish, the call goes back
			// to Java through the non-virtual path described at Finish.
			__this.Finish ();
		}
#pragma warning restore 0169

		static Delegate? cb_onBackPressed;
#pragma warning disable 0169
		[global::System.Obsolete (@"deprecated")]
		static Delegate GetOnBackPressedHandler ()
		{
			if (cb_onBackPressed == null)
				cb_onBackPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBackPressed);
			return cb_onBackPressed;
		}

		[global::System.Obsolete (@"deprecated")]
		static void n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Messages.Iam.IamModalActivity __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.IamModalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBackPressed ();
		}
#pragma warning restore 0169

		static Delegate? cb_onClick_Landroid_view_View_;
		#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Messages.Iam.IamModalActivity __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.IamModalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the other reference callbacks, this lookup has no null-forgiving operator,
			// which matches the nullable View parameter; a zero handle yields null.
			global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_onCreate_Landroid_os_Bundle_;
		#pragma warning disable 0169
		static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreate_Landroid_os_Bundle_ == null)
				cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCreate_Landroid_os_Bundle_);
			return cb_onCreate_Landroid_os_Bundle_;
		}

		static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Messages.Iam.IamModalActivity __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.IamModalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Android passes the saved-state Bundle here, so an override sees null when there is
			// no saved state.
			__this.OnCreate (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_onDismissed;
		#pragma warning disable 0169
		static Delegate GetOnDismissedHandler ()
		{
			if (cb_onDismissed == null)
				cb_onDismissed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDismissed);
			return cb_onDismissed;
		}

		static void n_OnDismissed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Messages.Iam.IamModalActivity __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.IamModalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDismissed ();
		}
#pragma warning restore 0169

		static Delegate? cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI;
		#pragma warning disable 0169
		static Delegate GetOnRequestPermissionsResult_IarrayLjava_lang_String_arrayIHandler ()
		{
			if (cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI == null)
				cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnRequestPermissionsResult_IarrayLjava_lang_String_arrayI);
			return cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI;
		}

		static void n_OnRequestPermissionsResult_IarrayLjava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Salesforce.Marketingcloud.Messages.Iam.IamModalActivity __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.IamModalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies each Java array into a new managed array; the Java caller keeps
			// ownership of the originals.
			string[]? p1 = (string[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			global::Android.Content.PM.Permission[]? p2 = (global::Android.Content.PM.Permission[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Android.Content.PM.Permission));
			__this.OnRequestPermissionsResult (p0, p1, p2);
			// The override may change p1 or p2 in place, so their contents are written back into
			// the Java arrays afterwards; a null array is skipped because there is nothing to
			// copy.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		static Delegate? cb_onSwipeStarted;
		#pragma warning disable 0169
		static Delegate GetOnSwipeStartedHandler ()
		{
			if (cb_onSwipeStarted == null)
				cb_onSwipeStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSwipeStarted);
			return cb_onSwipeStarted;
		}

		static void n_OnSwipeStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Messages.Iam.IamModalActivity __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.IamModalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override runs with no arguments and no result to marshal back.
			__this.OnSwipeStarted ();
		}
#pragma warning restore 0169

		static Delegate? cb_onViewSettled;
		#pragma warning disable 0169
		static Delegate GetOnViewSettledHandler ()
		{
			if (cb_onViewSettled == null)
				cb_onViewSettled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnViewSettled);
			return cb_onViewSettled;
		}

		static void n_OnViewSettled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Messages.Iam.IamModalActivity __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.IamModalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnViewSettled ();
		}
#pragma warning restore 0169

		static Delegate? cb_a;
		#pragma warning disable 0169
		static Delegate GetAHandler ()
		{
			// The J in _JniMarshal_PP_J is a long return, matching the ()J signature of this a
			// overload.
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_A);
			return cb_a;
		}

		static long n_A (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Messages.Iam.IamModalActivity __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.IamModalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The long from the override is returned to Java unchanged.
			return __this.GetTimestamp ();
		}
#pragma warning restore 0169

		static Delegate? cb_a_Lcom_salesforce_marketingcloud_messages_iam_j_;
		#pragma warning disable 0169
		static Delegate GetA_Lcom_salesforce_marketingcloud_messages_iam_j_Handler ()
		{
			if (cb_a_Lcom_salesforce_marketingcloud_messages_iam_j_ == null)
				cb_a_Lcom_salesforce_marketingcloud_messages_iam_j_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Lcom_salesforce_marketingcloud_messages_iam_j_);
			return cb_a_Lcom_salesforce_marketingcloud_messages_iam_j_;
		}

		static void n_A_Lcom_salesforce_marketingcloud_messages_iam_j_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Messages.Iam.IamModalActivity __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.IamModalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessageEvent? p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessageEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// p0 may be null if Java passed null, despite the ! on the lookup.
			__this.ApplyStyle (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_b;
		#pragma warning disable 0169
		static Delegate GetBHandler ()
		{
			if (cb_b == null)
				cb_b = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_B);
			return cb_b;
		}

		static IntPtr n_B (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Messages.Iam.IamModalActivity __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.IamModalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a new local reference for the returned peer, which the Java
			// caller then owns; a null result becomes IntPtr.Zero, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.GetMessage ());
		}
#pragma warning restore 0169

		static Delegate? cb_c;
		#pragma warning disable 0169
		static Delegate GetCHandler ()
		{
			if (cb_c == null)
				cb_c = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_C);
			return cb_c;
		}

		static IntPtr n_C (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Messages.Iam.IamModalActivity __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.IamModalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same handoff as n_B, for the object that GetContent returns.
			return JNIEnv.ToLocalJniHandle (__this.GetContent ());
		}
#pragma warning restore 0169

		/// <summary>
		/// One instance is shared by the whole type. It ties the Java class name to this managed
		/// type and caches the method IDs looked up by every __id string above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/messages/iam/IamModalActivity", typeof (IamModalActivity));
		internal static new IntPtr class_ref {
			get {
				// This is the handle of the Java class reference held by _members; new hides the
				// base class's class_ref, so code using this type gets this Java class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes this type's member table to the base class so that its peer machinery
			// resolves members against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report this type's Java class and managed type; the
			// base peer code compares an object's runtime type against them when it chooses
			// between virtual and non-virtual dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps a Java object that already exists; transfer says
		/// whether this peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected IamModalActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.iam']/class[@name='IamModalActivity']/constructor[@name='IamModalActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IamModalActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the managed object is being built for a Java
			// instance that was created first, and returning here stops a second Java object from
			// being made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than the declared type means a managed subclass gets an
				// instance of its own Java class, so Java calls reach its overrides.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance runs the Java constructor, so
				// that any callback into managed code during construction finds this peer;
				// TransferLocalRef lets SetHandle take over and release the local reference.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
