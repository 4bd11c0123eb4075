// Stand-in for Android.Runtime.JNIEnv: strings, arrays, classes, method ids and calls, run by the
// in-process VM (JavaVm.Jvm). Local, global and deleted references are all the same handle.
using System.Collections;
using Java.Interop;
using JavaVm;

namespace Android.Runtime;

public static unsafe class JNIEnv {
	sealed record MethodId (string NameSig);

	public static IntPtr NewString (string? text) => Jvm.ToHandle (text);

	/// <summary>
	/// The transfer argument is ignored here, whereas Mono.Android's JNIEnv.GetString deletes the
	/// reference when given TransferLocalRef or TransferGlobalRef.
	/// </summary>
	public static string? GetString (IntPtr handle, JniHandleOwnership transfer) => (string?) Jvm.FromHandle (handle);

	public static IntPtr ToLocalJniHandle (IJavaObject? value) => value?.Handle ?? IntPtr.Zero;

	public static IntPtr NewGlobalRef (IntPtr handle) => handle;
	/// <summary>
	/// Both deletes do nothing in this stub, so the object stays in Jvm's table and its handle
	/// keeps resolving; in Mono.Android a deleted reference is freed and must not be used again.
	/// </summary>
	public static void DeleteGlobalRef (IntPtr handle) { }
	public static void DeleteLocalRef (IntPtr handle) { }

	public static IntPtr GetObjectClass (IntPtr handle) => Jvm.ToHandle (Jvm.RuntimeClass (handle));

	/// <summary>
	/// A zero handle gives false here, whereas JNI's IsInstanceOf returns true for a null object.
	/// </summary>
	public static bool IsInstanceOf (IntPtr handle, IntPtr classHandle) =>
		handle != IntPtr.Zero && Jvm.RuntimeClass (handle).Is ((JClass) Jvm.FromHandle (classHandle)!);

	public static string GetClassNameFromInstance (IntPtr handle) => Jvm.RuntimeClass (handle).Name.Replace ('/', '.');

	public static IntPtr GetMethodID (IntPtr classHandle, string name, string signature)
	{
		var cls = (JClass) Jvm.FromHandle (classHandle)!;
		var nameSig = name + "." + signature;
		return JniPeerMembers.Run (() => Jvm.HasMethod (cls, nameSig) ? Jvm.ToHandle (new MethodId (nameSig)) : throw new JavaException ("java/lang/NoSuchMethodError", cls.Name + "." + nameSig));
	}

	static object? Call (IntPtr handle, IntPtr methodId, JValue* args)
	{
		var nameSig = ((MethodId) Jvm.FromHandle (methodId)!).NameSig;
		var values = Jvm.ReadArguments (nameSig, (long*) args);
		return JniPeerMembers.Run (() => Jvm.Call (Jvm.FromHandle (handle)!, nameSig, values));
	}

	public static void CallVoidMethod (IntPtr handle, IntPtr methodId, JValue* args) => Call (handle, methodId, args);
	public static bool CallBooleanMethod (IntPtr handle, IntPtr methodId, JValue* args) => (bool) Call (handle, methodId, args)!;
	public static int CallIntMethod (IntPtr handle, IntPtr methodId, JValue* args) => Convert.ToInt32 (Call (handle, methodId, args));
	public static long CallLongMethod (IntPtr handle, IntPtr methodId, JValue* args) => Convert.ToInt64 (Call (handle, methodId, args));
	public static IntPtr CallObjectMethod (IntPtr handle, IntPtr methodId, JValue* args) => Jvm.ToHandle (Call (handle, methodId, args));
	public static void CallVoidMethod (IntPtr handle, IntPtr methodId) => Call (handle, methodId, null);
	public static bool CallBooleanMethod (IntPtr handle, IntPtr methodId) => (bool) Call (handle, methodId, null)!;
	public static int CallIntMethod (IntPtr handle, IntPtr methodId) => Convert.ToInt32 (Call (handle, methodId, null));
	public static long CallLongMethod (IntPtr handle, IntPtr methodId) => Convert.ToInt64 (Call (handle, methodId, null));
	public static IntPtr CallObjectMethod (IntPtr handle, IntPtr methodId) => Jvm.ToHandle (Call (handle, methodId, null));

	/// <summary>A Java array holding the Java values of the managed elements.</summary>
	public static IntPtr NewArray<T> (T[]? array)
	{
		if (array == null)
			return IntPtr.Zero;
		var type = typeof (T);
		if (type.IsPrimitive)
			return Jvm.ToHandle (array.Clone ());
		if (type.IsEnum) {
			var values = Array.CreateInstance (Enum.GetUnderlyingType (type), array.Length);
			Array.Copy (array, values, array.Length);
			return Jvm.ToHandle (values);
		}
		return Jvm.ToHandle (array.Select (e => Jvm.ToJava (e)).ToArray ());
	}

	/// <summary>The Java array as a managed array of the element type.</summary>
	public static Array? GetArray (IntPtr handle, JniHandleOwnership transfer, Type elementType)
	{
		if (Jvm.FromHandle (handle) is not Array java)
			return null;
		var array = Array.CreateInstance (elementType, java.Length);
		CopyArray (handle, array);
		return array;
	}

	public static void CopyArray (IntPtr source, Array destination)
	{
		var java = (Array) Jvm.FromHandle (source)!;
		var type = destination.GetType ().GetElementType ()!;
		for (int i = 0; i < java.Length && i < destination.Length; i++)
			destination.SetValue (Jvm.ToManaged (java.GetValue (i), type), i);
	}

	public static void CopyArray<T> (IntPtr source, T[] destination) => CopyArray (source, (Array) destination);

	public static void CopyArray<T> (T[] source, IntPtr destination) => CopyArray ((Array) source, destination);

	public static void CopyArray (Array source, IntPtr destination)
	{
		var java = (Array) Jvm.FromHandle (destination)!;
		var type = java.GetType ().GetElementType ()!;
		for (int i = 0; i < java.Length && i < source.Length; i++)
			java.SetValue (Jvm.Convert (Jvm.ToJava (source.GetValue (i)), type), i);
	}
}
