/*
 * Describes one cabinet with its name, machine id, door count and enabled flag, and lists the tag
 * devices and book shelves attached to it.
 */
using System.Collections.Generic;

namespace ZALRIZA.Library.Models
{
    public class CabinentDto
    {
        /// <summary>
        /// Both lists start empty rather than null, so callers can add devices and shelves without
        /// a null check.
        /// </summary>
        public CabinentDto()
        {
            TagDevices = new List<TagDeviceDto>();
            BookShelf = new List<BookShelfDto>();
        }
        /// <summary>
        /// Id
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 设备
        /// </summary>
        public string CabName { get; set; }
        /// <summary>
        /// 本机ID
        /// </summary>
        public string ComputerId { get; set; }
        /// <summary>
        /// 门数
        /// </summary>
        public int GateNum { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>
        public bool Active { get; set; }

        public virtual List<TagDeviceDto> TagDevices { get; set; }

        public virtual List<BookShelfDto> BookShelf { get; set; }
    }
}
