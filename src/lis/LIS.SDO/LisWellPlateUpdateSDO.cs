namespace LIS.SDO
{
    /// <summary>
    /// SDO du lieu cap nhat thong tin Well plate
    /// </summary>
    public class LisWellPlateUpdateSDO
    {
        /// <summary>
        /// Id của WellPlate
        /// </summary>
        public long WellPlateId { get; set; }

        /// <summary>
        /// ID cua WellPlateType
        /// </summary>
        public long WellPlateTypeId { get; set; }

        /// <summary>
        /// Ghi chu
        /// </summary>
        public string Note { get; set; }
    }
}
