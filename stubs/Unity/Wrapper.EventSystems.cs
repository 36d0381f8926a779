// Stands in for the engine: members of these engine types that the extern wrapper modules (015, 016) call.
namespace UnityEngine.EventSystems
{
    public partial class UIBehaviour
    {
        public bool IsActive() { return default; }
        public bool IsDestroyed() { return default; }
    }
}
