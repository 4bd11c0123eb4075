// Stand-in for Android.Runtime's JavaList, JavaCollection and JavaDictionary: managed views of
// Java lists, collections and maps of the in-process VM, whose elements are converted each way.
using System.Collections;
using Java.Interop;
using JavaVm;

namespace Android.Runtime {
	/// <summary>
	/// Derives straight from Java.Lang.Object here, whereas Mono.Android's JavaList&lt;T&gt;
	/// derives from the non-generic JavaList, so the real class is also a System.Collections.IList.
	/// </summary>
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList<T> : Java.Lang.Object, IList<T>, Java.Lang.IIterable {
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>A new Java ArrayList holding the items.</summary>
		public JavaList (IEnumerable<T> items) : base (Jvm.ToHandle (items.Select (i => Jvm.ToJava (i)).ToList ()), JniHandleOwnership.TransferLocalRef) { }

		IList<object?> Java => (IList<object?>) Jvm.FromHandle (Handle)!;

		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList<T>? items) =>
			items == null ? IntPtr.Zero : items is JavaList<T> j ? j.Handle : Jvm.ToHandle (items.Select (i => Jvm.ToJava (i)).ToList ());

		static T Managed (object? value) => (T) Jvm.ToManaged (value, typeof (T))!;

		public T this [int index] { get => Managed (Java [index]); set => Java [index] = Jvm.ToJava (value); }
		public int Count => Java.Count;
		public bool IsReadOnly => false;
		public void Add (T item) => Java.Add (Jvm.ToJava (item));
		public void Clear () => Java.Clear ();
		public bool Contains (T item) => IndexOf (item) >= 0;
		public void CopyTo (T[] array, int index) { foreach (var item in this) array [index++] = item; }
		public int IndexOf (T item) => Java.IndexOf (Jvm.ToJava (item));
		public void Insert (int index, T item) => Java.Insert (index, Jvm.ToJava (item));
		public bool Remove (T item) => Java.Remove (Jvm.ToJava (item));
		public void RemoveAt (int index) => Java.RemoveAt (index);
		public IEnumerator<T> GetEnumerator () => Java.Select (Managed).ToList ().GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	/// <summary>
	/// Derives straight from Java.Lang.Object here, whereas Mono.Android's JavaCollection&lt;T&gt;
	/// derives from the non-generic JavaCollection and so is also a System.Collections.ICollection.
	/// </summary>
	[Register ("java/util/Collection", DoNotGenerateAcw = true)]
	public class JavaCollection<T> : Java.Lang.Object, ICollection<T> {
		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		ICollection<object?> Java => (ICollection<object?>) Jvm.FromHandle (Handle)!;

		public static ICollection<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaCollection<T> (handle, transfer);

		/// <summary>A Java set for a managed set, else a Java list.</summary>
		public static IntPtr ToLocalJniHandle (ICollection<T>? items) =>
			items == null ? IntPtr.Zero : items is JavaCollection<T> j ? j.Handle
			: items is ISet<T> ? Jvm.ToHandle (items.Select (i => Jvm.ToJava (i)).ToHashSet ())
			: Jvm.ToHandle (items.Select (i => Jvm.ToJava (i)).ToList ());

		public int Count => Java.Count;
		public bool IsReadOnly => false;
		public void Add (T item) => Java.Add (Jvm.ToJava (item));
		public void Clear () => Java.Clear ();
		public bool Contains (T item) => Java.Contains (Jvm.ToJava (item));
		public void CopyTo (T[] array, int index) { foreach (var item in this) array [index++] = item; }
		public bool Remove (T item) => Java.Remove (Jvm.ToJava (item));
		public IEnumerator<T> GetEnumerator () => Java.Select (v => (T) Jvm.ToManaged (v, typeof (T))!).ToList ().GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary : Java.Lang.Object, IDictionary {
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		protected IDictionary Java => (IDictionary) Jvm.FromHandle (Handle)!;

		public static IDictionary? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaDictionary (handle, transfer);

		public static IntPtr ToLocalJniHandle (IDictionary? items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is JavaDictionary j)
				return j.Handle;
			var map = new Dictionary<object, object?> ();
			foreach (DictionaryEntry e in items)
				map [Jvm.ToJava (e.Key)!] = Jvm.ToJava (e.Value);
			return Jvm.ToHandle (map);
		}

		// A Java value as Mono.Android hands it out untyped: a string or primitive as itself, else its peer.
		static object? Managed (object? value) => value is null or string or ValueType ? value : Jvm.ToManaged (value, typeof (Java.Lang.Object));

		public object? this [object key] { get => Managed (Java [Jvm.ToJava (key)!]); set => Java [Jvm.ToJava (key)!] = Jvm.ToJava (value); }
		public ICollection Keys => Java.Keys;
		public ICollection Values => Java.Values.Cast<object?> ().Select (Managed).ToList ();
		public bool IsReadOnly => false;
		public bool IsFixedSize => false;
		public int Count => Java.Count;
		public object SyncRoot => Java.SyncRoot;
		public bool IsSynchronized => false;
		public void Add (object key, object? value) => Java.Add (Jvm.ToJava (key)!, Jvm.ToJava (value));
		public void Clear () => Java.Clear ();
		public bool Contains (object key) => Java.Contains (Jvm.ToJava (key)!);
		public void CopyTo (Array array, int index) { foreach (DictionaryEntry e in this) array.SetValue (e, index++); }
		public IDictionaryEnumerator GetEnumerator () =>
			Java.Keys.Cast<object> ().ToDictionary (k => k, k => Managed (Java [k])).GetEnumerator ();
		public void Remove (object key) => Java.Remove (Jvm.ToJava (key)!);
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary<K, V> : JavaDictionary, IDictionary<K, V> where K : notnull {
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static new IDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaDictionary<K, V> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IDictionary<K, V>? items) =>
			items == null ? IntPtr.Zero : items is JavaDictionary j ? j.Handle
			: Jvm.ToHandle (items.ToDictionary (e => Jvm.ToJava (e.Key)!, e => Jvm.ToJava (e.Value)));

		static TValue Managed<TValue> (object? value) => (TValue) Jvm.ToManaged (value, typeof (TValue))!;

		public V this [K key] { get => Managed<V> (Java [Jvm.ToJava (key)!]); set => Java [Jvm.ToJava (key)!] = Jvm.ToJava (value); }
		public new ICollection<K> Keys => Java.Keys.Cast<object?> ().Select (Managed<K>).ToList ();
		public new ICollection<V> Values => Java.Values.Cast<object?> ().Select (Managed<V>).ToList ();
		public void Add (K key, V value) => Java.Add (Jvm.ToJava (key)!, Jvm.ToJava (value));
		public void Add (KeyValuePair<K, V> item) => Add (item.Key, item.Value);
		public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out var v) && Equals (v, item.Value);
		public bool ContainsKey (K key) => Java.Contains (Jvm.ToJava (key)!);
		public void CopyTo (KeyValuePair<K, V>[] array, int index) { foreach (var e in this) array [index++] = e; }
		public bool Remove (K key) { var had = ContainsKey (key); Java.Remove (Jvm.ToJava (key)!); return had; }
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);
		public bool TryGetValue (K key, out V value)
		{
			var had = ContainsKey (key);
			value = had ? this [key] : default!;
			return had;
		}
		public new IEnumerator<KeyValuePair<K, V>> GetEnumerator () =>
			Java.Keys.Cast<object> ().Select (k => new KeyValuePair<K, V> (Managed<K> (k), Managed<V> (Java [k]))).ToList ().GetEnumerator ();
	}
}

namespace Java.Lang {
	/// <summary>
	/// Declares no members in this stub, whereas Mono.Android's IIterable declares Iterator(), so a
	/// managed class implementing this interface gives Java no iterator method to reach.
	/// </summary>
	[Android.Runtime.Register ("java/lang/Iterable", DoNotGenerateAcw = true)]
	public interface IIterable : Android.Runtime.IJavaObject, IJavaPeerable {
	}
}
