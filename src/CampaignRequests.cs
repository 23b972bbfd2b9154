/*
 * Request for a named campaign's score, answered with separate good and bad counts.
 */
namespace ReunionShareModel
{
    public class CampaignScoreRequest : ApiRequest<CampaignScoreResponse>
    {
        /// <summary>
        /// Expression-bodied, so it is read from the shared constant each time.
        /// </summary>
        public override string Path => RequestPaths.GetCampaignScore;
        public CampaignScoreRequest(string name)
        {
            Name = name;
        }

        public string Name { get; set; }
    }

    public class CampaignScoreResponse : ApiResponse
    {
        public int Good { get; set; }
        public int Bad { get; set; }
    }
}
