/*
 * Holds one payment entry for a patron, and a summary over a date range made of three tallies;
 * each SortedList keeps its entries ordered by key, so money amounts come out ascending and names
 * in string order.
 */
using System;
using System.Collections.Generic;

namespace ZALRIZA.Library.Models
{
    public class MoneyLogDto
    {
        /// <summary>
        /// 用户ID
        /// </summary>
        public string PatronId { get; set; }

        public string PatronName { get; set; }

        public string CardNo { get; set; }

        public string CardType { get; set; }

        public string CardName { get; set; }

        public int? MoneyAmount { get; set; }

        public DateTime PayTime { get; set; }

        public string PayType { get; set; }

        public string NodeCode { get; set; }
    }

    public class MoneyAndPatronRecords
    {
        public DateTime From { get; set; }

        public DateTime To { get; set; }

        public SortedList<int, int> MoneyList { get; set; }

        public SortedList<string, int> CardList { get; set; }

        public SortedList<string, int> StatusList { get; set; }

        /// <summary>
        /// The lists start empty so counts can be added at once; From and To stay at
        /// DateTime.MinValue until set.
        /// </summary>
        public MoneyAndPatronRecords()
        {
            MoneyList = new SortedList<int, int>();
            CardList = new SortedList<string, int>();
            StatusList = new SortedList<string, int>();
        }
    }
}
