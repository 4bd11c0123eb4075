/*
 * Lets managed code drive a Java object that implements RegistrationManager$Editor through JNI,
 * and lets Java call back into a managed implementation of the same interface. Each outgoing
 * wrapper looks up its method ID once, against a per-instance global reference to the object's
 * runtime class. It marshals its arguments into new Java strings or arrays, or passes existing
 * handles, calls the method and wraps the returned Editor as a managed peer. Each incoming path
 * goes through a static Get…Handler that caches a delegate to an n_ method. That method rebuilds
 * the managed arguments, calls the managed interface method and returns a local JNI handle.
 */
using System;
using Android.Runtime;

namespace Com.Salesforce.Marketingcloud.Registration
{
	/// <summary>
	/// Binds this invoker to the Java interface by name. DoNotGenerateAcw means no Java callable
	/// wrapper is generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/registration/RegistrationManager$Editor", DoNotGenerateAcw=true)]
	internal class IRegistrationManagerEditorInvoker : global::Java.Lang.Object, global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor {
		/// <summary>
		/// Global reference to the wrapped object's concrete Java class. The constructor creates
		/// it, Dispose deletes it, and every GetMethodID in this instance resolves against it.
		/// </summary>
		nint class_ref;
		/// <summary>
		/// Each static cb_ field caches the delegate for one n_ callback. It is shared by all
		/// instances and built the first time its Get…Handler is asked for it.
		/// </summary>
		static Delegate? cb_addTag_Ljava_lang_String_;
		/// <summary>
		/// Each id_ field caches one JNI method ID for this instance. Zero means it has not been
		/// looked up yet, so the first call to the matching wrapper does the lookup and later calls
		/// reuse the ID.
		/// </summary>
		nint id_addTag_Ljava_lang_String_;
		static Delegate? cb_addTags_Ljava_lang_Iterable_;
		nint id_addTags_Ljava_lang_Iterable_;
		static Delegate? cb_addTags_arrayLjava_lang_String_;
		nint id_addTags_arrayLjava_lang_String_;
		static Delegate? cb_clearAttribute_Ljava_lang_String_;
		nint id_clearAttribute_Ljava_lang_String_;
		static Delegate? cb_clearAttributes_Ljava_lang_Iterable_;
		nint id_clearAttributes_Ljava_lang_Iterable_;
		static Delegate? cb_clearAttributes_arrayLjava_lang_String_;
		nint id_clearAttributes_arrayLjava_lang_String_;
		static Delegate? cb_clearTags;
		nint id_clearTags;
		static Delegate? cb_commit;
		nint id_commit;
		static Delegate? cb_removeTag_Ljava_lang_String_;
		nint id_removeTag_Ljava_lang_String_;
		static Delegate? cb_removeTags_Ljava_lang_Iterable_;
		nint id_removeTags_Ljava_lang_Iterable_;
		static Delegate? cb_removeTags_arrayLjava_lang_String_;
		nint id_removeTags_arrayLjava_lang_String_;
		static Delegate? cb_setAttribute_Ljava_lang_String_Ljava_lang_String_;
		nint id_setAttribute_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_setContactKey_Ljava_lang_String_;
		nint id_setContactKey_Ljava_lang_String_;
		static Delegate? cb_setSignedString_Ljava_lang_String_;
		nint id_setSignedString_Ljava_lang_String_;

		/// <summary>
		/// Handle of the Java interface type from _members, as distinct from class_ref, which is
		/// the concrete class of one wrapped object. Validate tests incoming handles against this
		/// one.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Reports the per-instance concrete class reference, not the interface handle behind
			// java_class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a raw handle. The transfer value says whether that
		/// reference is taken over or left to the caller.
		/// </summary>
		public static global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, before any peer exists. A handle to an
		/// object that does not implement the Java interface fails here with an
		/// InvalidCastException naming the object's actual Java class.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" +
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.salesforce.marketingcloud.registration.RegistrationManager.Editor'.");
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference before handing on to the base disposal. Zeroing the
		/// field keeps a second Dispose from deleting the same reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero) {
				JNIEnv.DeleteGlobalRef (class_ref);
			}
			class_ref = IntPtr.Zero;

			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) is evaluated first, so the class lookup below only runs for handles
		/// that passed the instance check.
		/// </summary>
		public IRegistrationManagerEditorInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference that lives as long as this invoker, and
			// the local copy is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Builds the delegate on first request and caches it in the static field. The cast selects
		/// a delegate type whose shape matches n_AddTag_Ljava_lang_String_: environment, receiver,
		/// one object argument and an object result.
		/// </summary>
		static Delegate GetAddTag_Ljava_lang_String_Handler ()
		{
			if (cb_addTag_Ljava_lang_String_ == null)
				cb_addTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddTag_Ljava_lang_String_);
			return cb_addTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for addTag. It finds the managed peer for the Java receiver without
		/// taking over its reference, copies the Java string into a managed one, calls AddTag and
		/// returns the resulting Editor to Java as a local JNI handle.
		/// </summary>
		static IntPtr n_AddTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only silences the compiler. A null Java string is passed
			// on to AddTag as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddTag (p0!));
			return __ret;
		}

		/// <summary>
		/// Managed-to-Java call of addTag. The descriptor pins the overload that takes one String
		/// and returns an Editor.
		/// </summary>
		public unsafe global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor AddTag (string? p0)
		{
			// The lookup runs against class_ref on the first call only. The descriptor must match
			// the Java method exactly, or GetMethodID fails.
			if (id_addTag_Ljava_lang_String_ == IntPtr.Zero)
				id_addTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addTag", "(Ljava/lang/String;)Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;");
			// NewString allocates a Java string as a local reference. The finally block deletes it
			// whether the call returns or throws, so repeated calls do not pile up local
			// references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// stackalloc keeps the one-slot JValue buffer on the stack, which is why the
				// method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// TransferLocalRef hands the returned local reference to GetObject, which then
				// owns it, so nothing here deletes it.
				global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor __ret = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor> (JNIEnv.CallObjectMethod (Handle, id_addTag_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the delegate for the Iterable overload of addTags. It uses the same delegate
		/// shape as addTag because the argument is still a single object handle.
		/// </summary>
		static Delegate GetAddTags_Ljava_lang_Iterable_Handler ()
		{
			if (cb_addTags_Ljava_lang_Iterable_ == null)
				cb_addTags_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddTags_Ljava_lang_Iterable_);
			return cb_addTags_Ljava_lang_Iterable_;
		}

		/// <summary>
		/// Same incoming path as n_AddTag, except that the argument is wrapped as a managed
		/// IIterable peer instead of copied into a string.
		/// </summary>
		static IntPtr n_AddTags_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IIterable? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddTags (p0!));
			return __ret;
		}

		/// <summary>
		/// Outgoing Iterable overload. It passes the iterable's existing handle, or zero when p0 is
		/// null, so no local reference is created and no finally block is needed.
		/// </summary>
		public unsafe global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor AddTags (global::Java.Lang.IIterable? p0)
		{
			if (id_addTags_Ljava_lang_Iterable_ == IntPtr.Zero)
				id_addTags_Ljava_lang_Iterable_ = JNIEnv.GetMethodID (class_ref, "addTags", "(Ljava/lang/Iterable;)Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;");
			JValue* __args = stackalloc JValue [1];
			// The cast requires p0 to be a Java.Lang.Object. An IIterable implemented any other
			// way throws InvalidCastException here, before any JNI call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor __ret = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor> (JNIEnv.CallObjectMethod (Handle, id_addTags_Ljava_lang_Iterable_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for the String[] overload. It has the same shape because a Java
		/// array also arrives as one object handle.
		/// </summary>
		static Delegate GetAddTags_arrayLjava_lang_String_Handler ()
		{
			if (cb_addTags_arrayLjava_lang_String_ == null)
				cb_addTags_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddTags_arrayLjava_lang_String_);
			return cb_addTags_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Incoming array path. GetArray copies the Java array into a new managed string array
		/// before AddTags runs.
		/// </summary>
		static IntPtr n_AddTags_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[]? p0 = (string[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddTags (p0!));
			// After the managed method runs, its array is copied back into the Java array, so
			// edits made to p0 are visible to the Java caller. A null Java array skips the
			// copy-back.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Outgoing array overload. NewArray builds a Java String[] from p0, and after the call the
		/// Java array's contents are copied back into p0 before the local reference is deleted. For
		/// example, AddTags("a", "b") sends a two-element array, and p0 ends up holding whatever
		/// the Java method left in those two slots.
		/// </summary>
		public unsafe global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor AddTags (params string[] p0)
		{
			if (id_addTags_arrayLjava_lang_String_ == IntPtr.Zero)
				id_addTags_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addTags", "([Ljava/lang/String;)Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor __ret = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor> (JNIEnv.CallObjectMethod (Handle, id_addTags_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				// Both the copy-back and the deletion are skipped when p0 is null. The copy must
				// come before DeleteLocalRef, because the handle is invalid afterwards.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for clearAttribute, which has the same one-string shape as addTag.
		/// </summary>
		static Delegate GetClearAttribute_Ljava_lang_String_Handler ()
		{
			if (cb_clearAttribute_Ljava_lang_String_ == null)
				cb_clearAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ClearAttribute_Ljava_lang_String_);
			return cb_clearAttribute_Ljava_lang_String_;
		}

		/// <summary>
		/// Incoming clearAttribute. It copies the Java string, calls the managed ClearAttribute and
		/// returns its Editor as a local handle.
		/// </summary>
		static IntPtr n_ClearAttribute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ClearAttribute (p0!));
			return __ret;
		}

		/// <summary>
		/// Outgoing clearAttribute. It follows the same pattern as AddTag: one Java string created,
		/// deleted in finally, and the result wrapped from a transferred local reference.
		/// </summary>
		public unsafe global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor ClearAttribute (string? p0)
		{
			if (id_clearAttribute_Ljava_lang_String_ == IntPtr.Zero)
				id_clearAttribute_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "clearAttribute", "(Ljava/lang/String;)Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor __ret = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor> (JNIEnv.CallObjectMethod (Handle, id_clearAttribute_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the delegate for the Iterable overload of clearAttributes.
		/// </summary>
		static Delegate GetClearAttributes_Ljava_lang_Iterable_Handler ()
		{
			if (cb_clearAttributes_Ljava_lang_Iterable_ == null)
				cb_clearAttributes_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ClearAttributes_Ljava_lang_Iterable_);
			return cb_clearAttributes_Ljava_lang_Iterable_;
		}

		/// <summary>
		/// Incoming clearAttributes with an Iterable. The argument is wrapped as a peer without
		/// taking over its reference.
		/// </summary>
		static IntPtr n_ClearAttributes_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IIterable? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ClearAttributes (p0!));
			return __ret;
		}

		/// <summary>
		/// Outgoing Iterable overload of clearAttributes. It passes the existing handle or zero,
		/// creates no local reference and does no cleanup.
		/// </summary>
		public unsafe global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor ClearAttributes (global::Java.Lang.IIterable? p0)
		{
			if (id_clearAttributes_Ljava_lang_Iterable_ == IntPtr.Zero)
				id_clearAttributes_Ljava_lang_Iterable_ = JNIEnv.GetMethodID (class_ref, "clearAttributes", "(Ljava/lang/Iterable;)Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor __ret = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor> (JNIEnv.CallObjectMethod (Handle, id_clearAttributes_Ljava_lang_Iterable_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for the String[] overload of clearAttributes.
		/// </summary>
		static Delegate GetClearAttributes_arrayLjava_lang_String_Handler ()
		{
			if (cb_clearAttributes_arrayLjava_lang_String_ == null)
				cb_clearAttributes_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ClearAttributes_arrayLjava_lang_String_);
			return cb_clearAttributes_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Incoming array path for clearAttributes. The Java array is copied in, and after the call
		/// any managed edits are copied back into it when it was not null.
		/// </summary>
		static IntPtr n_ClearAttributes_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[]? p0 = (string[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ClearAttributes (p0!));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Outgoing String[] overload of clearAttributes. It uses the same copy-back-then-delete
		/// sequence as AddTags(params string[]), guarded by p0 != null.
		/// </summary>
		public unsafe global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor ClearAttributes (params string[] p0)
		{
			if (id_clearAttributes_arrayLjava_lang_String_ == IntPtr.Zero)
				id_clearAttributes_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "clearAttributes", "([Ljava/lang/String;)Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor __ret = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor> (JNIEnv.CallObjectMethod (Handle, id_clearAttributes_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for clearTags, whose shape has no argument slot: only environment
		/// and receiver, with an object result.
		/// </summary>
		static Delegate GetClearTagsHandler ()
		{
			if (cb_clearTags == null)
				cb_clearTags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ClearTags);
			return cb_clearTags;
		}

		/// <summary>
		/// Incoming clearTags. It only resolves the receiver and returns the managed ClearTags
		/// result as a local handle.
		/// </summary>
		static IntPtr n_ClearTags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ClearTags ());
			return __ret;
		}

		/// <summary>
		/// With no arguments there is no JValue buffer and no local reference to free, which is why
		/// this wrapper is not marked unsafe.
		/// </summary>
		public global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor ClearTags ()
		{
			if (id_clearTags == IntPtr.Zero)
				id_clearTags = JNIEnv.GetMethodID (class_ref, "clearTags", "()Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;");
			global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor __ret = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor> (JNIEnv.CallObjectMethod (Handle, id_clearTags), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for commit. Its delegate type returns a boolean rather than a
		/// handle.
		/// </summary>
		static Delegate GetCommitHandler ()
		{
			if (cb_commit == null)
				cb_commit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Commit);
			return cb_commit;
		}

		/// <summary>
		/// Incoming commit. The managed bool goes straight back to Java, with no handle conversion.
		/// </summary>
		static bool n_Commit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Commit ();
			return __ret;
		}

		/// <summary>
		/// The descriptor "()Z" is a no-argument method returning a Java boolean, and
		/// CallBooleanMethod returns that value unchanged.
		/// </summary>
		public bool Commit ()
		{
			if (id_commit == IntPtr.Zero)
				id_commit = JNIEnv.GetMethodID (class_ref, "commit", "()Z");
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_commit);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for removeTag, which has the same shape as addTag.
		/// </summary>
		static Delegate GetRemoveTag_Ljava_lang_String_Handler ()
		{
			if (cb_removeTag_Ljava_lang_String_ == null)
				cb_removeTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RemoveTag_Ljava_lang_String_);
			return cb_removeTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Incoming removeTag. It copies the Java string and forwards it to the managed RemoveTag.
		/// </summary>
		static IntPtr n_RemoveTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveTag (p0!));
			return __ret;
		}

		/// <summary>
		/// Outgoing removeTag. The string's local reference is created before the try block and
		/// always deleted in finally.
		/// </summary>
		public unsafe global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor RemoveTag (string? p0)
		{
			if (id_removeTag_Ljava_lang_String_ == IntPtr.Zero)
				id_removeTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeTag", "(Ljava/lang/String;)Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor __ret = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor> (JNIEnv.CallObjectMethod (Handle, id_removeTag_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the delegate for the Iterable overload of removeTags.
		/// </summary>
		static Delegate GetRemoveTags_Ljava_lang_Iterable_Handler ()
		{
			if (cb_removeTags_Ljava_lang_Iterable_ == null)
				cb_removeTags_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RemoveTags_Ljava_lang_Iterable_);
			return cb_removeTags_Ljava_lang_Iterable_;
		}

		/// <summary>
		/// Incoming removeTags with an Iterable, wrapped as a peer without taking over its
		/// reference.
		/// </summary>
		static IntPtr n_RemoveTags_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IIterable? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveTags (p0!));
			return __ret;
		}

		/// <summary>
		/// Outgoing Iterable overload of removeTags. It passes the handle or zero, and the cast
		/// requires p0 to be a Java.Lang.Object.
		/// </summary>
		public unsafe global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor RemoveTags (global::Java.Lang.IIterable? p0)
		{
			if (id_removeTags_Ljava_lang_Iterable_ == IntPtr.Zero)
				id_removeTags_Ljava_lang_Iterable_ = JNIEnv.GetMethodID (class_ref, "removeTags", "(Ljava/lang/Iterable;)Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor __ret = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor> (JNIEnv.CallObjectMethod (Handle, id_removeTags_Ljava_lang_Iterable_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for the String[] overload of removeTags.
		/// </summary>
		static Delegate GetRemoveTags_arrayLjava_lang_String_Handler ()
		{
			if (cb_removeTags_arrayLjava_lang_String_ == null)
				cb_removeTags_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RemoveTags_arrayLjava_lang_String_);
			return cb_removeTags_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Incoming array path for removeTags. It copies the array in, calls the managed method,
		/// and copies it back to Java when it was not null.
		/// </summary>
		static IntPtr n_RemoveTags_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[]? p0 = (string[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveTags (p0!));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Outgoing String[] overload of removeTags. Java-side edits are copied back into p0 before
		/// the array's local reference is deleted.
		/// </summary>
		public unsafe global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor RemoveTags (params string[] p0)
		{
			if (id_removeTags_arrayLjava_lang_String_ == IntPtr.Zero)
				id_removeTags_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeTags", "([Ljava/lang/String;)Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor __ret = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor> (JNIEnv.CallObjectMethod (Handle, id_removeTags_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for setAttribute. Its delegate type has two object argument slots,
		/// matching the key and value of n_SetAttribute.
		/// </summary>
		static Delegate GetSetAttribute_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setAttribute_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setAttribute_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetAttribute_Ljava_lang_String_Ljava_lang_String_);
			return cb_setAttribute_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are converted before SetAttribute is called. Either one may arrive as
		/// null.
		/// </summary>
		static IntPtr n_SetAttribute_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAttribute (p0!, p1!));
			return __ret;
		}

		/// <summary>
		/// Outgoing setAttribute. Two Java strings are created before the try block, and both are
		/// deleted in finally.
		/// </summary>
		public unsafe global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor SetAttribute (string? p0, string? p1)
		{
			if (id_setAttribute_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setAttribute_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAttribute", "(Ljava/lang/String;Ljava/lang/String;)Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Slot order follows the descriptor: slot 0 holds p0 and slot 1 holds p1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor __ret = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor> (JNIEnv.CallObjectMethod (Handle, id_setAttribute_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Caches the delegate for setContactKey, which has the same one-string shape as addTag.
		/// </summary>
		static Delegate GetSetContactKey_Ljava_lang_String_Handler ()
		{
			if (cb_setContactKey_Ljava_lang_String_ == null)
				cb_setContactKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetContactKey_Ljava_lang_String_);
			return cb_setContactKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Incoming setContactKey. It copies the Java string and returns the managed SetContactKey
		/// result as a local handle.
		/// </summary>
		static IntPtr n_SetContactKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetContactKey (p0!));
			return __ret;
		}

		/// <summary>
		/// Outgoing setContactKey. It uses the same one-string marshalling, with the local
		/// reference freed in finally.
		/// </summary>
		public unsafe global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor SetContactKey (string? p0)
		{
			if (id_setContactKey_Ljava_lang_String_ == IntPtr.Zero)
				id_setContactKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setContactKey", "(Ljava/lang/String;)Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor __ret = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor> (JNIEnv.CallObjectMethod (Handle, id_setContactKey_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the delegate for setSignedString, which has the one-string shape.
		/// </summary>
		static Delegate GetSetSignedString_Ljava_lang_String_Handler ()
		{
			if (cb_setSignedString_Ljava_lang_String_ == null)
				cb_setSignedString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSignedString_Ljava_lang_String_);
			return cb_setSignedString_Ljava_lang_String_;
		}

		/// <summary>
		/// Incoming setSignedString. It copies the string and forwards it to the managed
		/// SetSignedString.
		/// </summary>
		static IntPtr n_SetSignedString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSignedString (p0!));
			return __ret;
		}

		/// <summary>
		/// Outgoing setSignedString. The string is created, passed in slot 0 and deleted in
		/// finally, and the Editor result is wrapped from a transferred local reference.
		/// </summary>
		public unsafe global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor SetSignedString (string? p0)
		{
			if (id_setSignedString_Ljava_lang_String_ == IntPtr.Zero)
				id_setSignedString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSignedString", "(Ljava/lang/String;)Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor __ret = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor> (JNIEnv.CallObjectMethod (Handle, id_setSignedString_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static peer-members object keyed by the Java interface name. java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/registration/RegistrationManager$Editor", typeof (IRegistrationManagerEditorInvoker));
	}
}
