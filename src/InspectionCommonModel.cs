/*
 * Containers for an inspection result: InspectionCommonModel bundles a response message, an
 * InspectionDetail and two DataTables of device and diagnostic data. The Selsanor models describe
 * test rows linked by SelsaNorChildTestId.
 */
using System.Data;

namespace TeldeVio
{
    public class InspectionCommonModel
    {
        public Warehouse_xResponseMessage addDeviceResponseModel { get; set; }
        public InspectionDetail inspectionDetail { get; set; }
        /// <summary>
        /// DataTable has no fixed schema, so the columns of both tables are whatever the filling
        /// code puts there. Readers must look columns up by name and cope with a null table.
        /// </summary>
        public DataTable DeviceInformationList { get; set; }
        public DataTable DignosticInformationList { get; set; }
    }

    public class InspectionDetail
    {
        public bool IsValid { get; set; }
        public string SubscriberProductCode { get; set; }
        public string UDI { get; set; }
        public string Result { get; set; }
    }


    public class SelsanorChildTestsModel
    {
       
        public int SelsaNorChildTestId { get; set; }
    }



    public class Warehouse_XSelsanorTestsModel
    {
        public int EnterprisePartnerID { get; set; }
        public string EnterprisePartner { get; set; }
        public int TestTypeID { get; set; }
        public string TestType { get; set; }
        public int TestID { get; set; }
        public string Test { get; set; }
        public string TestDetail { get; set; }
        public int TestProfileID { get; set; }
        public string TestProfile { get; set; }
        /// <summary>
        /// VisibleInFrontEnd is a flag held as an int rather than a bool, so readers have to
        /// interpret its numeric value.
        /// </summary>
        public int VisibleInFrontEnd { get; set; }
        public string TestSummaryDetail { get; set; }
        public int TestImageID { get; set; }
        public int TestSequenceID { get; set; }
        public int PercentageDeduction { get; set; }
        public int McheckTestID { get; set; }
        public int WarehouseID { get; set; }
        public int SelsaNorChildTestId { get; set; }
    }
}
