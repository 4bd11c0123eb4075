/*
 * Declares the managed face of a Java inbox-message interface. Each member carries a Register
 * attribute holding the Java method name, its JNI signature and a connector naming a handler on
 * the invoker type, so calls cross the Java boundary by that name and signature rather than by the
 * C# member name. Counts and lists of all, read, unread and deleted messages are read through
 * getter-backed properties. Changes go through the delete, mark-all and set-read methods, several
 * of which take either an InboxMessage or a string. RefreshInbox takes a listener whose
 * OnRefreshComplete receives a bool, and response listeners have matching register and unregister
 * methods.
 */
using System;
using Android.Runtime;
using Com.Salesforce.Marketingcloud.Messages.Iam;
using Com.Salesforce.Marketingcloud.Messages.Inbox;
using Com.Salesforce.Marketingcloud.Registration;

namespace Com.Salesforce.Marketingcloud.Messages.Inbox
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.inbox']/interface[@name='InboxMessageManager']"
    [global::Android.Runtime.Register ("com/salesforce/marketingcloud/messages/inbox/InboxMessageManager", "", "Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInvoker")]
    public partial interface IInboxMessageManager : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, IDisposable {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.inbox']/interface[@name='InboxMessageManager']/method[@name='deleteMessage' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.messages.inbox.InboxMessage']]"
        [Register ("deleteMessage", "(Lcom/salesforce/marketingcloud/messages/inbox/InboxMessage;)V", "GetDeleteMessage_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessage_Handler:Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInvoker, SalesForceMarketingCloud.Android")]
        void DeleteMessage (InboxMessage p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.inbox']/interface[@name='InboxMessageManager']/method[@name='deleteMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("deleteMessage", "(Ljava/lang/String;)V", "GetDeleteMessage_Ljava_lang_String_Handler:Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInvoker, SalesForceMarketingCloud.Android")]
        void DeleteMessage (string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.inbox']/interface[@name='InboxMessageManager']/method[@name='getDeletedMessageCount' and count(parameter)=0]"
        int DeletedMessageCount {
            // The Java getter getDeletedMessageCount, with signature ()I (no arguments, int
            // result), is bound as a read-only property. The Register attribute sits on the get
            // accessor because that accessor is what maps to the Java method, so it must stay
            // there if the property is reshaped.
            [Register ("getDeletedMessageCount", "()I", "GetGetDeletedMessageCountHandler:Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInvoker, SalesForceMarketingCloud.Android")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.inbox']/interface[@name='InboxMessageManager']/method[@name='getDeletedMessages' and count(parameter)=0]"
        System.Collections.Generic.IList<global::Com.Salesforce.Marketingcloud.Messages.Inbox.InboxMessage> DeletedMessages {
            // The signature ()Ljava/util/List; names only a raw java.util.List, because Java
            // generics are erased. The InboxMessage element type comes from this declaration
            // alone, not from anything the JNI signature carries or checks.
            [Register ("getDeletedMessages", "()Ljava/util/List;", "GetGetDeletedMessagesHandler:Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInvoker, SalesForceMarketingCloud.Android")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.inbox']/interface[@name='InboxMessageManager']/method[@name='getMessageCount' and count(parameter)=0]"
        int MessageCount {
            [Register ("getMessageCount", "()I", "GetGetMessageCountHandler:Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInvoker, SalesForceMarketingCloud.Android")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.inbox']/interface[@name='InboxMessageManager']/method[@name='getMessages' and count(parameter)=0]"
        System.Collections.Generic.IList<global::Com.Salesforce.Marketingcloud.Messages.Inbox.InboxMessage> Messages {
            // Like DeletedMessages, this returns a java.util.List bound as IList<InboxMessage>.
            // Because the element type is fixed only here, editing it needs no signature change,
            // but it must still match what the Java method actually puts in the list.
            [Register ("getMessages", "()Ljava/util/List;", "GetGetMessagesHandler:Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInvoker, SalesForceMarketingCloud.Android")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.inbox']/interface[@name='InboxMessageManager']/method[@name='getReadMessageCount' and count(parameter)=0]"
        int ReadMessageCount {
            [Register ("getReadMessageCount", "()I", "GetGetReadMessageCountHandler:Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInvoker, SalesForceMarketingCloud.Android")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.inbox']/interface[@name='InboxMessageManager']/method[@name='getReadMessages' and count(parameter)=0]"
        System.Collections.Generic.IList<global::Com.Salesforce.Marketingcloud.Messages.Inbox.InboxMessage> ReadMessages {
            // Shares the erased ()Ljava/util/List; signature with the other list properties, so
            // only the Java name getReadMessages in the attribute distinguishes it from them.
            [Register ("getReadMessages", "()Ljava/util/List;", "GetGetReadMessagesHandler:Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInvoker, SalesForceMarketingCloud.Android")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.inbox']/interface[@name='InboxMessageManager']/method[@name='getUnreadMessageCount' and count(parameter)=0]"
        int UnreadMessageCount {
            // The int comes straight from the Java method; nothing in this declaration constrains
            // its range or ties it to the size of UnreadMessages.
            [Register ("getUnreadMessageCount", "()I", "GetGetUnreadMessageCountHandler:Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInvoker, SalesForceMarketingCloud.Android")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.inbox']/interface[@name='InboxMessageManager']/method[@name='getUnreadMessages' and count(parameter)=0]"
        System.Collections.Generic.IList<global::Com.Salesforce.Marketingcloud.Messages.Inbox.InboxMessage> UnreadMessages {
            // All four list getters share one JNI signature, so a wrong Java name in this
            // attribute is not caught by the C# compiler. Only the string ties this property to
            // getUnreadMessages.
            [Register ("getUnreadMessages", "()Ljava/util/List;", "GetGetUnreadMessagesHandler:Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInvoker, SalesForceMarketingCloud.Android")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.inbox']/interface[@name='InboxMessageManager']/method[@name='markAllMessagesDeleted' and count(parameter)=0]"
        [Register ("markAllMessagesDeleted", "()V", "GetMarkAllMessagesDeletedHandler:Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInvoker, SalesForceMarketingCloud.Android")]
        void MarkAllMessagesDeleted ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.inbox']/interface[@name='InboxMessageManager']/method[@name='markAllMessagesRead' and count(parameter)=0]"
        [Register ("markAllMessagesRead", "()V", "GetMarkAllMessagesReadHandler:Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInvoker, SalesForceMarketingCloud.Android")]
        void MarkAllMessagesRead ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.inbox']/interface[@name='InboxMessageManager']/method[@name='refreshInbox' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.messages.inbox.InboxMessageManager.InboxRefreshListener']]"
        [Register ("refreshInbox", "(Lcom/salesforce/marketingcloud/messages/inbox/InboxMessageManager$InboxRefreshListener;)V", "GetRefreshInbox_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessageManager_InboxRefreshListener_Handler:Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInvoker, SalesForceMarketingCloud.Android")]
        void RefreshInbox (Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInboxRefreshListener p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.inbox']/interface[@name='InboxMessageManager']/method[@name='registerInboxResponseListener' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.messages.inbox.InboxMessageManager.InboxResponseListener']]"
        [Register ("registerInboxResponseListener", "(Lcom/salesforce/marketingcloud/messages/inbox/InboxMessageManager$InboxResponseListener;)V", "GetRegisterInboxResponseListener_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessageManager_InboxResponseListener_Handler:Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInvoker, SalesForceMarketingCloud.Android")]
        void RegisterInboxResponseListener (Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInboxResponseListener p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.inbox']/interface[@name='InboxMessageManager']/method[@name='setMessageRead' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.messages.inbox.InboxMessage']]"
        [Register ("setMessageRead", "(Lcom/salesforce/marketingcloud/messages/inbox/InboxMessage;)V", "GetSetMessageRead_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessage_Handler:Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInvoker, SalesForceMarketingCloud.Android")]
        void SetMessageRead (InboxMessage p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.inbox']/interface[@name='InboxMessageManager']/method[@name='setMessageRead' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setMessageRead", "(Ljava/lang/String;)V", "GetSetMessageRead_Ljava_lang_String_Handler:Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInvoker, SalesForceMarketingCloud.Android")]
        void SetMessageRead (string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.messages.inbox']/interface[@name='InboxMessageManager']/method[@name='unregisterInboxResponseListener' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.messages.inbox.InboxMessageManager.InboxResponseListener']]"
        [Register ("unregisterInboxResponseListener", "(Lcom/salesforce/marketingcloud/messages/inbox/InboxMessageManager$InboxResponseListener;)V", "GetUnregisterInboxResponseListener_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessageManager_InboxResponseListener_Handler:Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInvoker, SalesForceMarketingCloud.Android")]
        void UnregisterInboxResponseListener (Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInboxResponseListener p0);
    }
}
