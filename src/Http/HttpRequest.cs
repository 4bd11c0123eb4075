/*
 * Exposes a Java HTTP request class and its two nested classes to .NET, so C# code can create,
 * copy, read and build requests whose state lives in Java objects. Each wrapper class keeps a
 * static JniPeerMembers table and routes every call through it to the matching Java member. Calls
 * go by the Java name and signature strings and use nonvirtual dispatch. Arguments become JNI
 * local references that are deleted in finally blocks, and GC.KeepAlive keeps managed argument
 * peers alive until the Java call returns. Returned references are adopted with TransferLocalRef,
 * so each wrapper takes ownership of the local reference it is given.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Http
{
    /// <summary>
    /// Binds to the Java class com/salesforce/marketingcloud/http/b. DoNotGenerateAcw means no Java
    /// callable wrapper is generated for it, so Java code cannot subclass it through this type. All
    /// state is held by the Java peer, and this class only forwards calls to it.
    /// </summary>
    [Register("com/salesforce/marketingcloud/http/b", DoNotGenerateAcw = true)]
    public sealed class HttpRequest : Java.Lang.Object
    {
        [Register("k")]
        public const string GetMethod = "GET";

        [Register("l")]
        public const string PostMethod = "POST";

        [Register("m")]
        public const string PatchMethod = "PATCH";

        /// <summary>
        /// C# const values are copied into calling assemblies at compile time. Callers must be
        /// recompiled to see a changed value, and nothing here reads the Java field at run time.
        /// </summary>
        [Register("n")]
        public const int NoStatusCode = -100;

        /// <summary>
        /// Resolves members against the Java class name given here. Every signature string in this
        /// class is looked up through this table, so a string that does not match the Java class
        /// fails at call time, not at compile time.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/salesforce/marketingcloud/http/b", typeof(HttpRequest));

        /// <summary>
        /// Reads the static Java field "i", whose type is the nested companion class. Each read
        /// builds its wrapper from a new local reference.
        /// </summary>
        [Register("i")]
        public static CompanionObject Companion
        {
            get
            {
                // The key joins the field name and its JNI type descriptor with a dot, which is
                // the format JniPeerMembers expects for static field lookup.
                JniObjectReference value = _members.StaticFields.GetObjectValue("i.Lcom/salesforce/marketingcloud/http/b$b;");
                // TransferLocalRef hands the local reference to the wrapper, so the caller must
                // not delete it.
                return GetObject<CompanionObject>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gives the JNI class handle for code that needs the raw jclass of this binding.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Links the Java.Lang.Object base to this class's member table, so inherited operations
        /// use the right Java class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime the most-derived bound class. This
        /// lets it tell a plain instance apart from a managed subclass when it dispatches calls.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// The runtime uses this constructor to wrap a Java reference that already exists, for
        /// example one returned from a method, without creating a new Java object.
        /// </summary>
        internal HttpRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through the seven-argument constructor. The argument order
        /// follows the signature: host, path, port as a JNI int, scheme, query, a java.util.List of
        /// header strings, and the body object.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/salesforce/marketingcloud/http/a;)V", "")]
        public unsafe HttpRequest(string host, string path, int port, string scheme, string query, IList<string> headers, RequestBody body)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call leaves Handle zero for a normal managed construction. If it is already
            // set, a Java peer is attached and creating another would orphan it.
            if (Handle != IntPtr.Zero)
                return;

            // Each string is turned into a JNI local reference before the try. The finally block
            // can then release all of them, whichever call fails later.
            IntPtr nativeHost = JNIEnv.NewString(host);
            IntPtr nativePath = JNIEnv.NewString(path);
            IntPtr nativeScheme = JNIEnv.NewString(scheme);
            IntPtr nativeQuery = JNIEnv.NewString(query);
            // Turns the managed list into a local java.util.List reference, which is released in
            // the finally block like the strings.
            IntPtr nativeHeaders = JavaList<string>.ToLocalJniHandle(headers);
            try
            {
                // The argument block lives on the stack only for this call. Indexes must line up
                // with the signature, so port goes at index 2 to match the "I" between the second
                // String and the third.
                JniArgumentValue* args = stackalloc JniArgumentValue[7];
                args[0] = new JniArgumentValue(nativeHost);
                args[1] = new JniArgumentValue(nativePath);
                args[2] = new JniArgumentValue(port);
                args[3] = new JniArgumentValue(nativeScheme);
                args[4] = new JniArgumentValue(nativeQuery);
                args[5] = new JniArgumentValue(nativeHeaders);
                // A null body is sent as a null Java reference, so Java receives null and not an
                // error from this side.
                args[6] = new JniArgumentValue(body == null ? IntPtr.Zero : body.Handle);
                // Creation is split into Start and Finish. The handle is attached between them, so
                // this wrapper is registered as the peer before FinishCreateInstance completes
                // creation.
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/salesforce/marketingcloud/http/a;)V", GetType(), args);
                // Adopts the new local reference as this object's handle. After this the wrapper
                // owns the Java instance.
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/salesforce/marketingcloud/http/a;)V", this, args);
            }
            finally
            {
                // Local references count against a limited JNI table. They are deleted even on
                // failure, so repeated calls do not fill it.
                JNIEnv.DeleteLocalRef(nativeHost);
                JNIEnv.DeleteLocalRef(nativePath);
                JNIEnv.DeleteLocalRef(nativeScheme);
                JNIEnv.DeleteLocalRef(nativeQuery);
                JNIEnv.DeleteLocalRef(nativeHeaders);
                // Only raw handles were passed to Java. KeepAlive stops the GC from collecting the
                // managed list and body, and so releasing their Java references, before the call
                // has finished.
                GC.KeepAlive(headers);
                GC.KeepAlive(body);
            }
        }

        /// <summary>
        /// Calls the static Java method "a" that takes a Bundle and wraps the returned request. The
        /// Companion instance offers the same operation as an instance method.
        /// </summary>
        [Register("a", "(Landroid/os/Bundle;)Lcom/salesforce/marketingcloud/http/b;", "")]
        public static unsafe HttpRequest ParseBundle(Bundle bundle)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(bundle == null ? IntPtr.Zero : bundle.Handle);
                // The static-method key carries the Java name and signature. A null bundle is
                // passed as a null reference, and the Java method decides the result.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("a.(Landroid/os/Bundle;)Lcom/salesforce/marketingcloud/http/b;", args);
                return GetObject<HttpRequest>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the bundle wrapper reachable until Java has used its handle.
                GC.KeepAlive(bundle);
            }
        }

        /// <summary>
        /// Passes one string to the Java instance method "a" and returns nothing. Any effect
        /// depends on the Java side.
        /// </summary>
        [Register("a", "(Ljava/lang/String;)V", "")]
        public unsafe void Apply(string value)
        {
            IntPtr nativeValue = JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeValue);
                // Nonvirtual dispatch calls the method declared on this Java class directly and
                // ignores any Java override.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("a.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeValue);
            }
        }

        /// <summary>
        /// Sends the same seven arguments, in the same order, as the constructor to the Java
        /// instance method "a" and wraps the request it returns. The local references and
        /// keep-alives are handled as in the constructor.
        /// </summary>
        [Register("a", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/salesforce/marketingcloud/http/a;)Lcom/salesforce/marketingcloud/http/b;", "")]
        public unsafe HttpRequest Copy(string host, string path, int port, string scheme, string query, IList<string> headers, RequestBody body)
        {
            IntPtr nativeHost = JNIEnv.NewString(host);
            IntPtr nativePath = JNIEnv.NewString(path);
            IntPtr nativeScheme = JNIEnv.NewString(scheme);
            IntPtr nativeQuery = JNIEnv.NewString(query);
            IntPtr nativeHeaders = JavaList<string>.ToLocalJniHandle(headers);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[7];
                args[0] = new JniArgumentValue(nativeHost);
                args[1] = new JniArgumentValue(nativePath);
                args[2] = new JniArgumentValue(port);
                args[3] = new JniArgumentValue(nativeScheme);
                args[4] = new JniArgumentValue(nativeQuery);
                args[5] = new JniArgumentValue(nativeHeaders);
                args[6] = new JniArgumentValue(body == null ? IntPtr.Zero : body.Handle);
                // Its result is a new local reference, adopted by a new wrapper through GetObject.
                JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("a.(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/salesforce/marketingcloud/http/a;)Lcom/salesforce/marketingcloud/http/b;", this, args);
                return GetObject<HttpRequest>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeHost);
                JNIEnv.DeleteLocalRef(nativePath);
                JNIEnv.DeleteLocalRef(nativeScheme);
                JNIEnv.DeleteLocalRef(nativeQuery);
                JNIEnv.DeleteLocalRef(nativeHeaders);
                GC.KeepAlive(headers);
                GC.KeepAlive(body);
            }
        }

        /// <summary>
        /// Calls the static Java method "b" and returns the builder it produces. Together with
        /// RequestBuilder.Build, this gives a second way to get a request besides the constructor.
        /// </summary>
        [Register("b", "()Lcom/salesforce/marketingcloud/http/b$a;", "")]
        public static unsafe RequestBuilder CreateBuilder()
        {
            // A null argument pointer is passed because the signature takes no parameters.
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("b.()Lcom/salesforce/marketingcloud/http/b$a;", null);
            return GetObject<RequestBuilder>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// This getter and the ones after it call a no-argument Java accessor named by a single
        /// letter. Each maps the result through one of the typed helpers below by return type:
        /// String, int, List or object.
        /// </summary>
        [Register("c", "()Ljava/lang/String;", "")]
        public string GetHost() => InvokeString("c.()Ljava/lang/String;");

        [Register("d", "()Ljava/lang/String;", "")]
        public string GetPath() => InvokeString("d.()Ljava/lang/String;");

        [Register("e", "()I", "")]
        public int GetPort() => InvokeInt32("e.()I");

        [Register("f", "()Ljava/lang/String;", "")]
        public string GetScheme() => InvokeString("f.()Ljava/lang/String;");

        [Register("g", "()Ljava/lang/String;", "")]
        public string GetQuery() => InvokeString("g.()Ljava/lang/String;");

        [Register("h", "()Ljava/util/List;", "")]
        public IList<string> GetHeaders() => InvokeStringList("h.()Ljava/util/List;");

        [Register("i", "()Lcom/salesforce/marketingcloud/http/a;", "")]
        public RequestBody GetBody() => InvokeObject<RequestBody>("i.()Lcom/salesforce/marketingcloud/http/a;");

        [Register("j", "()Lcom/salesforce/marketingcloud/http/d;", "")]
        public HttpRequest2 GetOptions() => InvokeObject<HttpRequest2>("j.()Lcom/salesforce/marketingcloud/http/d;");

        [Register("k", "()I", "")]
        public int GetTimeout() => InvokeInt32("k.()I");

        [Register("l", "()Ljava/lang/String;", "")]
        public string GetContentType() => InvokeString("l.()Ljava/lang/String;");

        [Register("m", "()Ljava/util/List;", "")]
        public IList<string> GetCookies() => InvokeStringList("m.()Ljava/util/List;");

        [Register("n", "()Ljava/lang/String;", "")]
        public string GetUserAgent() => InvokeString("n.()Ljava/lang/String;");

        [Register("o", "()Ljava/lang/String;", "")]
        public string GetAccept() => InvokeString("o.()Ljava/lang/String;");

        [Register("p", "()Lcom/salesforce/marketingcloud/http/a;", "")]
        public RequestBody GetPayload() => InvokeObject<RequestBody>("p.()Lcom/salesforce/marketingcloud/http/a;");

        [Register("q", "()Ljava/lang/String;", "")]
        public string GetReferer() => InvokeString("q.()Ljava/lang/String;");

        [Register("r", "()Ljava/lang/String;", "")]
        public string GetEncoding() => InvokeString("r.()Ljava/lang/String;");

        [Register("s", "()Landroid/os/Bundle;", "")]
        public Bundle GetExtras() => InvokeObject<Bundle>("s.()Landroid/os/Bundle;");

        /// <summary>
        /// Calls a no-argument Java method that returns String and converts the result into a
        /// managed string. TransferLocalRef lets the conversion release the local reference.
        /// </summary>
        private unsafe string InvokeString(string member)
        {
            JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod(member, this, null);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// A primitive int comes back by value, so there is no reference to release.
        /// </summary>
        private unsafe int InvokeInt32(string member)
        {
            return _members.InstanceMethods.InvokeNonvirtualInt32Method(member, this, null);
        }

        /// <summary>
        /// Wraps a returned java.util.List as IList&lt;string&gt; and gives ownership of the local
        /// reference to the wrapper.
        /// </summary>
        private unsafe IList<string> InvokeStringList(string member)
        {
            JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod(member, this, null);
            return JavaList<string>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Shared path for getters that return Java objects. The constraint limits T to bound Java
        /// types that GetObject can wrap.
        /// </summary>
        private unsafe T InvokeObject<T>(string member) where T : class, IJavaObject
        {
            JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod(member, this, null);
            return GetObject<T>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Binds the nested Java class b$a. Its methods are chained: each setter returns a builder
        /// wrapper built from the Java return value, and Build turns the gathered state into an
        /// HttpRequest.
        /// </summary>
        [Register("com/salesforce/marketingcloud/http/b$a", DoNotGenerateAcw = true)]
        public sealed class RequestBuilder : Java.Lang.Object
        {
            /// <summary>
            /// Has its own member table because its members belong to the nested Java class and not
            /// to the outer one.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/salesforce/marketingcloud/http/b$a", typeof(RequestBuilder));

            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;

            internal RequestBuilder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// The no-argument constructor uses the same Start, attach and Finish order as the
            /// outer constructor and has no arguments to release.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe RequestBuilder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                // A null argument pointer matches the "()V" signature.
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Calls Java method "a" with no arguments to produce the request from the builder's
            /// current Java state.
            /// </summary>
            [Register("a", "()Lcom/salesforce/marketingcloud/http/b;", "")]
            public unsafe HttpRequest Build()
            {
                JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("a.()Lcom/salesforce/marketingcloud/http/b;", this, null);
                return GetObject<HttpRequest>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Sends the body, or a null reference, and wraps the returned builder. KeepAlive
            /// covers the window in which Java holds only the raw handle.
            /// </summary>
            [Register("a", "(Lcom/salesforce/marketingcloud/http/a;)Lcom/salesforce/marketingcloud/http/b$a;", "")]
            public unsafe RequestBuilder WithBody(RequestBody body)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(body == null ? IntPtr.Zero : body.Handle);
                    JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("a.(Lcom/salesforce/marketingcloud/http/a;)Lcom/salesforce/marketingcloud/http/b$a;", this, args);
                    return GetObject<RequestBuilder>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    GC.KeepAlive(body);
                }
            }

            /// <summary>
            /// An int argument needs no local reference, so no finally block is needed here.
            /// </summary>
            [Register("a", "(I)Lcom/salesforce/marketingcloud/http/b$a;", "")]
            public unsafe RequestBuilder WithPort(int port)
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(port);
                JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("a.(I)Lcom/salesforce/marketingcloud/http/b$a;", this, args);
                return GetObject<RequestBuilder>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("a", "(Ljava/lang/String;)Lcom/salesforce/marketingcloud/http/b$a;", "")]
            public RequestBuilder WithMethod(string method) =>
                InvokeWithString("a.(Ljava/lang/String;)Lcom/salesforce/marketingcloud/http/b$a;", method);

            /// <summary>
            /// Sends a name and a value as two local string references, deleted afterwards in the
            /// finally block.
            /// </summary>
            [Register("a", "(Ljava/lang/String;Ljava/lang/String;)Lcom/salesforce/marketingcloud/http/b$a;", "")]
            public unsafe RequestBuilder WithHeader(string name, string value)
            {
                IntPtr nativeName = JNIEnv.NewString(name);
                IntPtr nativeValue = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[2];
                    args[0] = new JniArgumentValue(nativeName);
                    args[1] = new JniArgumentValue(nativeValue);
                    JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("a.(Ljava/lang/String;Ljava/lang/String;)Lcom/salesforce/marketingcloud/http/b$a;", this, args);
                    return GetObject<RequestBuilder>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeName);
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }

            /// <summary>
            /// Replaces or supplies the header list through the void Java method "a". Unlike the
            /// With methods, it returns nothing to chain on.
            /// </summary>
            [Register("a", "(Ljava/util/List;)V", "")]
            public unsafe void SetHeaders(IList<string> headers)
            {
                IntPtr nativeHeaders = JavaList<string>.ToLocalJniHandle(headers);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeHeaders);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("a.(Ljava/util/List;)V", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeHeaders);
                    GC.KeepAlive(headers);
                }
            }

            /// <summary>
            /// WithHost, WithPath and WithQuery differ only in the Java method letter. Each sends a
            /// single string through the shared helper.
            /// </summary>
            [Register("b", "(Ljava/lang/String;)Lcom/salesforce/marketingcloud/http/b$a;", "")]
            public RequestBuilder WithHost(string host) =>
                InvokeWithString("b.(Ljava/lang/String;)Lcom/salesforce/marketingcloud/http/b$a;", host);

            [Register("c", "(Ljava/lang/String;)Lcom/salesforce/marketingcloud/http/b$a;", "")]
            public RequestBuilder WithPath(string path) =>
                InvokeWithString("c.(Ljava/lang/String;)Lcom/salesforce/marketingcloud/http/b$a;", path);

            [Register("d", "(Ljava/lang/String;)Lcom/salesforce/marketingcloud/http/b$a;", "")]
            public RequestBuilder WithQuery(string query) =>
                InvokeWithString("d.(Ljava/lang/String;)Lcom/salesforce/marketingcloud/http/b$a;", query);

            /// <summary>
            /// Shared path for builder setters that take a single string. It releases the string
            /// reference in every case and wraps the builder that Java returns.
            /// </summary>
            private unsafe RequestBuilder InvokeWithString(string member, string value)
            {
                IntPtr nativeValue = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeValue);
                    JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod(member, this, args);
                    return GetObject<RequestBuilder>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// Binds the companion class b$b. Its methods are instance methods on the object that the
        /// outer Companion property reads.
        /// </summary>
        [Register("com/salesforce/marketingcloud/http/b$b", DoNotGenerateAcw = true)]
        public sealed class CompanionObject : Java.Lang.Object
        {
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/salesforce/marketingcloud/http/b$b", typeof(CompanionObject));

            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;

            internal CompanionObject(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Takes the marker argument that the constructor signature requires. A null marker is
            /// passed as a null reference.
            /// </summary>
            [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe CompanionObject(Kotlin.Jvm.Internal.DefaultConstructorMarker marker)
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // The marker's handle is the only argument, and KeepAlive below keeps its
                    // wrapper reachable through creation.
                    args[0] = new JniArgumentValue(marker == null ? IntPtr.Zero : marker.Handle);
                    JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), args);
                    SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, args);
                }
                finally
                {
                    GC.KeepAlive(marker);
                }
            }

            /// <summary>
            /// Calls instance method "a" on the companion and wraps the builder it returns. It uses
            /// nonvirtual dispatch like the other calls.
            /// </summary>
            [Register("a", "()Lcom/salesforce/marketingcloud/http/b$a;", "")]
            public unsafe RequestBuilder CreateBuilder()
            {
                JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("a.()Lcom/salesforce/marketingcloud/http/b$a;", this, null);
                return GetObject<RequestBuilder>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// The instance form of the outer static ParseBundle. It has the same Java signature
            /// but is dispatched on the companion object.
            /// </summary>
            [Register("a", "(Landroid/os/Bundle;)Lcom/salesforce/marketingcloud/http/b;", "")]
            public unsafe HttpRequest ParseBundle(Bundle bundle)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(bundle == null ? IntPtr.Zero : bundle.Handle);
                    JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("a.(Landroid/os/Bundle;)Lcom/salesforce/marketingcloud/http/b;", this, args);
                    return GetObject<HttpRequest>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    GC.KeepAlive(bundle);
                }
            }

            /// <summary>
            /// Calls the companion's no-argument method "b" and converts the returned String,
            /// releasing the local reference as part of the conversion.
            /// </summary>
            [Register("b", "()Ljava/lang/String;", "")]
            public unsafe string GetName()
            {
                JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("b.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
