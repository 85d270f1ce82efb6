/*
 * A plain record naming a campaign with its id, path and summary.
 */
namespace ZALRIZA.Library.Models
{
	public class Campaign
    {
		public string Id { get; set; }

		public string CampaignName { get; set; }

		public string Path { get; set; }

		public string Summary { get; set; }

    }
}
