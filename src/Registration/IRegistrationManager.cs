/*
 * Declares the managed face of a Java registration interface, in which registration data is read
 * through getter-backed properties. Changes go through the editor returned by Edit, whose methods
 * return the editor so calls can chain before Commit reports a bool result. Registration events go
 * to a listener added with RegisterForRegistrationEvents and removed with
 * UnregisterForRegistrationEvents, both bound by the listener's JNI type in their signatures. Each
 * member is resolved on the Java side through the name and signature in its Register attribute.
 */
using System;
using Android.Runtime;
using Com.Salesforce.Marketingcloud.Messages.Iam;
using Com.Salesforce.Marketingcloud.Messages.Inbox;
using Com.Salesforce.Marketingcloud.Registration;

namespace Com.Salesforce.Marketingcloud.Registration
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.salesforce.marketingcloud.registration']/interface[@name='RegistrationManager']"
    [global::Android.Runtime.Register ("com/salesforce/marketingcloud/registration/RegistrationManager", "", "Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerInvoker")]
    public partial interface IRegistrationManager : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, IDisposable {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.registration']/interface[@name='RegistrationManager']/method[@name='edit' and count(parameter)=0]"
        [Register ("edit", "()Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;", "GetEditHandler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerInvoker, SalesForceMarketingCloud.Android")]
        Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor Edit ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.registration']/interface[@name='RegistrationManager']/method[@name='getAttributes' and count(parameter)=0]"
        System.Collections.Generic.IDictionary<string, string> Attributes {
            // getAttributes returns a raw java.util.Map. The string-to-string key and value types
            // come only from this IDictionary declaration, since erasure leaves them out of
            // ()Ljava/util/Map;.
            [Register ("getAttributes", "()Ljava/util/Map;", "GetGetAttributesHandler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerInvoker, SalesForceMarketingCloud.Android")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.registration']/interface[@name='RegistrationManager']/method[@name='getContactKey' and count(parameter)=0]"
        string? ContactKey {
            // The string? annotation marks that the Java getter may hand back null, so callers
            // must check the value before use. The same holds for every string property below.
            [Register ("getContactKey", "()Ljava/lang/String;", "GetGetContactKeyHandler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerInvoker, SalesForceMarketingCloud.Android")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.registration']/interface[@name='RegistrationManager']/method[@name='getDeviceId' and count(parameter)=0]"
        string? DeviceId {
            // The device id is read-only through this binding: the editor has SetContactKey and
            // SetSignedString but no setter for the device id.
            [Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerInvoker, SalesForceMarketingCloud.Android")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.registration']/interface[@name='RegistrationManager']/method[@name='getSignedString' and count(parameter)=0]"
        string? SignedString {
            // The editor's SetSignedString is the matching write side, so this value can only be
            // changed through Edit. Like the other string getters, it is nullable.
            [Register ("getSignedString", "()Ljava/lang/String;", "GetGetSignedStringHandler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerInvoker, SalesForceMarketingCloud.Android")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.registration']/interface[@name='RegistrationManager']/method[@name='getSystemToken' and count(parameter)=0]"
        string? SystemToken {
            // Like DeviceId, the system token has no editor setter, so neither this interface nor
            // its editor offers a way to change it.
            [Register ("getSystemToken", "()Ljava/lang/String;", "GetGetSystemTokenHandler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerInvoker, SalesForceMarketingCloud.Android")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.registration']/interface[@name='RegistrationManager']/method[@name='getTags' and count(parameter)=0]"
        System.Collections.Generic.ICollection<string> Tags {
            // The Java result is a java.util.Set projected as ICollection<string>. Because it is a
            // Set, the collection holds no duplicate tags, even though ICollection itself would
            // allow duplicates.
            [Register ("getTags", "()Ljava/util/Set;", "GetGetTagsHandler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerInvoker, SalesForceMarketingCloud.Android")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.registration']/interface[@name='RegistrationManager']/method[@name='registerForRegistrationEvents' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.registration.RegistrationManager.RegistrationEventListener']]"
        [Register ("registerForRegistrationEvents", "(Lcom/salesforce/marketingcloud/registration/RegistrationManager$RegistrationEventListener;)V", "GetRegisterForRegistrationEvents_Lcom_salesforce_marketingcloud_registration_RegistrationManager_RegistrationEventListener_Handler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerInvoker, SalesForceMarketingCloud.Android")]
        void RegisterForRegistrationEvents (Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerRegistrationEventListener p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.registration']/interface[@name='RegistrationManager']/method[@name='unregisterForRegistrationEvents' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.registration.RegistrationManager.RegistrationEventListener']]"
        [Register ("unregisterForRegistrationEvents", "(Lcom/salesforce/marketingcloud/registration/RegistrationManager$RegistrationEventListener;)V", "GetUnregisterForRegistrationEvents_Lcom_salesforce_marketingcloud_registration_RegistrationManager_RegistrationEventListener_Handler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerInvoker, SalesForceMarketingCloud.Android")]
        void UnregisterForRegistrationEvents (Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerRegistrationEventListener p0);
    }
}
