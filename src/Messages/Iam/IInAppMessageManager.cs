using System;
using Android.Runtime;
using Com.Salesforce.Marketingcloud.Messages.Iam;
using Com.Salesforce.Marketingcloud.Messages.Inbox;
using Com.Salesforce.Marketingcloud.Registration;

namespace Com.Salesforce.Marketingcloud.Messages.Iam
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.iam']/interface[@name='InAppMessageManager']"
    [global::Android.Runtime.Register ("com/salesforce/marketingcloud/messages/iam/InAppMessageManager", "", "Com.Salesforce.Marketingcloud.Messages.Iam.IInAppMessageManagerInvoker")]
    public partial interface IInAppMessageManager : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, IDisposable {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.iam']/interface[@name='InAppMessageManager']/method[@name='setInAppMessageListener' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.messages.iam.InAppMessageManager.EventListener']]"
        [Register ("setInAppMessageListener", "(Lcom/salesforce/marketingcloud/messages/iam/InAppMessageManager$EventListener;)V", "GetSetInAppMessageListener_Lcom_salesforce_marketingcloud_messages_iam_InAppMessageManager_EventListener_Handler:Com.Salesforce.Marketingcloud.Messages.Iam.IInAppMessageManagerInvoker, SalesForceMarketingCloud.Android")]
        void SetInAppMessageListener (Com.Salesforce.Marketingcloud.Messages.Iam.IInAppMessageManagerEventListener p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.iam']/interface[@name='InAppMessageManager']/method[@name='setStatusBarColor' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setStatusBarColor", "(I)V", "GetSetStatusBarColor_IHandler:Com.Salesforce.Marketingcloud.Messages.Iam.IInAppMessageManagerInvoker, SalesForceMarketingCloud.Android")]
        void SetStatusBarColor (int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.iam']/interface[@name='InAppMessageManager']/method[@name='setTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
        [Register ("setTypeface", "(Landroid/graphics/Typeface;)V", "GetSetTypeface_Landroid_graphics_Typeface_Handler:Com.Salesforce.Marketingcloud.Messages.Iam.IInAppMessageManagerInvoker, SalesForceMarketingCloud.Android")]
        void SetTypeface (global::Android.Graphics.Typeface? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.iam']/interface[@name='InAppMessageManager']/method[@name='showMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("showMessage", "(Ljava/lang/String;)V", "GetShowMessage_Ljava_lang_String_Handler:Com.Salesforce.Marketingcloud.Messages.Iam.IInAppMessageManagerInvoker, SalesForceMarketingCloud.Android")]
        void ShowMessage (string p0);
    }
}
