/*
 * Route strings that request classes return from their Path property.
 */
namespace ReunionShareModel
{
    public static class RequestPaths
    {
        public const string GetCampaignScore = "campaign/score";
        public const string SetCampaignScore = "campaign/score/set";
    }
}
