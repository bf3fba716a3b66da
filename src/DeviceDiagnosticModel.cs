/*
 * Bundles user, store and partner identifiers held as strings with an email, a numeric language ID
 * and a diagnostic URL.
 */
namespace TeldeVio
{
    public class DeviceDiagnosticModel
    {
        public string EmailAddress { get; set; }
        /// <summary>
        /// EnterprisePartnerID is a string here, while the other models hold it as an int.
        /// </summary>
        public string EnterprisePartnerID { get; set; }
        public string StoreID { get; set; }
        public string StoreType { get; set; }
        public string UserID { get; set; }
        public int LanguageID { get; set; }
        public string DeviceDiagnosticURL { get; set; }

    }
}
