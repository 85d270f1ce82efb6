namespace ZALRIZA.Library.Models
{
    /// <summary>
    /// 标签保护模式
    /// </summary>
    public enum TagProtectModel
    {
        /// <summary>
        /// ISO AFI 保护
        /// </summary>
        ISOAFI=0,
        /// <summary>
        /// EAS电子商品防盗 保护
        /// </summary>
        EAS=1,
        /// <summary>
        /// AFI+EAS保护
        /// </summary>
        ISOAFIEAS=2,
        /// <summary>
        /// 自定义AFI保护
        /// </summary>
        CustomAFI=3,
        /// <summary>
        /// 自定义AFI+EAS
        /// </summary>
        CustomAFIEAS=4
    }
}
