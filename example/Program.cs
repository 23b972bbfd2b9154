using System;
using System.Text.Json;

namespace ReunionShareModel.Example
{
    /// <summary>
    /// Stands in for the game's client: builds the requests it would send and prints them. Sends nothing.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.WriteLine("usage: dotnet run --project example -- <campaign name> [...]");
                return;
            }

            foreach (var name in args)
            {
                Show(new CampaignScoreRequest(name));
                Show(new SetCampaignScoreRequest(name));
                Show(new SetCampaignScoreRequest(name, false));
            }
        }

        /// <summary>
        /// Prints the request as JSON and the reply type it expects.
        /// </summary>
        private static void Show<TResponse>(ApiRequest<TResponse> request) where TResponse : ApiResponse
        {
            Console.WriteLine(JsonSerializer.Serialize(request, request.GetType()) + " -> " + typeof(TResponse).Name);
        }
    }
}
