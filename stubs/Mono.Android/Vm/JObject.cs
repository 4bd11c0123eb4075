// Stand-in: the Java side of the in-process Java VM. A Java class is a C# class marked
// [JavaClass], its methods, constructors and fields are marked [JavaMember] with the JNI
// "name.(signature)" string that callers pass; a Java throwable is a JavaException.
namespace JavaVm;

/// <summary>Names the Java class (JNI form) that a C# class stands for, and the Java interfaces it implements.</summary>
[AttributeUsage (AttributeTargets.Class, Inherited = false)]
public sealed class JavaClassAttribute (string name) : Attribute {
	public string Name { get; } = name;
	public string[] Implements { get; set; } = [];
}

/// <summary>Names a Java member: "name.(signature)" for a method, "(signature)V" for a constructor, "name.Ltype;" for a field.</summary>
[AttributeUsage (AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = true)]
public sealed class JavaMemberAttribute (string signature) : Attribute {
	public string Signature { get; } = signature;
}

/// <summary>java.lang.Object.</summary>
[JavaClass ("java/lang/Object")]
public class JObject {
}

/// <summary>java.lang.Enum: a constant with its name and ordinal.</summary>
[JavaClass ("java/lang/Enum")]
public abstract class JEnum (string name, int ordinal) : JObject {
	public string Name { get; } = name;
	public int Ordinal { get; } = ordinal;

	[JavaMember ("name.()Ljava/lang/String;")]
	public string GetName () => Name;

	[JavaMember ("ordinal.()I")]
	public int GetOrdinal () => Ordinal;

	public override string ToString () => Name;

	/// <summary>Enum.valueOf: the constant of that exact name, else IllegalArgumentException.</summary>
	protected static T ValueOf<T> (IEnumerable<T> values, string? name) where T : JEnum
	{
		if (name == null)
			throw new JavaException ("java/lang/NullPointerException", "Name is null");
		return values.FirstOrDefault (v => v.Name == name)
			?? throw new JavaException ("java/lang/IllegalArgumentException", "No enum constant " + Jvm.ClassOf (values.First ()).Name.Replace ('/', '.').Replace ('$', '.') + "." + name);
	}
}

/// <summary>A Java throwable of the given class, thrown by Java code.</summary>
public class JavaException (string className, string? message) : Exception (message ?? className.Replace ('/', '.')) {
	public string ClassName { get; } = className;

	[JavaMember ("getMessage.()Ljava/lang/String;")]
	public string? GetMessage () => message;

	public override string ToString () => ClassName.Replace ('/', '.') + (message == null ? "" : ": " + message);
}
