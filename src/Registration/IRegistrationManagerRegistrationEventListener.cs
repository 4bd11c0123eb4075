using System;
using Android.Runtime;
using Com.Salesforce.Marketingcloud.Messages.Iam;
using Com.Salesforce.Marketingcloud.Messages.Inbox;
using Com.Salesforce.Marketingcloud.Registration;

namespace Com.Salesforce.Marketingcloud.Registration
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.salesforce.marketingcloud.registration']/interface[@name='RegistrationManager.RegistrationEventListener']"
    [global::Android.Runtime.Register ("com/salesforce/marketingcloud/registration/RegistrationManager$RegistrationEventListener", "", "Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerRegistrationEventListenerInvoker")]
    public partial interface IRegistrationManagerRegistrationEventListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, IDisposable {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.registration']/interface[@name='RegistrationManager.RegistrationEventListener']/method[@name='onRegistrationReceived' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.registration.Registration']]"
        [Register ("onRegistrationReceived", "(Lcom/salesforce/marketingcloud/registration/Registration;)V", "GetOnRegistrationReceived_Lcom_salesforce_marketingcloud_registration_Registration_Handler:Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerRegistrationEventListenerInvoker, SalesForceMarketingCloud.Android")]
        void OnRegistrationReceived (Com.Salesforce.Marketingcloud.Registration.RegistrationType p0);
    }
}
