using System;

namespace ZALRIZA.Library.Models
{
	public class SIPCheckDto
	{
		public SIPCheckDto()
		{
			// Starting as an empty string lets callers display or append without a null check,
			// though the setter can still assign null.
			ScreenMessage = string.Empty;
		}

		public string ScreenMessage { get; set; }

		/// <summary>
		/// 还书Id
		/// </summary>
		public int CheckInId { get; set; }

		/// <summary>
		/// 借书Id
		/// </summary>
		public int CheckOutId { get; set; }

		/// <summary>
		/// 条码号
		/// </summary>
		public string ItemIdentifier { get; set; }

		/// <summary>
		/// 借阅时间
		/// </summary>
		public DateTime? TransactionDate { get; set; }

		/// <summary>
		/// 读者相关信息
		/// </summary>
		public string PatronIdentifier { get; set; }

		/// <summary>
		/// 终端编号
		/// </summary>
		public string NodeCode { get; set; }

	}
}
