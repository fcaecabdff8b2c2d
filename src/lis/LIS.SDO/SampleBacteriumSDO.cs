/*
 * Two nested carriers: each SampleBacteriumSDO groups ServiceBacteriumSDO entries for one
 * SampleId, and each of those holds AntibioticResultSDO results, with both lists null until
 * assigned.
 */
using System.Collections.Generic;

namespace LIS.SDO
{
    public class SampleBacteriumSDO
    {
        public long SampleId { get; set; }
        public List<ServiceBacteriumSDO> Services { get; set; }
    }
    public class ServiceBacteriumSDO
    {
        public long SampleServiceId { get; set; }
        public List<AntibioticResultSDO> Results { get; set; }
    }
}
