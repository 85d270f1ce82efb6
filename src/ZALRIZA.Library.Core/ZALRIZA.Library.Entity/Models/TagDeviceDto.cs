using System.Collections.Generic;

namespace ZALRIZA.Library.Models
{
    public class TagDeviceDto
    {
        public TagDeviceDto()
        {
            BookShelfs = new List<BookShelfDto>();
        }

        public int TagDeviceId { get; set; }

        /// <summary>
        /// 书柜
        /// </summary>
        public int? CabinentId { get; set; }

        /// <summary>
        /// 天线设备类型
        /// </summary>
        public string DeviceType { get; set; }

        /// <summary>
        /// 通讯方式
        /// </summary>
        public string CommType { get; set; }

        /// <summary>
        /// IP地址
        /// </summary>
        public string DeviceIP { get; set; }

        /// <summary>
        /// 端口
        /// </summary>
        public int? DevicePort { get; set; }

        /// <summary>
        /// 波特率
        /// </summary>
        public int? DeviceBaudrate { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        public bool Active { get; set; }

        /// <summary>
        /// 天线号
        /// </summary>
        public int AntennaNo { get; set; }

        public List<BookShelfDto> BookShelfs { get; set; }
    }
}
