using System;
using System.Collections.Generic;

namespace ZALRIZA.Library.Models
{
    public class BookShelfDto
    {
        public BookShelfDto()
        {
            BookEntity = new List<BookEntityDto>();
        }
        public int Id { get; set; }

        public string Type { get; set; }

        public decimal X { get; set; }

        public decimal Y { get; set; }

        /// <summary>
        /// 馆区ID
        /// </summary>
        public string AreaNo { get; set; }

        /// <summary>
        /// 书架编号
        /// </summary>
        public string ShelfNo { get; set; }

        /// <summary>
        /// 大类编号
        /// </summary>
        public string DivisionNo { get; set; }

        /// <summary>
        /// 层级编号
        /// </summary>
        public string LevelNo { get; set; }

        /// <summary>
        /// 邻架编号
        /// </summary>
        public string SideNo { get; set; }

        /// <summary>
        /// 绑定烧录数据
        /// </summary>
        public string ShelfTagData { get; set; }

        /// <summary>
        /// 标签设备ID
        /// </summary>
        public int? TagDeviceId { get; set; }
        /// <summary>
        /// 书架标签天线号
        /// </summary>
        public int? TagAntanaId { get; set; }

        /// <summary>
        /// 书柜
        /// </summary>
        public int? CabinentId { get; set; }

        public List<BookEntityDto> BookEntity { get; set; }

    }
}
