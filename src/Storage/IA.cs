using System;
using Android.Runtime;
using Com.Salesforce.Marketingcloud.Analytics;
using Com.Salesforce.Marketingcloud.Messages;
using Com.Salesforce.Marketingcloud.Storage;
using Com.Salesforce.Marketingcloud.Util;

namespace Com.Salesforce.Marketingcloud.Storage
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.salesforce.marketingcloud.storage']/interface[@name='a']"
    [global::Android.Runtime.Register ("com/salesforce/marketingcloud/storage/a", "", "Com.Salesforce.Marketingcloud.Storage.IAInvoker")]
    public partial interface IA : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, IDisposable {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.storage']/interface[@name='a']/method[@name='a' and count(parameter)=2 and parameter[1][@type='com.salesforce.marketingcloud.analytics.b'] and parameter[2][@type='com.salesforce.marketingcloud.util.c']]"
        [Register ("a", "(Lcom/salesforce/marketingcloud/analytics/b;Lcom/salesforce/marketingcloud/util/c;)V", "GetA_Lcom_salesforce_marketingcloud_analytics_b_Lcom_salesforce_marketingcloud_util_c_Handler:Com.Salesforce.Marketingcloud.Storage.IAInvoker, SalesForceMarketingCloud.Android")]
        void A (global::Com.Salesforce.Marketingcloud.Analytics.B p0, global::Com.Salesforce.Marketingcloud.Util.IC p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.storage']/interface[@name='a']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.util.c']]"
        [Register ("a", "(Lcom/salesforce/marketingcloud/util/c;)Ljava/util/List;", "GetA_Lcom_salesforce_marketingcloud_util_c_Handler:Com.Salesforce.Marketingcloud.Storage.IAInvoker, SalesForceMarketingCloud.Android")]
        System.Collections.Generic.IList<global::Com.Salesforce.Marketingcloud.Analytics.B> A (global::Com.Salesforce.Marketingcloud.Util.IC p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.storage']/interface[@name='a']/method[@name='a' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("a", "(I)I", "GetA_IHandler:Com.Salesforce.Marketingcloud.Storage.IAInvoker, SalesForceMarketingCloud.Android")]
        int A (int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.storage']/interface[@name='a']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
        [Register ("a", "([Ljava/lang/String;)I", "GetA_arrayLjava_lang_String_Handler:Com.Salesforce.Marketingcloud.Storage.IAInvoker, SalesForceMarketingCloud.Android")]
        int A (string[] p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.storage']/interface[@name='a']/method[@name='b' and count(parameter)=2 and parameter[1][@type='com.salesforce.marketingcloud.analytics.b'] and parameter[2][@type='com.salesforce.marketingcloud.util.c']]"
        [Register ("b", "(Lcom/salesforce/marketingcloud/analytics/b;Lcom/salesforce/marketingcloud/util/c;)I", "GetB_Lcom_salesforce_marketingcloud_analytics_b_Lcom_salesforce_marketingcloud_util_c_Handler:Com.Salesforce.Marketingcloud.Storage.IAInvoker, SalesForceMarketingCloud.Android")]
        int B (global::Com.Salesforce.Marketingcloud.Analytics.B p0, global::Com.Salesforce.Marketingcloud.Util.IC p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.storage']/interface[@name='a']/method[@name='b' and count(parameter)=2 and parameter[1][@type='com.salesforce.marketingcloud.messages.Region'] and parameter[2][@type='com.salesforce.marketingcloud.util.c']]"
        [Register ("b", "(Lcom/salesforce/marketingcloud/messages/Region;Lcom/salesforce/marketingcloud/util/c;)Ljava/util/List;", "GetB_Lcom_salesforce_marketingcloud_messages_Region_Lcom_salesforce_marketingcloud_util_c_Handler:Com.Salesforce.Marketingcloud.Storage.IAInvoker, SalesForceMarketingCloud.Android")]
        System.Collections.Generic.IList<global::Com.Salesforce.Marketingcloud.Analytics.B> B (Com.Salesforce.Marketingcloud.Messages.Region p0, global::Com.Salesforce.Marketingcloud.Util.IC p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.storage']/interface[@name='a']/method[@name='b' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("b", "(I)I", "GetB_IHandler:Com.Salesforce.Marketingcloud.Storage.IAInvoker, SalesForceMarketingCloud.Android")]
        int B (int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.storage']/interface[@name='a']/method[@name='c' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("c", "(I)Z", "GetC_IHandler:Com.Salesforce.Marketingcloud.Storage.IAInvoker, SalesForceMarketingCloud.Android")]
        bool C (int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.storage']/interface[@name='a']/method[@name='d' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.util.c']]"
        [Register ("d", "(Lcom/salesforce/marketingcloud/util/c;)Ljava/util/List;", "GetD_Lcom_salesforce_marketingcloud_util_c_Handler:Com.Salesforce.Marketingcloud.Storage.IAInvoker, SalesForceMarketingCloud.Android")]
        System.Collections.Generic.IList<global::Com.Salesforce.Marketingcloud.Analytics.B> D (global::Com.Salesforce.Marketingcloud.Util.IC p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.storage']/interface[@name='a']/method[@name='e' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("e", "(I)I", "GetE_IHandler:Com.Salesforce.Marketingcloud.Storage.IAInvoker, SalesForceMarketingCloud.Android")]
        int E (int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.storage']/interface[@name='a']/method[@name='h' and count(parameter)=0]"
        [Register ("h", "()I", "GetHHandler:Com.Salesforce.Marketingcloud.Storage.IAInvoker, SalesForceMarketingCloud.Android")]
        int H ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.storage']/interface[@name='a']/method[@name='h' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.util.c']]"
        [Register ("h", "(Lcom/salesforce/marketingcloud/util/c;)Ljava/util/List;", "GetH_Lcom_salesforce_marketingcloud_util_c_Handler:Com.Salesforce.Marketingcloud.Storage.IAInvoker, SalesForceMarketingCloud.Android")]
        System.Collections.Generic.IList<global::Com.Salesforce.Marketingcloud.Analytics.B> H (global::Com.Salesforce.Marketingcloud.Util.IC p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.storage']/interface[@name='a']/method[@name='i' and count(parameter)=0]"
        [Register ("i", "()I", "GetIHandler:Com.Salesforce.Marketingcloud.Storage.IAInvoker, SalesForceMarketingCloud.Android")]
        int I ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.storage']/interface[@name='a']/method[@name='m' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.util.c']]"
        [Register ("m", "(Lcom/salesforce/marketingcloud/util/c;)Ljava/util/List;", "GetM_Lcom_salesforce_marketingcloud_util_c_Handler:Com.Salesforce.Marketingcloud.Storage.IAInvoker, SalesForceMarketingCloud.Android")]
        System.Collections.Generic.IList<global::Com.Salesforce.Marketingcloud.Analytics.B> M (global::Com.Salesforce.Marketingcloud.Util.IC p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.storage']/interface[@name='a']/method[@name='n' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.util.c']]"
        [Register ("n", "(Lcom/salesforce/marketingcloud/util/c;)Ljava/util/List;", "GetN_Lcom_salesforce_marketingcloud_util_c_Handler:Com.Salesforce.Marketingcloud.Storage.IAInvoker, SalesForceMarketingCloud.Android")]
        System.Collections.Generic.IList<global::Com.Salesforce.Marketingcloud.Analytics.B> N (global::Com.Salesforce.Marketingcloud.Util.IC p0);
    }
}
