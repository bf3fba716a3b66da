/*
 * Holds a found flag, a list of result strings and a list of integers; both lists start null.
 */
using System.Collections.Generic;


namespace TeldeVio
{
    public class AddressValidationResponse
    {

        public bool found{ get; set; }
        public List<string> results { get; set; }
        public List<int>PlaceList { get; set; }
    }

}
