/*
 * Two strings, ServiceReqCode and Barcode, with no behaviour.
 */
namespace LIS.SDO
{
    public class ServiceReqResultSDO
    {
        public string ServiceReqCode { get; set; }
        public string Barcode { get; set; }
    }
}
