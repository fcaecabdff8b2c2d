namespace LIS.SDO
{
    /// <summary>
    /// SDO du lieu cap nhat thong tin Well plate detail
    /// </summary>
    public class LisWellPlateDetailSetSDO
    {
        /// <summary>
        /// Barcode
        /// </summary>
        public string Barcode { get; set; }

        /// <summary>
        /// ID cua WellPlate
        /// </summary>
        public long WellPlateId { get; set; }

        /// <summary>
        /// Toạ độ trên X
        /// </summary>
        public long X { get; set; }

        /// <summary>
        /// Toạ độ trên Y
        /// </summary>
        public long Y { get; set; }


    }
}
