namespace ZALRIZA.Library.Models
{
    /// <summary>
    /// 打印错误
    /// </summary>
    public enum EnumPrintError
    {
        /// <summary>
        /// 成功
        /// </summary>
        None = 0,
        /// <summary>
        /// 缺纸
        /// </summary>
        NoPaper = 1,
        /// <summary>
        /// 离线
        /// </summary>
        Offline = 2,

        /// <summary>
        /// 未知错误，请咨询管理员
        /// </summary>
        UnknownError = 99
    }
}
