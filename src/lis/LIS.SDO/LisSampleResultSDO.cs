/*
 * Holds a list of UpdateResultValueSDO entries for the sample given by SampleId, plus optional
 * result metadata, with no logic.
 */
using System.Collections.Generic;

namespace LIS.SDO
{
    public class LisSampleResultSDO
    {
        public long SampleId { get; set; }

        public string Note { get; set; }

        public List<UpdateResultValueSDO> ResultValues { get; set; }
        
        /// <summary>
        /// ServiceResultId is nullable, so an unset value stays distinct from 0.
        /// </summary>
        public long? ServiceResultId { get; set; }

        public string ResultLoginname { get; set; }

        public string ResultUsername { get; set; }

        public long? ResultTime { get; set; }
    }
}
