// Stand-in for Java's String.valueOf of the VM's values (booleans in lower case, doubles with a
// fraction, lists as [a, b], maps as {k=v}), for the toString () of the platform classes.
using System.Collections;
using System.Globalization;

namespace JavaVm.Platform;

public static class JavaText {
	public static string Of (object? value) => value switch {
		null => "null",
		bool b => b ? "true" : "false",
		double d => d == Math.Floor (d) && Math.Abs (d) < 1e7 ? d.ToString ("0.0", CultureInfo.InvariantCulture) : d.ToString ("R", CultureInfo.InvariantCulture),
		float f => Of ((double) f),
		string s => s,
		IDictionary m => "{" + string.Join (", ", m.Cast<DictionaryEntry> ().Select (e => Of (e.Key) + "=" + Of (e.Value))) + "}",
		IEnumerable e and not Array => "[" + string.Join (", ", e.Cast<object?> ().Select (Of)) + "]",
		IFormattable n => n.ToString (null, CultureInfo.InvariantCulture),
		_ => value.ToString () ?? "null",
	};
}
