// Stands in for the engine: members of these engine types that the extern wrapper modules (015, 016) call.
namespace UnityEngine
{
    public partial class AsyncOperation
    {
        public float progress { get; set; }
    }
}
namespace UnityEngine
{
    public partial class Component
    {
        public Component GetComponent(string type) => m_GameObject.GetComponent(type);
    }
}
namespace UnityEngine
{
    public partial class Component
    {
        public void GetComponentsInParent<T>(global::System.Collections.Generic.List<T> results) => m_GameObject.GetComponentsInParent(false, results);
    }
}
namespace UnityEngine
{
    public partial class GameObject
    {
        public void GetComponentsInParent<T>(global::System.Collections.Generic.List<T> results) => GetComponentsInParent(false, results);
    }
}
