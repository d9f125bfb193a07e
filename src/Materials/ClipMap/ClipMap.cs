/*
 * Declares an empty class, used by the tests as a parameter type.
 */
namespace RenveBex.Torque.Materials.ClipMap
{
    public class ClipMap
    {
    }
}
