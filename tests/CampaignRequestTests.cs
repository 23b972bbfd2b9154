/*
 * Checks that each campaign request reports its path and keeps the name it was built with, and
 * that a score-setting request counts as good unless false is passed.
 */
using Xunit;

namespace ReunionShareModel.Tests
{
    public class CampaignRequestTests
    {
        [Fact]
        public void ScoreRequestGoesToScorePathWithName()
        {
            // Held as the base request type, so Path is read through ApiRequest and a cast is
            // needed to reach Name.
            ApiRequest<CampaignScoreResponse> request = new CampaignScoreRequest("spring");

            Assert.Equal("campaign/score", request.Path);
            Assert.Equal("spring", ((CampaignScoreRequest)request).Name);
        }

        [Fact]
        public void VoteRequestGoesToSetPathAndIsGoodUnlessToldOtherwise()
        {
            ApiRequest<EmptyResponse> good = new SetCampaignScoreRequest("spring");
            var bad = new SetCampaignScoreRequest("spring", false);

            Assert.Equal("campaign/score/set", good.Path);
            Assert.Equal("spring", ((SetCampaignScoreRequest)good).Name);
            Assert.True(((SetCampaignScoreRequest)good).IsGood);
            Assert.False(bad.IsGood);
        }
    }
}
