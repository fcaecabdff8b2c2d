/*
 * Holds a barcode, two patient name parts and a list of strings as plain get/set properties with
 * no logic.
 */
using System.Collections.Generic;
namespace LIS.SDO
{
    public class SampleSDO
    {
        public string Barcode { get; set; }
        public string PatientFirstName { get; set; }
        public string PatientLastName { get; set; }
        public List<string> MachineIndexs { get; set; }
    }
}
