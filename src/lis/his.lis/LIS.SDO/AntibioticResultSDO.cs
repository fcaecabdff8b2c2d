/*
 * Holds one antibiotic result row: the bacterium and its family, the antibiotic, the MIC and
 * interpretation as text, a note, and optional result and machine ids.
 */
namespace LIS.SDO
{
    public class AntibioticResultSDO
    {
        public long? ResultId { get; set; }
        public string BacteriumCode { get; set; }
        public string BacteriumName { get; set; }
        public string BacteriumFamilyCode { get; set; }
        public string BacteriumFamilyName { get; set; }
        public string AntibioticCode { get; set; }
        public string AntibioticName { get; set; } 
        /// <summary>
        /// Kept as a string, so the value is not parsed into a number by this type.
        /// </summary>
        public string Mic { get; set; }
        public string Interpretation { get; set; }
        public string Note { get; set; }
        public long? MachineId { get; set; }
    }
}
