/*
 * Declares an empty public class with no members or behaviour.
 */
namespace MiraRex.Services
{
    public class 说明
    {
    }
}
