/*
 * Carries a precreate reply: the inherited response fields plus pay type, status, trade number and
 * QR code.
 */
namespace ZALRIZA.Library.Models.F2FPay
{
    public class F2FPrecreateResult : F2FResponse
    {
        public PayTypeEnum PayType { get; set; }

        public ResultStatusEnum Status { get; set; }

        public string OutTradeNo { get; set; }

        public string QrCode { get; set; }
    }
}
