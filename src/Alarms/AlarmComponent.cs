/*
 * Exposes a Java alarm component to .NET through JNI: each managed method packs its arguments into
 * a stack buffer and calls the matching Java method through the static peer-member table, so the
 * Java object does the work. The array methods (ProcessAlarms, UpdateAlarms, CancelAlarms,
 * RemoveAlarms, ReplaceAlarms) turn the managed AlarmType array into a Java array, make the call,
 * then copy the Java array back so the caller sees any changes. For the virtual methods, static n_
 * callbacks let Java calls reach managed overrides, and each callback delegate is created once and
 * cached in a static field. The nested IAlarmListener interface and its invoker wrap a Java
 * listener object so managed code can call HandleAlarm on it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Alarms {
	/// <java-name>com/salesforce/marketingcloud/alarms/b</java-name>
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/alarms/b", DoNotGenerateAcw=true)]
	public class AlarmComponent : global::Com.Salesforce.Marketingcloud.ComponentBase, global::Com.Salesforce.Marketingcloud.Behaviors.IBehavior {
		/// <summary>
		///  The <c>Intent</c> action for alarm wake events.
		/// </summary>
		/// <java-name>j</java-name>
		[Register ("j")]
		public const string WakeEventAction = "com.salesforce.marketingcloud.ACTION_ALARM_WAKE_EVENT";

		/// <summary>
		///  The <c>Intent</c> extra to be used when fielding scheduled alarms.
		/// </summary>
		/// <java-name>k</java-name>
		[Register ("k")]
		public const string WakeForAlarmKey = "com.salesforce.marketingcloud.WAKE_FOR_ALARM";
		/// <summary>
		/// JNI class handle of the Java type registered for this class, read from the shared
		/// peer-member table rather than stored per instance.
		/// </summary>
		internal static new IntPtr  class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object this type's own member table, so method and
			// constructor lookups resolve against the registered Java class and not against
			// ComponentBase.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
			// stands for; the runtime compares them with an instance's actual type when it picks
			// virtual or nonvirtual dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports AlarmComponent as the managed type tied to _members, which is passed
			// typeof(AlarmComponent) when it is built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the JNI reference or leaves it with the caller.
		/// </summary>
		protected AlarmComponent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.salesforce.marketingcloud.alarms']/class[@name='b']/constructor[@name='b' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.salesforce.marketingcloud.storage.j'] and parameter[3][@type='com.salesforce.marketingcloud.behaviors.c']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/salesforce/marketingcloud/storage/j;Lcom/salesforce/marketingcloud/behaviors/c;)V", "")]
		public unsafe AlarmComponent (global::Android.Content.Context? p0, global::Com.Salesforce.Marketingcloud.Storage.StorageAdapter? p1, global::Com.Salesforce.Marketingcloud.Behaviors.BehaviorComponent? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature that picks the three-argument Java constructor (Context, storage,
			// behavior); it must match the three entries packed below, in the same order.
			const string __id = "(Landroid/content/Context;Lcom/salesforce/marketingcloud/storage/j;Lcom/salesforce/marketingcloud/behaviors/c;)V";

			// A non-zero Handle means a Java object is already attached to this peer, so building
			// another one here would leave two Java objects for a single managed instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One JniArgumentValue per constructor parameter, on the stack, so no heap buffer
				// has to be freed afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// StartCreateInstance produces the Java object for this managed type, and
				// SetHandle takes ownership of the returned local reference. The handle is
				// attached before FinishCreateInstance runs the Java constructor, so by then this
				// wrapper is already bound to the object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps each argument's managed wrapper alive until the JNI call has finished with
				// its handle, so a collection mid-call cannot release the Java reference.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Single member table for every JNI call in this class, keyed by the Java class name and
		/// bound to AlarmComponent.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/alarms/b", typeof (AlarmComponent));
		/// <summary>
		/// Caches the ProcessAlarms callback delegate. The handler getter below fills it on first
		/// use, and later calls reuse the same delegate.
		/// </summary>
		static Delegate? cb_a_Lcom_salesforce_marketingcloud_alarms_b_b_arrayLcom_salesforce_marketingcloud_alarms_a_b_;
#pragma warning disable 0169
		/// <summary>
		/// Named in ProcessAlarms' Register attribute. The runtime calls it to get the native entry
		/// point that lets Java reach a managed override. JNINativeWrapper.CreateDelegate wraps the
		/// static method once, and the cached field returns the same delegate after that.
		/// </summary>
		static Delegate GetA_Lcom_salesforce_marketingcloud_alarms_b_b_arrayLcom_salesforce_marketingcloud_alarms_a_b_Handler ()
		{
			if (cb_a_Lcom_salesforce_marketingcloud_alarms_b_b_arrayLcom_salesforce_marketingcloud_alarms_a_b_ == null)
				cb_a_Lcom_salesforce_marketingcloud_alarms_b_b_arrayLcom_salesforce_marketingcloud_alarms_a_b_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_A_Lcom_salesforce_marketingcloud_alarms_b_b_arrayLcom_salesforce_marketingcloud_alarms_a_b_);
			return cb_a_Lcom_salesforce_marketingcloud_alarms_b_b_arrayLcom_salesforce_marketingcloud_alarms_a_b_;
		}

		/// <summary>
		/// Entry point when Java invokes the method on a managed subclass. It resolves managed
		/// peers for this object and the listener without taking ownership of the references, and
		/// turns the Java array into a managed AlarmType array. It then calls the virtual
		/// ProcessAlarms, so an override runs instead of the Java body.
		/// </summary>
		static void n_A_Lcom_salesforce_marketingcloud_alarms_b_b_arrayLcom_salesforce_marketingcloud_alarms_a_b_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			AlarmComponent __this = global::Java.Lang.Object.GetObject<Com.Salesforce.Marketingcloud.Alarms.AlarmComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Alarms.AlarmComponent.IAlarmListener p0 = global::Java.Lang.Object.GetObject<Com.Salesforce.Marketingcloud.Alarms.AlarmComponent.IAlarmListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType[] p1 = (global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType));
			__this.ProcessAlarms (p0, p1);
			// Writes the managed array back into the Java array so element changes made by an
			// override reach the Java caller; a null Java array has nothing to copy.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.alarms']/class[@name='b']/method[@name='a' and count(parameter)=2 and parameter[1][@type='com.salesforce.marketingcloud.alarms.b.b'] and parameter[2][@type='com.salesforce.marketingcloud.alarms.a.b...']]"
		[Register ("a", "(Lcom/salesforce/marketingcloud/alarms/b$b;[Lcom/salesforce/marketingcloud/alarms/a$b;)V", "GetA_Lcom_salesforce_marketingcloud_alarms_b_b_arrayLcom_salesforce_marketingcloud_alarms_a_b_Handler")]
		public virtual unsafe void ProcessAlarms (global::Com.Salesforce.Marketingcloud.Alarms.AlarmComponent.IAlarmListener? p0, params global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType[]? p1)
		{
			// Builds a Java array from p1 for the call; the finally block below copies it back and
			// frees the local reference.
			var native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Virtual dispatch, so an override in a Java subclass runs. The string is the Java
				// method name joined to its JNI signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Lcom/salesforce/marketingcloud/alarms/b$b;[Lcom/salesforce/marketingcloud/alarms/a$b;)V", this, __args);
			} finally {
				// Copies Java-side element changes back into p1, then deletes the local reference.
				// The copy has to come first, because the array handle is no longer usable once
				// deleted.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback delegates for UpdateAlarms, IsHandled, CancelAlarms, RemoveAlarms and
		/// ReplaceAlarms, each filled lazily by its Get…Handler method.
		/// </summary>
		static Delegate? cb_b_arrayLcom_salesforce_marketingcloud_alarms_a_b_;
		static Delegate? cb_c_Lcom_salesforce_marketingcloud_alarms_a_b_;
		static Delegate? cb_c_arrayLcom_salesforce_marketingcloud_alarms_a_b_;
		static Delegate? cb_d_arrayLcom_salesforce_marketingcloud_alarms_a_b_;
		static Delegate? cb_e_arrayLcom_salesforce_marketingcloud_alarms_a_b_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.alarms']/class[@name='b']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.InitializationStatus.a']]"
		[global::Android.Runtime.Register ("a", "(Lcom/salesforce/marketingcloud/InitializationStatus$a;)V", "")]
		protected sealed override unsafe void OnStatusChanged (global::Com.Salesforce.Marketingcloud.InitializationStatus.InitializationDetails p0)
		{
			// Registered with no handler and sealed, so Java never routes this call to managed
			// code. The nonvirtual invoke runs this class's own Java implementation, even for a
			// subclass instance.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("a.(Lcom/salesforce/marketingcloud/InitializationStatus$a;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler named in UpdateAlarms' Register attribute; it builds and caches the delegate
		/// that Java uses to reach a managed override.
		/// </summary>
		static Delegate GetInvokeB_arrayLcom_salesforce_marketingcloud_alarms_a_b_Handler ()
		{
			if (cb_b_arrayLcom_salesforce_marketingcloud_alarms_a_b_ == null)
				cb_b_arrayLcom_salesforce_marketingcloud_alarms_a_b_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InvokeB_arrayLcom_salesforce_marketingcloud_alarms_a_b_);
			return cb_b_arrayLcom_salesforce_marketingcloud_alarms_a_b_;
		}

		/// <summary>
		/// Converts the Java array to managed, runs the virtual UpdateAlarms, and copies the
		/// managed array back into the Java one. A null array skips the copy.
		/// </summary>
		static void n_InvokeB_arrayLcom_salesforce_marketingcloud_alarms_a_b_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AlarmComponent __this = global::Java.Lang.Object.GetObject<Com.Salesforce.Marketingcloud.Alarms.AlarmComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType[] p0 = (global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType));
			__this.UpdateAlarms (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.alarms']/class[@name='b']/method[@name='b' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.alarms.a.b...']]"
		[Register ("b", "([Lcom/salesforce/marketingcloud/alarms/a$b;)V", "GetInvokeB_arrayLcom_salesforce_marketingcloud_alarms_a_b_Handler")]
		public virtual unsafe void UpdateAlarms (params global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType[]? p0)
		{
			// Same round trip as ProcessAlarms: build a Java array, invoke virtually, then copy
			// the result back into p0 and release the local reference in finally.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("b.([Lcom/salesforce/marketingcloud/alarms/a$b;)V", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for IsHandled; its marshal delegate type returns a value, unlike the void array
		/// handlers.
		/// </summary>
		static Delegate GetC_Lcom_salesforce_marketingcloud_alarms_a_b_Handler ()
		{
			if (cb_c_Lcom_salesforce_marketingcloud_alarms_a_b_ == null)
				cb_c_Lcom_salesforce_marketingcloud_alarms_a_b_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_C_Lcom_salesforce_marketingcloud_alarms_a_b_);
			return cb_c_Lcom_salesforce_marketingcloud_alarms_a_b_;
		}

		/// <summary>
		/// Resolves the single AlarmType argument and returns the managed override's bool straight
		/// to Java; there is no array, so nothing is copied back.
		/// </summary>
		static bool n_C_Lcom_salesforce_marketingcloud_alarms_a_b_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AlarmComponent __this = global::Java.Lang.Object.GetObject<Com.Salesforce.Marketingcloud.Alarms.AlarmComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType p0 = global::Java.Lang.Object.GetObject<Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsHandled (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.alarms']/class[@name='b']/method[@name='c' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.alarms.a.b']]"
		[Register ("c", "(Lcom/salesforce/marketingcloud/alarms/a$b;)Z", "GetC_Lcom_salesforce_marketingcloud_alarms_a_b_Handler")]
		public virtual unsafe bool IsHandled (global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType? p0)
		{
			// Passes one AlarmType object and returns the Java method's boolean result; the
			// virtual call lets a Java subclass override decide.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("c.(Lcom/salesforce/marketingcloud/alarms/a$b;)Z", this, __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for CancelAlarms, created on first request and cached.
		/// </summary>
		static Delegate GetC_arrayLcom_salesforce_marketingcloud_alarms_a_b_Handler ()
		{
			if (cb_c_arrayLcom_salesforce_marketingcloud_alarms_a_b_ == null)
				cb_c_arrayLcom_salesforce_marketingcloud_alarms_a_b_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_C_arrayLcom_salesforce_marketingcloud_alarms_a_b_);
			return cb_c_arrayLcom_salesforce_marketingcloud_alarms_a_b_;
		}

		/// <summary>
		/// Java-to-managed path for CancelAlarms: the array goes into managed code, then any
		/// changes are copied back to the Java array when it is non-null.
		/// </summary>
		static void n_C_arrayLcom_salesforce_marketingcloud_alarms_a_b_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AlarmComponent __this = global::Java.Lang.Object.GetObject<Com.Salesforce.Marketingcloud.Alarms.AlarmComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType[] p0 = (global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType));
			__this.CancelAlarms (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.alarms']/class[@name='b']/method[@name='c' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.alarms.a.b...']]"
		[Register ("c", "([Lcom/salesforce/marketingcloud/alarms/a$b;)V", "GetC_arrayLcom_salesforce_marketingcloud_alarms_a_b_Handler")]
		public virtual unsafe void CancelAlarms (params global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType[]? p0)
		{
			// Same array round trip as UpdateAlarms, against the Java method "c" that takes an
			// array; the single-object "c" overload is IsHandled.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("c.([Lcom/salesforce/marketingcloud/alarms/a$b;)V", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.alarms']/class[@name='b']/method[@name='componentName' and count(parameter)=0]"
		[Register ("componentName", "()Ljava/lang/String;", "")]
		public sealed override unsafe string ComponentName ()
		{
			// The call passes no arguments, so the buffer is null. GetString with TransferLocalRef
			// turns the returned Java string into a managed one and frees its local reference.
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("componentName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.alarms']/class[@name='b']/method[@name='componentState' and count(parameter)=0]"
		[Register ("componentState", "()Lorg/json/JSONObject;", "")]
		public sealed override unsafe global::Org.Json.JSONObject ComponentState ()
		{
			// Wraps the returned JSONObject and takes ownership of its local reference. Nonvirtual
			// dispatch means this class's own Java implementation always supplies the state.
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("componentState.()Lorg/json/JSONObject;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for RemoveAlarms, created on first request and cached.
		/// </summary>
		static Delegate GetD_arrayLcom_salesforce_marketingcloud_alarms_a_b_Handler ()
		{
			if (cb_d_arrayLcom_salesforce_marketingcloud_alarms_a_b_ == null)
				cb_d_arrayLcom_salesforce_marketingcloud_alarms_a_b_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_D_arrayLcom_salesforce_marketingcloud_alarms_a_b_);
			return cb_d_arrayLcom_salesforce_marketingcloud_alarms_a_b_;
		}

		/// <summary>
		/// Java-to-managed path for RemoveAlarms, with the same copy-back of array elements when
		/// the array is non-null.
		/// </summary>
		static void n_D_arrayLcom_salesforce_marketingcloud_alarms_a_b_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AlarmComponent __this = global::Java.Lang.Object.GetObject<Com.Salesforce.Marketingcloud.Alarms.AlarmComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType[] p0 = (global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType));
			__this.RemoveAlarms (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.alarms']/class[@name='b']/method[@name='d' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.alarms.a.b...']]"
		[Register ("d", "([Lcom/salesforce/marketingcloud/alarms/a$b;)V", "GetD_arrayLcom_salesforce_marketingcloud_alarms_a_b_Handler")]
		public virtual unsafe void RemoveAlarms (params global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType[]? p0)
		{
			// Same array round trip as the other array methods, against the Java method "d".
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("d.([Lcom/salesforce/marketingcloud/alarms/a$b;)V", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for ReplaceAlarms, created on first request and cached.
		/// </summary>
		static Delegate GetE_arrayLcom_salesforce_marketingcloud_alarms_a_b_Handler ()
		{
			if (cb_e_arrayLcom_salesforce_marketingcloud_alarms_a_b_ == null)
				cb_e_arrayLcom_salesforce_marketingcloud_alarms_a_b_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_E_arrayLcom_salesforce_marketingcloud_alarms_a_b_);
			return cb_e_arrayLcom_salesforce_marketingcloud_alarms_a_b_;
		}

		/// <summary>
		/// Java-to-managed path for ReplaceAlarms, with the same copy-back when the Java array is
		/// non-null.
		/// </summary>
		static void n_E_arrayLcom_salesforce_marketingcloud_alarms_a_b_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AlarmComponent __this = global::Java.Lang.Object.GetObject<Com.Salesforce.Marketingcloud.Alarms.AlarmComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType[] p0 = (global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType));
			__this.ReplaceAlarms (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.alarms']/class[@name='b']/method[@name='e' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.alarms.a.b...']]"
		[Register ("e", "([Lcom/salesforce/marketingcloud/alarms/a$b;)V", "GetE_arrayLcom_salesforce_marketingcloud_alarms_a_b_Handler")]
		public virtual unsafe void ReplaceAlarms (params global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType[]? p0)
		{
			// Same array round trip as the other array methods, against the Java method "e".
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("e.([Lcom/salesforce/marketingcloud/alarms/a$b;)V", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.alarms']/class[@name='b']/method[@name='onBehavior' and count(parameter)=2 and parameter[1][@type='com.salesforce.marketingcloud.behaviors.a'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("onBehavior", "(Lcom/salesforce/marketingcloud/behaviors/a;Landroid/os/Bundle;)V", "")]
		public unsafe void OnBehavior (global::Com.Salesforce.Marketingcloud.Behaviors.BehaviorEvent? p0, global::Android.OS.Bundle? p1)
		{
			// Implements IBehavior. It is neither virtual nor given a handler, so it always runs
			// the Java onBehavior of this class and never a managed override.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onBehavior.(Lcom/salesforce/marketingcloud/behaviors/a;Landroid/os/Bundle;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.alarms']/class[@name='b']/method[@name='tearDown' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("tearDown", "(Z)V", "")]
		public sealed override unsafe void TearDown (bool p0)
		{
			// The bool is a value passed directly in the argument buffer, so there is nothing to
			// keep alive and the finally block is empty.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("tearDown.(Z)V", this, __args);
			} finally {
			}
		}

		/// <java-name>com/salesforce/marketingcloud/alarms/b$b</java-name>
		[Register ("com/salesforce/marketingcloud/alarms/b$b", "", "Com.Salesforce.Marketingcloud.Alarms.AlarmComponent/IAlarmListenerInvoker")]
		public interface IAlarmListener : IJavaObject, IJavaPeerable {
			/// <summary>
			/// Register points the runtime at the handler getter inside IAlarmListenerInvoker,
			/// which lets Java call a managed implementation of this interface.
			/// </summary>
			[Register ("a", "(Lcom/salesforce/marketingcloud/alarms/a$b;)V", "GetA_Lcom_salesforce_marketingcloud_alarms_a_b_Handler:Com.Salesforce.Marketingcloud.Alarms.AlarmComponent/IAlarmListenerInvoker, SalesForceMarketingCloud.Android")]
			void HandleAlarm (global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType? p0);
		}

		/// <java-name>com/salesforce/marketingcloud/alarms/b$b</java-name>
		[global::Android.Runtime.Register ("com/salesforce/marketingcloud/alarms/b$b", DoNotGenerateAcw=true)]
		internal class IAlarmListenerInvoker : global::Java.Lang.Object, global::Com.Salesforce.Marketingcloud.Alarms.AlarmComponent.IAlarmListener {
			/// <summary>
			/// Separate member table for the listener's Java type, used by the invoker's type check
			/// and its handler registration.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/alarms/b$b", typeof (IAlarmListenerInvoker));
			/// <summary>
			/// Caches the HandleAlarm callback delegate once it has been created.
			/// </summary>
			static Delegate? cb_a_Lcom_salesforce_marketingcloud_alarms_a_b_;

			/// <summary>
			/// Global reference to the wrapped object's own runtime class, which may be any class
			/// implementing the interface. HandleAlarm looks up its method ID here, and Dispose
			/// must release it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class handle of the listener interface itself, used only to check instances in
			/// Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Unlike the outer class, the invoker reports the wrapped object's actual class
				// rather than the interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Resolves an existing managed peer for the handle, or creates one, typed as the
			/// listener interface.
			/// </summary>
			public static new global::Com.Salesforce.Marketingcloud.Alarms.AlarmComponent.IAlarmListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Salesforce.Marketingcloud.Alarms.AlarmComponent.IAlarmListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor's argument list, so a handle that does not
			/// implement the listener interface throws InvalidCastException before any wrapper is
			/// bound to it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (@"Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + @"' to type '" + "com.salesforce.marketingcloud.alarms.b.b" + "'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Frees the global class reference and zeroes the field, so a second Dispose does
				// not delete the same reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IAlarmListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid during the current
				// JNI call. It is promoted to a global reference that lasts as long as the
				// invoker, and the local one is deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler getter named in the interface's Register attribute; it creates the
			/// HandleAlarm callback delegate once and caches it.
			/// </summary>
			static Delegate GetA_Lcom_salesforce_marketingcloud_alarms_a_b_Handler ()
			{
				if (cb_a_Lcom_salesforce_marketingcloud_alarms_a_b_ == null)
					cb_a_Lcom_salesforce_marketingcloud_alarms_a_b_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Lcom_salesforce_marketingcloud_alarms_a_b_);
				return cb_a_Lcom_salesforce_marketingcloud_alarms_a_b_;
			}

			/// <summary>
			/// Called when Java invokes the method on a managed implementation; it resolves the
			/// listener and alarm peers without taking ownership and forwards to HandleAlarm.
			/// </summary>
			static void n_A_Lcom_salesforce_marketingcloud_alarms_a_b_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Salesforce.Marketingcloud.Alarms.AlarmComponent.IAlarmListener __this = global::Java.Lang.Object.GetObject<Com.Salesforce.Marketingcloud.Alarms.AlarmComponent.IAlarmListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType p0 = global::Java.Lang.Object.GetObject<Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.HandleAlarm (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for "a", looked up on the first HandleAlarm call and reused on each later
			/// one.
			/// </summary>
			IntPtr id_a_Lcom_salesforce_marketingcloud_alarms_a_b_;
			public unsafe void HandleAlarm (global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType? p0)
			{
				// The ID is looked up on the object's concrete class (class_ref), not on the
				// interface class, so the implementing class's method is found.
				if (id_a_Lcom_salesforce_marketingcloud_alarms_a_b_ == IntPtr.Zero)
					id_a_Lcom_salesforce_marketingcloud_alarms_a_b_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/salesforce/marketingcloud/alarms/a$b;)V");
				// Uses the older JValue and CallVoidMethod path instead of the member table,
				// calling directly on this object's Handle with the cached ID.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_a_Lcom_salesforce_marketingcloud_alarms_a_b_, __args);
			}

		}
	}
}
