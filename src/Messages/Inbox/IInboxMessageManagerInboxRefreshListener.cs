using System;
using Android.Runtime;
using Com.Salesforce.Marketingcloud.Messages.Iam;
using Com.Salesforce.Marketingcloud.Messages.Inbox;
using Com.Salesforce.Marketingcloud.Registration;

namespace Com.Salesforce.Marketingcloud.Messages.Inbox
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.inbox']/interface[@name='InboxMessageManager.InboxRefreshListener']"
    [global::Android.Runtime.Register ("com/salesforce/marketingcloud/messages/inbox/InboxMessageManager$InboxRefreshListener", "", "Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInboxRefreshListenerInvoker")]
    public partial interface IInboxMessageManagerInboxRefreshListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, IDisposable {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.inbox']/interface[@name='InboxMessageManager.InboxRefreshListener']/method[@name='onRefreshComplete' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("onRefreshComplete", "(Z)V", "GetOnRefreshComplete_ZHandler:Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInboxRefreshListenerInvoker, SalesForceMarketingCloud.Android")]
        void OnRefreshComplete (bool p0);
    }
}
