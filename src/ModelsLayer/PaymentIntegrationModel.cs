/*
 * Carries payment and shipping choice data for an enterprise partner. PaymentIntegrationModel is a
 * request keyed by partner and language; PaymentIntegrationData pairs a payment type with its
 * configuration ID and ExtraPriseValue. PaymentShipmentTypeModel bundles lists of payment types,
 * EnterpriseMultipleChoicsLogisticModel choices and account types, and PaymentInformation holds
 * the full record for one order payment.
 */
using System;
using System.Collections.Generic;
using TeldeVio;

namespace ModelsLayer
{
   public class PaymentIntegrationModel
    {
        public int EnterprisePartnerID { get; set; }
        public int LanguageID { get; set; }
    }

    public class PaymentIntegrationData
    {
        public int PaymentTypeId { get; set; }
        public string PaymentType { get; set; }
        public int PaymentConfigrationId { get; set; }
        /// <summary>
        /// ExtraPriseValue is an int, so it holds whole values only.
        /// </summary>
        public int ExtraPriseValue { get; set; }

    }

    public class PaymentShipmentTypeModel
    {
        public List<PaymentIntegrationData> PaymentIntegrationList { get; set; }
        public List<EnterpriseMultipleChoicsLogisticModel> LogisticChoiceList { get; set; }
        /// <summary>
        /// AccountTypeModel comes from the TeldeVio namespace imported above.
        /// </summary>
        public List<AccountTypeModel> AccountTypeList { get; set; }

    }


    public class PaymentInformation
    {
        public int PaymentConfigrationId { get; set; }
        public int OrderDetailId { get; set; }
        public string EmailAddress { get; set; }
        /// <summary>
        /// Amount is an int in whole units; CurencyType carries the currency as text.
        /// </summary>
        public int Amount { get; set; }
        public string CurencyType { get; set; }
        public string ReferenceCode { get; set; }
        public int CustomerId { get; set; }
        public string CustomNote { get; set; }
        /// <summary>
        /// These dates are DateTime, unlike the string dates of the TeldeVio payment models, so
        /// values copied between them need parsing or formatting.
        /// </summary>
        public DateTime CreatedDateUTC { get; set; }
        public DateTime ModifiedDateUTC { get; set; }
        public int CreatedBy { get; set; }
        public string PaymentType { get; set; }
        public string SortCode { get; set; }
        public string AccountNumber { get; set; }
        public string ValueDate { get; set; }
        public string CustomerAccountNumber { get; set; }
        public string CustomerSortCode { get; set; }
        public string CustomerAccountType { get; set; }
        public string CustomerName { get; set; }
        public string CusomerAddress { get; set; }
        public string CustomerBankName { get; set; }
        public int EnterprisePartnerId { get; set; }
        public string CustomerMobileNumber { get; set; }
        public string PaymentMethodType { get; set; }
        public int PaymentTypeId { get; set; }

    }
}
