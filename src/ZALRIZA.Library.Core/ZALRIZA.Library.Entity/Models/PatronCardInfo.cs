/*
 * DeviceData carries a device call's outcome as an error code, message, success flag and device
 * type; PatronCardInfo adds a card number, raw card bytes and an admin flag.
 */
namespace ZALRIZA.Library.Models
{
    public class DeviceData
    {
        public int ErrorCode { get; set; }

        public string ErrorMsg { get; set; }

        public bool Successed { get; set; }

        public string DeviceType { get; set; }
    }

    public class PatronCardInfo : DeviceData
    {
        public string CardNo { get; set; }

        /// <summary>
        /// 读者IC数据
        /// </summary>
        public byte[] ICCardData { get; set; }

        /// <summary>
        /// 是否管理员
        /// </summary>
        public bool IsAdmin { get; set; }      
    }
}
