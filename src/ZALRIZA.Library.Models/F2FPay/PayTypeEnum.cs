namespace ZALRIZA.Library.Models.F2FPay
{
    public enum PayTypeEnum
    { 
        /// <summary>
        /// 现金支付
        /// </summary>
        Cash =0 ,
        /// <summary>
        /// IC卡支付
        /// </summary>
        ICCard = 1,

        /// <summary>
        /// POS机刷卡支付
        /// </summary>
        POS = 2,

        /// <summary>
        /// 支付宝支付
        /// </summary>
        AliPay=3,

        /// <summary>
        /// 微信支付
        /// </summary>
        WxPay =4,       
        /// <summary>
        /// 其他支付
        /// </summary>
        Other = 5
    }
}
