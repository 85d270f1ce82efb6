namespace ZALRIZA.Library.Models
{
    /// <summary>
    /// 登录类型
    /// </summary>
    public enum LoginType
    {
        /// <summary>
        /// 管理员
        /// </summary>
        Admin = 0,
        /// <summary>
        /// 持证读者
        /// </summary>
        Patron = 1,
    }
}
