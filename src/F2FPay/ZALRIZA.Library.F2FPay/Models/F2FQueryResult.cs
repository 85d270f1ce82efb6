/*
 * Holds the fields of a payment query reply, read and written through System.Xml.Serialization
 * attributes that map each snake_case XML element to a property. The amounts, the payment date and
 * the trade status are strings kept exactly as the XML carries them, so any parsing or comparison
 * happens in calling code. PayType and Status carry no XmlElement attribute, so XmlSerializer uses
 * their property names as element names.
 */
using System.Xml.Serialization;

namespace ZALRIZA.Library.Models.F2FPay
{
    /// <summary>
    /// Because it inherits F2FResponse, XmlSerializer writes and reads that base type's public
    /// fields alongside the ones declared here.
    /// </summary>
    public class F2FQueryResult : F2FResponse
    {
        /// <summary>
        /// With no XmlElement attribute, XmlSerializer handles this as a PayType element holding
        /// the enum member's name.
        /// </summary>
        public PayTypeEnum PayType { get; set; }

        /// <summary>
        /// Separate from TradeStatus below, and nothing in this class derives one from the other,
        /// so whoever fills this must set it directly.
        /// </summary>
        public ResultStatusEnum Status { get; set; }

        /// <summary>
        /// 商户门店编号
        /// </summary>
        [XmlElement("store_id")]
        public string StoreId { get; set; }

        /// <summary>
        /// 买家支付宝账号
        /// </summary>
        [XmlElement("buyer_logon_id")]
        public string BuyerLogonId { get; set; }

        /// <summary>
        /// 买家支付的金额
        /// </summary>
        [XmlElement("buyer_pay_amount")]
        public string BuyerPayAmount { get; set; }

        /// <summary>
        /// 买家用户ID
        /// </summary>
        [XmlElement("buyer_user_id")]
        public string BuyerUserId { get; set; }

        /// <summary>
        /// 商户折扣值
        /// </summary>
        [XmlElement("discount_goods_detail")]
        public string DiscountGoodsDetail { get; set; }

        /// <summary>
        /// 行业特殊信息
        /// </summary>
        [XmlElement("industry_sepc_detail")]
        public string IndustrySepcDetail { get; set; }

        /// <summary>
        /// 可开具发票总金额（订单总金额，折扣用户承担）
        /// </summary>
        [XmlElement("invoice_amount")]
        public string InvoiceAmount { get; set; }

        /// <summary>
        /// 买家openId
        /// </summary>
        [XmlElement("open_id")]
        public string OpenId { get; set; }

        /// <summary>
        /// Mapped from out_trade_no and stored as a plain string, so deserialization takes it as-is
        /// with no format check.
        /// </summary>
        [XmlElement("out_trade_no")]
        public string OutTradeNo { get; set; }

        /// <summary>
        /// 使用支付宝积分的金额
        /// </summary>
        [XmlElement("point_amount")]
        public string PointAmount { get; set; }

        /// <summary>
        /// 实收金额（订单总金额，商户承担）
        /// </summary>
        [XmlElement("receipt_amount")]
        public string ReceiptAmount { get; set; }

        /// <summary>
        /// 付款时间
        /// </summary>
        [XmlElement("send_pay_date")]
        public string SendPayDate { get; set; }

        /// <summary>
        /// 商户门店名称
        /// </summary>
        [XmlElement("store_name")]
        public string StoreName { get; set; }

        /// <summary>
        /// 商户机具终端编号
        /// </summary>
        [XmlElement("terminal_id")]
        public string TerminalId { get; set; }

        /// <summary>
        /// 交易金额 该笔交易的订单总金额
        /// </summary>
        [XmlElement("total_amount")]
        public string TotalAmount { get; set; }

        /// <summary>
        /// 交易号
        /// </summary>
        [XmlElement("trade_no")]
        public string TradeNo { get; set; }

        /// <summary>
        /// 交易状态， WAIT_BUYER_PAY（交易创建，等待买家付款）、TRADE_CLOSED（未付款交易超时关闭，或支付完成后全额退款）、 TRADE_SUCCESS（交易支付成功）、 TRADE_FINISHED（交易结束，不可退款）
        /// </summary>
        [XmlElement("trade_status")]
        public string TradeStatus { get; set; }
    }
}
