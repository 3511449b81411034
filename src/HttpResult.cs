namespace CsharpHttpHelper
{
    /// <summary>
    /// Outcome of a finished request, handed to a ResultHandler.
    /// </summary>
    public class HttpResult
    {
    }
}
