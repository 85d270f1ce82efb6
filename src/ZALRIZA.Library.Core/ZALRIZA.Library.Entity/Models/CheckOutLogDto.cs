using System;
using ZALRIZA.Library.Circulation.Common.Types.Enumerations;

namespace ZALRIZA.Library.Models
{
	/// <summary>
	/// 借书记录
	/// </summary>
	public class CheckOutLogDto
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
		/// 交易ID
		/// </summary>
		public string TransactionId { get; set; }

		/// <summary>
		/// 题名代码 ISBN
		/// </summary>
		public string TitleIdentifier { get; set; }

		public FeeType FeeType { get; set; }

		/// <summary>
		/// 费用金额
		/// </summary>
		public decimal? FeeAmount { get; set; }

		/// <summary>
		/// 货币类型
		/// </summary>
		public string CurrencyType { get; set; }
		
		/// <summary>
		/// 读者相关信息
		/// </summary>
		public string PatronIdentifier { get; set; }

		/// <summary>
		/// 媒体类型
		/// </summary>
		public MediaType MediaType { get; set; }

		/// <summary>
		/// 借阅属性
		/// </summary>
		public string ItemProperties { get; set; }

		/// <summary>
		/// 是否脱敏 使用在出借资料必须去除资料中的读者相关信息
		/// </summary>
		public bool? Desensitize { get; set; }

		/// <summary>
		/// 显示是否为磁性媒介 Y 磁性媒介 磁性媒介 其资料借阅须特别处理如:磁带 录音带 录影带 磁卷片
		/// </summary>
		public bool? MagneticMedia { get; set; }

		/// <summary>
		/// 安全验证 Y:是 盘点
		/// </summary>
		public bool? SecurityInhibit { get; set; }

		/// <summary>
		/// 可否续借 Y:可续借
		/// </summary>
		public bool? RenewalOk { get; set; }

		public OK CheckOutStatus { get; set; }

		/// <summary>
		/// 借书时间
		/// </summary>
		public DateTime? TransactionDate { get; set; }

		/// <summary>
		/// 借阅到期日
		/// </summary>
		public DateTime? DueDate { get; set; }

		/// <summary>
		/// 节点代码
		/// </summary>
		public string NodeCode { get; set; }

		/// <summary>
		/// 读者姓名
		/// </summary>
		public string PatronName { get; set; }

	}
}
