/*
 * Wide data class for one order detail. It holds device identity (IMEI, serial numbers, model
 * number, OS), order, user, store and pricing links, and flags for model match, lost/stolen and
 * lock state. It also holds outputs such as messages, grade, location and a PDF image. There is no
 * behavior, so every field starts at its type's default.
 */
namespace TeldeVio
{
    public class OrderDetailModel
    {
        public int DeviceID { get; set; }
        public int OrderID { get; set; }
        public int OrderDetailID { get; set; }
        public int LocationID { get; set; }
        public int SKUID { get; set; }
        public string IMEI { get; set; }
        /// <summary>
        /// DeviceSerialNumber and SerialNumber are two separate properties; nothing here copies one
        /// to the other.
        /// </summary>
        public string DeviceSerialNumber { get; set; }
        public string SerialNumber { get; set; }
        public int OrderDetailPriceID { get; set; }

        public int UserID { get; set; }
        public int StoreID { get; set; }
        public bool IsSuccess { get; set; }
        public bool IsReceived { get; set; }
        public string Message { get; set; }
        public int EnterprisePartnerID { get; set; }
        public int CustomerID { get; set; }
        public int CreatedBy { get; set; }
        public bool IsValidUser { get; set; }
        public string Message2 { get; set; }

        public int PercentageDeduction { get; set; }
        /// <summary>
        /// QuotedPrice and PercentageDeduction are ints, so only whole units fit.
        /// </summary>
        public int QuotedPrice { get; set; }

        public int CatalogPartnerPricingID { get; set; }
        public bool IsModelMatch { get; set; }

        /// <summary>
        /// A string, unlike the bool Is* flags, so callers compare text rather than test a flag.
        /// </summary>
        public string IsValidDevice { get; set; }

        public bool IsLoststolen { get; set; }

        public bool IsFmipLocked { get; set; }

        public string DeviceOS { get; set; }

        public string modelnumber { get; set; }

        /// <summary>
        /// Kept as a string; nothing here parses it as a number.
        /// </summary>
        public string storagePercent { get; set; }
        public int LanguageID { get; set; }

        public bool IsCustomLostStolen { get; set; }

        public bool IsBer { get; set; }
        public string DeviceLocation { get; set; }
        public string PhoneGrade { get; set; }

        
        public string PDFImage { get; set; }
        public bool IsInspectionSaveForBER { get; set; }    
        public bool IsDataSaveForLostStolen { get; set; }
        public int ExtraPriseValue { get; set; }

    }
}
