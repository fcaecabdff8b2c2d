/*
 * Groups a list of antibiotic results for one bacterium under a machine code and a barcode.
 */
using System;
using System.Collections.Generic;

namespace LIS.SDO
{
    public class BacteriumResultSDO
    {
        public string MachineCode { get; set; }
        public string Barcode { get; set; }
        /// <summary>
        /// A string, not a System.DateTime, so its format is not checked here.
        /// </summary>
        public string DateTime { get; set; }
        public string BacteriaCode { get; set; }
        public string BacteriaName { get; set; }
        public List<AntibioticResultSDO> Results { get; set; }
    }
}
