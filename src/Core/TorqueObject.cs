/*
 * Declares an empty core class with no fields, state or behavior.
 */
namespace RenveBex.Torque.Core
{
    public class TorqueObject
    {
    }
}
