/*
 * Defines a two-member enumeration that tells a text kind apart from an image kind.
 */
namespace CsharpHttpHelper.Enum
{
    public enum AType
    {
        Text,
        Img
    }
}
