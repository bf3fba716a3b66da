/*
 * Builds a two-item shipment request and a label request, writes the first with
 * DataContractJsonSerializer and the second with System.Text.Json, then prints four settings
 * values.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Text.Json;
using TeldeVio;
using TeldeVio.Enums;

namespace Example
{
    /// <summary>
    /// A caller of the models library: builds a shipment request and a label request, writes both
    /// as JSON, then prints settings that the library reads from App.config.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var from = new Address { name = "Trade-in Warehouse", suburb = "Melbourne", state = "VIC", postcode = "3000" };
            // addLine appends, so the lines go out in call order: Unit 4 first, then 12 Dock Road.
            from.addLine("Unit 4");
            from.addLine("12 Dock Road");
            var to = new Address { name = "Jane Customer", suburb = "Sydney", state = "NSW", postcode = "2000" };
            to.addLine("7 Harbour Street");

            var shipment = new Shipment(from, to) { shipment_reference = "ORDER-1001" };
            shipment.setItemList(new List<Item>
            {
                new Item { product_id = "3D85", item_reference = "PHONE-1", weight = "0.5" },
                new Item { product_id = "3D85", item_reference = "PHONE-2", weight = "0.4" }
            });
            var shipmentRequest = new CreateShipmentsModel();
            shipmentRequest.setShipments(new List<Shipment> { shipment });

            // DataContractJsonSerializer writes UTF-8 bytes rather than a string, so the whole
            // buffer is copied out with ToArray and decoded before printing.
            using (var json = new MemoryStream())
            {
                new DataContractJsonSerializer(typeof(CreateShipmentsModel)).WriteObject(json, shipmentRequest);
                Console.WriteLine(Encoding.UTF8.GetString(json.ToArray()));
            }

            var preferences = new PreferencesLabel { type = "PRINT", format = "PDF" };
            preferences.setGroupList(new List<GroupsLabel> { new GroupsLabel { group = "Parcel Post", layout = "A4-1pp", branded = true } });
            var labelRequest = new CreateLabelModel { preferences = preferences };
            // System.Text.Json writes each public property under its member name, so the keys come
            // out as wait_for_label_url, preferences, shipments and labels.
            Console.WriteLine(JsonSerializer.Serialize(labelRequest));

            // These settings are looked up on each access, so the printed values are whatever the
            // config holds at that moment; ftpFolder comes from the ftpFolderNameLogistics key,
            // not from ftpFolder.
            Console.WriteLine("ftpFolder: " + ShipmentAppSettings.ftpFolder);
            Console.WriteLine("ftpPort: " + ShipmentAppSettings.ftpPort);
            Console.WriteLine("IsFrankCustomLabel: " + ShipmentAppSettings.IsFrankCustomLabel);
            Console.WriteLine("WarehouseReceived: " + WarehouseStatus.WarehouseReceived);
        }
    }
}
