/*
 * Collects in one flat class an order detail's status, pricing, device identity, box and grade,
 * customer, location, lock and lost/stolen flags, and inspection output, including a list of
 * WarehouseGrading entries. Every member is an auto-property except isChecked, which wraps the
 * private _isChecked field. IsReciproWorking is the only member with an initializer.
 */
namespace TeldeVio
{
    using System;
    using System.Collections.Generic;
    

    public class OrderDetails
    {
       
        /// <summary>
        /// Backing field for isChecked, and only that property reads or writes it.
        /// </summary>
        private bool _isChecked;
        public int OrderID { get; set; }
        public int OrderDetailID { get; set; }
        public int OrderStatusID { get; set; }
        public string OrderStatus { get; set; }
        public int OrderDetailStatusID { get; set; }
        public string OrderDetailStatus { get; set; }
        /// <summary>
        /// QuotedPrice and ActualPrice are decimal, while InspectedPrice and ActualQuotedPrice are
        /// int; an explicit cast truncates, so 12.75 becomes 12.
        /// </summary>
        public decimal QuotedPrice { get; set; }
        public decimal ActualPrice { get; set; }
        public string IMEI { get; set; }
        public string SerialNumber { get; set; }
        public int DeviceVendorID { get; set; }
        public string DeviceVendor { get; set; }
        public int DeviceModelID { get; set; }
        public string DeviceModel { get; set; }
        /// <summary>
        /// Nullable, so null means no capacity was given, which differs from 0; the unit is a
        /// separate string.
        /// </summary>
        public Nullable<int> StorageCapacity { get; set; }
        public string MeasurementUnitType { get; set; }
        /// <summary>
        /// A string, not a bool, so it holds text rather than a flag.
        /// </summary>
        public string IsRecieved { get; set; }
        public int EnterprisePartnerID { get; set; }
        public int EnterpriseID { get; set; }
        public int SKUID { get; set; }
        public int McheckInformationID { get; set; }
        public int CatalogPartnerPricingID { get; set; }

        /// <summary>
        /// Plain get and set over _isChecked, equivalent to an auto-property, with no change
        /// notification.
        /// </summary>
        public bool isChecked
        {
            get { return _isChecked; }
            set { _isChecked = value; }
        }

        public string DeviceStatus { get; set; }

        public string FailedTest { get; set; }

        public string PassedTest { get; set; }
        public int UserID { get; set; }
        public int LocationID { get; set; }
        public bool IsDamage { get; set; }

        public int InspectedPrice { get; set; }

        public int BoxID { get; set; }

        public string BoxName { get; set; }

        /// <summary>
        /// Null means no grade, unlike BoxID, which reads 0 when unset.
        /// </summary>
        public Nullable<int> PhoneGradeID { get; set; }

        public string PhoneGrade { get; set; }

        public string BoxType { get; set; }

        public int PercentageDeduction { get; set; }

        public string EmailAddress { get; set; }

        /// <summary>
        /// OrderDate and RecievedDateUTC are strings; nothing here parses or checks their format.
        /// </summary>
        public string OrderDate { get; set; }

        public string CustomerName { get; set; }

        public int CustomerID { get; set; }

        public string DeviceColor { get; set; }

        /// <summary>
        /// Nullable, so a missing location stays null instead of 0.
        /// </summary>
        public Nullable<int> DeviceLocationID { get; set; }

        public string DeviceLocation { get; set; }

        public bool IsEncrypted { get; set; }

        public bool IsLostStolen { get; set; }

        public bool IsFMIPLocked { get; set; }

        public bool QuoteExpireStatus { get; set; }

        public bool SkipWarehouseInspection { get; set; }

        public int ErrorLine { get; set; }

        public int CurrencyID { get; set; }

        public bool IsDummyIMEI { get; set; }

        public bool IsManualIMEI { get; set; }
        public int LanguageID { get; set; }

        public string PDFImage { get; set; }

        public string FMIPMessage { get; set; }

        public bool IsFMIPStolenNeeded { get; set; }

        public string RecievedDateUTC { get; set; }

        public bool IsZeroValue { get; set; }

        public bool IsZeroValuePDF { get; set; }

        /// <summary>
        /// Null means the day count is unknown, which differs from 0 days.
        /// </summary>
        public Nullable<int> UnresolvedFMipDays {get;set;}

        /// <summary>
        /// The false initializer matches the bool default, so instances start false either way.
        /// </summary>
        public bool IsReciproWorking { get; set; } = false;

        /// <summary>
        /// Held as one string; nothing here splits or parses it.
        /// </summary>
        public string SellerAccessSupervisor_UserIDS { get; set; }

        public int CosmeticGradeID { get; set; }

        public string CosmeticGradeName { get; set; }

        public bool IsCustomLostStolen { get; set; }

        public bool IsCustomFMIP { get; set; }

        public bool IsWarehouse_xRequest { get; set; }

        /// <summary>
        /// Starts null, so a list must be assigned before items are added; FailedTestNames is not
        /// derived from it.
        /// </summary>
        public List<WarehouseGrading> diagnosticResultWithName { get; set; }
        public string FailedTestNames { get; set; }

        public bool IsBer { get; set; }
        public int ExtraPriseValue { get; set; }
        public int ActualQuotedPrice { get; set; }

        /// <summary>
        /// These flags sit beside IsCustomFMIP and IsCustomLostStolen, and each is set
        /// independently.
        /// </summary>
        public bool IsFMIPCustomaize { get; set; }
        public bool IsLostStolenCustomaize { get; set; }
        public int DeviceCategoryID { get; set; }

        public int DeviceCategoryType { get; set; }

        public string IDnumber { get; set; }

        /// <summary>
        /// A string here, as in CustomerModel.
        /// </summary>
        public string PlaceNumber { get; set; }
    }

}
