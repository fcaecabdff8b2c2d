namespace LIS.SDO
{
    /// <summary>
    /// MachineId is nullable, so a request may carry no machine value.
    /// </summary>
    public class LisSampleServiceMachineSDO
    {
        /// <summary>
        /// SampleService Id can sua MachineId
        /// </summary>
        public long SampleServiceId { get; set; }

        /// <summary>
        /// MachineId
        /// </summary>
        public long? MachineId { get; set; }
    }
}
