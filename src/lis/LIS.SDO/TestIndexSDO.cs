/*
 * Three strings describing one test index, with no behaviour.
 */
namespace LIS.SDO
{
    public class TestIndexSDO
    {
        public string TestIndexCode { get; set; }
        public string TestIndexName { get; set; }
        public string TestIndexUnit { get; set; }
    }
}
