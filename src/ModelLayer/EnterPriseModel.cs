/*
 * Holds an enterprise and its partner, channel type and store, with the user name, email address
 * and password of an account.
 */
using System;
using System.Data.SqlClient;

namespace ModelLayer
{
    public class EnterPriseModel
    {
        public int EnterpriseID { get; set; }
        public string Enterprise { get; set; }
        public int EnterprisePartnerID { get; set; }
        public string EnterprisePartner { get; set; }
        public string ChannelType { get; set; }
        public string Store { get; set; }
        public int StoreID { get; set; }
        public string UserName { get; set; }
        /// <summary>
        /// IsActive is an int rather than a bool, so callers compare it against a number.
        /// </summary>
        public int IsActive { get; set; }
        public DateTime CreatedDateUTC { get; set; }
        public string EmailAddress { get; set; }
        public string Password { get; set; }
    }
}
