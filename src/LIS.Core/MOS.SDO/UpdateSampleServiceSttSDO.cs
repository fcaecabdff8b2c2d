/*
 * Pairs an Id with a SampleServiceSttId, set either through the properties or through the
 * two-argument constructor.
 */
namespace LIS.SDO
{
    public class UpdateSampleServiceSttSDO
    {
        private long id;
        private long sampleServiceSttId;

        public long Id
        {
            get => id;
            set => id = value;
        }

        public long SampleServiceSttId
        {
            get => sampleServiceSttId;
            set => sampleServiceSttId = value;
        }

        /// <summary>
        /// Leaves both values at 0 until the properties are set.
        /// </summary>
        public UpdateSampleServiceSttSDO()
        {
        }

        /// <summary>
        /// Assigns through the properties rather than the fields directly.
        /// </summary>
        public UpdateSampleServiceSttSDO(long id, long sampleServiceSttId)
        {
            this.Id = id;
            this.SampleServiceSttId = sampleServiceSttId;
        }
    }
}
