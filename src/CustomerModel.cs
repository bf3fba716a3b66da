/*
 * Customer record with contact and address fields, credentials, partner, enterprise and store
 * links, a quote limit and a supervisor ID. All members are auto-properties with no validation, so
 * ints default to 0, bools to false and strings to null.
 */
using System.Collections.Generic;

namespace TeldeVio
{
    public class CustomerModel
    {
        public int CustomerID { get; set; }
        public string FirstName { get; set; }
        public string EmailAddress { get; set; }
        public string ContactNumber { get; set; }
        public string Address3 { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string PostCode { get; set; }
        public string Passcode { get; set; }
        public string Password { get; set; }
        public int CountryID { get; set; }
        public string Country { get; set; }
        public int EnterprisePartnerID { get; set; }
        public string EnterprisePartner { get; set; }
        public string UserName { get; set; }
        public int EnterpriseID { get; set; }
        public int StoreID { get; set; }
        /// <summary>
        /// Reads 0 when never set, and this class does not enforce the limit.
        /// </summary>
        public int QuoteQuantityLimit { get; set; }
        public int Supervisor_UserID { get; set; }
        public string CurrencySymbol { get; set; }
        public string LastName { get; set; }
        public string City { get; set; }       
        public bool IsDoc { get; set; }

        public bool IsActive { get; set; }

        public string CreateBy { get; set; }
        public string StateCode { get; set; }
        public string IDnumber { get; set; }

        /// <summary>
        /// PlaceNumber is one string, while PlaceNumberList holds integers and starts null; nothing
        /// keeps the two consistent.
        /// </summary>
        public string PlaceNumber { get; set; }
        public List<int> PlaceNumberList { get; set; }
    }
}
