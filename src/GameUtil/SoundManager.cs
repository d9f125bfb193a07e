/*
 * Exposes a static Instance property, typed as Light, whose getter always returns null.
 */
using RenveBex.Torque.Lighting;

namespace RenveBex.Torque.GameUtil
{
    public class SoundManager
    {
        public static Light Instance { get { return null; } }
    }
}
