/*
 * One report value for a named period within a year; the value may be null.
 */
namespace ZALRIZA.Library.Models
{
    public class PeriodReportDto
    {
        public long Id { get; set; }

        public string ObjectType { get; set; }

        public int PeriodYear { get; set; }

        public string PeriodName { get; set; }

        public int? PeriodValue { get; set; }

    }
}
