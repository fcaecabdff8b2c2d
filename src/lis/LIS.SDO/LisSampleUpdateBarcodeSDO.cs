namespace LIS.SDO
{
    /// <summary>
    /// SDO du lieu cap nhat thong tin barcode cua sample
    /// </summary>
    public class LisSampleUpdateBarcodeSDO
    {

        /// <summary>
        /// Id cua Sample
        /// </summary>
        public long SampleId { get; set; }

        /// <summary>
        /// Barcode (Null => Auto-generate)
        /// </summary>
        public string Barcode { get; set; }
    }
}
