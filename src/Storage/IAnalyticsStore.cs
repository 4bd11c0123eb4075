using System;
using Android.Runtime;
using Com.Salesforce.Marketingcloud.Analytics;
using Com.Salesforce.Marketingcloud.Messages;
using Com.Salesforce.Marketingcloud.Storage;
using Com.Salesforce.Marketingcloud.Util;

namespace Com.Salesforce.Marketingcloud.Storage
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.salesforce.marketingcloud.storage']/interface[@name='a']"
    [global::Android.Runtime.Register ("com/salesforce/marketingcloud/storage/a", "", "Com.Salesforce.Marketingcloud.Storage.IAnalyticsStoreInvoker")]
    public partial interface IAnalyticsStore : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, IDisposable {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.storage']/interface[@name='a']/method[@name='a' and count(parameter)=2 and parameter[1][@type='com.salesforce.marketingcloud.analytics.b'] and parameter[2][@type='com.salesforce.marketingcloud.util.c']]"
        [Register ("a", "(Lcom/salesforce/marketingcloud/analytics/b;Lcom/salesforce/marketingcloud/util/c;)V", "GetA_Lcom_salesforce_marketingcloud_analytics_b_Lcom_salesforce_marketingcloud_util_c_Handler:Com.Salesforce.Marketingcloud.Storage.IAnalyticsStoreInvoker, SalesForceMarketingCloud.Android")]
        void Submit (global::Com.Salesforce.Marketingcloud.Analytics.AnalyticsOptions p0, global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.storage']/interface[@name='a']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.util.c']]"
        [Register ("a", "(Lcom/salesforce/marketingcloud/util/c;)Ljava/util/List;", "GetA_Lcom_salesforce_marketingcloud_util_c_Handler:Com.Salesforce.Marketingcloud.Storage.IAnalyticsStoreInvoker, SalesForceMarketingCloud.Android")]
        System.Collections.Generic.IList<global::Com.Salesforce.Marketingcloud.Analytics.AnalyticsOptions> Fetch (global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.storage']/interface[@name='a']/method[@name='a' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("a", "(I)I", "GetA_IHandler:Com.Salesforce.Marketingcloud.Storage.IAnalyticsStoreInvoker, SalesForceMarketingCloud.Android")]
        int Resolve (int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.storage']/interface[@name='a']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
        [Register ("a", "([Ljava/lang/String;)I", "GetA_arrayLjava_lang_String_Handler:Com.Salesforce.Marketingcloud.Storage.IAnalyticsStoreInvoker, SalesForceMarketingCloud.Android")]
        int Delete (string[] p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.storage']/interface[@name='a']/method[@name='b' and count(parameter)=2 and parameter[1][@type='com.salesforce.marketingcloud.analytics.b'] and parameter[2][@type='com.salesforce.marketingcloud.util.c']]"
        [Register ("b", "(Lcom/salesforce/marketingcloud/analytics/b;Lcom/salesforce/marketingcloud/util/c;)I", "GetB_Lcom_salesforce_marketingcloud_analytics_b_Lcom_salesforce_marketingcloud_util_c_Handler:Com.Salesforce.Marketingcloud.Storage.IAnalyticsStoreInvoker, SalesForceMarketingCloud.Android")]
        int Update (global::Com.Salesforce.Marketingcloud.Analytics.AnalyticsOptions p0, global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.storage']/interface[@name='a']/method[@name='b' and count(parameter)=2 and parameter[1][@type='com.salesforce.marketingcloud.messages.Region'] and parameter[2][@type='com.salesforce.marketingcloud.util.c']]"
        [Register ("b", "(Lcom/salesforce/marketingcloud/messages/Region;Lcom/salesforce/marketingcloud/util/c;)Ljava/util/List;", "GetB_Lcom_salesforce_marketingcloud_messages_Region_Lcom_salesforce_marketingcloud_util_c_Handler:Com.Salesforce.Marketingcloud.Storage.IAnalyticsStoreInvoker, SalesForceMarketingCloud.Android")]
        System.Collections.Generic.IList<global::Com.Salesforce.Marketingcloud.Analytics.AnalyticsOptions> FetchByRegion (Com.Salesforce.Marketingcloud.Messages.Region p0, global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.storage']/interface[@name='a']/method[@name='b' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("b", "(I)I", "GetB_IHandler:Com.Salesforce.Marketingcloud.Storage.IAnalyticsStoreInvoker, SalesForceMarketingCloud.Android")]
        int Adjust (int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.storage']/interface[@name='a']/method[@name='c' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("c", "(I)Z", "GetC_IHandler:Com.Salesforce.Marketingcloud.Storage.IAnalyticsStoreInvoker, SalesForceMarketingCloud.Android")]
        bool HasEntry (int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.storage']/interface[@name='a']/method[@name='d' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.util.c']]"
        [Register ("d", "(Lcom/salesforce/marketingcloud/util/c;)Ljava/util/List;", "GetD_Lcom_salesforce_marketingcloud_util_c_Handler:Com.Salesforce.Marketingcloud.Storage.IAnalyticsStoreInvoker, SalesForceMarketingCloud.Android")]
        System.Collections.Generic.IList<global::Com.Salesforce.Marketingcloud.Analytics.AnalyticsOptions> FetchPending (global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.storage']/interface[@name='a']/method[@name='e' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("e", "(I)I", "GetE_IHandler:Com.Salesforce.Marketingcloud.Storage.IAnalyticsStoreInvoker, SalesForceMarketingCloud.Android")]
        int Measure (int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.storage']/interface[@name='a']/method[@name='h' and count(parameter)=0]"
        [Register ("h", "()I", "GetHHandler:Com.Salesforce.Marketingcloud.Storage.IAnalyticsStoreInvoker, SalesForceMarketingCloud.Android")]
        int Size ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.storage']/interface[@name='a']/method[@name='h' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.util.c']]"
        [Register ("h", "(Lcom/salesforce/marketingcloud/util/c;)Ljava/util/List;", "GetH_Lcom_salesforce_marketingcloud_util_c_Handler:Com.Salesforce.Marketingcloud.Storage.IAnalyticsStoreInvoker, SalesForceMarketingCloud.Android")]
        System.Collections.Generic.IList<global::Com.Salesforce.Marketingcloud.Analytics.AnalyticsOptions> FetchAll (global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.storage']/interface[@name='a']/method[@name='i' and count(parameter)=0]"
        [Register ("i", "()I", "GetIHandler:Com.Salesforce.Marketingcloud.Storage.IAnalyticsStoreInvoker, SalesForceMarketingCloud.Android")]
        int Revision ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.storage']/interface[@name='a']/method[@name='m' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.util.c']]"
        [Register ("m", "(Lcom/salesforce/marketingcloud/util/c;)Ljava/util/List;", "GetM_Lcom_salesforce_marketingcloud_util_c_Handler:Com.Salesforce.Marketingcloud.Storage.IAnalyticsStoreInvoker, SalesForceMarketingCloud.Android")]
        System.Collections.Generic.IList<global::Com.Salesforce.Marketingcloud.Analytics.AnalyticsOptions> Search (global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.storage']/interface[@name='a']/method[@name='n' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.util.c']]"
        [Register ("n", "(Lcom/salesforce/marketingcloud/util/c;)Ljava/util/List;", "GetN_Lcom_salesforce_marketingcloud_util_c_Handler:Com.Salesforce.Marketingcloud.Storage.IAnalyticsStoreInvoker, SalesForceMarketingCloud.Android")]
        System.Collections.Generic.IList<global::Com.Salesforce.Marketingcloud.Analytics.AnalyticsOptions> Lookup (global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria p0);
    }
}
