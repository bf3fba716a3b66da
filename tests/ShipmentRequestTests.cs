/*
 * Checks the JSON sent for shipment and label requests. Shipment requests go through
 * DataContractJsonSerializer via ToJson, and label requests go through System.Text.Json, so each
 * set of assertions matches its own serializer's output. An empty shipment request still writes an
 * empty shipments array. An Address read back from JSON has null lines until addLine is called.
 */
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Text.Json;
using TeldeVio;
using Xunit;

namespace Models.Tests
{
    /// <summary>
    /// Jobs 1 and 2: the courier shipment and label requests as they go out on the wire.
    /// </summary>
    public class ShipmentRequestTests
    {
        /// <summary>
        /// Builds the serializer for the static type T, not the runtime type, and decodes the UTF-8
        /// bytes; for example ToJson(new CreateShipmentsModel()) returns {"shipments":[]}.
        /// </summary>
        private static string ToJson<T>(T value)
        {
            using (var stream = new MemoryStream())
            {
                new DataContractJsonSerializer(typeof(T)).WriteObject(stream, value);
                return Encoding.UTF8.GetString(stream.ToArray());
            }
        }

        [Fact]
        public void ShipmentRequest_SerializesMembersLinesAndPlainNestedTypes()
        {
            // A freshly built request already holds an empty list, so shipments is written as []
            // rather than null.
            Assert.Equal("{\"shipments\":[]}", ToJson(new CreateShipmentsModel()));

            var from = new Address { name = "Sender", postcode = "3000" };
            from.addLine("Unit 2");
            from.addLine("10 Main St");
            var to = new Address { name = "Receiver" };
            to.addLine("5 High St");
            // The nested types are plain classes, yet the serializer still writes each member
            // under its own name: COMMERCIAL_CLEARANCE, then attributes, then currency_code.
            var shipment = new Shipment(from, to)
            {
                shipment_reference = "REF1",
                features = new ShipmentFeatures
                {
                    COMMERCIAL_CLEARANCE = new CommercialClearance
                    {
                        attributes = new CommercialClearanceAttributes { currency_code = "AUD" }
                    }
                },
                ItemRes = new List<ItemResponse> { new ItemResponse { ItemId = "I9" } },
                shipment_summary = new ShipmentSummary { number_of_items = 2 }
            };
            shipment.setItemList(new List<Item>
            {
                new Item { product_id = "P1", features = new ItemFeatures { TRANSIT_COVER = new TransitCover { attributes = new TransitCoverAttributes { cover_amount = 50 } } } },
                new Item { product_id = "P2" }
            });
            var request = new CreateShipmentsModel();
            request.setShipments(new List<Shipment> { shipment });

            string json = ToJson(request);

            Assert.StartsWith("{\"shipments\":[{", json);
            // Lines keep their addLine order: Unit 2 was added before 10 Main St, so it comes
            // first in the array.
            Assert.Contains("\"lines\":[\"Unit 2\",\"10 Main St\"]", json);
            Assert.Contains("\"lines\":[\"5 High St\"]", json);
            Assert.Contains("\"COMMERCIAL_CLEARANCE\":{\"attributes\":{", json);
            Assert.Contains("\"currency_code\":\"AUD\"", json);
            Assert.Contains("\"TRANSIT_COVER\":{\"attributes\":{\"cover_amount\":50}}", json);
            Assert.Contains("\"ItemId\":\"I9\"", json);
            Assert.Contains("\"number_of_items\":2", json);
            Assert.Contains("\"product_id\":\"P1\"", json);
            Assert.Contains("\"product_id\":\"P2\"", json);
            Assert.Contains("\"shipment_reference\":\"REF1\"", json);
        }

        [Fact]
        public void AddressReadBackWithoutLines_KeepsLinesNullUntilAddLine()
        {
            var serializer = new DataContractJsonSerializer(typeof(Address));
            using (var stream = new MemoryStream(Encoding.UTF8.GetBytes("{\"name\":\"Receiver\",\"postcode\":\"3000\"}")))
            {
                // The JSON has no lines key, and DataContractJsonSerializer does not run
                // constructors, so lines is null here; the addLine call below still yields a
                // one-entry list.
                var address = (Address)serializer.ReadObject(stream);

                Assert.Equal("3000", address.postcode);
                Assert.Null(address.lines);

                address.addLine("5 High St");
                Assert.Equal(new[] { "5 High St" }, address.lines);
            }
        }

        [Fact]
        public void LabelRequest_SerializesByMemberName()
        {
            var preferences = new PreferencesLabel { type = "PRINT", format = "PDF" };
            preferences.setGroupList(new List<GroupsLabel> { new GroupsLabel { group = "Parcel Post", layout = "A4-1pp", branded = true, left_offset = 1, top_offset = 2 } });

            // Unset members still appear as false, null and an empty shipments array, in
            // declaration order, because System.Text.Json writes public properties whatever their
            // values by default.
            Assert.Equal("{\"wait_for_label_url\":false,\"preferences\":null,\"shipments\":[],\"labels\":null}", JsonSerializer.Serialize(new CreateLabelModel()));
            string json = JsonSerializer.Serialize(new CreateLabelModel { wait_for_label_url = true, preferences = preferences });

            Assert.Equal("{\"wait_for_label_url\":true,\"preferences\":{\"type\":\"PRINT\",\"format\":\"PDF\",\"groups\":[{\"group\":\"Parcel Post\",\"layout\":\"A4-1pp\",\"branded\":true,\"left_offset\":1,\"top_offset\":2}]},\"shipments\":[],\"labels\":null}", json);
        }
    }
}
