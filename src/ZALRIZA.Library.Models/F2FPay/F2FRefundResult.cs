using System.Xml.Serialization;

namespace ZALRIZA.Library.Models.F2FPay
{    
    public class F2FRefundResult 
        : F2FResponse
    {
        public PayTypeEnum PayType { get; set; }
        public ResultStatusEnum Status { get; set; }

        /// <summary>
        /// 买家支付宝账号
        /// </summary>
        [XmlElement("buyer_logon_id")]
        public string BuyerLogonId { get; set; }

        /// <summary>
        /// 买家在支付宝的用户id
        /// </summary>
        [XmlElement("buyer_user_id")]
        public string BuyerUserId { get; set; }

        /// <summary>
        /// 本次退款是否发生了资金变化
        /// </summary>
        /// <remarks>Y - 本次退款发生了资金变化 N - 本次退款未发生资金变化</remarks>
        [XmlElement("fund_change")]
        public string FundChange { get; set; }

        /// <summary>
        /// 退款支付时间
        /// </summary>
        [XmlElement("gmt_refund_pay")]
        public string GmtRefundPay { get; set; }

        /// <summary>
        /// 买家在支付宝的用户id
        /// </summary>
        /// <remarks>2016-11-01起不再返回</remarks>
        [XmlElement("open_id")]
        public string OpenId { get; set; }

        /// <summary>
        /// 商户订单号
        /// </summary>
        [XmlElement("out_trade_no")]
        public string OutTradeNo { get; set; }

        /// <summary>
        /// 本次发生的退款金额
        /// </summary>
        [XmlElement("refund_fee")]
        public string RefundFee { get; set; }

        /// <summary>
        /// 返还商户与支付宝之间的红包差额
        /// </summary>
        /// <remarks>2016-11-01起不再返回</remarks>
        [XmlElement("send_back_fee")]
        public string SendBackFee { get; set; }

        /// <summary>
        /// 发生本次退款的支付宝门店名称(红包差额是当前门店的付款方式)
        /// </summary>
        [XmlElement("store_name")]
        public string StoreName { get; set; }

        /// <summary>
        /// 支付宝交易号
        /// </summary>
        [XmlElement("trade_no")]
        public string TradeNo { get; set; }
    }
}
