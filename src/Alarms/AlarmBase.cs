/*
 * Exposes an existing Java class and its nested Java enum to C# through JNI, so managed code can
 * read the enum constants, call their methods and subclass both types. Each type keeps its own
 * static JniPeerMembers table, built from a JNI class name, which looks up fields and methods by
 * "name.signature" strings. Calls from C# into Java go through the instance or static invoke
 * helpers on that table. Calls from Java into an overriding managed subclass return through the
 * static handler methods named in each Register attribute, which cache a delegate to an n_ method
 * that finds the managed peer and forwards the call. The two Invoker classes give the runtime a
 * concrete type to create when Java hands back an instance of either abstract type.
 */
using Android.Runtime;
using Com.Salesforce.Marketingcloud.Storage;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Salesforce.Marketingcloud.Alarms
{
    /// <summary>
    /// DoNotGenerateAcw is true because the Java class already exists, so no Java wrapper class is
    /// produced for this managed type.
    /// </summary>
    [Register("com/salesforce/marketingcloud/alarms/a", DoNotGenerateAcw = true)]
    public abstract class AlarmBase : Java.Lang.Object
    {
        /// <summary>
        /// Hides the inherited class_ref and returns the JNI class handle for this type's own Java
        /// class, resolved through _members.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Hands the runtime this type's member table, so inherited Java.Lang.Object plumbing
        /// resolves IDs against this Java class rather than java.lang.Object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type mark this binding's boundary when it picks how to dispatch a call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes over the JNI reference or leaves it with the caller.
        /// </summary>
        protected AlarmBase(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Static and read-only, so every instance shares one lookup table and resolves method and
        /// field IDs by name and signature only once.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/salesforce/marketingcloud/alarms/a", typeof(AlarmBase));
        /// <summary>
        /// Registered under the Java nested class name, with "$" separating outer from inner as JNI
        /// requires.
        /// </summary>
        [global::Android.Runtime.Register("com/salesforce/marketingcloud/alarms/a$b", DoNotGenerateAcw = true)]
        public abstract class AlarmType : Java.Lang.Enum
        {
            /// <summary>
            /// These cached delegates start null and are filled in the first time Java asks for the
            /// matching handler, then reused for every later callback.
            /// </summary>
            static Delegate cb_getAlarm;
            static Delegate cb_checkAlarm;
            static Delegate cb_getValue;

            /// <summary>
            /// Each ValueX property reads a static field of the Java enum. The string passed to
            /// GetObjectValue joins the field name and its JNI type signature with a dot.
            /// </summary>
            [global::Android.Runtime.Register("b")]
            public static global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType ValueBb
            {
                get
                {
                    // TransferLocalRef lets the wrapper take over the local reference that the
                    // field read returns and release it, so repeated reads do not pile up local
                    // references.
                    return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType>(_members.StaticFields.GetObjectValue("b.Lcom/salesforce/marketingcloud/alarms/a$b;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("c")]
            public static global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType ValueC
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType>(_members.StaticFields.GetObjectValue("c.Lcom/salesforce/marketingcloud/alarms/a$b;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("d")]
            public static global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType ValueD
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType>(_members.StaticFields.GetObjectValue("d.Lcom/salesforce/marketingcloud/alarms/a$b;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("e")]
            public static global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType ValueE
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType>(_members.StaticFields.GetObjectValue("e.Lcom/salesforce/marketingcloud/alarms/a$b;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("f")]
            public static global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType ValueF
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType>(_members.StaticFields.GetObjectValue("f.Lcom/salesforce/marketingcloud/alarms/a$b;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("g")]
            public static global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType ValueG
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType>(_members.StaticFields.GetObjectValue("g.Lcom/salesforce/marketingcloud/alarms/a$b;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("h")]
            public static global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType ValueH
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType>(_members.StaticFields.GetObjectValue("h.Lcom/salesforce/marketingcloud/alarms/a$b;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("i")]
            public static global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType ValueI
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType>(_members.StaticFields.GetObjectValue("i.Lcom/salesforce/marketingcloud/alarms/a$b;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("j")]
            public static global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType ValueJ
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType>(_members.StaticFields.GetObjectValue("j.Lcom/salesforce/marketingcloud/alarms/a$b;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Mirrors the outer class_ref, but is resolved against the nested enum's own member
            /// table.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Advanced)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Advanced)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Advanced)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// A Java enum's constants already exist on the Java side, so this type is only built
            /// around a handle supplied by the runtime.
            /// </summary>
            protected AlarmType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            /// <summary>
            /// Abstract in C#: a managed subclass supplies the body, and Java reaches that override
            /// through GetAHandler and n_GetAlarm.
            /// </summary>
            [Register("a", "()Lcom/salesforce/marketingcloud/alarms/a;", "GetAHandler")]
            protected abstract global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase GetAlarm();

            /// <summary>
            /// Creates the JNI callback delegate on first use and reuses it afterwards. The
            /// _JniMarshal_PP_L shape fits a method that takes (env, this) and returns an object
            /// reference.
            /// </summary>
            static Delegate GetAHandler()
            {
                if (cb_getAlarm == null)
                    cb_getAlarm = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetAlarm);
                return cb_getAlarm;
            }

            /// <summary>
            /// Entry point when Java calls this method on an object whose implementation is
            /// managed.
            /// </summary>
            static IntPtr n_GetAlarm(IntPtr jnienv, IntPtr native__this)
            {
                // DoNotTransfer is used because the incoming "this" reference belongs to the JNI
                // caller and must not be released by the wrapper.
                global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Java expects a JNI reference rather than a managed object, so the result is
                // turned into a new local reference for the caller.
                return JNIEnv.ToLocalJniHandle(__this.GetAlarm());
            }

            /// <summary>
            /// Overridable: a managed subclass replaces the body, while the base body forwards to
            /// the Java method with the same name and signature.
            /// </summary>
            [Obsolete("deprecated")]
            [Register("a", "(Lcom/salesforce/marketingcloud/storage/j;)Z", "GetA_Lcom_salesforce_marketingcloud_storage_j_Handler")]
            protected virtual unsafe bool CheckAlarm(global::Com.Salesforce.Marketingcloud.Storage.StorageAdapter? p0)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null adapter becomes IntPtr.Zero, which Java receives as null.
                    __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                    // The JNI descriptor "(L...;)Z" means one object argument and a boolean
                    // result.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("a.(Lcom/salesforce/marketingcloud/storage/j;)Z", this, __args);
                    return __rm;
                }
                finally
                {
                    // Keeps the adapter's managed wrapper reachable until the Java call has
                    // returned, so its handle cannot be collected while Java is still using it.
                    global::System.GC.KeepAlive(p0);
                }
            }

            /// <summary>
            /// Follows the GetAHandler pattern, but its _JniMarshal_PPL_Z shape also takes one
            /// object argument and returns a boolean.
            /// </summary>
            [Obsolete]
            static Delegate GetA_Lcom_salesforce_marketingcloud_storage_j_Handler()
            {
                if (cb_checkAlarm == null)
                    cb_checkAlarm = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_CheckAlarm_Lcom_salesforce_marketingcloud_storage_j_);
                return cb_checkAlarm;
            }

            /// <summary>
            /// Runs when Java calls CheckAlarm on a managed subclass. It wraps both handles and
            /// dispatches to the C# override.
            /// </summary>
            [Obsolete]
            static bool n_CheckAlarm_Lcom_salesforce_marketingcloud_storage_j_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The argument is wrapped with DoNotTransfer because its reference also stays
                // owned by the JNI caller.
                global::Com.Salesforce.Marketingcloud.Storage.StorageAdapter p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.StorageAdapter>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                bool __ret = __this.CheckAlarm(p0);
                return __ret;
            }

            /// <summary>
            /// Calls the Java method "b" with descriptor "()I", which takes no arguments and
            /// returns a 32-bit int. Subclasses may override it, and Java then reaches the override
            /// through GetInvokeBHandler.
            /// </summary>
            [Register("b", "()I", "GetInvokeBHandler")]
            public virtual unsafe int GetValue()
            {
                try
                {
                    // Null is passed for the arguments because the descriptor declares none.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("b.()I", this, null);
                    return __rm;
                }
                finally
                {
                }
            }

            /// <summary>
            /// Same cache-on-first-use pattern, with a delegate shape for a no-argument method that
            /// returns an int.
            /// </summary>
            static Delegate GetInvokeBHandler()
            {
                if (cb_getValue == null)
                    cb_getValue = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetValue);
                return cb_getValue;
            }

            /// <summary>
            /// Forwards a Java call to the managed GetValue so that a C# override answers it.
            /// </summary>
            static int n_GetValue(IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.GetValue();
            }

            /// <summary>
            /// The third Register argument is empty because this static method cannot be overridden
            /// and needs no callback handler.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/salesforce/marketingcloud/alarms/a$b;", "")]
            public static unsafe global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType ValueOf(string p0)
            {
                // Turns the managed string into a Java string local reference, which has to be
                // freed once the call is done.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    // Any Java exception thrown by valueOf, such as for a name that matches no
                    // constant, surfaces as a managed exception, and the finally block still runs.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/salesforce/marketingcloud/alarms/a$b;", __args);
                    // Wraps the returned constant and takes over its local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Frees the string's local reference on both success and exception, since
                    // local references are limited per JNI frame.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Follows standard Java enum behaviour: each call returns a fresh array of the
            /// constants in declaration order.
            /// </summary>
            [Register("values", "()[Lcom/salesforce/marketingcloud/alarms/a$b;", "")]
            public static unsafe global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType[] Values()
            {
                try
                {
                    var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/salesforce/marketingcloud/alarms/a$b;", null);
                    // GetArray copies each element into a managed array of AlarmType, wrapping
                    // each one, and releases the Java array's local reference.
                    return (global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType));
                }
                finally
                {
                }
            }

            /// <summary>
            /// Separate from the outer _members because the nested enum is a different Java class
            /// with its own IDs.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/salesforce/marketingcloud/alarms/a$b", typeof(AlarmType));
        }

        /// <summary>
        /// Registered under the same Java class as AlarmType, so the runtime can build this
        /// concrete type when Java returns an enum value whose managed type is abstract.
        /// </summary>
        [global::Android.Runtime.Register("com/salesforce/marketingcloud/alarms/a$b", DoNotGenerateAcw = true)]
        internal class AlarmTypeInvoker : AlarmBase.AlarmType
        {

            [EditorBrowsable(EditorBrowsableState.Advanced)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Advanced)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            static readonly JniPeerMembers _members = new XAPeerMembers("com/salesforce/marketingcloud/alarms/a$b", typeof(AlarmTypeInvoker));

            /// <summary>
            /// Public with the (handle, ownership) signature the runtime uses to create invokers.
            /// </summary>
            public AlarmTypeInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
            {
            }

            /// <summary>
            /// Reuses GetAHandler's registration so Java still finds the same callback entry for
            /// this method.
            /// </summary>
            [global::Android.Runtime.Register("a", "()Lcom/salesforce/marketingcloud/alarms/a;", "GetAHandler")]

            protected override unsafe global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase GetAlarm()
            {
                // Calls the Java method "a" virtually through the abstract-method path, so the
                // Java enum constant's own implementation answers.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("a.()Lcom/salesforce/marketingcloud/alarms/a;", this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Alarms.AlarmBase>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }


        }
    }

    /// <summary>
    /// Concrete wrapper the runtime creates when Java hands back an AlarmBase instance, since the
    /// abstract class cannot be instantiated directly.
    /// </summary>
    [global::Android.Runtime.Register("com/salesforce/marketingcloud/alarms/a", DoNotGenerateAcw = true)]
    internal class AlarmBaseInvoker : AlarmBase
    {

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/salesforce/marketingcloud/alarms/a", typeof(AlarmBaseInvoker));
        /// <summary>
        /// Only passes the handle and ownership to the base. This wrapper adds no behaviour of its
        /// own beyond its member table and ThresholdType.
        /// </summary>
        public AlarmBaseInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }


    }
}
