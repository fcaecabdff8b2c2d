namespace LIS.SDO
{
    /// <summary>
    /// SDO du lieu tao Well plate
    /// </summary>
    public class LisWellPlateCreateSDO
    {
        /// <summary>
        /// Id cua WellPlateType
        /// </summary>
        public long WellPlateTypeId { get; set; }

        /// <summary>
        /// Ghi chu
        /// </summary>
        public string Note { get; set; }
    }
}
