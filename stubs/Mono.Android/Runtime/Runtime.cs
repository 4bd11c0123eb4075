// Stand-in for Android.Runtime: the attributes, handle ownership and peer tables that bindings use,
// backed by the in-process VM (JavaVm.Jvm).
using System.Reflection;
using Java.Interop;
using JavaVm;

namespace Android.Runtime;

public interface IJavaObject : IDisposable {
	IntPtr Handle { get; }
}

public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

/// <summary>Binds a managed type or member to its Java name and signature, and names the connector Java calls back through.</summary>
[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Enum | AttributeTargets.Struct, AllowMultiple = false)]
public sealed class RegisterAttribute : Attribute {
	public RegisterAttribute (string name) => Name = name;
	public RegisterAttribute (string name, string signature, string connector) : this (name)
	{
		Signature = signature;
		Connector = connector;
	}

	public string Name { get; }
	public string? Signature { get; set; }
	public string? Connector { get; set; }
	public bool DoNotGenerateAcw { get; set; }
}

public class XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : JniPeerMembers (jniPeerTypeName, managedPeerType) {
}

public static class JNINativeWrapper {
	/// <summary>The connector's delegate, as Java will call it.</summary>
	public static Delegate CreateDelegate (Delegate dlg) => dlg;
}
