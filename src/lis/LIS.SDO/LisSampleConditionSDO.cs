namespace LIS.SDO
{
    /// <summary>
    /// Request body pairing one sample id with one sample condition id.
    /// </summary>
    public class LisSampleConditionSDO
    {
        /// <summary>
        /// Id cua mau muon thay doi trang thai
        /// </summary>
        public long SampleId { get; set; }

        /// <summary>
        /// Id cua trang thai Sample condition
        /// </summary>
        public long SampleConditionId { get; set; }
    }
}
