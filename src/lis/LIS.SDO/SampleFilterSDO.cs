/*
 * Three optional string criteria, all null until set, with no logic.
 */
namespace LIS.SDO
{
    public class SampleFilterSDO
    {
        public string ServiceReqCode { get; set; }
        public string Barcode { get; set; }
        public string MachineCode { get; set; }
    }
}
