/*
 * Links a sample service id to an optional service result id.
 */
namespace LIS.SDO
{
    public class UpdateServiceResultSDO
    {
        public long SampleServiceId { get; set; }
        public long? ServiceResultId { get; set; }
    }
}
