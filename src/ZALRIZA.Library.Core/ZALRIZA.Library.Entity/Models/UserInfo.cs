namespace ZALRIZA.Library.Models
{
    /// <summary>
    /// 读者登录信息
    /// </summary>
    public class UserInfo
    {
        /// <summary>
        /// 是否合法
        /// </summary>
        public bool IsValid { get; set; }

        /// <summary>
        /// 读者识别
        /// </summary>
        public string PatronIdentifier { get; set; }
     
        /// <summary>
        ///卡号
        /// </summary>
        public string CardNo { get; set; }

        /// <summary>
        /// 用户名
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// 费用总额
        /// </summary>
        public string FeeAmount { get; set; }

        /// <summary>
        /// 邮件地址
        /// </summary>
        public string MailAddress { get; set; }

        /// <summary>
        /// 单位ID
        /// </summary>
        public string InstitutionId { get; set; }

        /// <summary>
        /// 打印行
        /// </summary>
        public string PrintLine { get; set; }

        /// <summary>
        /// 屏幕消息
        /// </summary>
        public string ScreenMessage { get; set; }
    }
}
