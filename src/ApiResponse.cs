/*
 * Empty base class that response types derive from.
 */
namespace ReunionShareModel
{
    public abstract class ApiResponse
    {
    }
}
