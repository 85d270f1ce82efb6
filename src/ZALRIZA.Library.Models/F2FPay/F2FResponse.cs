using System.Xml.Serialization;

namespace ZALRIZA.Library.Models.F2FPay
{
    /// <summary>
    /// 支付宝当面付响应基类
    /// </summary>
    public abstract class F2FResponse
    {
        /// <summary>
        /// 原始请求响应内容
        /// </summary>
        public string Body { get; set; }

        /// <summary>
        /// 本次请求响应码
        /// </summary>
        /// <remarks>本请求成功返回为10000</remarks>
        [XmlElement("code")]
        public string Code { get; set; }

        /// <summary>
        /// 请求处理是否发生错误或异常
        /// </summary>
        /// <remarks>本请求成功返回为10000</remarks>
        public bool IsError
        {
            get { return Code != null && Code != "10000"; }
        }

        /// <summary>
        /// 请求处理错误时样板消息
        /// </summary>
        [XmlElement("msg")]
        public string Msg { get; set; }

        /// <summary>
        /// 错误时错误码
        /// </summary>
        [XmlElement("sub_code")]
        public string SubCode { get; set; }

        /// <summary>
        /// 错误时异常消息
        /// </summary>
        [XmlElement("sub_msg")]
        public string SubMsg { get; set; }
    }
}
