using System;
using Android.Runtime;
using Com.Salesforce.Marketingcloud.Analytics;
using Com.Salesforce.Marketingcloud.Messages;
using Com.Salesforce.Marketingcloud.Storage;
using Com.Salesforce.Marketingcloud.Util;

namespace Com.Salesforce.Marketingcloud.Storage
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.salesforce.marketingcloud.storage']/interface[@name='c']"
    [global::Android.Runtime.Register ("com/salesforce/marketingcloud/storage/c", "", "Com.Salesforce.Marketingcloud.Storage.ICInvoker")]
    public partial interface IC : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, IDisposable {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.storage']/interface[@name='c']/method[@name='a' and count(parameter)=0]"
        [Register ("a", "()V", "GetAHandler:Com.Salesforce.Marketingcloud.Storage.ICInvoker, SalesForceMarketingCloud.Android")]
        void A ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.storage']/interface[@name='c']/method[@name='getString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("getString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Ljava_lang_String_Handler:Com.Salesforce.Marketingcloud.Storage.ICInvoker, SalesForceMarketingCloud.Android")]
        string? GetString (string p0, string? p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.storage']/interface[@name='c']/method[@name='putString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("putString", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutString_Ljava_lang_String_Ljava_lang_String_Handler:Com.Salesforce.Marketingcloud.Storage.ICInvoker, SalesForceMarketingCloud.Android")]
        void PutString (string p0, string? p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.storage']/interface[@name='c']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("remove", "(Ljava/lang/String;)V", "GetRemove_Ljava_lang_String_Handler:Com.Salesforce.Marketingcloud.Storage.ICInvoker, SalesForceMarketingCloud.Android")]
        void Remove (string p0);
    }
}
