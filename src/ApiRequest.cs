/*
 * Request base classes that pair each request with its response type.
 */
namespace ReunionShareModel
{

    public abstract class ApiRequest
    {
        public abstract string Path { get; }
    }

    public abstract class ApiRequest<TResponse> : ApiRequest where TResponse : ApiResponse
    {
    }
}
