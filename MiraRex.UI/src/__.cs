/*
 * Declares an empty public class with no fields or methods in this namespace.
 */
namespace MiraRex.UI
{
    public class 说明
    {
    }
}
