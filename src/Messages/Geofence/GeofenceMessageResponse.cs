/*
 * Wraps a Java geofence message response so managed code can read its refresh center as a LatLon
 * and its refresh radius as an int. Both getters reach Java through _members: each names its Java
 * method by name and JNI signature, calls it non-virtually, and turns the JNI result into a
 * managed value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Messages.Geofence {
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/messages/geofence/GeofenceMessageResponse", DoNotGenerateAcw=true)]
	public partial class GeofenceMessageResponse : global::Java.Lang.Object, global::Com.Salesforce.Marketingcloud.Messages.IMessageResponse {
		/// <summary>
		/// Looks up the Java class by its JNI name; every member below that talks to Java goes
		/// through this one shared instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/messages/geofence/GeofenceMessageResponse", typeof (GeofenceMessageResponse));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected GeofenceMessageResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe global::Com.Salesforce.Marketingcloud.Location.LatLon RefreshCenter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.geofence']/class[@name='GeofenceMessageResponse']/method[@name='getRefreshCenter' and count(parameter)=0]"
			[Register ("getRefreshCenter", "()Lcom/salesforce/marketingcloud/location/LatLon;", "")]
			get {
				// The method name and JNI signature are joined by a dot, and both parts must match
				// the Java getter exactly for the lookup to find it.
				const string __id = "getRefreshCenter.()Lcom/salesforce/marketingcloud/location/LatLon;";
				try {
					// The call is non-virtual, so the Java implementation declared on this class
					// runs even if a Java subclass overrides the getter.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the LatLon wrapper,
					// which then owns releasing it.
					return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Location.LatLon> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		public unsafe int RefreshRadius {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.geofence']/class[@name='GeofenceMessageResponse']/method[@name='getRefreshRadius' and count(parameter)=0]"
			[Register ("getRefreshRadius", "()I", "")]
			get {
				const string __id = "getRefreshRadius.()I";
				try {
					// A JNI int maps straight to a C# int, so there is no wrapper or reference to
					// manage.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	}
}
