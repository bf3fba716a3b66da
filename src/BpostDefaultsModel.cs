/*
 * Defines the data shapes used for parcel shipping. BpostDefaultsModel gathers account
 * credentials, an endpoint Uri, parcel size and weight, recipient and sender address fields, label
 * format and layout, product code and language for one label request. CourierGuyParcelPostmodel
 * holds a smaller set of account, address and label fields for a second courier account. The
 * response nests as BPostLabelResponse.labels, then Lables.label, then one Label, so a reader
 * reaches the barcode through labels.label.barcode.
 */
using System;

namespace TeldeVio
{
    public class BpostDefaultsModel
    {
        /// <summary>
        /// Account credentials and the endpoint Uri sit in the same object as the parcel and
        /// address data.
        /// </summary>
        public string AccountID { get; set; }
        public string ReferenceID { get; set; }
        public string Password { get; set; }
        public string Uri { get; set; }

        /// <summary>
        /// Weight, Height, Length and Width are whole numbers; this class fixes no unit for them.
        /// </summary>
        public int Weight { get; set; }

        public int Height { get; set; }

        public int Length { get; set; }

        public int Width { get; set; }

        public string ToName { get; set; }

        public string ToBusinessName { get; set; }

        public string EmailAddress { get; set; }

        public string ContactNumber { get; set; }

        public string StreetName { get; set; }

        public string Box { get; set; }

        public string Number { get; set; }

        /// <summary>
        /// PostCode is held as an int, unlike the sender's FromPostalCode string, so a value with
        /// leading zeros keeps only its numeric part.
        /// </summary>
        public int PostCode { get; set; }

        public string Locality { get; set; }

        public string CountryCode { get; set; }

        public string LabelFormat { get; set; }

        public string LabelLayout { get; set; }

        public string FromName { get; set; }

        public string FromCompany { get; set; }

        public string FromStreetName { get; set; }

        public string FromNumber { get; set; }

        public string FromPostalCode { get; set; }
        public string FromLocality { get; set; }

        public string FromCountryCode { get; set; }
        public string FromEmailAddress { get; set; }
        public string FromPhoneNumber { get; set; }

        public string ProductCode { get; set; }
        public string Language { get; set; }
        public string Remark { get; set; }
        /// <summary>
        /// DeviceModelName and OrderDetailID link these shipping defaults to a device model name
        /// and an order detail record.
        /// </summary>
        public string DeviceModelName { get; set; }
        public int OrderDetailID { get; set; }


    }

    /// <summary>
    /// Settings for a second courier account: user name and password, three address lines, town, a
    /// string post code, contact numbers, weight and label options.
    /// </summary>
    public class CourierGuyParcelPostmodel
    {
        public string AccountID { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string Address3 { get; set; }
        public string CellNumber { get; set; }
        public string PhoneNumber { get; set; }
        public int PlaceNumber { get; set; }
        public string Town { get; set; }
        public string ToName { get; set; }
        public string ToBusinessName { get; set; }
        public string PostCode { get; set; }
        public string LabelFormat { get; set; }
        public string LabelLayout { get; set; }
        public int Weight { get; set; }
        public string ToContactPersonName { get; set; }
    }

    public class BPostLabelResponse
    {
        public Lables labels { get; set; }

    }

    public class Lables
    {
        /// <summary>
        /// Holds a single Label rather than a list, so one response carries one barcode.
        /// </summary>
        public Label label { get; set; }
    }
    public class Label
    {
        public string barcode { get; set; }
        public string mimeType { get; set; }
        /// <summary>
        /// bytes is typed as a string, so binary label content has to arrive in a text form;
        /// mimeType states which format that content is in.
        /// </summary>
        public string bytes { get; set; }
    }
}
