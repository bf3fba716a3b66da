/*
 * Wraps a list of PhoneModel items under a property named Table.
 */
using System.Collections.Generic;

namespace TeldeVio
{
    public class MasterPhoneModelList
    {
        public List<PhoneModel> Table { get; set; }
    }
}
