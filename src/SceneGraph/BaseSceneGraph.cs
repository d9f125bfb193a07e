/*
 * Declares an abstract base deriving from TorqueObject; each concrete subclass must implement four
 * int-returning methods, one of which takes a ClipMap and an sbyte mode.
 */
using RenveBex.Torque.Core;
using RenveBex.Torque.Materials.ClipMap;

namespace RenveBex.Torque.SceneGraph
{
    public abstract class BaseSceneGraph : TorqueObject
    {
        public abstract int MakeSureThatYouHaveSavedYourProj(ClipMap clipMap, sbyte mode);
        public abstract int _ExitOnFailedLoad(int obj);
        public abstract int Sleep(int obj);
        public abstract int ledLoad(int obj);
    }
}
