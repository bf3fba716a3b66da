/*
 * Static accessors that turn appSettings keys into named properties: WarehouseStatus exposes
 * status and action strings, and EnterpriseClientLogoAppSettings exposes the FTP connection and
 * folder settings. Each getter looks its key up in ConfigurationManager.AppSettings on every
 * access and holds nothing itself. A missing key yields null. Every value comes back as a string
 * except ftpPort.
 */
using System;
using System.Configuration;

namespace TeldeVio.Enums
{
    /// <summary>
    /// Values are returned as the raw configured text, with no parsing or trimming, so a comparison
    /// sees exactly what the configuration holds.
    /// </summary>
    public static class WarehouseStatus
    {
        public static string WarehouseFMIPLocked
        {
            get
            {
                return ConfigurationManager.AppSettings["WarehouseFMIPLocked"];
            }
        }
        public static string WarehouseFMIPUnLockedPending
        {
            get
            {
                return ConfigurationManager.AppSettings["WarehouseFMIPUnLockedPending"];
            }
        }
        public static string WarehouseFMIPUnLocked
        {
            get
            {
                return ConfigurationManager.AppSettings["WarehouseFMIPUnLocked"];
            }
        }
        public static string WarehouseLostStolen
        {
            get
            {
                return ConfigurationManager.AppSettings["WarehouseLostStolen"];
            }
        }
        public static string WarehouseInspected
        {
            get
            {
                return ConfigurationManager.AppSettings["WarehouseInspected"];
            }
        }
        public static string WarehouseReceived
        {
            get
            {
                return ConfigurationManager.AppSettings["WarehouseReceived"];
            }
        }

        public static string Confirm
        {
            get
            {
                return ConfigurationManager.AppSettings["Confirm"];
            }
        }
        public static string Reset    
        {
            get            
            {  
                return ConfigurationManager.AppSettings["Reset"];            
            }
        }
    }

    public static class EnterpriseClientLogoAppSettings
    {
        public static string ftp
        {
            get
            {
                return ConfigurationManager.AppSettings["ftp"];
            }
        }
        public static int ftpPort
        {
            get
            {
                // Convert.ToInt32 turns a missing key (null) into 0. It throws FormatException for
                // text that is not an integer and OverflowException for a number outside the int
                // range, so a bad port setting surfaces only when this property is read.
                return Convert.ToInt32( ConfigurationManager.AppSettings["ftpPort"]);
            }
        }
        public static string ftpUserName
        {
            get
            {
                return ConfigurationManager.AppSettings["ftpUserName"];
            }
        }
        public static string ftpPassword
        {
            get
            {
                return ConfigurationManager.AppSettings["ftpPassword"];
            }
        }
        /// <summary>
        /// Unlike ftpPort, the buffer size is left as text, so a caller needing a number has to
        /// parse it and handle a null from a missing key.
        /// </summary>
        public static string ftpBufferSize
        {
            get
            {
                return ConfigurationManager.AppSettings["ftpBufferSize"];
            }
        }
        public static string ftpFolderNameEnterPriseClientLogo
        {
            get
            {
                return ConfigurationManager.AppSettings["ftpFolderNameEnterPriseClientLogo"];
            }
        }
    }
}
