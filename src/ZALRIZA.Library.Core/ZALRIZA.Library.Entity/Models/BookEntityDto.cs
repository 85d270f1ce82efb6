namespace ZALRIZA.Library.Models
{
    /// <summary>
    /// 图书（单册）
    /// </summary>
    public class BookEntityDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 条码号
        /// </summary>
        public string BarCodeNo { get; set; }
    }
}
