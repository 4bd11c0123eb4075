/*
 * Gives managed code a typed peer, with no callable members, for the Java class named in the
 * Register attribute; _members resolves that class, and the overrides below report it and
 * MediaRecord to the Java.Lang.Object base.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Media
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.media']/class[@name='c']"
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/media/c", DoNotGenerateAcw=true)]
	public class MediaRecord : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer says whether this peer takes over the JNI
		/// reference.
		/// </summary>
		protected MediaRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/salesforce/marketingcloud/media/c", typeof (MediaRecord));
	}
}
