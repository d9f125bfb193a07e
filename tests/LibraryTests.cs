/*
 * xUnit tests that check library type relationships and static state. A nested subclass overrides
 * BaseSceneGraph's members so it can be constructed. One fact checks that this subclass is a
 * TorqueObject, and another that SoundManager.Instance is null.
 */
using RenveBex.Torque.Core;
using RenveBex.Torque.GameUtil;
using RenveBex.Torque.Materials.ClipMap;
using RenveBex.Torque.SceneGraph;
using Xunit;

namespace RenveBex.Torque.Tests
{
    public class LibraryTests
    {
        public class SceneGraph : BaseSceneGraph
        {
            /// <summary>
            /// Returns mode widened to int and ignores the clipMap argument.
            /// </summary>
            public override int MakeSureThatYouHaveSavedYourProj(ClipMap clipMap, sbyte mode) => mode;
            public override int _ExitOnFailedLoad(int obj) => obj;
            public override int Sleep(int obj) => obj;
            public override int ledLoad(int obj) => obj;
        }

        [Fact]
        public void SceneGraphIsTorqueObject()
        {
            Assert.IsAssignableFrom<TorqueObject>(new SceneGraph());
        }

        [Fact]
        public void SoundManagerInstanceIsNull()
        {
            Assert.Null(SoundManager.Instance);
        }
    }
}
