/*
 * Declares a callback type that takes one HttpResult and returns nothing.
 */
namespace CsharpHttpHelper
{
    public delegate void ResultHandler(HttpResult item);
}
