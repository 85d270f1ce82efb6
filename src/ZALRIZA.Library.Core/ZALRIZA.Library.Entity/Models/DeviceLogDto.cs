using System;

namespace ZALRIZA.Library.Models
{
    /// <summary>
    /// 设备日志服务
    /// </summary>
    public class DeviceLogDto
    {
        /// <summary>
        /// Id defaults to 0 until assigned. CreatedOn is a non-nullable DateTime, so an unset value
        /// is DateTime.MinValue rather than null.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 节点名称
        /// </summary>
        public string NodeName { get; set; }

        /// <summary>
        /// 型号
        /// </summary>
        public string Model { get; set; }

        /// <summary>
        /// 在线状态
        /// </summary>
        public bool OnlineState { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public NodeState NodeState { get; set; }

        /// <summary>
        /// 节点信息
        /// </summary>
        public string NodeInfo { get; set; }

        /// <summary>
        /// 设备详细信息
        /// </summary>
        public string DeviceDetails { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreatedOn { get; set; }
    }
}
