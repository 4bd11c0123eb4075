/*
 * Managed view of the Java interface com/salesforce/marketingcloud/storage/n. Each member's
 * Register attribute gives the Java method name, its JNI descriptor and a connector that names a
 * handler getter on IEventStoreInvoker, which routes a Java call to a managed implementation.
 * Overloads share a Java name and differ only by descriptor.
 */
using System;
using Android.Runtime;

namespace Com.Salesforce.Marketingcloud.Storage
{
    [global::Android.Runtime.Register ("com/salesforce/marketingcloud/storage/n", "", "Com.Salesforce.Marketingcloud.Storage.IEventStoreInvoker")]
    public partial interface IEventStore : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, IDisposable {
        /// <summary>
        /// The descriptor ends in I, so the Java int result maps to int, and the events/h argument
        /// maps to EventItem.
        /// </summary>
        [Register ("a", "(Lcom/salesforce/marketingcloud/events/h;)I", "GetA_Lcom_salesforce_marketingcloud_events_h_Handler:Com.Salesforce.Marketingcloud.Storage.IEventStoreInvoker, SalesForceMarketingCloud.Android")]
        int A (global::Com.Salesforce.Marketingcloud.Events.EventItem? p0);

        [Register ("b", "(Lcom/salesforce/marketingcloud/events/h;)V", "GetB_Lcom_salesforce_marketingcloud_events_h_Handler:Com.Salesforce.Marketingcloud.Storage.IEventStoreInvoker, SalesForceMarketingCloud.Android")]
        void B (global::Com.Salesforce.Marketingcloud.Events.EventItem? p0);

        /// <summary>
        /// Shares the Java name b with its two neighbours; here a String goes in and an events/h
        /// object, surfaced as EventItem, comes back.
        /// </summary>
        [Register ("b", "(Ljava/lang/String;)Lcom/salesforce/marketingcloud/events/h;", "GetB_Ljava_lang_String_Handler:Com.Salesforce.Marketingcloud.Storage.IEventStoreInvoker, SalesForceMarketingCloud.Android")]
        global::Com.Salesforce.Marketingcloud.Events.EventItem? B (string? p0);

        /// <summary>
        /// The Java Collection parameter appears on the managed side as ICollection&lt;string&gt;.
        /// </summary>
        [Register ("b", "(Ljava/util/Collection;)I", "GetB_Ljava_util_Collection_Handler:Com.Salesforce.Marketingcloud.Storage.IEventStoreInvoker, SalesForceMarketingCloud.Android")]
        int B (global::System.Collections.Generic.ICollection<string>? p0);

        [Register ("c", "()V", "GetCHandler:Com.Salesforce.Marketingcloud.Storage.IEventStoreInvoker, SalesForceMarketingCloud.Android")]
        void C ();

        /// <summary>
        /// The java.util.List result surfaces as IList&lt;EventItem&gt;.
        /// </summary>
        [Register ("c", "(Ljava/lang/String;)Ljava/util/List;", "GetC_Ljava_lang_String_Handler:Com.Salesforce.Marketingcloud.Storage.IEventStoreInvoker, SalesForceMarketingCloud.Android")]
        global::System.Collections.Generic.IList<global::Com.Salesforce.Marketingcloud.Events.EventItem>? C (string? p0);

        /// <summary>
        /// Returns an org.json JSONArray through the Org.Json binding.
        /// </summary>
        [Register ("n", "()Lorg/json/JSONArray;", "GetNHandler:Com.Salesforce.Marketingcloud.Storage.IEventStoreInvoker, SalesForceMarketingCloud.Android")]
        global::Org.Json.JSONArray? N ();
    }
}
