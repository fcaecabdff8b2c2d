/*
 * Four states valued 1 to 4; default zero matches no member.
 */
namespace LIS.SDO
{
    public enum StatusEnum
    {
        UNSIGN = 1,
        SIGNING = 2,
        SIGNING_FINISHED = 3,
        SIGNING_REJECTED = 4,
    }
}
