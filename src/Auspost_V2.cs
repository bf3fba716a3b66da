/*
 * Data-contract classes that describe shipments, their addresses and items, label requests and
 * their results, account defaults and error lists. An Address is built and filled through addLine,
 * two Addresses go into a Shipment through its two-argument constructor, items are attached with
 * setItemList, and the shipments are gathered in a CreateShipmentsModel or a CreateLabelModel. The
 * same classes also have fields for identifiers, costs, statuses and tracking numbers, such as
 * shipment_id, shipment_summary and tracking_details. Only four classes carry [DataContract]:
 * Address, Item, Shipment and CreateShipmentsModel. The other classes are plain property holders
 * with no attributes.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace TeldeVio
{
    /// <summary>
    /// With a data-contract serializer only the [DataMember] properties are written, each under its
    /// property name exactly as spelled, so business_name stays snake_case and PlaceNumber keeps
    /// its PascalCase.
    /// </summary>
    [DataContract]
    public class Address
    {
        [DataMember]
        public string name { get; set; }
        [DataMember]
        public List<string> lines { get; set; }
        [DataMember]
        public string suburb { get; set; }
        [DataMember]
        public string state { get; set; }
        
        /// <summary>
        /// Because this is an int, an address that never had it set still carries 0 rather than no
        /// value.
        /// </summary>
        [DataMember]
        public int PlaceNumber { get; set; }
        [DataMember]
        public string postcode { get; set; }
        [DataMember]
        public string phone { get; set; }


        [DataMember]
        public string apcn { get; set; }

        [DataMember]
        public string business_name { get; set; }
        
        [DataMember]
        public string email { get; set; }

        /// <summary>
        /// The constructor starts lines as an empty list so that addLine can append straight away.
        /// A deserialized instance does not run this constructor, so lines can still be null after
        /// reading a response, until addLine starts the list.
        /// </summary>
        public Address()
        {
            
            this.lines = new List<string>();
        }


        /// <summary>
        /// The ??= guard lets addLine work on any instance: with lines null, addLine("Unit 2")
        /// leaves lines as ["Unit 2"]. Duplicates are not checked, so adding the same text twice
        /// stores it twice.
        /// </summary>
        public void addLine(string s_line)
        {
            this.lines ??= new List<string>();
            this.lines.Add(s_line);
        }
    }

   
       
    /// <summary>
    /// Holds the per-item data that a Shipment lists in items.
    /// </summary>
    [DataContract]
    public class Item
    {
        [DataMember]
        public string product_id { get; set; }
        /// <summary>
        /// The dimensions and weight are strings, so this class does no numeric or unit check, and
        /// whatever text is set is what gets serialized.
        /// </summary>
        [DataMember]
        public string length { get; set; }
        [DataMember]
        public string width { get; set; }
        [DataMember]
        public string height { get; set; }
        [DataMember]
        public string weight { get; set; }

        [DataMember]
        public string item_id { get; set; }
        [DataMember]
        public string item_reference { get; set; }

        /// <summary>
        /// The nested objects stay null until they are assigned or filled from data, and their
        /// types carry no contract attributes of their own.
        /// </summary>
        [DataMember]
        public ItemSummary item_summary { get; set; }

        [DataMember]
        public ItemFeatures features { get; set; }


        [DataMember]
        public TrackingDetails tracking_details { get; set; }

        /// <summary>
        /// Being bool?, this field has three states: null when not given, true and false.
        /// </summary>
        [DataMember]
        public bool? commercial_value { get; set; }

        [DataMember]
        public string packaging_type { get; set; }

        [DataMember]
        public string atl_number { get; set; }

        [DataMember]
        public string item_description { get; set; }

    }

    /// <summary>
    /// A flat PascalCase record of an item's identifiers and status. It has no contract attributes,
    /// so a data-contract serializer writes all of its public properties when it appears in
    /// Shipment.ItemRes.
    /// </summary>
    public class ItemResponse
    {
        public string ItemId { get; set; }
        public string ProductId {get; set; }

        public string ItemReference { get; set; }

        public string ItemStatus { get; set; }

        public string ConsignmentId { get; set; }

        public string ArticleId { get; set; }

        public string BarcodeId { get; set; }
        public string ItemDescription { get; set; }

    }

    /// <summary>
    /// Together with TransitCover and TransitCoverAttributes this forms a chain. To set a cover of
    /// 100.0 you need features.TRANSIT_COVER.attributes.cover_amount = 100.0, and each of the three
    /// levels must be created first, because none is created for you.
    /// </summary>
    public class ItemFeatures
    {
        public TransitCover TRANSIT_COVER { get; set; }
    }

    public class TransitCover
    {
        public TransitCoverAttributes attributes { get; set; }
    }

    public class TransitCoverAttributes
    {
        /// <summary>
        /// As a double, this reads as 0 when never set.
        /// </summary>
        public double cover_amount{ get; set; }
    }



    /// <summary>
    /// This follows the same three-level pattern as ItemFeatures: COMMERCIAL_CLEARANCE, then
    /// attributes, then the values, each null until created.
    /// </summary>
    public class ShipmentFeatures
    {
        public CommercialClearance COMMERCIAL_CLEARANCE { get; set; }
    }

    public class CommercialClearance
    {
        public CommercialClearanceAttributes attributes { get; set; }
    }

    public class CommercialClearanceAttributes 
    {
        /// <summary>
        /// Reusing Address means these parties are built the same way as from and to, including
        /// addLine.
        /// </summary>
        public Address buyer { get; set; }
        public Address offshore_return { get; set; }
        public string currency_code { get; set; }
        public string incoterms { get; set; }
        public double declared_shipping_cost { get; set; }
    }
  


    /// <summary>
    /// A single shipment with sender, receiver, options and items.
    /// </summary>
    [DataContract]
    public class Shipment
    {
        [DataMember]
        public string shipment_reference { get; set; }
        [DataMember]
        public string customer_reference_1 { get; set; }
        [DataMember]
        public bool email_tracking_enabled { get; set; }
        [DataMember]
        public string authorisation_number { get; set; }

        /// <summary>
        /// The two-argument constructor sets from and to. The parameterless one leaves both null.
        /// </summary>
        [DataMember]
        public Address from { get; set; }
        [DataMember]
        public Address to { get; set; }

        [DataMember]
        public bool consolidate { get; set; }
        [DataMember]
        public ShipmentFeatures features { get; set; }

        /// <summary>
        /// This stays null under both constructors until setItemList or a direct assignment sets
        /// it.
        /// </summary>
        [DataMember]
        public List<Item> items { get; set; }
        [DataMember]
        public List<ItemResponse> ItemRes  { get; set; }


        [DataMember]
        public string shipment_id { get; set; }
        [DataMember]
        public string movement_type { get; set; }
        [DataMember]
        public string charge_to_account { get; set; }

        [DataMember]
        public string shipment_creation_date { get; set; }

        [DataMember]
        public ShipmentSummary shipment_summary { get; set; }

        [DataMember]
        public int EnterprisePartnerID { get; set; }


        /// <summary>
        /// The Address references are stored as given, so later changes to those objects show up in
        /// the shipment. Null is accepted without a check.
        /// </summary>
        public Shipment(Address from_addr, Address to_addr)
        {
            
            this.from = from_addr;
            this.to = to_addr;
        }

        /// <summary>
        /// Leaves every reference member null, unlike Address and CreateShipmentsModel, which start
        /// their lists.
        /// </summary>
        public Shipment(){}
        /// <summary>
        /// Stores the caller's list itself, so items the caller adds afterwards appear here too.
        /// Passing null leaves items null.
        /// </summary>
        public void setItemList(List<Item> item_list)
        {
            this.items = item_list;
        }
    }

    public class TrackingDetails
    {
        public string article_id { get; set; }
        public string consignment_id { get; set; }
        public string barcode_id { get; set; }
    }

    /// <summary>
    /// Wraps the list of shipments that belong to one request.
    /// </summary>
    [DataContract]
    public class CreateShipmentsModel
    {
        /// <summary>
        /// This is a public field rather than a property, and [DataMember] still marks it for
        /// serialization.
        /// </summary>
        [DataMember]
        public List<Shipment> shipments;
        
        public CreateShipmentsModel()
        {
            
            this.shipments = new List<Shipment>();
        }


        /// <summary>
        /// Replaces the empty list made by the constructor. Passing null leaves shipments null.
        /// </summary>
        public void setShipments(List<Shipment> shipment_list)
        {
            this.shipments = shipment_list;
        }
    }


    public class ShipmentSummary
    {
        public double total_cost { get; set; }
        public double total_cost_ex_gst { get; set; }
        public double total_gst { get; set; }
        public string status { get; set; }
        public int number_of_items { get; set; }

        public TrackingSummary tracking_summary { get; set; }

        public double freight_charge { get; set; }
        public double discount { get; set; }
        public double transit_cover { get; set; }
        public double security_surcharge { get; set; }
        public double fuel_surcharge { get; set; }
    }

    public class TrackingSummary
    {
        /// <summary>
        /// A single count of created items.
        /// </summary>
        public int Created { get; set; }
    }

    public class ItemSummary
    {
        public double total_cost { get; set; }
        public double total_cost_ex_gst { get; set; }
        public double total_gst { get; set; }
        public string status { get; set; }
    }


    /// <summary>
    /// The constructor starts only shipments, so preferences and labels stay null until assigned.
    /// </summary>
    public class CreateLabelModel
    {
        public bool wait_for_label_url { get; set; }
        public PreferencesLabel preferences { get; set; }
        public List<Shipment> shipments { get; set; }

        public List<CreateLabelResponse> labels { get; set; }


        public CreateLabelModel()
        {

            this.shipments = new List<Shipment>();
        }
    }


    public class CreateLabelResponse
    {
        public string request_id { get; set; }
        public string url { get; set; }
        
        public int ShipmentDetailId { get; set; }
        public string status { get; set; }
        public string request_date { get; set; }
        public string url_creation_date { get; set; }
        /// <summary>
        /// One label entry can list several shipment ids.
        /// </summary>
        public List<string> shipment_ids { get; set; }
    }

    public class PreferencesLabel
    {
        public string type { get; set; }
        public string format { get; set; }

        public List<GroupsLabel> groups { get; set; }

        /// <summary>
        /// Keeps the caller's list reference as it is, with the same sharing as
        /// Shipment.setItemList.
        /// </summary>
        public void setGroupList(List<GroupsLabel> group_list)
        {
            this.groups = group_list;
        }
    }

    public class GroupsLabel
    {
        public string group { get; set; }
        public string layout{ get; set; }
        public bool branded { get; set; }
        /// <summary>
        /// These offsets are ints that default to 0.
        /// </summary>
        public int left_offset { get; set; }
        public int top_offset { get; set; }
    }

   

    /// <summary>
    /// A flat set of defaults and connection settings. Its property names overlap with those of
    /// Address, Shipment, GroupsLabel and CreateLabelModel.
    /// </summary>
    public class AustralianPostDefaultsModel
    {

        public string product_id { get; set; }
        public bool email_tracking_enabled { get; set; }
        public bool consolidate { get; set; }
        public string name { get; set; }
        public string suburb { get; set; }
        public string state { get; set; }
        public string postcode { get; set; }
        public string phone { get; set; }
        public string shipmentType { get; set; }
        public string apcn { get; set; }
        public string business_name { get; set; }
        

        public string country { get; set; }
        /// <summary>
        /// The address is kept as three separate strings here, whereas Address keeps its lines as a
        /// list.
        /// </summary>
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string Address3 { get; set; }

        public string movement_type{ get; set; }

        public string group { get; set; }
        public string layout { get; set; }
        public bool branded { get; set; }
        public int left_offset { get; set; }
        public int top_offset { get; set; }

        public bool wait_for_label_url { get; set; }



        public string labelType { get; set; }
        public string LabelFormat { get; set; }

        public string email { get; set; }

        /// <summary>
        /// A string, like Item.weight.
        /// </summary>
        public string defaultWeight { get; set; }

        /// <summary>
        /// Credentials, the account number and every API_* value, the port included, are held as
        /// strings.
        /// </summary>
        public string API_KEY { get; set; }
        public string API_PWD { get; set; }
        public string ACCOUNT_NO { get; set; }

        public string API_SCHEME { get; set; }
        public string API_HOST { get; set; }
        public string API_PORT { get; set; }
        public string API_BASE_URL { get; set; }

        /// <summary>
        /// These are two independent flags, and nothing in this class stops both from being true.
        /// </summary>
        public bool DefaultLabel { get; set; }
        public bool CustomLabel { get; set; }
        public string DefaultPrefixString { get; set; }




    }

    public class ErrorsModel
    {
        public List<ErrorModel> errors { get; set; }
    }
    /// <summary>
    /// Each entry carries code, name, message and field, plus OrderDetailId and RequestApiUrl to
    /// tie it to an order and a request.
    /// </summary>
    public class ErrorModel
    {
        public int OrderDetailId { get; set; }
        public string RequestApiUrl { get; set; }
        public string code { get; set; }
        public string name { get; set; }
        public string message { get; set; }
        public string field { get; set; }
    }

    public class ShipmentResponseModel
    {

        public string ShipmentStatus { get; set; }

        public string LabelStatus { get; set; }

        public string LabelId { get; set; }

        public string FTPPath { get; set; }
    }

    /// <summary>
    /// A flat order record. The sender's address is spread across the from* properties instead of
    /// an Address, and TransactionAmount is kept as a string.
    /// </summary>
    public class CreateBpostShipmentOrder
    {
        public int EnterprisePartnerID { get; set; }
        public string IMEI { get; set; }
        public string TransactionAmount { get; set; }
        public int SKUID { get; set; }
        public string DeviceModel { get; set; }
        public int CustomerID { get; set; }
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string LastName { get; set; }

        public int OrderDetailId { get; set; }

        public string fromName { get; set; }
        public string fromAddress1 { get; set; }
        public string fromAddress2 { get; set; }
        public string fromAddress3 { get; set; }
        public string fromSuburb { get; set; }

        public string fromState { get; set; }
        public string fromPostcode { get; set; }
        public string fromPhone { get; set; }
        public string fromBusinessname { get; set; }
        public string fromCountry { get; set; }
        public string fromCity { get; set; }
        public string fromEmail { get; set; }
        public int LanguageID { get; set; }
        public string LogisticChoiceKey { get; set; }
        public List<ItemResponseModel> items { get; set; }
        public string DeviceVendor { get; set; }
        public string DeviceModelName { get; set; }
        public string StorageCapacity { get; set; }

        public string MeasurementUnitType { get; set; }

        public string DeviceStatus { get; set; }
        public string QuotedDate { get; set; }
        public string SerialNumber { get; set; }
        public string ValidUpto { get; set; }
        public string CurrencySymbol { get; set; }
    }
}
