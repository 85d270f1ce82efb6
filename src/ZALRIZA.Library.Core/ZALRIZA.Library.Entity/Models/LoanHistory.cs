/*
 * Two loan records: a yearly loan total for one barcode with its book details, and a single loan
 * with checkout, due, renewal and return times.
 */
using System;

namespace ZALRIZA.Library.Models
{
    public class YearlyLoanHistoryReport
    {
        public int Year { get; set; }

        public string BarCodeNo { get; set; }

        public int TotalCount { get; set; }

        public BookEntityDto BookInfo { get; set; }
    }

    public class LoanHistory
    {
        public int Id { get; set; }

        public string PatronCardNo { get; set; }

        public string BarCodeNo { get; set; }

        public DateTime CheckOutOn { get; set; }

        public DateTime ExpireOn { get; set; }

        public int RenewCount { get; set; }

        public DateTime? RenewOn { get; set; }

        /// <summary>
        /// Nullable, unlike CheckOutOn and ExpireOn.
        /// </summary>
        public DateTime? CheckInOn { get; set; }

        public string ActionType { get; set; }

    }
}
