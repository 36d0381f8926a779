/*
 * Holds a fixed, static table of event node definitions: Unity MonoBehaviour callbacks followed by
 * VRChat interaction, pickup, world and object-sync events. Every entry is keyed by Event_ plus
 * the callback name, returns void, and passes true as its last constructor argument; any data the
 * callback delivers appears only as OUT parameters. The table of next registries is empty, so
 * BaseNodeRegistry lookups and enumeration stop at this table. Because both dictionaries are
 * static, every instance, including the one UdonNodeRegistry creates, reads the same data.
 */
using System.Collections.Generic;
using JetBrains.Annotations;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Adds nothing to BaseNodeRegistry's search logic and only supplies the two tables. Every
    /// entry passes empty arrays for the two string-array arguments and the object-array argument;
    /// UdonSpecialNodeRegistry is where those carry values, such as the True and False labels on
    /// Branch or the 0, 1, 1 on For.
    /// </summary>
    public class UdonEventNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Empty child table: GetNodeDefinition returns null for any name not in _nodeDefinitions,
        /// and GetNodeDefinitions yields only this registry's own entries. The field is readonly
        /// but the dictionary is not, so anything added to it would apply to every instance at
        /// once.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Each key repeats the constructor's second argument exactly, and the first argument is
        /// that name without the Event_ prefix, so Event_OnTriggerEnter pairs with OnTriggerEnter
        /// and a lookup must use the prefixed form. The initializer calls Add, so a repeated key
        /// throws ArgumentException during static initialization, surfacing as a
        /// TypeInitializationException on first use of the class. Most events have no parameters;
        /// collision, trigger, joint, animator and player events have one OUT parameter, and
        /// OnRenderImage has two, src then dest, both RenderTexture.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            #region MonoBehaviour (UdonEventNodeRegistry)

            {"Event_Start",                  new UdonNodeDefinition("Start",                  "Event_Start",                  typeof(void),            new UdonNodeParameter[0], new string[0], new string[0], new object[0], true ) },
            {"Event_Update",                 new UdonNodeDefinition("Update",                 "Event_Update",                 typeof(void),            new UdonNodeParameter[0], new string[0], new string[0], new object[0], true ) },
            {"Event_FixedUpdate",            new UdonNodeDefinition("FixedUpdate",            "Event_FixedUpdate",            typeof(void),            new UdonNodeParameter[0], new string[0], new string[0], new object[0], true ) },
            {"Event_LateUpdate",             new UdonNodeDefinition("LateUpdate",             "Event_LateUpdate",             typeof(void),            new UdonNodeParameter[0], new string[0], new string[0], new object[0], true ) },
            {"Event_OnAnimatorIK",           new UdonNodeDefinition("OnAnimatorIK",           "Event_OnAnimatorIK",           typeof(void),            new[] { new UdonNodeParameter {name="layerIndex", type = typeof(int),                                    parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0], new string[0], new object[0], true ) },
            {"Event_OnAnimatorMove",         new UdonNodeDefinition("OnAnimatorMove",         "Event_OnAnimatorMove",         typeof(void),            new UdonNodeParameter[0], new string[0], new string[0], new object[0], true ) },
            {"Event_OnCollisionEnter",       new UdonNodeDefinition("OnCollisionEnter",       "Event_OnCollisionEnter",       typeof(void),            new[] { new UdonNodeParameter {name="other",      type = typeof(UnityEngine.Collision),                  parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0], new string[0], new object[0], true ) },
            {"Event_OnCollisionEnter2D",     new UdonNodeDefinition("OnCollisionEnter2D",     "Event_OnCollisionEnter2D",     typeof(void),            new[] { new UdonNodeParameter {name="other",      type = typeof(UnityEngine.Collision2D),                parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0], new string[0], new object[0], true ) },
            {"Event_OnCollisionExit",        new UdonNodeDefinition("OnCollisionExit",        "Event_OnCollisionExit",        typeof(void),            new[] { new UdonNodeParameter {name="other",      type = typeof(UnityEngine.Collision),                  parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0], new string[0], new object[0], true ) },
            {"Event_OnCollisionExit2D",      new UdonNodeDefinition("OnCollisionExit2D",      "Event_OnCollisionExit2D",      typeof(void),            new[] { new UdonNodeParameter {name="other",      type = typeof(UnityEngine.Collision2D),                parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0], new string[0], new object[0], true ) },
            {"Event_OnCollisionStay",        new UdonNodeDefinition("OnCollisionStay",        "Event_OnCollisionStay",        typeof(void),            new[] { new UdonNodeParameter {name="other",      type = typeof(UnityEngine.Collision),                  parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0], new string[0], new object[0], true ) },
            {"Event_OnCollisionStay2D",      new UdonNodeDefinition("OnCollisionStay2D",      "Event_OnCollisionStay2D",      typeof(void),            new[] { new UdonNodeParameter {name="other",      type = typeof(UnityEngine.Collision2D),                parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0], new string[0], new object[0], true ) },
            {"Event_OnControllerColliderHit",new UdonNodeDefinition("OnControllerColliderHit","Event_OnControllerColliderHit",typeof(void),            new[] { new UdonNodeParameter {name="hit",        type = typeof(UnityEngine.ControllerColliderHit),      parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0], new string[0], new object[0], true ) },
            {"Event_OnDestroy",              new UdonNodeDefinition("OnDestroy",              "Event_OnDestroy",              typeof(void),            new UdonNodeParameter[0], new string[0], new string[0], new object[0], true ) },
            {"Event_OnDisable",              new UdonNodeDefinition("OnDisable",              "Event_OnDisable",              typeof(void),            new UdonNodeParameter[0], new string[0], new string[0], new object[0], true ) },
            {"Event_OnEnable",               new UdonNodeDefinition("OnEnable",               "Event_OnEnable",               typeof(void),            new UdonNodeParameter[0], new string[0], new string[0], new object[0], true ) },
            {"Event_OnJointBreak",           new UdonNodeDefinition("OnJointBreak",           "Event_OnJointBreak",           typeof(void),            new[] { new UdonNodeParameter {name="breakForce", type = typeof(float),                                   parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0], new string[0], new object[0], true ) },
            {"Event_OnJointBreak2D",         new UdonNodeDefinition("OnJointBreak2D",         "Event_OnJointBreak2D",         typeof(void),            new[] { new UdonNodeParameter {name="brokenJoint",type = typeof(UnityEngine.Joint2D),                    parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0], new string[0], new object[0], true ) },
            {"Event_OnMouseDown",            new UdonNodeDefinition("OnMouseDown",            "Event_OnMouseDown",            typeof(void),            new UdonNodeParameter[0], new string[0], new string[0], new object[0], true ) },
            {"Event_OnMouseDrag",            new UdonNodeDefinition("OnMouseDrag",            "Event_OnMouseDrag",            typeof(void),            new UdonNodeParameter[0], new string[0], new string[0], new object[0], true ) },
            {"Event_OnMouseEnter",           new UdonNodeDefinition("OnMouseEnter",           "Event_OnMouseEnter",           typeof(void),            new UdonNodeParameter[0], new string[0], new string[0], new object[0], true ) },
            {"Event_OnMouseExit",            new UdonNodeDefinition("OnMouseExit",            "Event_OnMouseExit",            typeof(void),            new UdonNodeParameter[0], new string[0], new string[0], new object[0], true ) },
            {"Event_OnMouseOver",            new UdonNodeDefinition("OnMouseOver",            "Event_OnMouseOver",            typeof(void),            new UdonNodeParameter[0], new string[0], new string[0], new object[0], true ) },
            {"Event_OnMouseUp",              new UdonNodeDefinition("OnMouseUp",              "Event_OnMouseUp",              typeof(void),            new UdonNodeParameter[0], new string[0], new string[0], new object[0], true ) },
            {"Event_OnMouseUpAsButton",      new UdonNodeDefinition("OnMouseUpAsButton",      "Event_OnMouseUpAsButton",      typeof(void),            new UdonNodeParameter[0], new string[0], new string[0], new object[0], true ) },
            {"Event_OnParticleCollision",    new UdonNodeDefinition("OnParticleCollision",    "Event_OnParticleCollision",    typeof(void),            new[] { new UdonNodeParameter {name="other",      type = typeof(UnityEngine.GameObject),                 parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0], new string[0], new object[0], true ) },
            {"Event_OnParticleTrigger",      new UdonNodeDefinition("OnParticleTrigger",      "Event_OnParticleTrigger",      typeof(void),            new UdonNodeParameter[0], new string[0], new string[0], new object[0], true ) },
            {"Event_OnPostRender",           new UdonNodeDefinition("OnPostRender",           "Event_OnPostRender",           typeof(void),            new UdonNodeParameter[0], new string[0], new string[0], new object[0], true ) },
            {"Event_OnPreCull",              new UdonNodeDefinition("OnPreCull",              "Event_OnPreCull",              typeof(void),            new UdonNodeParameter[0], new string[0], new string[0], new object[0], true ) },
            {"Event_OnPreRender",            new UdonNodeDefinition("OnPreRender",            "Event_OnPreRender",            typeof(void),            new UdonNodeParameter[0], new string[0], new string[0], new object[0], true ) },
            {"Event_OnRenderImage",          new UdonNodeDefinition("OnRenderImage",          "Event_OnRenderImage",          typeof(void),            new[] { new UdonNodeParameter {name="src",        type = typeof(UnityEngine.RenderTexture),              parameterType = UdonNodeParameter.ParameterType.OUT}, new UdonNodeParameter { name="dest",       type = typeof(UnityEngine.RenderTexture), parameterType = UdonNodeParameter.ParameterType.OUT}, }, new string[0], new string[0], new object[0], true ) },
            {"Event_OnRenderObject",         new UdonNodeDefinition("OnRenderObject",         "Event_OnRenderObject",         typeof(void),            new UdonNodeParameter[0], new string[0], new string[0], new object[0], true ) },
            {"Event_OnTransformChildrenChanged",new UdonNodeDefinition("OnTransformChildrenChanged","Event_OnTransformChildrenChanged",typeof(void),    new UdonNodeParameter[0], new string[0], new string[0], new object[0], true ) },
            {"Event_OnTransformParentChanged",new UdonNodeDefinition("OnTransformParentChanged","Event_OnTransformParentChanged",typeof(void),           new UdonNodeParameter[0], new string[0], new string[0], new object[0], true ) },
            {"Event_OnTriggerEnter",         new UdonNodeDefinition("OnTriggerEnter",         "Event_OnTriggerEnter",         typeof(void),            new[] { new UdonNodeParameter {name="other",      type = typeof(UnityEngine.Collider),                   parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0], new string[0], new object[0], true ) },
            {"Event_OnTriggerEnter2D",       new UdonNodeDefinition("OnTriggerEnter2D",       "Event_OnTriggerEnter2D",       typeof(void),            new[] { new UdonNodeParameter {name="other",      type = typeof(UnityEngine.Collider2D),                 parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0], new string[0], new object[0], true ) },
            {"Event_OnTriggerExit",          new UdonNodeDefinition("OnTriggerExit",          "Event_OnTriggerExit",          typeof(void),            new[] { new UdonNodeParameter {name="other",      type = typeof(UnityEngine.Collider),                   parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0], new string[0], new object[0], true ) },
            {"Event_OnTriggerExit2D",        new UdonNodeDefinition("OnTriggerExit2D",        "Event_OnTriggerExit2D",        typeof(void),            new[] { new UdonNodeParameter {name="other",      type = typeof(UnityEngine.Collider2D),                 parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0], new string[0], new object[0], true ) },
            {"Event_OnTriggerStay",          new UdonNodeDefinition("OnTriggerStay",          "Event_OnTriggerStay",          typeof(void),            new[] { new UdonNodeParameter {name="other",      type = typeof(UnityEngine.Collider),                   parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0], new string[0], new object[0], true ) },
            {"Event_OnTriggerStay2D",        new UdonNodeDefinition("OnTriggerStay2D",        "Event_OnTriggerStay2D",        typeof(void),            new[] { new UdonNodeParameter {name="other",      type = typeof(UnityEngine.Collider2D),                 parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0], new string[0], new object[0], true ) },
            {"Event_OnWillRenderObject",     new UdonNodeDefinition("OnWillRenderObject",     "Event_OnWillRenderObject",     typeof(void),            new UdonNodeParameter[0], new string[0], new string[0], new object[0], true ) },
            
            #endregion
            #region VRCInteractable (UdonEventNodeRegistry)

            {"Event_OnDrop",                 new UdonNodeDefinition("OnDrop",                 "Event_OnDrop",                 typeof(void),            new UdonNodeParameter[0], new string[0], new string[0], new object[0], true ) },
            {"Event_Interact",               new UdonNodeDefinition("Interact",               "Event_Interact",               typeof(void),            new UdonNodeParameter[0], new string[0], new string[0], new object[0], true ) },
            
            #endregion
            #region VRCPickup (UdonEventNodeRegistry)

            {"Event_OnOwnershipTransferred", new UdonNodeDefinition("OnOwnershipTransferred", "Event_OnOwnershipTransferred", typeof(void),            new UdonNodeParameter[0], new string[0], new string[0], new object[0], true ) },
            {"Event_OnPickup",               new UdonNodeDefinition("OnPickup",               "Event_OnPickup",               typeof(void),            new UdonNodeParameter[0], new string[0], new string[0], new object[0], true ) },
            {"Event_OnPickupUseDown",        new UdonNodeDefinition("OnPickupUseDown",        "Event_OnPickupUseDown",        typeof(void),            new UdonNodeParameter[0], new string[0], new string[0], new object[0], true ) },
            {"Event_OnPickupUseUp",          new UdonNodeDefinition("OnPickupUseUp",          "Event_OnPickupUseUp",          typeof(void),            new UdonNodeParameter[0], new string[0], new string[0], new object[0], true ) },
            
            #endregion
            #region VRCWorld (UdonEventNodeRegistry)

            {"Event_OnPlayerJoined",         new UdonNodeDefinition("OnPlayerJoined",         "Event_OnPlayerJoined",         typeof(void),            new[] { new UdonNodeParameter {name="player",     type = typeof(VRC.SDKBase.VRCPlayerApi),               parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0], new string[0], new object[0], true ) },
            {"Event_OnPlayerLeft",           new UdonNodeDefinition("OnPlayerLeft",           "Event_OnPlayerLeft",           typeof(void),            new[] { new UdonNodeParameter {name="player",     type = typeof(VRC.SDKBase.VRCPlayerApi),               parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0], new string[0], new object[0], true ) },
            {"Event_OnSpawn",                new UdonNodeDefinition("OnSpawn",                "Event_OnSpawn",                typeof(void),            new UdonNodeParameter[0], new string[0], new string[0], new object[0], true ) },
            {"Event_OnStationEntered",       new UdonNodeDefinition("OnStationEntered",       "Event_OnStationEntered",       typeof(void),            new UdonNodeParameter[0], new string[0], new string[0], new object[0], true ) },
            {"Event_OnStationExited",        new UdonNodeDefinition("OnStationExited",        "Event_OnStationExited",        typeof(void),            new UdonNodeParameter[0], new string[0], new string[0], new object[0], true ) },
            {"Event_OnVideoEnd",             new UdonNodeDefinition("OnVideoEnd",             "Event_OnVideoEnd",             typeof(void),            new UdonNodeParameter[0], new string[0], new string[0], new object[0], true ) },
            {"Event_OnVideoPause",           new UdonNodeDefinition("OnVideoPause",           "Event_OnVideoPause",           typeof(void),            new UdonNodeParameter[0], new string[0], new string[0], new object[0], true ) },
            {"Event_OnVideoPlay",            new UdonNodeDefinition("OnVideoPlay",            "Event_OnVideoPlay",            typeof(void),            new UdonNodeParameter[0], new string[0], new string[0], new object[0], true ) },
            {"Event_OnVideoStart",           new UdonNodeDefinition("OnVideoStart",           "Event_OnVideoStart",           typeof(void),            new UdonNodeParameter[0], new string[0], new string[0], new object[0], true ) },
            
            #endregion
            #region VRCObjectSync (UdonEventNodeRegistry)

            {"Event_OnDeserialization",      new UdonNodeDefinition("OnDeserialization",      "Event_OnDeserialization",      typeof(void),            new UdonNodeParameter[0], new string[0], new string[0], new object[0], true ) },
            {"Event_OnPreSerialization",     new UdonNodeDefinition("OnPreSerialization",     "Event_OnPreSerialization",     typeof(void),            new UdonNodeParameter[0], new string[0], new string[0], new object[0], true ) },

            #endregion
        };

        /// <summary>
        /// Both properties hand BaseNodeRegistry the static dictionaries themselves, so every call
        /// sees the same instances and any change made through them is visible to all
        /// UdonEventNodeRegistry objects.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// The base class reads this property on every GetNodeDefinition and GetNodeDefinitions
        /// call instead of caching it; the static field initializer has always run before the first
        /// read, so the table is complete by then.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// PublicAPI from JetBrains.Annotations marks the constructor as used from outside so code
        /// inspections do not flag it; the instance holds no state of its own, since all data lives
        /// in the static tables, and UdonNodeRegistry creates its child through this constructor.
        /// </summary>
        [PublicAPI] public UdonEventNodeRegistry() {}
        [PublicAPI] public UdonEventNodeRegistry(INodeRegistry nextRegistry) { }
    }
}
