/*
 * Describes one service with a code, a name, a nullable order value and a TestIndexSDO list that
 * starts null.
 */
using System.Collections.Generic;
namespace LIS.SDO
{
    public class ServiceSDO
    {
        public string ServiceCode { get; set; }
        public string ServiceName { get; set; }
        public long? ServiceNumOrder { get; set; }
        public List<TestIndexSDO> TestIndexs { get; set; }
    }
}
