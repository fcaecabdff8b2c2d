/*
 * A flat data carrier of get/set properties for one sample, keyed by the non-nullable SampleId;
 * its other value-type members are nullable, so callers can leave them unset.
 */
namespace LIS.SDO
{
    public class LisSampleSampleSDO
    {
        public long SampleId { get; set; }
        public string RequestRoomCode { get; set; }
        public string RequestDepartmentCode { get; set; }
        public bool? IsBedRoom { get; set; }
        public string SampleLoginname { get; set; }
        public string SampleUsername { get; set; }
        public long? SampleTime { get; set; }
        public long? SampleTypeId { get; set; }
        public string Barcode { get; set; }
        public long? PatientConditionId { get; set; }
        public string SampleSender { get; set; }
        public string SampleSenderCode { get; set; }
    }
}
