// Tests where a project job rests on an engine stand-in rule. They use the same static hooks (Networking owners,
// pool hooks) as tests/VRCSDK3Tests.cs: place these methods into that test class so that xunit runs them in turn.
using UnityEngine;
using VRC.SDK3.Components;
using Xunit;

namespace Tests
{
    public class VRCSDK3Tests
    {
        // The pool keeps world start poses; a Return after the parent moved and turned must put the object back
        // at the same world position and rotation (world-to-local through the parent's new pose).
        [Fact]
        public void PoolReturnRestoresTheWorldPoseAfterTheParentMoved()
        {
            var parent = new GameObject("shelf");
            parent.transform.position = new Vector3(5, 0, 0);
            parent.transform.rotation = Quaternion.Euler(0, 90, 0);
            parent.transform.localScale = new Vector3(2, 2, 2);
            var item = new GameObject("item");
            item.transform.SetParent(parent.transform, false);
            item.transform.localPosition = new Vector3(0, 0, 1);
            var pool = new GameObject("pool").AddComponent<VRCObjectPool>();
            pool.Pool = new[] { item };
            pool.NetworkConfigure();
            Assert.True((pool.StartPositions[0] - new Vector3(7, 0, 0)).magnitude < 1e-4f);

            Assert.Same(item, pool.TryToSpawn());
            item.transform.localPosition = new Vector3(0, 3, 3);
            item.transform.localRotation = Quaternion.Euler(45, 0, 0);
            parent.transform.position = Vector3.zero;
            parent.transform.rotation = Quaternion.Euler(0, -90, 0);
            pool.Return(item);

            Assert.False(item.activeSelf);
            Assert.True((item.transform.position - new Vector3(7, 0, 0)).magnitude < 1e-4f);
            Assert.True(Quaternion.Angle(item.transform.rotation, Quaternion.Euler(0, 90, 0)) < 0.01f);
        }

        // A destroyed pool entry counts as missing (the engine's null check on destroyed objects): the pool spawns
        // the others and then reports itself empty.
        [Fact]
        public void PoolSkipsDestroyedEntries()
        {
            var a = new GameObject("a");
            var b = new GameObject("b");
            var pool = new GameObject("pool").AddComponent<VRCObjectPool>();
            pool.Pool = new[] { a, b };
            pool.NetworkConfigure();

            Object.Destroy(a);
            Assert.Same(b, pool.TryToSpawn());
            Assert.Null(pool.TryToSpawn());
            pool.Return(a);
            Assert.Null(pool.TryToSpawn());
        }
    }
}
