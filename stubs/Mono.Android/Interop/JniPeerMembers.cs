// Stand-in for Java.Interop's peer members: the tables through which a binding reaches its Java
// class's constructors, methods and fields by their "name.(signature)" strings, run by the in-process VM.
using Android.Runtime;
using JavaVm;

namespace Java.Interop;

/// <summary>
/// Only PeerReference is declared here; Java.Interop's IJavaPeerable also declares members for the
/// identity hash code, peer state, disposal and finalization.
/// </summary>
public interface IJavaPeerable : IDisposable {
	JniObjectReference PeerReference { get; }
}

public enum JniObjectReferenceType { Invalid, Local, Global, WeakGlobal }

public readonly struct JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Local) {
	public IntPtr Handle { get; } = handle;
	public JniObjectReferenceType Type { get; } = type;
}

/// <summary>A Java class as the binding sees it.</summary>
public sealed class JniType (string name) {
	JClass? cls;
	public string Name { get; } = name;
	internal JClass Class => cls ??= JniPeerMembers.Run (() => Jvm.FindClass (Name));
	public JniObjectReference PeerReference => new (Jvm.ToHandle (Class), JniObjectReferenceType.Global);
}

[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
public sealed class JavaTypeParametersAttribute (string[] typeParameters) : Attribute {
	public string[] TypeParameters { get; } = typeParameters;
}

public class JniPeerMembers {
	public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
	{
		JniPeerType = new JniType (jniPeerTypeName);
		ManagedPeerType = managedPeerType;
		InstanceMethods = new JniInstanceMethods (this);
		StaticMethods = new JniStaticMethods (this);
		InstanceFields = new JniInstanceFields (this);
		StaticFields = new JniStaticFields (this);
	}

	public JniType JniPeerType { get; }
	public Type ManagedPeerType { get; }
	public JniInstanceMethods InstanceMethods { get; }
	public JniStaticMethods StaticMethods { get; }
	public JniInstanceFields InstanceFields { get; }
	public JniStaticFields StaticFields { get; }

	/// <summary>Runs a call into Java: a Java throwable surfaces as its managed Java.Lang.Throwable, a null
	/// dereferenced in Java as its NullPointerException.</summary>
	internal static T Run<T> (Func<T> call)
	{
		try {
			return call ();
		} catch (JavaException e) {
			throw Managed (e);
		} catch (Exception e) when (e is NullReferenceException or ArgumentNullException) {
			throw Managed (new JavaException ("java/lang/NullPointerException", null));
		}

		static Exception Managed (JavaException e) => (Exception) Jvm.GetPeer (Jvm.ToHandle (e), typeof (Java.Lang.Throwable))!;
	}

	internal static JniObjectReference Ref (object? value) => new (Jvm.ToHandle (value));
	internal static object Self (IJavaPeerable self) => Jvm.FromHandle (self.PeerReference.Handle)!;
}

public sealed unsafe class JniInstanceMethods (JniPeerMembers members) {
	/// <summary>
	/// Every call here, construction included, goes through this members' own class. Java.Interop's
	/// StartCreateInstance instead picks the class from its declaringType argument, which this stub
	/// ignores along with the constructor parameters.
	/// </summary>
	JClass Class => members.JniPeerType.Class;

	/// <summary>Allocates the Java object; FinishCreateInstance then runs its constructor, once the peer is bound.</summary>
	public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters) =>
		JniPeerMembers.Run (() => Class.Find ("<init>." + constructorSignature) != null
			? JniPeerMembers.Ref (Jvm.Allocate (Class))
			: throw new JavaException ("java/lang/NoSuchMethodError", Class.Name + ".<init>" + constructorSignature));

	public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) =>
		Invoke ("<init>." + constructorSignature, self, parameters);

	/// <summary>
	/// Invoke always runs this class's own method. Java.Interop makes a virtual JNI call instead
	/// when the peer's runtime type is the declaring type itself, so a Java subclass's override can
	/// run there.
	/// </summary>
	object? Invoke (string member, IJavaPeerable self, JniArgumentValue* p)
	{
		var args = Jvm.ReadArguments (member, (long*) p);
		return JniPeerMembers.Run (() => Jvm.Invoke (JniPeerMembers.Self (self), Class, member, args));
	}

	object? Dispatch (string member, IJavaPeerable self, JniArgumentValue* p)
	{
		var args = Jvm.ReadArguments (member, (long*) p);
		return JniPeerMembers.Run (() => Jvm.Call (JniPeerMembers.Self (self), member, args));
	}

	// Virtual and nonvirtual calls from a binding run the Java method, never a managed override of it.
	public void InvokeVirtualVoidMethod (string member, IJavaPeerable self, JniArgumentValue* p) => Invoke (member, self, p);
	public bool InvokeVirtualBooleanMethod (string member, IJavaPeerable self, JniArgumentValue* p) => (bool) Invoke (member, self, p)!;
	public int InvokeVirtualInt32Method (string member, IJavaPeerable self, JniArgumentValue* p) => Convert.ToInt32 (Invoke (member, self, p));
	public long InvokeVirtualInt64Method (string member, IJavaPeerable self, JniArgumentValue* p) => Convert.ToInt64 (Invoke (member, self, p));
	public JniObjectReference InvokeVirtualObjectMethod (string member, IJavaPeerable self, JniArgumentValue* p) => JniPeerMembers.Ref (Invoke (member, self, p));
	public void InvokeNonvirtualVoidMethod (string member, IJavaPeerable self, JniArgumentValue* p) => Invoke (member, self, p);
	public bool InvokeNonvirtualBooleanMethod (string member, IJavaPeerable self, JniArgumentValue* p) => (bool) Invoke (member, self, p)!;
	public int InvokeNonvirtualInt32Method (string member, IJavaPeerable self, JniArgumentValue* p) => Convert.ToInt32 (Invoke (member, self, p));
	public JniObjectReference InvokeNonvirtualObjectMethod (string member, IJavaPeerable self, JniArgumentValue* p) => JniPeerMembers.Ref (Invoke (member, self, p));
	// An abstract method has no Java body of the binding's own: the call dispatches as Java would.
	public void InvokeAbstractVoidMethod (string member, IJavaPeerable self, JniArgumentValue* p) => Dispatch (member, self, p);
	public bool InvokeAbstractBooleanMethod (string member, IJavaPeerable self, JniArgumentValue* p) => (bool) Dispatch (member, self, p)!;
	public JniObjectReference InvokeAbstractObjectMethod (string member, IJavaPeerable self, JniArgumentValue* p) => JniPeerMembers.Ref (Dispatch (member, self, p));
}

public sealed unsafe class JniStaticMethods (JniPeerMembers members) {
	object? Invoke (string member, JniArgumentValue* p)
	{
		var args = Jvm.ReadArguments (member, (long*) p);
		return JniPeerMembers.Run (() => Jvm.Invoke (null, members.JniPeerType.Class, member, args));
	}

	public void InvokeVoidMethod (string member, JniArgumentValue* p) => Invoke (member, p);
	public bool InvokeBooleanMethod (string member, JniArgumentValue* p) => (bool) Invoke (member, p)!;
	public int InvokeInt32Method (string member, JniArgumentValue* p) => Convert.ToInt32 (Invoke (member, p));
	public JniObjectReference InvokeObjectMethod (string member, JniArgumentValue* p) => JniPeerMembers.Ref (Invoke (member, p));
}

public sealed class JniStaticFields (JniPeerMembers members) {
	public JniObjectReference GetObjectValue (string field) =>
		JniPeerMembers.Run (() => JniPeerMembers.Ref (Jvm.Invoke (null, members.JniPeerType.Class, field, [])));
}

public sealed class JniInstanceFields (JniPeerMembers members) {
	public JniObjectReference GetObjectValue (string field, IJavaPeerable self) =>
		JniPeerMembers.Run (() => JniPeerMembers.Ref (Jvm.Invoke (JniPeerMembers.Self (self), members.JniPeerType.Class, field, [])));

	public void SetValue (string field, IJavaPeerable self, JniObjectReference value) =>
		JniPeerMembers.Run (() => { Jvm.SetField (JniPeerMembers.Self (self), members.JniPeerType.Class, field, Jvm.FromHandle (value.Handle)); return 0; });
}
