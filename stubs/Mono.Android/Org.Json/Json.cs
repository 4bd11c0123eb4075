// Stand-in for Mono.Android's bindings of org.json: JSONObject, JSONArray and JSONException, peers
// of the Java side in JavaVm.Platform.
using Android.Runtime;
using P = JavaVm.Platform;

namespace Org.Json {
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public class JSONObject : Java.Lang.Object {
		protected JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>Parses JSON text; JSONException if it is not a JSON object.</summary>
		public JSONObject (string json) : base (Peer.New (() => new P.JSONObject (json)), JniHandleOwnership.TransferLocalRef) { }

		P.JSONObject J => Peer.Of<P.JSONObject> (this);

		public int Length () => J.Length ();
		public bool Has (string name) => J.Has (name);

		public string GetString (string name) => Peer.Run (() => J.GetString (name));
	}

	[Register ("org/json/JSONArray", DoNotGenerateAcw = true)]
	public class JSONArray : Java.Lang.Object {
		protected JSONArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("org/json/JSONException", DoNotGenerateAcw = true)]
	public class JSONException : Java.Lang.Exception {
		public JSONException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
