/*
 * Carries an account type's ID and name with its enterprise partner ID.
 */
namespace TeldeVio
{
    public class AccountTypeModel
    {
        public int AccountTypeID { get; set; }
        public string AccountType { get; set; }
        public int EnterprisePartnerID { get; set; }

    }
}
