/*
 * Checks how the static settings classes read appSettings. Each test first rewrites the config
 * keys through UseAppSettings and then asserts what the properties return. A later call in the
 * same test replaces every key, which is how the first test shows that values are read again on
 * each access rather than cached.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using TeldeVio.Enums;
using Xunit;

namespace Models.Tests
{
    /// <summary>
    /// Jobs 3 and 4: settings read through the real ConfigurationManager.AppSettings. Under
    /// dotnet test that is the test host's own config file, so each test writes its keys there.
    /// All settings tests sit in this one class, so they never run in parallel.
    /// </summary>
    public class AppSettingsTests
    {
        private static void UseAppSettings(Dictionary<string, string> values)
        {
            // ConfigurationUserLevel.None opens the config file of the running executable, not a
            // per-user file.
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            // Clearing first makes the dictionary the complete set of keys, so any key left out of
            // a call reads as absent afterwards.
            config.AppSettings.Settings.Clear();
            foreach (var pair in values)
            {
                config.AppSettings.Settings.Add(pair.Key, pair.Value);
            }
            config.Save(ConfigurationSaveMode.Modified);
            // Without RefreshSection, AppSettings would keep the section it had already loaded,
            // and the values just saved would not be seen.
            ConfigurationManager.RefreshSection("appSettings");
        }

        [Fact]
        public void ShipmentAppSettings_ReadsTheirKeysOnEveryAccess()
        {
            // ftpFolder gets a decoy value here: the assertions below expect the property to read
            // ftpFolderNameLogistics, and ftpDocumentprintingFolder to read
            // ftpFolderNameDocumentPrinting.
            UseAppSettings(new Dictionary<string, string>
            {
                ["ftpFolder"] = "not-this",
                ["ftpFolderNameLogistics"] = "logistics",
                ["ftpFolderNameDocumentPrinting"] = "printing",
                ["ftpPort"] = "2121",
                ["IsFrankCustomLabel"] = "True",
                ["API_HOST"] = "localhost"
            });

            Assert.Equal("logistics", ShipmentAppSettings.ftpFolder);
            Assert.Equal("printing", ShipmentAppSettings.ftpDocumentprintingFolder);
            Assert.Equal(2121, ShipmentAppSettings.ftpPort);
            Assert.True(ShipmentAppSettings.IsFrankCustomLabel);
            Assert.Equal("localhost", ShipmentAppSettings.API_HOST);
            // Neither of these keys is written, yet fixed strings are expected back.
            Assert.Equal("FreeReturnKit", ShipmentAppSettings.ReturnShippingKit);
            Assert.Equal("PrepaidShippingLabel", ShipmentAppSettings.PrepaidShippingLabel);

            UseAppSettings(new Dictionary<string, string> { ["ftpPort"] = "21", ["IsFrankCustomLabel"] = "false" });

            Assert.Equal(21, ShipmentAppSettings.ftpPort);
            Assert.False(ShipmentAppSettings.IsFrankCustomLabel);
        }

        [Fact]
        public void MissingOrMalformedSettings_GiveNullZeroFalseOrFormatException()
        {
            // An empty dictionary removes every key: string settings give null, ftpPort gives 0
            // and the flag gives false.
            UseAppSettings(new Dictionary<string, string>());

            Assert.Null(ShipmentAppSettings.ftpFolder);
            Assert.Equal(0, ShipmentAppSettings.ftpPort);
            Assert.False(ShipmentAppSettings.IsFrankCustomLabel);
            Assert.Null(WarehouseStatus.WarehouseReceived);
            Assert.Null(EnterpriseClientLogoAppSettings.ftp);
            Assert.Equal(0, EnterpriseClientLogoAppSettings.ftpPort);

            // Both classes read the same ftpPort key, so one bad value makes parsing fail in both.
            UseAppSettings(new Dictionary<string, string> { ["ftpPort"] = "twenty-one" });

            Assert.Throws<FormatException>(() => ShipmentAppSettings.ftpPort);
            Assert.Throws<FormatException>(() => EnterpriseClientLogoAppSettings.ftpPort);
        }

        [Fact]
        public void WarehouseStatusAndClientLogoSettings_ReadTheirKeys()
        {
            UseAppSettings(new Dictionary<string, string>
            {
                ["WarehouseReceived"] = "Received",
                ["Reset"] = "Reset done",
                ["ftp"] = "localhost",
                ["ftpPort"] = "2121",
                ["ftpFolderNameEnterPriseClientLogo"] = "logos"
            });

            Assert.Equal("Received", WarehouseStatus.WarehouseReceived);
            Assert.Equal("Reset done", WarehouseStatus.Reset);
            // No WarehouseInspected key is set, so it reads null while the other WarehouseStatus
            // members return their values.
            Assert.Null(WarehouseStatus.WarehouseInspected);
            Assert.Equal("localhost", EnterpriseClientLogoAppSettings.ftp);
            Assert.Equal(2121, EnterpriseClientLogoAppSettings.ftpPort);
            Assert.Equal("logos", EnterpriseClientLogoAppSettings.ftpFolderNameEnterPriseClientLogo);
        }
    }
}
