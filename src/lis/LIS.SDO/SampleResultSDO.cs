/*
 * Carries three identifying strings plus a list of IndexResultSDO entries; the list stays null
 * until assigned.
 */
using System.Collections.Generic;
namespace LIS.SDO
{
    public class SampleResultSDO
    {
        public string Barcode { get; set; }
        public string ServiceReqCode { get; set; }
        public string MachineCode { get; set; }
        public List<IndexResultSDO> IndexResults { get; set; }
    }
}
