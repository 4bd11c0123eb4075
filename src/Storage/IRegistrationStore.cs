/*
 * Managed view of the Java interface com/salesforce/marketingcloud/storage/m, with
 * IRegistrationStoreInvoker named as the type that wraps Java implementations. Throughout the
 * interface, Registration objects surface as RegistrationType and util/c arguments surface as
 * IQueryCriteria.
 */
using System;
using Android.Runtime;

namespace Com.Salesforce.Marketingcloud.Storage
{
    [global::Android.Runtime.Register ("com/salesforce/marketingcloud/storage/m", "", "Com.Salesforce.Marketingcloud.Storage.IRegistrationStoreInvoker")]
    public partial interface IRegistrationStore : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, IDisposable {
        /// <summary>
        /// A and B take the same two arguments; A's descriptor returns V, while B's returns I.
        /// </summary>
        [Register ("a", "(Lcom/salesforce/marketingcloud/registration/Registration;Lcom/salesforce/marketingcloud/util/c;)V", "GetA_Lcom_salesforce_marketingcloud_registration_Registration_Lcom_salesforce_marketingcloud_util_c_Handler:Com.Salesforce.Marketingcloud.Storage.IRegistrationStoreInvoker, SalesForceMarketingCloud.Android")]
        void A (global::Com.Salesforce.Marketingcloud.Registration.RegistrationType? p0, global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria? p1);

        [Register ("b", "(Lcom/salesforce/marketingcloud/registration/Registration;Lcom/salesforce/marketingcloud/util/c;)I", "GetB_Lcom_salesforce_marketingcloud_registration_Registration_Lcom_salesforce_marketingcloud_util_c_Handler:Com.Salesforce.Marketingcloud.Storage.IRegistrationStoreInvoker, SalesForceMarketingCloud.Android")]
        int B (global::Com.Salesforce.Marketingcloud.Registration.RegistrationType? p0, global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria? p1);

        /// <summary>
        /// There are two E overloads: this one takes no arguments and returns int, and the next
        /// takes an IQueryCriteria and returns a RegistrationType.
        /// </summary>
        [Register ("e", "()I", "GetEHandler:Com.Salesforce.Marketingcloud.Storage.IRegistrationStoreInvoker, SalesForceMarketingCloud.Android")]
        int E ();

        /// <summary>
        /// The connector suffix encodes the parameter types, which gives the two E handlers
        /// distinct names.
        /// </summary>
        [Register ("e", "(Lcom/salesforce/marketingcloud/util/c;)Lcom/salesforce/marketingcloud/registration/Registration;", "GetE_Lcom_salesforce_marketingcloud_util_c_Handler:Com.Salesforce.Marketingcloud.Storage.IRegistrationStoreInvoker, SalesForceMarketingCloud.Android")]
        global::Com.Salesforce.Marketingcloud.Registration.RegistrationType? E (global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria? p0);

        /// <summary>
        /// Like E(), a method with no arguments that returns a Java int.
        /// </summary>
        [Register ("g", "()I", "GetGHandler:Com.Salesforce.Marketingcloud.Storage.IRegistrationStoreInvoker, SalesForceMarketingCloud.Android")]
        int G ();
    }
}
