/*
 * Describes a refund request: the payment channel, the order, the reason, and the refund amount as
 * an integer.
 */
namespace ZALRIZA.Library.Models.F2FPay
{
    public class RefundOrder
    {
        public PayTypeEnum PayType { get; set; }

        public string OrderNo { get; set; }

        public string RefundReason { get; set; }

        public int ReFundPrice { get; set; }
    }

}
