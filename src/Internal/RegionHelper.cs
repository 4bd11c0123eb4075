/*
 * Exposes a Java class to .NET through JNI. Each static method packs its arguments into a
 * stack-allocated JNI argument array, calls the Java static method named a through the shared
 * _members cache, and converts any result back to a managed value. The three Java overloads share
 * one name and are told apart only by their JNI signatures, so each C# method must pass the
 * signature string that matches its parameter types. The nested companion wrapper repeats the same
 * three calls as instance methods on the object read from the static Companion field. The public
 * constructor creates a new Java object and attaches it to the wrapper.
 */
using System;
using Android.Runtime;

namespace Com.Salesforce.Marketingcloud.Internal
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.internal']/class[@name='j']"
    [global::Android.Runtime.Register("com/salesforce/marketingcloud/internal/j", DoNotGenerateAcw = true)]
    public sealed class RegionHelper : global::Java.Lang.Object
    {

        // Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.internal']/class[@name='j']/constructor[@name='j' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe RegionHelper() : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer) { if (Handle != global::System.IntPtr.Zero) return;  try { global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType (), null); SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); _members.InstanceMethods.FinishCreateInstance ("()V", this, null);  }  finally {  }  }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.internal']/class[@name='j']/method[@name='a' and count(parameter)=2 and parameter[1][@type='com.salesforce.marketingcloud.location.LatLon'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("a", "(Lcom/salesforce/marketingcloud/location/LatLon;I)Lcom/salesforce/marketingcloud/messages/Region;", "")]
        public static unsafe global::Com.Salesforce.Marketingcloud.Messages.Region CreateRegion(global::Com.Salesforce.Marketingcloud.Location.LatLon? center, int radius) {
            // Passes center's JNI handle and radius to the static Java method, then wraps the
            // returned Java reference as a Region. A null center is sent as a Java null, and
            // radius crosses unchanged as a 32-bit Java int.
            try {
                // One slot per Java parameter, in signature order. stackalloc places them in this
                // stack frame, so the pointer is valid only for the duration of this call.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                // The cast reads the underlying JNI handle; only the handle reaches Java, not the
                // managed wrapper.
                __args [0] = new global::Java.Interop.JniArgumentValue ((center == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) center).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (radius);
                // The key is the Java method name, a dot, then its full JNI signature. _members
                // resolves the method ID on first use and caches it, so a signature that matches
                // no Java method fails only at run time.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("a.(Lcom/salesforce/marketingcloud/location/LatLon;I)Lcom/salesforce/marketingcloud/messages/Region;", __args);
                // TransferLocalRef gives the returned local reference to the wrapper, which then
                // owns it. If Java returns null, GetObject yields null; the ! operator performs no
                // run-time check.
                return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Region> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps the managed wrapper reachable until the JNI call ends. Without it, the
                // wrapper could be collected mid-call and its Java reference released while Java
                // is still using it.
                global::System.GC.KeepAlive (center);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.internal']/class[@name='j']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.messages.Region']]"
        [global::Android.Runtime.Register("a", "(Lcom/salesforce/marketingcloud/messages/Region;)Z", "")]
        public static unsafe bool IsInside(global::Com.Salesforce.Marketingcloud.Messages.Region? region) {
            // Sends region's handle to the boolean-returning Java overload and returns its result
            // as is. A null region is passed to Java as null.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((region == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) region).Handle);
                // The Z at the end of the signature makes JNI return a Java boolean, which arrives
                // already converted to a C# bool.
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("a.(Lcom/salesforce/marketingcloud/messages/Region;)Z", __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (region);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.internal']/class[@name='j']/method[@name='a' and count(parameter)=2 and parameter[1][@type='com.salesforce.marketingcloud.messages.Region'] and parameter[2][@type='boolean']]"
        [global::Android.Runtime.Register("a", "(Lcom/salesforce/marketingcloud/messages/Region;Z)V", "")]
        public static unsafe void SetInside(global::Com.Salesforce.Marketingcloud.Messages.Region? region, bool inside) {
            // Sends region's handle and the inside flag to the void Java overload. Nothing comes
            // back, so any effect happens on the Java side.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue ((region == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) region).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (inside);
                // Of the three overloads named a, only the (Region, boolean) signature selects
                // this one.
                _members.StaticMethods.InvokeVoidMethod ("a.(Lcom/salesforce/marketingcloud/messages/Region;Z)V", __args);
            } finally {
                global::System.GC.KeepAlive (region);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.internal']/class[@name='j.a']"
        [global::Android.Runtime.Register("com/salesforce/marketingcloud/internal/j$a", DoNotGenerateAcw=true)]
        public sealed class RegionHelperCompanion : global::Java.Lang.Object {

            /// <summary>
            /// Hides the inherited class_ref. It returns the JNI class handle for j$a, taken from
            /// this nested type's own _members rather than the outer class's.
            /// </summary>
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Returning the nested _members makes the base class resolve members against j$a
            /// instead of the outer Java class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType report the Java class and the managed type this
            /// binding is registered for, both read from the same _members.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps a Java j$a reference that already exists, such as the one returned by
            /// Companion, without creating a new Java object. transfer decides whether the wrapper
            /// takes ownership of that reference.
            /// </summary>
            internal RegionHelperCompanion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.salesforce.marketingcloud.internal']/class[@name='j']/constructor[@name='j.a' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
            [global::Android.Runtime.Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe RegionHelperCompanion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? marker) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer) { if (Handle != global::System.IntPtr.Zero) return;  try { global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];__args [0] = new global::Java.Interop.JniArgumentValue ((marker == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) marker).Handle); var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args); SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);  } finally { global::System.GC.KeepAlive (marker);  }  }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.internal']/class[@name='j']/method[@name='a' and count(parameter)=2 and parameter[1][@type='com.salesforce.marketingcloud.location.LatLon'] and parameter[2][@type='int']]"
                [global::Android.Runtime.Register ("a", "(Lcom/salesforce/marketingcloud/location/LatLon;I)Lcom/salesforce/marketingcloud/messages/Region;", "")]
                public unsafe global::Com.Salesforce.Marketingcloud.Messages.Region CreateRegion (global::Com.Salesforce.Marketingcloud.Location.LatLon? center, int radius)
                {
                    // Takes the same arguments and returns the same kind of result as the static
                    // CreateRegion, but is invoked on this companion instance.
                    try {
                        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                        __args [0] = new global::Java.Interop.JniArgumentValue ((center == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) center).Handle);
                        __args [1] = new global::Java.Interop.JniArgumentValue (radius);
                        // A nonvirtual call runs the j$a implementation directly, with this
                        // wrapper's handle as the receiver, and skips dispatch to any Java
                        // subclass override.
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("a.(Lcom/salesforce/marketingcloud/location/LatLon;I)Lcom/salesforce/marketingcloud/messages/Region;", this, __args);
                        return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Region> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                    } finally {
                        global::System.GC.KeepAlive (center);
                    }
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.internal']/class[@name='j']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.messages.Region']]"
                [global::Android.Runtime.Register ("a", "(Lcom/salesforce/marketingcloud/messages/Region;)Z", "")]
                public unsafe bool IsInside (global::Com.Salesforce.Marketingcloud.Messages.Region? region)
                {
                    try {
                        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                        __args [0] = new global::Java.Interop.JniArgumentValue ((region == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) region).Handle);
                        // Returns the Java boolean unchanged. A null region reaches Java as null.
                        var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("a.(Lcom/salesforce/marketingcloud/messages/Region;)Z", this, __args);
                        return __rm;
                    } finally {
                        global::System.GC.KeepAlive (region);
                    }
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.internal']/class[@name='j']/method[@name='a' and count(parameter)=2 and parameter[1][@type='com.salesforce.marketingcloud.messages.Region'] and parameter[2][@type='boolean']]"
                [global::Android.Runtime.Register ("a", "(Lcom/salesforce/marketingcloud/messages/Region;Z)V", "")]
                public unsafe void SetInside (global::Com.Salesforce.Marketingcloud.Messages.Region? region, bool inside)
                {
                    try {
                        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                        __args [0] = new global::Java.Interop.JniArgumentValue ((region == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) region).Handle);
                        __args [1] = new global::Java.Interop.JniArgumentValue (inside);
                        // Like the static SetInside, it returns nothing and only forwards region
                        // and inside to Java.
                        _members.InstanceMethods.InvokeNonvirtualVoidMethod ("a.(Lcom/salesforce/marketingcloud/messages/Region;Z)V", this, __args);
                    } finally {
                        global::System.GC.KeepAlive (region);
                    }
                }

            /// <summary>
            /// Per-type cache of method and field IDs for the JNI class j$a. Because it is static,
            /// every companion wrapper shares it. It is separate from the outer _members, which is
            /// keyed to j.
            /// </summary>
            private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/salesforce/marketingcloud/internal/j$a", typeof (global::Com.Salesforce.Marketingcloud.Internal.RegionHelper.RegionHelperCompanion));
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.salesforce.marketingcloud.internal']/class[@name='j']/field[@name='a'][@static='true']"
        [global::Android.Runtime.Register("a")]
        public static global::Com.Salesforce.Marketingcloud.Internal.RegionHelper.RegionHelperCompanion? Companion
        {
            // Reads the static Java field a of class j on every access; no copy is cached on the
            // managed side.
            get {
                // Field key: the field name, a dot, then the JNI type descriptor of j$a. The
                // descriptor must match the field's declared type for the lookup to succeed.
                const string __id = "a.Lcom/salesforce/marketingcloud/internal/j$a;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                // Wraps the returned local reference as a RegionHelperCompanion and takes
                // ownership of it. A null field value gives null, which the nullable return type
                // allows.
                return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Internal.RegionHelper.RegionHelperCompanion> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }


        /// <summary>
        /// Cache of method and field IDs for the Java class j. The static methods, the Companion
        /// getter and the constructor all share it, and its static initializer runs before any of
        /// them first touches it.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/salesforce/marketingcloud/internal/j", typeof (global::Com.Salesforce.Marketingcloud.Internal.RegionHelper));

        /// <summary>
        /// Points the base class at this type's member cache, so inherited operations resolve
        /// against j.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// JNI class handle for j, hiding the inherited member of the same name.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Wraps an existing Java j reference without constructing a new Java object; transfer
        /// decides who owns that reference.
        /// </summary>
        internal RegionHelper (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }
}
