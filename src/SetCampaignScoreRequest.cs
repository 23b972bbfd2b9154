/*
 * Request that marks a named campaign as good or bad and gets an empty reply.
 */
namespace ReunionShareModel
{
    public class SetCampaignScoreRequest : ApiRequest<EmptyResponse>
    {
        /// <summary>
        /// Set once per instance when constructed.
        /// </summary>
        public override string Path { get; } = RequestPaths.SetCampaignScore;

        /// <summary>
        /// If isGood is omitted, the score is recorded as good.
        /// </summary>
        public SetCampaignScoreRequest(string name, bool isGood = true)
        {
            Name = name;
            IsGood = isGood;
        }

        public string Name { get; set; }
        public bool IsGood { get; set; }
    }
}
