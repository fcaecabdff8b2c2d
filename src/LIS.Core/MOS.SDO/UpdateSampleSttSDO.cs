/*
 * Pairs an Id with a SampleSttId; the parameterless constructor leaves both at 0, and the other
 * sets them through the properties.
 */
namespace LIS.SDO
{
    public class UpdateSampleSttSDO
    {
        private long id;
        private long sampleSttId;

        public long Id
        {
            get => id;
            set => id = value;
        }

        public long SampleSttId
        {
            get => sampleSttId;
            set => sampleSttId = value;
        }

        public UpdateSampleSttSDO()
        {
        }

        public UpdateSampleSttSDO(long id, long sampleSttId)
        {
            this.Id = id;
            this.SampleSttId = sampleSttId;
        }
    }
}
