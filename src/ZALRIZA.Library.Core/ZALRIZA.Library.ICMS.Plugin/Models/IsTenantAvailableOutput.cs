/*
 * A tenant availability reply: an integer state and a tenant id that may be null.
 */
namespace ZALRIZA.Library.ICMS.Models
{
    public class IsTenantAvailableOutput
    {
        public int State { get; set; }

        public int? TenantId { get; set; }
    }
}
