using System;
using ZALRIZA.Library.Circulation.Common.Types.Enumerations;
using System.Linq;

namespace ZALRIZA.Library.Models
{
	/// <summary>
	/// 归还记录
	/// </summary>
	public class CheckInLogDto
	{
		/// <summary>
		/// 条码号
		/// </summary>
		public string ItemIdentifier { get; set; }

		/// <summary>
		/// 机构Id字段
		/// </summary>
		public string InstitutionId { get; set; }

		/// <summary>
		/// It holds the current location for the item as configured from the item master file. 
		/// This location is the building term in the TL and is used for HQ location tracking.
		/// </summary>
		public string PermanentLocation { get; set; }

		/// <summary>
		/// 题名代码,ISBN
		/// </summary>
		public string TitleIdentifier { get; set; }

		/// <summary>
		/// This location is used by the Return Code to indicate where the item needs to be sent. 
		/// The format of this field is included to allow for a single digit bin number so that materials handling 
		/// equipment controlled by an external system (e.g. a conveyor belt) can route the item.
		/// </summary>
		public string SortBin { get; set; }

		/// <summary>
		/// 读者相关信息
		/// </summary>
		public string PatronIdentifier { get; set; }

		/// <summary>
		/// 媒体类型
		/// </summary>
		public MediaType MediaType { get; set; }

		/// <summary>
		/// 供人参考使用
		/// </summary>
		public string ItemProperties { get; set; }

		/// <summary>
		///是否重新安防 Y:是
		/// </summary>
		public bool? Resensitize { get; set; }

		/// <summary>
		///是否磁性介质
		/// </summary>
		public bool? MagneticMedia { get; set; }

		/// <summary>
		/// 目前使用场景 多种资料已归还 查阅此栏位 是否报警
		/// </summary>
		public bool? Alert { get; set; }

		/// <summary>
		/// 还书状态 CI_OK 还书成功  CI_PATRON_COMPROMISE 已归还但读者身份有问题
		/// </summary>
		public OK CheckInStatus { get; set; }

		/// <summary>
		/// 交易时间
		/// </summary>
		public DateTime? TransactionDate { get; set; }

		/// <summary>
		/// 自助终端编号
		/// </summary>
		public string NodeCode { get; set; }
	}
}
