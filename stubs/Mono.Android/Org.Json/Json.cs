// Stand-in for Mono.Android's bindings of org.json: JSONObject, JSONArray and JSONException, peers
// of the Java side in JavaVm.Platform.
using Android.Runtime;
using JavaVm;
using P = JavaVm.Platform;

namespace Org.Json {
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public class JSONObject : Java.Lang.Object {
		protected JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public JSONObject () : base (Peer.New (() => new P.JSONObject ()), JniHandleOwnership.TransferLocalRef) { }

		/// <summary>Parses JSON text; JSONException if it is not a JSON object.</summary>
		public JSONObject (string json) : base (Peer.New (() => new P.JSONObject (json)), JniHandleOwnership.TransferLocalRef) { }

		P.JSONObject J => Peer.Of<P.JSONObject> (this);

		JSONObject Set (string name, object? value)
		{
			Peer.Run (() => J.Put (name, value));
			return this;
		}

		public int Length () => J.Length ();
		public bool Has (string name) => J.Has (name);
		public bool IsNull (string name) => J.IsNull (name);
		public JSONArray? Names () => Peer.Wrap<JSONArray> (J.Names ());

		public JSONObject Put (string name, Java.Lang.Object? value) => Set (name, Jvm.ToJava (value));
		public JSONObject Put (string name, string? value) => Set (name, value);
		public JSONObject Put (string name, int value) => Set (name, value);
		public JSONObject Put (string name, long value) => Set (name, value);
		public JSONObject Put (string name, double value) => Set (name, value);
		public JSONObject Put (string name, bool value) => Set (name, value);

		public Java.Lang.Object? Remove (string name) => Peer.Wrap<Java.Lang.Object> (J.Remove (name));
		public Java.Lang.Object? Opt (string name) => Peer.Wrap<Java.Lang.Object> (J.Opt (name));
		public Java.Lang.Object Get (string name) => Peer.Wrap<Java.Lang.Object> (Peer.Run (() => J.Get (name)))!;

		public string GetString (string name) => Peer.Run (() => J.GetString (name));
		public string OptString (string name) => J.OptString (name);
		public string OptString (string name, string fallback) => J.OptString (name, fallback);
		public int GetInt (string name) => Peer.Run (() => J.GetInt (name));
		public int OptInt (string name) => J.OptInt (name);
		public int OptInt (string name, int fallback) => J.OptInt (name, fallback);
		public long GetLong (string name) => Peer.Run (() => J.GetLong (name));
		public long OptLong (string name) => J.OptLong (name);
		public long OptLong (string name, long fallback) => J.OptLong (name, fallback);
		public double GetDouble (string name) => Peer.Run (() => J.GetDouble (name));
		public double OptDouble (string name) => J.OptDouble (name);
		public bool GetBoolean (string name) => Peer.Run (() => J.GetBoolean (name));
		public bool OptBoolean (string name) => J.OptBoolean (name);
		public bool OptBoolean (string name, bool fallback) => J.OptBoolean (name, fallback);
		public JSONObject GetJSONObject (string name) => Peer.Wrap<JSONObject> (Peer.Run (() => J.GetJSONObject (name)))!;
		public JSONObject? OptJSONObject (string name) => Peer.Wrap<JSONObject> (J.OptJSONObject (name));
		public JSONArray GetJSONArray (string name) => Peer.Wrap<JSONArray> (Peer.Run (() => J.GetJSONArray (name)))!;
		public JSONArray? OptJSONArray (string name) => Peer.Wrap<JSONArray> (J.OptJSONArray (name));
	}

	[Register ("org/json/JSONArray", DoNotGenerateAcw = true)]
	public class JSONArray : Java.Lang.Object {
		protected JSONArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public JSONArray () : base (Peer.New (() => new P.JSONArray ()), JniHandleOwnership.TransferLocalRef) { }

		/// <summary>Parses JSON text; JSONException if it is not a JSON array.</summary>
		public JSONArray (string json) : base (Peer.New (() => new P.JSONArray (json)), JniHandleOwnership.TransferLocalRef) { }

		P.JSONArray J => Peer.Of<P.JSONArray> (this);

		JSONArray Add (object? value)
		{
			J.Put (value);
			return this;
		}

		public int Length () => J.Length ();

		public JSONArray Put (Java.Lang.Object? value) => Add (Jvm.ToJava (value));
		public JSONArray Put (string? value) => Add (value);
		public JSONArray Put (int value) => Add (value);
		public JSONArray Put (long value) => Add (value);
		public JSONArray Put (double value) => Add (value);
		public JSONArray Put (bool value) => Add (value);

		public Java.Lang.Object? Remove (int index) => Peer.Wrap<Java.Lang.Object> (J.Remove (index));
		public Java.Lang.Object? Opt (int index) => Peer.Wrap<Java.Lang.Object> (J.Opt (index));
		public Java.Lang.Object Get (int index) => Peer.Wrap<Java.Lang.Object> (Peer.Run (() => J.Get (index)))!;

		public string GetString (int index) => Peer.Run (() => J.GetString (index));
		public string OptString (int index) => J.OptString (index);
		public int GetInt (int index) => Peer.Run (() => J.GetInt (index));
		public long GetLong (int index) => Peer.Run (() => J.GetLong (index));
		public double GetDouble (int index) => Peer.Run (() => J.GetDouble (index));
		public bool GetBoolean (int index) => Peer.Run (() => J.GetBoolean (index));
		public JSONObject GetJSONObject (int index) => Peer.Wrap<JSONObject> (Peer.Run (() => J.GetJSONObject (index)))!;
		public JSONObject? OptJSONObject (int index) => Peer.Wrap<JSONObject> (J.OptJSONObject (index));
		public JSONArray GetJSONArray (int index) => Peer.Wrap<JSONArray> (Peer.Run (() => J.GetJSONArray (index)))!;
	}

	[Register ("org/json/JSONException", DoNotGenerateAcw = true)]
	public class JSONException : Java.Lang.Exception {
		public JSONException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public JSONException (string? message) : base (message) { }
	}
}
