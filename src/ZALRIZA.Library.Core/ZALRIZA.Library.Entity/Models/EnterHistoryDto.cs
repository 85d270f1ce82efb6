using System;

namespace ZALRIZA.Library.Models
{
    public class EnterHistoryDto
    {
        /// <summary>
        /// 序号
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        ///卡号
        /// </summary>
        public string PatronCardNo { get; set; }

        /// <summary>
        /// 读者名
        /// </summary>
        public string PatronName { get; set; }

        /// <summary>
        /// 节点
        /// </summary>
        public string NodeCode { get; set; }

        /// <summary>
        /// 入馆时间
        /// </summary>
        public DateTime EnterTime { get; set; }

        /// <summary>
        /// 出馆时间
        /// </summary>
        public DateTime? LeftTime { get; set; }
    }

    public class YearEnterHistoryReport
    {
        /// <summary>
        /// 年份代码
        /// </summary>
        public int EnterYear { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public int TotalCount { get; set; }

    }

    public class DailyEnterHistoryReport : YearEnterHistoryReport
    {
        /// <summary>
        /// 日期代码
        /// </summary>
        public string EnterDate { get; set; }

    }

    public class MonthlyEnterHistoryReport : YearEnterHistoryReport
    {
        /// <summary>
        /// 月份代码
        /// </summary>
        public string EnterMonth { get; set; }

    }

    public class WeeklyEnterHistoryReport : YearEnterHistoryReport
    {
        /// <summary>
        /// 周份代码
        /// </summary>
        public string EnterWeek { get; set; }

    }
}
