/*
 * Exposes a Java class and its nested companion class to C# so that a Registration object can be
 * turned into an int, be given an int, be built from a JSONObject or be written out as one. Each
 * call packs its arguments into JNI argument values, looks up the Java member by a
 * "name.signature" key in the class's shared member table, invokes it, and wraps any returned Java
 * reference as a managed peer. The outer class offers these as static methods. The nested class
 * offers the same four as instance methods on the object that DefaultInstance reads from a static
 * Java field.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.internal']/class[@name='K']"
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/internal/k", DoNotGenerateAcw=true)]
	public sealed class RegistrationBridge : global::Java.Lang.Object {
		/// <summary>
		/// Shared per-class table that resolves and caches the JNI field and method IDs of the Java
		/// class; every member below goes through it using its "name.signature" key.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/salesforce/marketingcloud/internal/k", typeof (RegistrationBridge));
		// Metadata.xml XPath field reference: path="/api/package[@name='com.salesforce.marketingcloud.internal']/class[@name='K']/field[@name='a']"
		[Register ("a")]
		public static global::Com.Salesforce.Marketingcloud.Internal.RegistrationBridge.RegistrationBridgeInstance DefaultInstance {
			get {
				// The key is the Java field name a followed by its JNI type descriptor, so the
				// lookup finds a static field whose type is the nested class k$a.
				const string __id = "a.Lcom/salesforce/marketingcloud/internal/k$a;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The field is read again on each get, and the result is not cached. Ownership of
				// the local reference passes to the returned wrapper, so no separate release is
				// needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Internal.RegistrationBridge.RegistrationBridgeInstance> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The JNI class handle from the member table, for code that needs the raw class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static table ties every instance of this class to the same cached JNI
		/// lookups.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base Java.Lang.Object which Java class and
		/// managed type mark the boundary of this binding when it dispatches calls.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from a JNI call;
		/// transfer decides whether this peer takes over the given reference.
		/// </summary>
		internal RegistrationBridge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.salesforce.marketingcloud.internal']/class[@name='K']/constructor[@name='K' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RegistrationBridge () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the Java object already exists, so a second one is
			// not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Begins creating the Java object for the no-argument constructor "()V"; passing
				// GetType() lets the peer's actual managed type take part in the creation.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The new object has to be bound to this peer before FinishCreateInstance runs the
				// constructor on it, so this step must stay between the other two.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.internal']/class[@name='K']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.registration.Registration']]"
		[Register ("a", "(Lcom/salesforce/marketingcloud/registration/Registration;)I", "")]
		public static unsafe int GetId (global::Com.Salesforce.Marketingcloud.Registration.RegistrationType p0)
		{
			// The key names Java static method a, which takes a Registration and returns an int
			// (the trailing I); the overloads below share the name a and differ only in their
			// signatures.
			const string __id = "a.(Lcom/salesforce/marketingcloud/registration/Registration;)I";
			try {
				// The argument block lives on the stack and is valid only for the duration of this
				// call, which is why the method is unsafe.
				global::Java.Interop.JniArgumentValue* __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null registration is passed to Java as a null reference (IntPtr.Zero) instead
				// of throwing on the managed side.
				__a [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int comes directly from the Java method; no conversion or range check
				// happens here.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __a);
				return __rm;
			} finally {
				// Keeps the managed wrapper reachable until the Java call returns, so it cannot be
				// collected and release the Java reference while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.internal']/class[@name='K']/method[@name='a' and count(parameter)=2 and parameter[1][@type='com.salesforce.marketingcloud.registration.Registration'] and parameter[2][@type='int']]"
		[Register ("a", "(Lcom/salesforce/marketingcloud/registration/Registration;I)V", "")]
		public static unsafe void SetId (global::Com.Salesforce.Marketingcloud.Registration.RegistrationType p0, int p1)
		{
			// The signature ends in V, so this overload of a takes a Registration and an int and
			// returns nothing.
			const string __id = "a.(Lcom/salesforce/marketingcloud/registration/Registration;I)V";
			try {
				global::Java.Interop.JniArgumentValue* __a = stackalloc global::Java.Interop.JniArgumentValue [2];
				__a [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int goes across unchanged as a JNI int.
				__a [1] = new global::Java.Interop.JniArgumentValue (p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __a);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.internal']/class[@name='K']/method[@name='a' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("a", "(Lorg/json/JSONObject;)Lcom/salesforce/marketingcloud/registration/Registration;", "")]
		public static unsafe global::Com.Salesforce.Marketingcloud.Registration.RegistrationType FromJson (global::Org.Json.JSONObject p0)
		{
			// This overload of a is chosen by its JSONObject parameter and returns a Registration.
			const string __id = "a.(Lorg/json/JSONObject;)Lcom/salesforce/marketingcloud/registration/Registration;";
			try {
				global::Java.Interop.JniArgumentValue* __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				__a [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
				// Wraps the returned local reference as a managed RegistrationType and hands
				// ownership of that reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Registration.RegistrationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.internal']/class[@name='K']/method[@name='b' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.registration.Registration']]"
		[Register ("b", "(Lcom/salesforce/marketingcloud/registration/Registration;)Lorg/json/JSONObject;", "")]
		public static unsafe global::Org.Json.JSONObject ToJson (global::Com.Salesforce.Marketingcloud.Registration.RegistrationType p0)
		{
			// Java method b is the reverse of the JSONObject overload of a: it takes a
			// Registration and returns a JSONObject.
			const string __id = "b.(Lcom/salesforce/marketingcloud/registration/Registration;)Lorg/json/JSONObject;";
			try {
				global::Java.Interop.JniArgumentValue* __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				__a [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static calls use StaticMethods with no target object, unlike the nested class's
				// instance calls.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.internal']/class[@name='K.a']"
		[global::Android.Runtime.Register ("com/salesforce/marketingcloud/internal/k$a", DoNotGenerateAcw=true)]
		public sealed class RegistrationBridgeInstance : global::Java.Lang.Object {
			/// <summary>
			/// Separate member table for the nested Java class k$a; its IDs are cached apart from
			/// the outer class's table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/salesforce/marketingcloud/internal/k$a", typeof (RegistrationBridgeInstance));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when wrapping a k$a reference, for example the one that DefaultInstance reads.
			/// </summary>
			internal RegistrationBridgeInstance (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.internal']/class[@name='K.a']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.registration.Registration']]"
			[Register ("a", "(Lcom/salesforce/marketingcloud/registration/Registration;)I", "")]
			public unsafe int GetId (global::Com.Salesforce.Marketingcloud.Registration.RegistrationType p0)
			{
				const string __id = "a.(Lcom/salesforce/marketingcloud/registration/Registration;)I";
				try {
					global::Java.Interop.JniArgumentValue* __a = stackalloc global::Java.Interop.JniArgumentValue [1];
					__a [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Invokes the method on this Java object non-virtually, so the k$a
					// implementation itself runs, and returns its int unchanged.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __a);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.internal']/class[@name='K.a']/method[@name='a' and count(parameter)=2 and parameter[1][@type='com.salesforce.marketingcloud.registration.Registration'] and parameter[2][@type='int']]"
			[Register ("a", "(Lcom/salesforce/marketingcloud/registration/Registration;I)V", "")]
			public unsafe void SetId (global::Com.Salesforce.Marketingcloud.Registration.RegistrationType p0, int p1)
			{
				// Has the same key as the outer class's static SetId, but it is resolved against
				// k$a's table and is called on this object.
				const string __id = "a.(Lcom/salesforce/marketingcloud/registration/Registration;I)V";
				try {
					global::Java.Interop.JniArgumentValue* __a = stackalloc global::Java.Interop.JniArgumentValue [2];
					__a [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__a [1] = new global::Java.Interop.JniArgumentValue (p1);
					// The non-virtual void call on this object: nothing is returned, and any
					// effect on p0 happens on the Java side.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __a);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.internal']/class[@name='K.a']/method[@name='a' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
			[Register ("a", "(Lorg/json/JSONObject;)Lcom/salesforce/marketingcloud/registration/Registration;", "")]
			public unsafe global::Com.Salesforce.Marketingcloud.Registration.RegistrationType FromJson (global::Org.Json.JSONObject p0)
			{
				// The JSONObject overload of a on k$a; the result is wrapped the same way as the
				// static version.
				const string __id = "a.(Lorg/json/JSONObject;)Lcom/salesforce/marketingcloud/registration/Registration;";
				try {
					global::Java.Interop.JniArgumentValue* __a = stackalloc global::Java.Interop.JniArgumentValue [1];
					__a [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Passing this as the target makes the call run on the Java object behind this
					// wrapper.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __a);
					return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Registration.RegistrationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.internal']/class[@name='K.a']/method[@name='b' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.registration.Registration']]"
			[Register ("b", "(Lcom/salesforce/marketingcloud/registration/Registration;)Lorg/json/JSONObject;", "")]
			public unsafe global::Org.Json.JSONObject ToJson (global::Com.Salesforce.Marketingcloud.Registration.RegistrationType p0)
			{
				const string __id = "b.(Lcom/salesforce/marketingcloud/registration/Registration;)Lorg/json/JSONObject;";
				try {
					global::Java.Interop.JniArgumentValue* __a = stackalloc global::Java.Interop.JniArgumentValue [1];
					__a [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Returns the JSONObject that method b of k$a produces, wrapped with ownership
					// of the local reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __a);
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.salesforce.marketingcloud.internal']/class[@name='K.a']/constructor[@name='K.a' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe RegistrationBridgeInstance (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the outer constructor, an existing handle means the Java object is already
				// bound and creation is skipped.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker argument is passed as a Java null when p0 is null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The creation key is this constructor's JNI signature, and the same argument
					// block goes to both the start and finish steps, so the Java constructor
					// receives the marker.
					var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until both creation steps have used its
					// handle.
					global::System.GC.KeepAlive (p0);
				}
			}

		}
	}
}
