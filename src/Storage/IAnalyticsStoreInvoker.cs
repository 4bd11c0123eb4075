/*
 * Lets managed code use a Java object that implements the Java interface registered as "a" as an
 * IAnalyticsStore. Each managed method resolves its JNI method ID by name and descriptor on first
 * use and caches it in a per-instance field. It then packs its arguments into a stack-allocated
 * JValue array and calls through JNIEnv, wrapping any returned Java List handle as a managed IList
 * of AnalyticsOptions. The static n_ methods run the other way: from a Java this handle they find
 * the managed IAnalyticsStore, call the matching method and hand list results back as local JNI
 * handles. The constructor validates the handle and pins the object's runtime class in class_ref,
 * which every method ID lookup reads and Dispose clears.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Salesforce.Marketingcloud.Storage
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.salesforce.marketingcloud.storage']/interface[@name='a']"
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/storage/a", DoNotGenerateAcw=true)]
	internal class IAnalyticsStoreInvoker : global::Java.Lang.Object, global::Com.Salesforce.Marketingcloud.Storage.IAnalyticsStore {

		/// <summary>
		/// Static, so one peer-members object serves all instances; it pairs the JNI type name with
		/// this managed type, and java_class_ref, JniPeerMembers and ThresholdType all read from
		/// it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/storage/a", typeof (IAnalyticsStoreInvoker));

		/// <summary>
		/// Handle of the interface type itself, not of any object's class; Validate tests instances
		/// against it. Compare class_ref, which is the concrete class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, set in the constructor and
		/// released in Dispose. It has to be global because the local reference from GetObjectClass
		/// is valid only until the native frame that made it returns, while method IDs are looked
		/// up later on arbitrary calls. It is IntPtr.Zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Interface default methods are kept.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared static peer members to the Java.Lang.Object base, so member
			// resolution in the base goes against the interface's JNI type rather than a
			// per-instance value.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Interface default methods are kept.")]
		protected override IntPtr ThresholdClass {
			// Reports the object's concrete runtime class instead of the interface type; this
			// reads class_ref directly, so it yields IntPtr.Zero once Dispose has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Interface default methods are kept.")]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType comes from the typeof passed when _members was built, so this yields
			// IAnalyticsStoreInvoker.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw JNI handle into a managed IAnalyticsStore via Java.Lang.Object.GetObject;
		/// transfer tells it whether the caller's reference is taken over (for example
		/// TransferLocalRef) or left for the caller to free (DoNotTransfer).
		/// </summary>
		public static global::Com.Salesforce.Marketingcloud.Storage.IAnalyticsStore? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.IAnalyticsStore> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base-constructor argument list, so a handle whose object is not an
			// instance of the interface is rejected before any wrapper takes ownership of it. The
			// InvalidCastException names the object's actual Java class and the expected one; on
			// success the same handle is returned unchanged.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.salesforce.marketingcloud.storage.a"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference only if one is held, then zeroes it, so a repeated
			// Dispose does not delete the same global reference twice. The base call afterwards
			// releases the object handle itself.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnalyticsStoreInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is already set by the base constructor here, so its class can be read. The
			// order matters: the local reference is promoted to a global one first and only then
			// deleted, which stops the constructor from leaving a local reference behind in the
			// caller's frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the delegate built by the handler method below; holding it in a field
		/// keeps a delegate that native code may call from being garbage collected, and means it is
		/// built at most once per type rather than per instance.
		/// </summary>
		static Delegate? cb_a_Lcom_salesforce_marketingcloud_analytics_b_Lcom_salesforce_marketingcloud_util_c_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate lazily with JNINativeWrapper.CreateDelegate. The cast names a
		/// marshal delegate whose shape matches n_A_...: JNIEnv pointer, this handle, two object
		/// handles and no return value. If two threads both see null, each creates a delegate and
		/// the last assignment wins.
		/// </summary>
		static Delegate GetA_Lcom_salesforce_marketingcloud_analytics_b_Lcom_salesforce_marketingcloud_util_c_Handler ()
		{
			if (cb_a_Lcom_salesforce_marketingcloud_analytics_b_Lcom_salesforce_marketingcloud_util_c_ == null)
				cb_a_Lcom_salesforce_marketingcloud_analytics_b_Lcom_salesforce_marketingcloud_util_c_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_A_Lcom_salesforce_marketingcloud_analytics_b_Lcom_salesforce_marketingcloud_util_c_);
			return cb_a_Lcom_salesforce_marketingcloud_analytics_b_Lcom_salesforce_marketingcloud_util_c_;
		}

		/// <summary>
		/// DoNotTransfer is used for every handle because those references belong to the calling
		/// Java frame and are freed there; the managed wrappers only borrow them. A null argument
		/// handle yields a null p0 or p1, which is passed on as is.
		/// </summary>
		static void n_A_Lcom_salesforce_marketingcloud_analytics_b_Lcom_salesforce_marketingcloud_util_c_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Salesforce.Marketingcloud.Storage.IAnalyticsStore __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.IAnalyticsStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Analytics.AnalyticsOptions? p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Analytics.AnalyticsOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria? p1 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Submit (p0!, p1!);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Interface default methods are kept.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Interface default methods are kept.")]
		public unsafe void Submit (global::Com.Salesforce.Marketingcloud.Analytics.AnalyticsOptions p0, global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria p1)
		{
			// Looks up Java method "a" with the descriptor taking the analytics b and util c types
			// and returning void. The ID is cached per instance because it is resolved against
			// this object's class_ref; IntPtr.Zero in the field means not resolved yet.
			if (id_a_Lcom_salesforce_marketingcloud_analytics_b_Lcom_salesforce_marketingcloud_util_c_ == IntPtr.Zero)
				id_a_Lcom_salesforce_marketingcloud_analytics_b_Lcom_salesforce_marketingcloud_util_c_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/salesforce/marketingcloud/analytics/b;Lcom/salesforce/marketingcloud/util/c;)V");
			// One JValue slot per Java parameter, on the stack, so nothing needs freeing; a null
			// managed argument becomes IntPtr.Zero, which Java receives as null.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Dispatches virtually on the wrapped object, so the Java class's own implementation
			// of "a" runs.
			JNIEnv.CallVoidMethod (Handle, id_a_Lcom_salesforce_marketingcloud_analytics_b_Lcom_salesforce_marketingcloud_util_c_, __args);
		}

		/// <summary>
		/// Lazily filled method ID for Submit; stays IntPtr.Zero until the first call.
		/// </summary>
		IntPtr id_a_Lcom_salesforce_marketingcloud_analytics_b_Lcom_salesforce_marketingcloud_util_c_;

		/// <summary>
		/// Delegate cache for the callback that serves Fetch; the marshal type below matches env,
		/// this, one object handle and an object-handle return.
		/// </summary>
		static Delegate? cb_a_Lcom_salesforce_marketingcloud_util_c_;
#pragma warning disable 0169
		static Delegate GetA_Lcom_salesforce_marketingcloud_util_c_Handler ()
		{
			if (cb_a_Lcom_salesforce_marketingcloud_util_c_ == null)
				cb_a_Lcom_salesforce_marketingcloud_util_c_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_A_Lcom_salesforce_marketingcloud_util_c_);
			return cb_a_Lcom_salesforce_marketingcloud_util_c_;
		}

		/// <summary>
		/// Return path back into Java: the managed IList from Fetch is converted by
		/// JavaList.ToLocalJniHandle into a Java list local reference, which becomes the Java
		/// method's result and is owned by the Java caller from then on.
		/// </summary>
		static IntPtr n_A_Lcom_salesforce_marketingcloud_util_c_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Storage.IAnalyticsStore __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.IAnalyticsStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria? p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaList<global::Com.Salesforce.Marketingcloud.Analytics.AnalyticsOptions>.ToLocalJniHandle (__this.Fetch (p0!));
			return __ret;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Interface default methods are kept.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Interface default methods are kept.")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Salesforce.Marketingcloud.Analytics.AnalyticsOptions> Fetch (global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria p0)
		{
			// Java name "a" is shared by Submit, Fetch, Resolve and Delete; only the descriptor
			// picks the overload, here one util c argument returning java.util.List. Each overload
			// therefore needs its own cached ID field.
			if (id_a_Lcom_salesforce_marketingcloud_util_c_ == IntPtr.Zero)
				id_a_Lcom_salesforce_marketingcloud_util_c_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/salesforce/marketingcloud/util/c;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the new
			// managed list wrapper, so no separate DeleteLocalRef is needed here.
			global::System.Collections.Generic.IList<global::Com.Salesforce.Marketingcloud.Analytics.AnalyticsOptions> __ret = global::Android.Runtime.JavaList<global::Com.Salesforce.Marketingcloud.Analytics.AnalyticsOptions>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_a_Lcom_salesforce_marketingcloud_util_c_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		IntPtr id_a_Lcom_salesforce_marketingcloud_util_c_;

		static Delegate? cb_a_I;
#pragma warning disable 0169
		static Delegate GetA_IHandler ()
		{
			if (cb_a_I == null)
				cb_a_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_A_I);
			return cb_a_I;
		}

		/// <summary>
		/// The int travels by value through JNI, so it is passed straight to Resolve with no
		/// wrapping or ownership handling.
		/// </summary>
		static int n_A_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Salesforce.Marketingcloud.Storage.IAnalyticsStore __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.IAnalyticsStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Resolve (p0);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Interface default methods are kept.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Interface default methods are kept.")]
		public unsafe int Resolve (int p0)
		{
			// Overload "a" with descriptor (I)I: one Java int in, one int out.
			if (id_a_I == IntPtr.Zero)
				id_a_I = JNIEnv.GetMethodID (class_ref, "a", "(I)I");
			JValue* __args = stackalloc JValue [1];
			// A primitive int goes directly into the JValue; there is no null case to handle,
			// unlike the object arguments.
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_a_I, __args);
			return __ret;
		}

		IntPtr id_a_I;

		static Delegate? cb_a_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetA_arrayLjava_lang_String_Handler ()
		{
			if (cb_a_arrayLjava_lang_String_ == null)
				cb_a_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_A_arrayLjava_lang_String_);
			return cb_a_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Copies the Java String[] into a new managed string[] before calling Delete, then copies
		/// the managed elements back into the Java array afterwards, so element changes the
		/// implementation makes reach the Java caller. With a null Java array p0 is null and the
		/// copy back is skipped.
		/// </summary>
		static int n_A_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Storage.IAnalyticsStore __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.IAnalyticsStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[]? p0 = (string[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.Delete (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Interface default methods are kept.")]
		public unsafe int Delete (string[]? p0)
		{
			// Overload "a" with descriptor taking a Java String array and returning int.
			if (id_a_arrayLjava_lang_String_ == IntPtr.Zero)
				id_a_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "a", "([Ljava/lang/String;)I");
			// Builds a Java string array holding copies of the managed elements; this local
			// reference is what the Java method receives.
			IntPtr native_p0 = JNIEnv.NewArray (p0!);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret = JNIEnv.CallIntMethod (Handle, id_a_arrayLjava_lang_String_, __args);
				return __ret;
			} finally {
				// Runs even when the Java call throws. It first copies the Java array's elements
				// back into p0, so changes made on the Java side show up in the caller's array,
				// and then frees the local array reference; both steps happen only when p0 is not
				// null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		IntPtr id_a_arrayLjava_lang_String_;

		static Delegate? cb_b_Lcom_salesforce_marketingcloud_analytics_b_Lcom_salesforce_marketingcloud_util_c_;
#pragma warning disable 0169
		static Delegate GetB_Lcom_salesforce_marketingcloud_analytics_b_Lcom_salesforce_marketingcloud_util_c_Handler ()
		{
			if (cb_b_Lcom_salesforce_marketingcloud_analytics_b_Lcom_salesforce_marketingcloud_util_c_ == null)
				cb_b_Lcom_salesforce_marketingcloud_analytics_b_Lcom_salesforce_marketingcloud_util_c_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_B_Lcom_salesforce_marketingcloud_analytics_b_Lcom_salesforce_marketingcloud_util_c_);
			return cb_b_Lcom_salesforce_marketingcloud_analytics_b_Lcom_salesforce_marketingcloud_util_c_;
		}

		/// <summary>
		/// Same argument unwrapping as the Submit callback, but Update's int result is returned to
		/// Java.
		/// </summary>
		static int n_B_Lcom_salesforce_marketingcloud_analytics_b_Lcom_salesforce_marketingcloud_util_c_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Salesforce.Marketingcloud.Storage.IAnalyticsStore __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.IAnalyticsStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Analytics.AnalyticsOptions? p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Analytics.AnalyticsOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria? p1 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Update (p0!, p1!);
			return __ret;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Interface default methods are kept.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Interface default methods are kept.")]
		public unsafe int Update (global::Com.Salesforce.Marketingcloud.Analytics.AnalyticsOptions p0, global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria p1)
		{
			// Java method "b" taking the same two parameter types as Submit's "a" but returning
			// int, so CallIntMethod is used and its value returned.
			if (id_b_Lcom_salesforce_marketingcloud_analytics_b_Lcom_salesforce_marketingcloud_util_c_ == IntPtr.Zero)
				id_b_Lcom_salesforce_marketingcloud_analytics_b_Lcom_salesforce_marketingcloud_util_c_ = JNIEnv.GetMethodID (class_ref, "b", "(Lcom/salesforce/marketingcloud/analytics/b;Lcom/salesforce/marketingcloud/util/c;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			int __ret = JNIEnv.CallIntMethod (Handle, id_b_Lcom_salesforce_marketingcloud_analytics_b_Lcom_salesforce_marketingcloud_util_c_, __args);
			return __ret;
		}

		IntPtr id_b_Lcom_salesforce_marketingcloud_analytics_b_Lcom_salesforce_marketingcloud_util_c_;

		static Delegate? cb_b_Lcom_salesforce_marketingcloud_messages_Region_Lcom_salesforce_marketingcloud_util_c_;
#pragma warning disable 0169
		static Delegate GetB_Lcom_salesforce_marketingcloud_messages_Region_Lcom_salesforce_marketingcloud_util_c_Handler ()
		{
			if (cb_b_Lcom_salesforce_marketingcloud_messages_Region_Lcom_salesforce_marketingcloud_util_c_ == null)
				cb_b_Lcom_salesforce_marketingcloud_messages_Region_Lcom_salesforce_marketingcloud_util_c_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_B_Lcom_salesforce_marketingcloud_messages_Region_Lcom_salesforce_marketingcloud_util_c_);
			return cb_b_Lcom_salesforce_marketingcloud_messages_Region_Lcom_salesforce_marketingcloud_util_c_;
		}

		/// <summary>
		/// Unwraps a Region and a util c argument, then converts FetchByRegion's managed list into
		/// a Java list local reference for the caller.
		/// </summary>
		static IntPtr n_B_Lcom_salesforce_marketingcloud_messages_Region_Lcom_salesforce_marketingcloud_util_c_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Salesforce.Marketingcloud.Storage.IAnalyticsStore __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.IAnalyticsStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Messages.Region? p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Region> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria? p1 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaList<global::Com.Salesforce.Marketingcloud.Analytics.AnalyticsOptions>.ToLocalJniHandle (__this.FetchByRegion (p0!, p1!));
			return __ret;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Interface default methods are kept.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Interface default methods are kept.")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Salesforce.Marketingcloud.Analytics.AnalyticsOptions> FetchByRegion (global::Com.Salesforce.Marketingcloud.Messages.Region p0, global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria p1)
		{
			// Overload "b" with descriptor taking Region and util c and returning java.util.List;
			// it shares the name "b" with Update and Adjust, so the descriptor alone selects it.
			if (id_b_Lcom_salesforce_marketingcloud_messages_Region_Lcom_salesforce_marketingcloud_util_c_ == IntPtr.Zero)
				id_b_Lcom_salesforce_marketingcloud_messages_Region_Lcom_salesforce_marketingcloud_util_c_ = JNIEnv.GetMethodID (class_ref, "b", "(Lcom/salesforce/marketingcloud/messages/Region;Lcom/salesforce/marketingcloud/util/c;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			global::System.Collections.Generic.IList<global::Com.Salesforce.Marketingcloud.Analytics.AnalyticsOptions> __ret = global::Android.Runtime.JavaList<global::Com.Salesforce.Marketingcloud.Analytics.AnalyticsOptions>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_b_Lcom_salesforce_marketingcloud_messages_Region_Lcom_salesforce_marketingcloud_util_c_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		IntPtr id_b_Lcom_salesforce_marketingcloud_messages_Region_Lcom_salesforce_marketingcloud_util_c_;

		static Delegate? cb_b_I;
#pragma warning disable 0169
		static Delegate GetB_IHandler ()
		{
			if (cb_b_I == null)
				cb_b_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_B_I);
			return cb_b_I;
		}

		/// <summary>
		/// Forwards the primitive int to Adjust and returns its int result unchanged.
		/// </summary>
		static int n_B_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Salesforce.Marketingcloud.Storage.IAnalyticsStore __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.IAnalyticsStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Adjust (p0);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Interface default methods are kept.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Interface default methods are kept.")]
		public unsafe int Adjust (int p0)
		{
			// Overload "b" with descriptor (I)I; separate from Update's ID because the descriptor
			// differs.
			if (id_b_I == IntPtr.Zero)
				id_b_I = JNIEnv.GetMethodID (class_ref, "b", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_b_I, __args);
			return __ret;
		}

		IntPtr id_b_I;

		static Delegate? cb_c_I;
#pragma warning disable 0169
		static Delegate GetC_IHandler ()
		{
			if (cb_c_I == null)
				cb_c_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_C_I);
			return cb_c_I;
		}

		/// <summary>
		/// Returns a bool to Java; the marshal delegate type in GetC_IHandler matches env, this,
		/// one int and a boolean result.
		/// </summary>
		static bool n_C_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Salesforce.Marketingcloud.Storage.IAnalyticsStore __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.IAnalyticsStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasEntry (p0);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Interface default methods are kept.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Interface default methods are kept.")]
		public unsafe bool HasEntry (int p0)
		{
			// Java method "c" with descriptor (I)Z; Z is the JNI code for boolean, so
			// CallBooleanMethod is the matching call.
			if (id_c_I == IntPtr.Zero)
				id_c_I = JNIEnv.GetMethodID (class_ref, "c", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_c_I, __args);
			return __ret;
		}

		IntPtr id_c_I;

		static Delegate? cb_d_Lcom_salesforce_marketingcloud_util_c_;
#pragma warning disable 0169
		static Delegate GetD_Lcom_salesforce_marketingcloud_util_c_Handler ()
		{
			if (cb_d_Lcom_salesforce_marketingcloud_util_c_ == null)
				cb_d_Lcom_salesforce_marketingcloud_util_c_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_D_Lcom_salesforce_marketingcloud_util_c_);
			return cb_d_Lcom_salesforce_marketingcloud_util_c_;
		}

		/// <summary>
		/// Converts FetchPending's managed list into a Java list local reference that becomes the
		/// Java method's result.
		/// </summary>
		static IntPtr n_D_Lcom_salesforce_marketingcloud_util_c_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Storage.IAnalyticsStore __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.IAnalyticsStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria? p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaList<global::Com.Salesforce.Marketingcloud.Analytics.AnalyticsOptions>.ToLocalJniHandle (__this.FetchPending (p0!));
			return __ret;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Interface default methods are kept.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Interface default methods are kept.")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Salesforce.Marketingcloud.Analytics.AnalyticsOptions> FetchPending (global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria p0)
		{
			// Java method "d" taking util c and returning java.util.List, resolved once per
			// instance.
			if (id_d_Lcom_salesforce_marketingcloud_util_c_ == IntPtr.Zero)
				id_d_Lcom_salesforce_marketingcloud_util_c_ = JNIEnv.GetMethodID (class_ref, "d", "(Lcom/salesforce/marketingcloud/util/c;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::System.Collections.Generic.IList<global::Com.Salesforce.Marketingcloud.Analytics.AnalyticsOptions> __ret = global::Android.Runtime.JavaList<global::Com.Salesforce.Marketingcloud.Analytics.AnalyticsOptions>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_d_Lcom_salesforce_marketingcloud_util_c_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		IntPtr id_d_Lcom_salesforce_marketingcloud_util_c_;

		static Delegate? cb_e_I;
#pragma warning disable 0169
		static Delegate GetE_IHandler ()
		{
			if (cb_e_I == null)
				cb_e_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_E_I);
			return cb_e_I;
		}

		/// <summary>
		/// Forwards the int to Measure and returns its int result.
		/// </summary>
		static int n_E_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Salesforce.Marketingcloud.Storage.IAnalyticsStore __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.IAnalyticsStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Measure (p0);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Interface default methods are kept.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Interface default methods are kept.")]
		public unsafe int Measure (int p0)
		{
			// Java method "e" with descriptor (I)I.
			if (id_e_I == IntPtr.Zero)
				id_e_I = JNIEnv.GetMethodID (class_ref, "e", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_e_I, __args);
			return __ret;
		}

		IntPtr id_e_I;

		static Delegate? cb_h;
#pragma warning disable 0169
		static Delegate GetHHandler ()
		{
			if (cb_h == null)
				cb_h = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_H);
			return cb_h;
		}

		/// <summary>
		/// Takes no arguments beyond env and this and returns Size's int directly.
		/// </summary>
		static int n_H (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Storage.IAnalyticsStore __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.IAnalyticsStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Size ();
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Interface default methods are kept.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Interface default methods are kept.")]
		public int Size ()
		{
			// Java method "h" with descriptor ()I. With no arguments there is no JValue array,
			// which is why this method is not marked unsafe.
			if (id_h == IntPtr.Zero)
				id_h = JNIEnv.GetMethodID (class_ref, "h", "()I");
			return JNIEnv.CallIntMethod (Handle, id_h);
		}

		IntPtr id_h;

		static Delegate? cb_h_Lcom_salesforce_marketingcloud_util_c_;
#pragma warning disable 0169
		static Delegate GetH_Lcom_salesforce_marketingcloud_util_c_Handler ()
		{
			if (cb_h_Lcom_salesforce_marketingcloud_util_c_ == null)
				cb_h_Lcom_salesforce_marketingcloud_util_c_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_H_Lcom_salesforce_marketingcloud_util_c_);
			return cb_h_Lcom_salesforce_marketingcloud_util_c_;
		}

		/// <summary>
		/// Converts FetchAll's managed list into a Java list local reference for the Java caller.
		/// </summary>
		static IntPtr n_H_Lcom_salesforce_marketingcloud_util_c_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Storage.IAnalyticsStore __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.IAnalyticsStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria? p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaList<global::Com.Salesforce.Marketingcloud.Analytics.AnalyticsOptions>.ToLocalJniHandle (__this.FetchAll (p0!));
			return __ret;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Interface default methods are kept.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Interface default methods are kept.")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Salesforce.Marketingcloud.Analytics.AnalyticsOptions> FetchAll (global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria p0)
		{
			// Also named "h", like Size, but this descriptor takes util c and returns
			// java.util.List, so it has its own ID field and resolves to a different Java method.
			if (id_h_Lcom_salesforce_marketingcloud_util_c_ == IntPtr.Zero)
				id_h_Lcom_salesforce_marketingcloud_util_c_ = JNIEnv.GetMethodID (class_ref, "h", "(Lcom/salesforce/marketingcloud/util/c;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::System.Collections.Generic.IList<global::Com.Salesforce.Marketingcloud.Analytics.AnalyticsOptions> __ret = global::Android.Runtime.JavaList<global::Com.Salesforce.Marketingcloud.Analytics.AnalyticsOptions>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_h_Lcom_salesforce_marketingcloud_util_c_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		IntPtr id_h_Lcom_salesforce_marketingcloud_util_c_;

		static Delegate? cb_i;
#pragma warning disable 0169
		static Delegate GetIHandler ()
		{
			if (cb_i == null)
				cb_i = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_I);
			return cb_i;
		}

		/// <summary>
		/// Returns Revision's int to Java with no argument conversion.
		/// </summary>
		static int n_I (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Storage.IAnalyticsStore __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.IAnalyticsStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Revision ();
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Interface default methods are kept.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Interface default methods are kept.")]
		public int Revision ()
		{
			// Java method "i" with descriptor ()I, called without an argument array.
			if (id_i == IntPtr.Zero)
				id_i = JNIEnv.GetMethodID (class_ref, "i", "()I");
			return JNIEnv.CallIntMethod (Handle, id_i);
		}

		IntPtr id_i;

		static Delegate? cb_m_Lcom_salesforce_marketingcloud_util_c_;
#pragma warning disable 0169
		static Delegate GetM_Lcom_salesforce_marketingcloud_util_c_Handler ()
		{
			if (cb_m_Lcom_salesforce_marketingcloud_util_c_ == null)
				cb_m_Lcom_salesforce_marketingcloud_util_c_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_M_Lcom_salesforce_marketingcloud_util_c_);
			return cb_m_Lcom_salesforce_marketingcloud_util_c_;
		}

		/// <summary>
		/// Converts Search's managed list into a Java list local reference for the Java caller.
		/// </summary>
		static IntPtr n_M_Lcom_salesforce_marketingcloud_util_c_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Storage.IAnalyticsStore __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.IAnalyticsStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria? p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaList<global::Com.Salesforce.Marketingcloud.Analytics.AnalyticsOptions>.ToLocalJniHandle (__this.Search (p0!));
			return __ret;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Interface default methods are kept.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Interface default methods are kept.")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Salesforce.Marketingcloud.Analytics.AnalyticsOptions> Search (global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria p0)
		{
			// Java method "m" taking util c and returning java.util.List.
			if (id_m_Lcom_salesforce_marketingcloud_util_c_ == IntPtr.Zero)
				id_m_Lcom_salesforce_marketingcloud_util_c_ = JNIEnv.GetMethodID (class_ref, "m", "(Lcom/salesforce/marketingcloud/util/c;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::System.Collections.Generic.IList<global::Com.Salesforce.Marketingcloud.Analytics.AnalyticsOptions> __ret = global::Android.Runtime.JavaList<global::Com.Salesforce.Marketingcloud.Analytics.AnalyticsOptions>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_m_Lcom_salesforce_marketingcloud_util_c_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		IntPtr id_m_Lcom_salesforce_marketingcloud_util_c_;

		static Delegate? cb_n_Lcom_salesforce_marketingcloud_util_c_;
#pragma warning disable 0169
		static Delegate GetN_Lcom_salesforce_marketingcloud_util_c_Handler ()
		{
			if (cb_n_Lcom_salesforce_marketingcloud_util_c_ == null)
				cb_n_Lcom_salesforce_marketingcloud_util_c_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_N_Lcom_salesforce_marketingcloud_util_c_);
			return cb_n_Lcom_salesforce_marketingcloud_util_c_;
		}

		/// <summary>
		/// Converts Lookup's managed list into a Java list local reference for the Java caller.
		/// </summary>
		static IntPtr n_N_Lcom_salesforce_marketingcloud_util_c_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Storage.IAnalyticsStore __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.IAnalyticsStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria? p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaList<global::Com.Salesforce.Marketingcloud.Analytics.AnalyticsOptions>.ToLocalJniHandle (__this.Lookup (p0!));
			return __ret;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Interface default methods are kept.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Interface default methods are kept.")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Salesforce.Marketingcloud.Analytics.AnalyticsOptions> Lookup (global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria p0)
		{
			// Java method "n" with the same descriptor shape as "m"; only the method name tells
			// them apart.
			if (id_n_Lcom_salesforce_marketingcloud_util_c_ == IntPtr.Zero)
				id_n_Lcom_salesforce_marketingcloud_util_c_ = JNIEnv.GetMethodID (class_ref, "n", "(Lcom/salesforce/marketingcloud/util/c;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::System.Collections.Generic.IList<global::Com.Salesforce.Marketingcloud.Analytics.AnalyticsOptions> __ret = global::Android.Runtime.JavaList<global::Com.Salesforce.Marketingcloud.Analytics.AnalyticsOptions>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_n_Lcom_salesforce_marketingcloud_util_c_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		/// <summary>
		/// Cached ID for "n"; like every other id_ field here, it is per instance and starts as
		/// IntPtr.Zero.
		/// </summary>
		IntPtr id_n_Lcom_salesforce_marketingcloud_util_c_;
	}
}
