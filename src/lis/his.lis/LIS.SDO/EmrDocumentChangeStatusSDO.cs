/*
 * Reports a document's StatusEnum status together with its HIS code, its document code and its
 * latest version URL.
 */
namespace LIS.SDO
{
    public class EmrDocumentChangeStatusSDO
    {
        public string HisCode { get; set; }
        public string DocumentCode { get; set; }
        public string LastVersionUrl { get; set; }
        public StatusEnum DocumentStatus { get; set; }
    }
}
