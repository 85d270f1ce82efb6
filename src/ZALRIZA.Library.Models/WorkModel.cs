namespace ZALRIZA.Library.Models
{
    /// <summary>
    /// 操作模式
    /// </summary>
    public enum WorkModel
    {
        /// <summary>
        /// 借出工作模式
        /// </summary>
        CheckOut = 0,
        /// <summary>
        /// 归还工作模式
        /// </summary>
        CheckIn = 1,
        /// <summary>
        /// 读取工作模式
        /// </summary>
        ReadTag = 2
    }
}
