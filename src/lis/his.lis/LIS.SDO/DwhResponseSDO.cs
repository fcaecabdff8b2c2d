/*
 * Generic response envelope with a success flag, a message, a code, and untyped Error and Data
 * payloads.
 */
namespace LIS.SDO
{
    public class DwhResponseSDO
    {
        public bool Success { set; get; }
        public string Message { set; get; }
        public object Error { set; get; }
        public object Data { set; get; }
        public string Code { set; get; }
    }
}
