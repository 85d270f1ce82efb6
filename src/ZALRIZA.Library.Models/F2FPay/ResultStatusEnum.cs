/*
 * Refund outcome kept in F2FRefundResult.Status: success, failure, or unknown.
 */
namespace ZALRIZA.Library.Models.F2FPay
{
    public enum ResultStatusEnum
    {
        SUCCESS=0,
        FAILED=1,
        UNKNOWN=2 
    }
}
