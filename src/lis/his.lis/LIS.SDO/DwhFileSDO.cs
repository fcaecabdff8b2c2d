/*
 * Holds one file entry with a string id, an optional STT number and FILE_KY text.
 */
namespace LIS.SDO
{
    public class DwhFileSDO
    {
        public string ID_PHIEU { set; get; }
        public long? STT { set; get; }
        public string FILE_KY { set; get; }
    }
}
