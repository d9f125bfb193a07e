/*
 * Declares an empty lighting class with no fields, state or behavior.
 */
namespace RenveBex.Torque.Lighting
{
    public class Light
    {
    }
}
