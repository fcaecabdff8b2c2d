/*
 * Holds a barcode with a login name and a user name as three plain string properties, each null
 * until set and never checked.
 */
namespace LIS.SDO
{
    public class UpdateSampleSttByBarcodeSDO
    {
        private string barcode;
        private string loginname;
        private string username;

        public string Barcode
        {
            get => barcode;
            set => barcode = value;
        }

        public string Loginname
        {
            get => loginname;
            set => loginname = value;
        }

        public string Username
        {
            get => username;
            set => username = value;
        }
    }
}
