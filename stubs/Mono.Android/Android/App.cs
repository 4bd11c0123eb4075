// Stand-in for Mono.Android's bindings of android.app: Activity (the members that the activities of
// the binding override, with their connectors, so that Java reaches a caller's override) and
// Application.Context, the application's context.
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using JavaVm;

namespace Android.App {
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Context {
		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>The application's context.</summary>
		public static Context Context => Peer.Wrap<Context> (JavaVm.Platform.Context.Application)!;
	}

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Context {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/Activity", typeof (Activity));

		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static Delegate? cb_onCreate_Landroid_os_Bundle_;
		static Delegate GetOnCreate_Landroid_os_Bundle_Handler () =>
			cb_onCreate_Landroid_os_Bundle_ ??= JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnCreate_Landroid_os_Bundle_));

		static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			var __this = Java.Lang.Object.GetObject<Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var savedInstanceState = Java.Lang.Object.GetObject<Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (savedInstanceState);
		}

		/// <summary>
		/// Mono.Android's binding wraps this call in a finally block that runs GC.KeepAlive on the
		/// argument; here nothing keeps the argument alive after the call.
		/// </summary>
		[Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		protected virtual unsafe void OnCreate (Bundle? savedInstanceState)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (savedInstanceState?.Handle ?? IntPtr.Zero);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCreate.(Landroid/os/Bundle;)V", this, __args);
		}

		static Delegate? cb_onResume;
		static Delegate GetOnResumeHandler () =>
			cb_onResume ??= JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_OnResume));

		static void n_OnResume (IntPtr jnienv, IntPtr native__this) =>
			Java.Lang.Object.GetObject<Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnResume ();

		[Register ("onResume", "()V", "GetOnResumeHandler")]
		protected virtual unsafe void OnResume () => _members.InstanceMethods.InvokeVirtualVoidMethod ("onResume.()V", this, null);

		static Delegate? cb_onPause;
		static Delegate GetOnPauseHandler () =>
			cb_onPause ??= JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_OnPause));

		static void n_OnPause (IntPtr jnienv, IntPtr native__this) =>
			Java.Lang.Object.GetObject<Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnPause ();

		[Register ("onPause", "()V", "GetOnPauseHandler")]
		protected virtual unsafe void OnPause () => _members.InstanceMethods.InvokeVirtualVoidMethod ("onPause.()V", this, null);

		static Delegate? cb_finish;
		static Delegate GetFinishHandler () =>
			cb_finish ??= JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Finish));

		static void n_Finish (IntPtr jnienv, IntPtr native__this) =>
			Java.Lang.Object.GetObject<Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Finish ();

		[Register ("finish", "()V", "GetFinishHandler")]
		public virtual unsafe void Finish () => _members.InstanceMethods.InvokeVirtualVoidMethod ("finish.()V", this, null);

		static Delegate? cb_onBackPressed;
		[Obsolete ("deprecated")]
		static Delegate GetOnBackPressedHandler () =>
			cb_onBackPressed ??= JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_OnBackPressed));

		[Obsolete ("deprecated")]
		static void n_OnBackPressed (IntPtr jnienv, IntPtr native__this) =>
			Java.Lang.Object.GetObject<Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnBackPressed ();

		[Obsolete ("deprecated")]
		[Register ("onBackPressed", "()V", "GetOnBackPressedHandler")]
		public virtual unsafe void OnBackPressed () => _members.InstanceMethods.InvokeVirtualVoidMethod ("onBackPressed.()V", this, null);

		static Delegate? cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI;
		static Delegate GetOnRequestPermissionsResult_IarrayLjava_lang_String_arrayIHandler () =>
			cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI ??= JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, IntPtr, IntPtr> (n_OnRequestPermissionsResult_IarrayLjava_lang_String_arrayI));

		static void n_OnRequestPermissionsResult_IarrayLjava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, int requestCode, IntPtr native_permissions, IntPtr native_grantResults)
		{
			var __this = Java.Lang.Object.GetObject<Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var permissions = (string[]) JNIEnv.GetArray (native_permissions, JniHandleOwnership.DoNotTransfer, typeof (string))!;
			var grantResults = (Permission[]) JNIEnv.GetArray (native_grantResults, JniHandleOwnership.DoNotTransfer, typeof (Permission))!;
			__this.OnRequestPermissionsResult (requestCode, permissions, grantResults);
			JNIEnv.CopyArray (permissions, native_permissions);
			JNIEnv.CopyArray (grantResults, native_grantResults);
		}

		/// <summary>
		/// Here the arrays are copied back only when the Java call returns, and their local
		/// references are never deleted; Mono.Android's binding copies back and deletes each
		/// non-null array in a finally block.
		/// </summary>
		[Register ("onRequestPermissionsResult", "(I[Ljava/lang/String;[I)V", "GetOnRequestPermissionsResult_IarrayLjava_lang_String_arrayIHandler")]
		public virtual unsafe void OnRequestPermissionsResult (int requestCode, string[] permissions, Permission[] grantResults)
		{
			IntPtr native_permissions = JNIEnv.NewArray (permissions);
			IntPtr native_grantResults = JNIEnv.NewArray (grantResults);
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (requestCode);
			__args [1] = new JniArgumentValue (native_permissions);
			__args [2] = new JniArgumentValue (native_grantResults);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestPermissionsResult.(I[Ljava/lang/String;[I)V", this, __args);
			JNIEnv.CopyArray (native_permissions, permissions);
			JNIEnv.CopyArray (native_grantResults, grantResults);
		}
	}
}
