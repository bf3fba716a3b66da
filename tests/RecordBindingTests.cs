/*
 * Deserializes reply records with System.Text.Json and checks that each member lands where its
 * JSON name says; one record is also round-tripped. No options are passed, so property names must
 * match the member names exactly, case included. The tests cover nested objects, arrays, a null
 * value, a default that only an explicit false overrides, and a list of attachments that survives
 * serialization and back.
 */
using System.Text.Json;
using TeldeVio;
using Xunit;

namespace Models.Tests
{
    /// <summary>
    /// Jobs 5, 6 and 7: records bound from JSON by their member names.
    /// </summary>
    public class RecordBindingTests
    {
        [Fact]
        public void ServiceReplies_BindByWireName()
        {
            // Each payload nests the way the record types do: labels then label for the label
            // reply, and Data then SelsanorTestGroup then Table for the test list.
            var label = JsonSerializer.Deserialize<BPostLabelResponse>("{\"labels\":{\"label\":{\"barcode\":\"323299\",\"mimeType\":\"application/pdf\",\"bytes\":\"JVBERi0=\"}}}");
            var errors = JsonSerializer.Deserialize<ErrorsModel>("{\"errors\":[{\"code\":\"44003\",\"name\":\"BAD_POSTCODE\",\"message\":\"Unknown postcode\",\"field\":\"to.postcode\"}]}");
            var models = JsonSerializer.Deserialize<MasterPhoneModelList>("{\"Table\":[{\"SKUID\":7,\"DeviceModel\":\"Phone 12\",\"StorageCapacity\":null}]}");
            var tests = JsonSerializer.Deserialize<RootObject>("{\"IsSuccess\":true,\"Data\":{\"SelsanorTestGroup\":{\"Table\":[{\"TestID\":4,\"Test\":\"Screen\",\"ParentID\":1,\"Deduction\":15}]}}}");

            Assert.Equal("323299", label.labels.label.barcode);
            Assert.Equal("application/pdf", label.labels.label.mimeType);
            Assert.Equal("JVBERi0=", label.labels.label.bytes);
            Assert.Equal("to.postcode", errors.errors[0].field);
            Assert.Equal("Unknown postcode", errors.errors[0].message);
            Assert.Equal(7, models.Table[0].SKUID);
            // StorageCapacity is null in the payload, and the assertion shows the member takes
            // null rather than failing.
            Assert.Null(models.Table[0].StorageCapacity);
            Assert.True(tests.IsSuccess);
            Assert.Equal(15, tests.Data.SelsanorTestGroup.Table[0].Deduction);
            // Test is compared through ToString, so the check holds as long as its text is Screen.
            Assert.Equal("Screen", tests.Data.SelsanorTestGroup.Table[0].Test.ToString());
        }

        [Fact]
        public void IsValid_StaysTrueUntilTheRecordSaysFalse()
        {
            // Neither payload mentions IsValid, yet both records read true, so the default comes
            // from the record itself; only the explicit false below turns it off.
            Assert.True(JsonSerializer.Deserialize<ValidateResult>("{\"RemainingDays\":3}").IsValid);
            Assert.True(JsonSerializer.Deserialize<MasterPhoneModelList>("{\"Table\":[{\"SKUID\":7}]}").Table[0].IsValid);

            var result = JsonSerializer.Deserialize<ValidateResult>("{\"IsValid\":false,\"ErrorMessage\":\"Duplicate IMEI\"}");
            var phone = JsonSerializer.Deserialize<PhoneModel>("{\"IsValid\":false}");

            Assert.False(result.IsValid);
            Assert.Equal("Duplicate IMEI", result.ErrorMessage);
            Assert.False(phone.IsValid);
        }

        [Fact]
        public void EmailQueue_CarriesItsAttachments()
        {
            var queued = new EmailQueue
            {
                EmailTo = "customer@example.com",
                HasAttachment = true,
                Attachments = new System.Collections.Generic.List<FileUploadModel>
                {
                    new FileUploadModel { Filename = "label.pdf", FileContent = "JVBERi0=" }
                }
            };

            // The serialized text is checked for the exact attachment array, so Filename must be
            // written before FileContent.
            string json = JsonSerializer.Serialize(queued);
            var read = JsonSerializer.Deserialize<EmailQueue>(json);

            Assert.Contains("\"Attachments\":[{\"Filename\":\"label.pdf\",\"FileContent\":\"JVBERi0=\"}]", json);
            Assert.Equal("label.pdf", read.Attachments[0].Filename);
            Assert.Equal("JVBERi0=", read.Attachments[0].FileContent);
        }

        [Fact]
        public void DashboardAndReportFilters_NameUsers()
        {
            // One user object is reused in four wrappers under different array names: info, users
            // and Warehouse_UserList.
            const string user = "{\"UserID\":12,\"UserName\":\"inspector1\",\"WarehouseID\":3}";

            var dashboard = JsonSerializer.Deserialize<DashboardRequestModel>("{\"WarehouseID\":3,\"info\":[" + user + "]}");
            var warehouseDashboard = JsonSerializer.Deserialize<WarehouseDashboardRequestModel>("{\"info\":[" + user + "]}");
            var report = JsonSerializer.Deserialize<WarehouseXReportRequestModel>("{\"users\":[" + user + "]}");
            var reply = JsonSerializer.Deserialize<Warehouse_xGetUserResponseModel>("{\"Warehouse_UserList\":[" + user + "]}");

            Assert.Equal("inspector1", dashboard.info[0].UserName);
            Assert.Equal(12, warehouseDashboard.info[0].UserID);
            Assert.Equal(3, report.users[0].WarehouseID);
            Assert.Equal("inspector1", reply.Warehouse_UserList[0].UserName);
        }
    }
}
