using System;
using Android.Runtime;
using Com.Salesforce.Marketingcloud.Messages.Iam;
using Com.Salesforce.Marketingcloud.Messages.Inbox;
using Com.Salesforce.Marketingcloud.Registration;

namespace Com.Salesforce.Marketingcloud.Messages.Inbox
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.inbox']/interface[@name='InboxMessageManager.InboxResponseListener']"
    [global::Android.Runtime.Register ("com/salesforce/marketingcloud/messages/inbox/InboxMessageManager$InboxResponseListener", "", "Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInboxResponseListenerInvoker")]
    public partial interface IInboxMessageManagerInboxResponseListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, IDisposable {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.inbox']/interface[@name='InboxMessageManager.InboxResponseListener']/method[@name='onInboxMessagesChanged' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
        [Register ("onInboxMessagesChanged", "(Ljava/util/List;)V", "GetOnInboxMessagesChanged_Ljava_util_List_Handler:Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInboxResponseListenerInvoker, SalesForceMarketingCloud.Android")]
        void OnInboxMessagesChanged (System.Collections.Generic.IList<global::Com.Salesforce.Marketingcloud.Messages.Inbox.InboxMessage> p0);
    }
}
