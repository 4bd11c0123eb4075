/*
 * Exposes a Java activity to .NET. Each bound Java method gets a C# method, a static callback and
 * a cached delegate. Calls made from C# go through the shared static _members table, which finds
 * the Java method by its name and JNI signature and invokes it on this object's Java peer. Calls
 * made from Java travel the other way. The Register attribute names a Get...Handler method whose
 * delegate runs the matching n_ method, and that method finds the C# wrapper and calls the virtual
 * C# method, so a C# subclass override runs. Every instance call needs the Java peer to be
 * attached first, meaning Handle is set.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Messages.Iam {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.iam']/class[@name='IamBannerActivity']"
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/messages/iam/IamBannerActivity", DoNotGenerateAcw=true)]
	public class IamBannerActivity : global::AndroidX.Fragment.App.FragmentActivity {
		/// <summary>
		/// Single lookup table for the Java class, shared by every member below. Fields and methods
		/// are found through it by exact JNI name-and-signature strings, so a wrong signature
		/// string fails only when that member is called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/messages/iam/IamBannerActivity", typeof (IamBannerActivity));

		/// <summary>
		/// JNI handle of the Java class itself, not of any instance. It is the same value that
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points the base wrapper at this class's member table, so inherited calls resolve against
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base wrapper this binding's Java class and C#
		/// type. The base wrapper can then tell an instance of this exact class from an instance of
		/// a C# subclass.
		/// </summary>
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
		/// Wraps a Java object that already exists and creates none. The transfer argument says
		/// whether this wrapper takes over the JNI reference it is given.
		/// </summary>
		protected IamBannerActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IamBannerActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer is already attached, so creating another one here would replace it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Uses GetType() rather than this class, so a C# subclass gets a Java object of
				// its own class. The handle is bound to this wrapper before FinishCreateInstance
				// completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes the wrapper responsible for the local reference that
				// StartCreateInstance returned.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the callback delegate of Java method b with a Button parameter. It is built on
		/// first request and reused for every later call.
		/// </summary>
		static Delegate? cb_handleButton_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Button_;
		/// <summary>
		/// Named in the Register attribute of HandleButton. The runtime calls it to get the
		/// delegate it binds to the Java method.
		/// </summary>
		static Delegate GetB_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Button_Handler ()
		{
			if (cb_handleButton_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Button_ == null)
				cb_handleButton_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Button_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleButton_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Button_);
			return cb_handleButton_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Button_;
		}

		/// <summary>
		/// Runs when Java calls b on an object whose wrapper overrides it. DoNotTransfer leaves
		/// ownership of both incoming JNI references with the caller. The call to HandleButton is
		/// virtual, so the C# override is what runs.
		/// </summary>
		static void n_HandleButton_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Button_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Messages.Iam.IamBannerActivity __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.IamBannerActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage.Button p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage.Button> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleButton (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.iam']/class[@name='IamBannerActivity']/method[@name='b' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.messages.iam.InAppMessage.Button']]"
		[Register ("b", "(Lcom/salesforce/marketingcloud/messages/iam/InAppMessage$Button;)V", "GetB_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Button_Handler")]
		public virtual unsafe void HandleButton (global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage.Button? p0)
		{
			// Passes the button's handle, or a null reference when p0 is null, and invokes Java
			// method b virtually, so a Java-side override also takes effect.
			try {
				// The argument buffer lives on the stack only for the length of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("b.(Lcom/salesforce/marketingcloud/messages/iam/InAppMessage$Button;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, so its handle stays valid during
				// the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for finish, filled on first use by GetFinishHandler.
		/// </summary>
		static Delegate? cb_finish;
		static Delegate GetFinishHandler ()
		{
			if (cb_finish == null)
				cb_finish = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Finish);
			return cb_finish;
		}

		/// <summary>
		/// Dispatches a Java call of finish to the virtual Finish, so a C# override replaces the
		/// Java behaviour.
		/// </summary>
		static void n_Finish (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Messages.Iam.IamBannerActivity __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.IamBannerActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Finish ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.iam']/class[@name='IamBannerActivity']/method[@name='finish' and count(parameter)=0]"
		[Register ("finish", "()V", "GetFinishHandler")]
		public override unsafe void Finish ()
		{
			try {
				// Calls finish with no arguments, which is why null is passed instead of an
				// argument buffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("finish.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onBackPressed. The handler, callback and method all carry the same
		/// deprecation mark.
		/// </summary>
		static Delegate? cb_onBackPressed;
		[Obsolete ("deprecated")]
		static Delegate GetOnBackPressedHandler ()
		{
			if (cb_onBackPressed == null)
				cb_onBackPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBackPressed);
			return cb_onBackPressed;
		}

		[Obsolete ("deprecated")]
		static void n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the wrapper without taking over the caller's JNI reference, then calls the
			// virtual OnBackPressed.
			global::Com.Salesforce.Marketingcloud.Messages.Iam.IamBannerActivity __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.IamBannerActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBackPressed ();
		}

		[Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.iam']/class[@name='IamBannerActivity']/method[@name='onBackPressed' and count(parameter)=0]"
		[Register ("onBackPressed", "()V", "GetOnBackPressedHandler")]
		public override unsafe void OnBackPressed ()
		{
			try {
				// Invokes Java onBackPressed virtually on this object's peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onBackPressed.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onClick. The delegate type takes one reference argument besides the
		/// environment and the object.
		/// </summary>
		static Delegate? cb_onClick_Landroid_view_View_;
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Messages.Iam.IamBannerActivity __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.IamBannerActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the clicked view without taking over the reference that Java passed in.
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClick (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.iam']/class[@name='IamBannerActivity']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes Java onClick with the view's handle, or a null reference when p0 is
				// null.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for onCreate with a Bundle argument.
		/// </summary>
		static Delegate? cb_onCreate_Landroid_os_Bundle_;
		static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreate_Landroid_os_Bundle_ == null)
				cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCreate_Landroid_os_Bundle_);
			return cb_onCreate_Landroid_os_Bundle_;
		}

		static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Messages.Iam.IamBannerActivity __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.IamBannerActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the saved-state bundle for the C# OnCreate; the caller keeps ownership of the
			// reference.
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCreate (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.iam']/class[@name='IamBannerActivity']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		protected override unsafe void OnCreate (global::Android.OS.Bundle? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes Java onCreate virtually with the bundle handle, or a null reference when
				// p0 is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCreate.(Landroid/os/Bundle;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for onDismissed, which takes no arguments.
		/// </summary>
		static Delegate? cb_onDismissed;
		static Delegate GetOnDismissedHandler ()
		{
			if (cb_onDismissed == null)
				cb_onDismissed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDismissed);
			return cb_onDismissed;
		}

		static void n_OnDismissed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Messages.Iam.IamBannerActivity __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.IamBannerActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDismissed ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.iam']/class[@name='IamBannerActivity']/method[@name='onDismissed' and count(parameter)=0]"
		[Register ("onDismissed", "()V", "GetOnDismissedHandler")]
		public virtual unsafe void OnDismissed ()
		{
			try {
				// Invokes Java onDismissed on this object's peer with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDismissed.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onPause.
		/// </summary>
		static Delegate? cb_onPause;
		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause == null)
				cb_onPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPause);
			return cb_onPause;
		}

		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Messages.Iam.IamBannerActivity __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.IamBannerActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPause ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.iam']/class[@name='IamBannerActivity']/method[@name='onPause' and count(parameter)=0]"
		[Register ("onPause", "()V", "GetOnPauseHandler")]
		protected override unsafe void OnPause ()
		{
			try {
				// Invokes Java onPause virtually, so any Java override of it runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPause.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onRequestPermissionsResult. Its delegate type takes an int and two
		/// array references.
		/// </summary>
		static Delegate? cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI;
		static Delegate GetOnRequestPermissionsResult_IarrayLjava_lang_String_arrayIHandler ()
		{
			if (cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI == null)
				cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnRequestPermissionsResult_IarrayLjava_lang_String_arrayI);
			return cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI;
		}

		/// <summary>
		/// The request code arrives as a plain int. The two arrays arrive as JNI references and are
		/// turned into C# arrays before the override runs.
		/// </summary>
		static void n_OnRequestPermissionsResult_IarrayLjava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Salesforce.Marketingcloud.Messages.Iam.IamBannerActivity __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.IamBannerActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[]? p1 = (string[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			global::Android.Content.PM.Permission[]? p2 = (global::Android.Content.PM.Permission[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Android.Content.PM.Permission));
			__this.OnRequestPermissionsResult (p0, p1, p2);
			// The C# arrays are separate from the Java arrays. These copies write any changes the
			// C# override made back, so the Java caller sees them. Each copy is skipped when its
			// array is null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.iam']/class[@name='IamBannerActivity']/method[@name='onRequestPermissionsResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='int[]']]"
		[Register ("onRequestPermissionsResult", "(I[Ljava/lang/String;[I)V", "GetOnRequestPermissionsResult_IarrayLjava_lang_String_arrayIHandler")]
		public override unsafe void OnRequestPermissionsResult (int p0, string[]? p1, global::Android.Content.PM.Permission[]? p2)
		{
			// Builds Java arrays from the C# arrays, because Java cannot read C# arrays directly.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Invokes Java onRequestPermissionsResult with the int and both Java array
				// references.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestPermissionsResult.(I[Ljava/lang/String;[I)V", this, __args);
			} finally {
				// After the call, copies what Java wrote back into each C# array and frees its
				// local reference. This happens only for arrays that were non-null, and it still
				// runs when the Java call throws.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps both C# arrays reachable until the copy-back above has finished.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for onResume.
		/// </summary>
		static Delegate? cb_onResume;
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResume);
			return cb_onResume;
		}

		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Messages.Iam.IamBannerActivity __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.IamBannerActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResume ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.iam']/class[@name='IamBannerActivity']/method[@name='onResume' and count(parameter)=0]"
		[Register ("onResume", "()V", "GetOnResumeHandler")]
		protected override unsafe void OnResume ()
		{
			try {
				// Invokes Java onResume on this object's peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onResume.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onSwipeStarted.
		/// </summary>
		static Delegate? cb_onSwipeStarted;
		static Delegate GetOnSwipeStartedHandler ()
		{
			if (cb_onSwipeStarted == null)
				cb_onSwipeStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSwipeStarted);
			return cb_onSwipeStarted;
		}

		static void n_OnSwipeStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Messages.Iam.IamBannerActivity __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.IamBannerActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSwipeStarted ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.iam']/class[@name='IamBannerActivity']/method[@name='onSwipeStarted' and count(parameter)=0]"
		[Register ("onSwipeStarted", "()V", "GetOnSwipeStartedHandler")]
		public virtual unsafe void OnSwipeStarted ()
		{
			try {
				// Invokes Java onSwipeStarted virtually with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSwipeStarted.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onViewSettled.
		/// </summary>
		static Delegate? cb_onViewSettled;
		static Delegate GetOnViewSettledHandler ()
		{
			if (cb_onViewSettled == null)
				cb_onViewSettled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnViewSettled);
			return cb_onViewSettled;
		}

		static void n_OnViewSettled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Messages.Iam.IamBannerActivity __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.IamBannerActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnViewSettled ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.iam']/class[@name='IamBannerActivity']/method[@name='onViewSettled' and count(parameter)=0]"
		[Register ("onViewSettled", "()V", "GetOnViewSettledHandler")]
		public virtual unsafe void OnViewSettled ()
		{
			try {
				// Invokes Java onViewSettled virtually with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onViewSettled.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the no-argument Java method a, whose JNI signature returns J, a
		/// 64-bit long. Another Java method a takes one argument, and only the signature tells the
		/// two apart.
		/// </summary>
		static Delegate? cb_getAutoDismissDelay;
		static Delegate GetAHandler ()
		{
			if (cb_getAutoDismissDelay == null)
				cb_getAutoDismissDelay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetAutoDismissDelay);
			return cb_getAutoDismissDelay;
		}

		/// <summary>
		/// A primitive long needs no handle conversion, so the result is returned to Java as it is.
		/// </summary>
		static long n_GetAutoDismissDelay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Messages.Iam.IamBannerActivity __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.IamBannerActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetAutoDismissDelay ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.iam']/class[@name='IamBannerActivity']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()J", "GetAHandler")]
		protected virtual unsafe long GetAutoDismissDelay ()
		{
			try {
				// Calls Java method a virtually and returns its long as it is, with no conversion.
				long __ret = _members.InstanceMethods.InvokeVirtualInt64Method ("a.()J", this, null);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument Java method a, whose parameter has the Java class j.
		/// </summary>
		static Delegate? cb_applyState_Lcom_salesforce_marketingcloud_messages_iam_j_;
		static Delegate GetA_Lcom_salesforce_marketingcloud_messages_iam_j_Handler ()
		{
			if (cb_applyState_Lcom_salesforce_marketingcloud_messages_iam_j_ == null)
				cb_applyState_Lcom_salesforce_marketingcloud_messages_iam_j_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyState_Lcom_salesforce_marketingcloud_messages_iam_j_);
			return cb_applyState_Lcom_salesforce_marketingcloud_messages_iam_j_;
		}

		static void n_ApplyState_Lcom_salesforce_marketingcloud_messages_iam_j_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Messages.Iam.IamBannerActivity __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.IamBannerActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument as an InAppMessageEvent without taking over the reference Java
			// passed in.
			global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessageEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessageEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ApplyState (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.iam']/class[@name='IamBannerActivity']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.messages.iam.j']]"
		[Register ("a", "(Lcom/salesforce/marketingcloud/messages/iam/j;)V", "GetA_Lcom_salesforce_marketingcloud_messages_iam_j_Handler")]
		protected virtual unsafe void ApplyState (global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessageEvent p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes Java method a with the event's handle, or a null reference when p0 is
				// null.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Lcom/salesforce/marketingcloud/messages/iam/j;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the no-argument Java method b. Its signature returns an object and
		/// tells it apart from the method b that takes a Button.
		/// </summary>
		static Delegate? cb_getMessage;
		static Delegate GetBHandler ()
		{
			if (cb_getMessage == null)
				cb_getMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessage);
			return cb_getMessage;
		}

		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Messages.Iam.IamBannerActivity __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.IamBannerActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a new local reference to the returned object's peer, because a returned
			// wrapper cannot cross to Java directly.
			return JNIEnv.ToLocalJniHandle (__this.GetMessage ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.iam']/class[@name='IamBannerActivity']/method[@name='b' and count(parameter)=0]"
		[Register ("b", "()Lcom/salesforce/marketingcloud/messages/iam/InAppMessage;", "GetBHandler")]
		protected virtual unsafe global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage GetMessage ()
		{
			try {
				// Calls Java method b virtually and gets back a local reference to the message.
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("b.()Lcom/salesforce/marketingcloud/messages/iam/InAppMessage;", this, null);
				// TransferLocalRef makes the wrapper the owner of the returned local reference, so
				// it is released with the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java method c. Its Java return type is the class k, bound here as
		/// InAppMessageDisplay.
		/// </summary>
		static Delegate? cb_getContent;
		static Delegate GetCHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContent);
			return cb_getContent;
		}

		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Messages.Iam.IamBannerActivity __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.IamBannerActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a local reference to the peer of whatever the C# GetContent returns.
			return JNIEnv.ToLocalJniHandle (__this.GetContent ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.iam']/class[@name='IamBannerActivity']/method[@name='c' and count(parameter)=0]"
		[Register ("c", "()Lcom/salesforce/marketingcloud/messages/iam/k;", "GetCHandler")]
		protected virtual unsafe global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessageDisplay GetContent ()
		{
			try {
				// Calls Java method c virtually and takes over the returned local reference.
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("c.()Lcom/salesforce/marketingcloud/messages/iam/k;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessageDisplay> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
