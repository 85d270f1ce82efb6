/*
 * Internal flags telling whether a reply was unauthorized or an error.
 */
namespace ZALRIZA.Library.ICMS.Models
{
    class CMSResponseWrapper
    {
        public bool UnAuthorizedRequest { get; set; }

        public bool Error { get; set; }
    }
}
