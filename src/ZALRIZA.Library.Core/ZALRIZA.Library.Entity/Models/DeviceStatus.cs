/*
 * Reports a machine's health: an error message, service-stopped and printer-stopped flags, and a
 * list of per-device entries, each giving name, state, value and last update time.
 */
using System;
using System.Collections.Generic;

namespace ZALRIZA.Library.Models
{
   public class DeviceStatus
    {
        /// <summary>
        /// The list starts empty, so device entries can be appended without a null check.
        /// </summary>
        public DeviceStatus()
        {
            HardwareInfoList = new List<DeviceInfo>();
        }

        /// <summary>
        /// 错误信息
        /// </summary>
        public string ErrorMessage { get; set; }

        /// <summary>
        /// 是否停止服务
        /// </summary>
        public bool IsStopService { get; set; }

        /// <summary>
        /// 票据打印机是否停止
        /// </summary>
        public bool IsPrinterStop { get; set; }

        /// <summary>
        /// 硬件列表
        /// </summary>
        public List<DeviceInfo> HardwareInfoList { get; set; }

    }
    public class DeviceInfo
    {
        public string DeviceName { get; set; }

        public DeviceState DeviceState { get; set; }

        public string DeviceValue { get; set; }

        public DateTime UpdatedOn { get; set; }

    }
}
