/*
 * Response type with no fields, for requests that return no data.
 */
namespace ReunionShareModel
{
    public class EmptyResponse : ApiResponse
    {
    }
}
