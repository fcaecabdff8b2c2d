namespace LIS.EFMODEL.DataModels
{
    /// <summary>
    /// Entity of the LIS_SAMPLE table: the sample columns that the SDOs carry
    /// </summary>
    public partial class LIS_SAMPLE
    {
        public long ID { get; set; }
        public string SERVICE_REQ_CODE { get; set; }
        public string BARCODE { get; set; }
        /// <summary>
        /// This is the only non-nullable id here, so a row without a status carries 0; the type and
        /// condition ids may be null.
        /// </summary>
        public long SAMPLE_STT_ID { get; set; }
        public long? SAMPLE_TYPE_ID { get; set; }
        public long? SAMPLE_CONDITION_ID { get; set; }
        public string PATIENT_CODE { get; set; }
        public string FIRST_NAME { get; set; }
        public string LAST_NAME { get; set; }
        public string GENDER_CODE { get; set; }
        public long? DOB { get; set; }
    }
}
