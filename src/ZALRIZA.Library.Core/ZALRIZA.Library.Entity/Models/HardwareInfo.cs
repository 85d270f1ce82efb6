/*
 * Serializable record of one hardware component's type, availability, initialization flag and
 * error code.
 */
using System;

namespace ZALRIZA.Library.Models
{
    [Serializable]
   public class HardwareInfo
    {
        public HardwareType HardwareType { get; set; }

        public bool IsAvailable { get; set; }

        public int ErrorCode { get; set; }

        public bool IsInited { get; set; }

    }
}
