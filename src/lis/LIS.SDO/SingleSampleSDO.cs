/*
 * Holds one sample's patient, address, identity, insurance and timing details as settable
 * properties with no logic of their own.
 */
namespace LIS.SDO
{
    public class SingleSampleSDO
    {
        /// <summary>
        /// Nullable, so a caller can omit the sample id and it stays null rather than 0.
        /// </summary>
        public long? SampleId { get; set; }
        public string Barcode { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string GenderCode { get; set; }
        /// <summary>
        /// Not nullable, so it reads 0 when never set; HasNoDobDate is a separate flag carried
        /// beside it.
        /// </summary>
        public long Dob { get; set; }
        public bool HasNoDobDate { get; set; }
        /// <summary>
        /// Each place is kept as a code and name pair, and the two are set independently.
        /// </summary>
        public string CommuneCode { get; set; }
        public string CommuneName { get; set; }
        public string DistrictCode { get; set; }
        public string DistrictName { get; set; }
        public string ProvinceCode { get; set; }
        public string ProvinceName { get; set; }
        public string NationalCode { get; set; }
        public string NationalName { get; set; }
        public string Address { get; set; }
        public string PhoneNumber { get; set; }
        public long? SickTime { get; set; }
        /// <summary>
        /// Unlike SickTime, ReceivingTime and the other time fields, SampleTime is not nullable and
        /// defaults to 0.
        /// </summary>
        public long SampleTime { get; set; }
        public long? ReceivingTime { get; set; }
        public long? SpecimenOrder { get; set; }
        public string Note { get; set; }
        public string CareerName { get; set; }
        public long? ContactType { get; set; }
        public string WorkPlace { get; set; }
        public string IdentityNumber { get; set; }
        public long? IdentityIssueDate { get; set; }
        public string IdentityIssuePlace { get; set; }
        public long? SampleTypeId { get; set; }
        public string HeinCardNumber { get; set; }
        public long? PassportExpiryDate { get; set; }
        public string PassportNumber { get; set; }
        public string PassportIssuePlace { get; set; }
        public long? StartTime { get; set; }
        public long? HeinCardFromTime { get; set; }
        public long? HeinCardToTime { get; set; }
        public string PatientTypeName { get; set; }
        public string HeinMediOrgCode { get; set; }
        public string HeinMediOrgName { get; set; }
    }
}
