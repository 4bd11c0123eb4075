using System;
using Android.Runtime;
using Com.Salesforce.Marketingcloud.Messages.Iam;
using Com.Salesforce.Marketingcloud.Messages.Inbox;
using Com.Salesforce.Marketingcloud.Registration;

namespace Com.Salesforce.Marketingcloud.Messages.Iam
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.iam']/interface[@name='InAppMessageManager.EventListener']"
    [global::Android.Runtime.Register ("com/salesforce/marketingcloud/messages/iam/InAppMessageManager$EventListener", "", "Com.Salesforce.Marketingcloud.Messages.Iam.IInAppMessageManagerEventListenerInvoker")]
    public partial interface IInAppMessageManagerEventListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, IDisposable {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.iam']/interface[@name='InAppMessageManager.EventListener']/method[@name='didCloseMessage' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.messages.iam.InAppMessage']]"
        [Register ("didCloseMessage", "(Lcom/salesforce/marketingcloud/messages/iam/InAppMessage;)V", "GetDidCloseMessage_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Handler:Com.Salesforce.Marketingcloud.Messages.Iam.IInAppMessageManagerEventListenerInvoker, SalesForceMarketingCloud.Android")]
        void DidCloseMessage (InAppMessage p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.iam']/interface[@name='InAppMessageManager.EventListener']/method[@name='didShowMessage' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.messages.iam.InAppMessage']]"
        [Register ("didShowMessage", "(Lcom/salesforce/marketingcloud/messages/iam/InAppMessage;)V", "GetDidShowMessage_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Handler:Com.Salesforce.Marketingcloud.Messages.Iam.IInAppMessageManagerEventListenerInvoker, SalesForceMarketingCloud.Android")]
        void DidShowMessage (InAppMessage p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.iam']/interface[@name='InAppMessageManager.EventListener']/method[@name='shouldShowMessage' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.messages.iam.InAppMessage']]"
        [Register ("shouldShowMessage", "(Lcom/salesforce/marketingcloud/messages/iam/InAppMessage;)Z", "GetShouldShowMessage_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Handler:Com.Salesforce.Marketingcloud.Messages.Iam.IInAppMessageManagerEventListenerInvoker, SalesForceMarketingCloud.Android")]
        bool ShouldShowMessage (InAppMessage p0);
    }
}
