using TeldeVio.Enums;
using System;
using System.Configuration;

namespace TeldeVio.Enums
{
    /// <summary>
    /// Every property reads the application configuration again on each access, so an edited
    /// setting takes effect without restarting. A missing key returns null for the string
    /// properties. ftpPort uses Convert.ToInt32, which turns a missing key into 0 and throws
    /// FormatException on non-numeric text. IsFrankCustomLabel uses Convert.ToBoolean, which turns
    /// a missing key into false and throws FormatException on anything other than "true" or "false"
    /// in any case. ftpBufferSize stays a string, so callers must parse it themselves.
    /// ReturnShippingKit and PrepaidShippingLabel are fixed literals, not configuration values.
    /// ftpFolder reads the key ftpFolderNameLogistics and ftpDocumentprintingFolder reads
    /// ftpFolderNameDocumentPrinting, so the key names differ from the property names.
    /// </summary>
    public static class ShipmentAppSettings
    {
        /// <summary>Gets the API_KEY.</summary>
        public static string API_KEY => ConfigurationManager.AppSettings["API_KEY"];

        /// <summary>Gets the API_PWD.</summary>
        public static string API_PWD => ConfigurationManager.AppSettings["API_PWD"];

        /// <summary>Gets the ACCOUNT_NO.</summary>
        public static string ACCOUNT_NO => ConfigurationManager.AppSettings["ACCOUNT_NO"];

        /// <summary>Gets the API_SCHEME.</summary>
        public static string API_SCHEME => ConfigurationManager.AppSettings["API_SCHEME"];

        /// <summary>Gets the API_HOST.</summary>
        public static string API_HOST => ConfigurationManager.AppSettings["API_HOST"];

        /// <summary>Gets the API_PORT.</summary>
        public static string API_PORT => ConfigurationManager.AppSettings["API_PORT"];

        /// <summary>Gets the API_BASE_URL.</summary>
        public static string API_BASE_URL => ConfigurationManager.AppSettings["API_BASE_URL"];

        /// <summary>Gets the ftpFolder.</summary>
        public static string ftpFolder => ConfigurationManager.AppSettings["ftpFolderNameLogistics"];

        /// <summary>Gets the ftpFolderName.</summary>
        public static string ftpFolderName => ConfigurationManager.AppSettings["ftpFolderName"];

        /// <summary>Gets the ftpInspectedLabelFolder.</summary>
        public static string ftpInspectedLabelFolder => ConfigurationManager.AppSettings["ftpInspectedLabelFolder"];

        /// <summary>Gets the ftp.</summary>
        public static string ftp => ConfigurationManager.AppSettings["ftp"];

        /// <summary>Gets the ftpPort.</summary>
        public static int ftpPort => Convert.ToInt32(ConfigurationManager.AppSettings["ftpPort"]);

        /// <summary>Gets the ftpUserName.</summary>
        public static string ftpUserName => ConfigurationManager.AppSettings["ftpUserName"];

        /// <summary>Gets the ftpPassword.</summary>
        public static string ftpPassword => ConfigurationManager.AppSettings["ftpPassword"];

        /// <summary>Gets the ftpBufferSize.</summary>
        public static string ftpBufferSize => ConfigurationManager.AppSettings["ftpBufferSize"];

        /// <summary>Gets the ftpDocumentprintingFolder.</summary>
        public static string ftpDocumentprintingFolder => ConfigurationManager.AppSettings["ftpFolderNameDocumentPrinting"];


        /// <summary> Gets the Shipping Kit </summary>
        public static string ReturnShippingKit => "FreeReturnKit";

        /// <summary>Gets the PrepaidShippingLabel.</summary>
        public static string PrepaidShippingLabel => "PrepaidShippingLabel";

        /// <summary>Gets the prefix based on Recipro Auspost account </summary>
        public static string FrankAuspostPrefix { get => ConfigurationManager.AppSettings["FrankAuspostPrefix"]; }

        /// <summary> Get the Auspost Prepaid Label Template Type </summary> 
        public static bool IsFrankCustomLabel => Convert.ToBoolean(ConfigurationManager.AppSettings["IsFrankCustomLabel"]);
        /// <summary>Gets the ftpShipMentInstructionFolder.</summary>
        public static string ftpShipMentInstructionFolder => ConfigurationManager.AppSettings["ftpShipMentInstructionFolder"];

        /// <summary>Gets the ftpVATFormFolder.</summary>
        public static string ftpVATFormFolder => ConfigurationManager.AppSettings["ftpVATFormFolder"];
    }
}
