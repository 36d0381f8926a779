/*
 * Describes, as static data, every graph node this registry offers for the 2D collision type from
 * UnityEngine, and hands those descriptions to BaseNodeRegistry through two overridden properties.
 * The members covered are Equals, GetContact, two GetContacts overloads, GetHashCode, GetType,
 * ToString, a constructor, nine property getters and a variable node. Both dictionaries are static
 * and built once, when the class is first used, so every instance of the registry shares them.
 * Nothing here adds, removes or changes entries at runtime. The base class reads the entries only
 * through NextRegistries and NodeDefinitions.
 */
namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no instance state and declares no methods of its own. Its behaviour comes from
    /// BaseNodeRegistry acting on the two dictionaries below, so adding or changing a node here
    /// means editing the initializer of _nodeDefinitions.
    /// </summary>
    public class UnityEngineCollision2DNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Exposes the child registries to the base class. For this type the backing dictionary is
        /// always empty, so no nested registry hangs below this one.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Created empty and never filled in this class. Because the field is readonly the
        /// reference cannot be swapped, but the dictionary itself is still mutable, and being
        /// static, any entry added through the property would be seen by every instance.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> _nextRegistries = new System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry>();
        /// <summary>
        /// Hands the base class the full table of node definitions for the collision type. The
        /// property returns the same static dictionary on every call rather than building a new
        /// one.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        /// <summary>
        /// Each key repeats the full name passed as the definition's second argument, so a renamed
        /// entry must change both strings to keep them equal. Keys follow the pattern type, double
        /// underscore, member, then parameter and return types: GetContact takes SystemInt32 and
        /// returns UnityEngineContactPoint2D. Both GetContacts overloads show "Collision2D
        /// GetContacts", and only their keys tell the List and array forms apart. Instance members
        /// take an IN parameter named "instance" first, and the return comes last as an unnamed
        /// OUT. The collection initializer calls Add, so a duplicate key throws while the type
        /// initializes. Equals and ToString alone pass true last; the variable node's five defaults
        /// line up with its five parameters.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new System.Collections.Generic.Dictionary<string, UdonNodeDefinition>()
        {
            {
                "UnityEngineCollision2D.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("Collision2D Equals", "UnityEngineCollision2D.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Collision2D), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collision2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]
                {
                },
                new string[]
                {
                },
                new object[]
                {
                }
                , true)
            },
            {
                "UnityEngineCollision2D.__GetContact__SystemInt32__UnityEngineContactPoint2D",
                new UdonNodeDefinition("Collision2D GetContact", "UnityEngineCollision2D.__GetContact__SystemInt32__UnityEngineContactPoint2D", typeof(UnityEngine.Collision2D), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collision2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.ContactPoint2D), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]
                {
                },
                new string[]
                {
                },
                new object[]
                {
                }
                , false)
            },
            {
                "UnityEngineCollision2D.__GetContacts__SystemCollectionsGenericListUnityEngineContactPoint2D__SystemInt32",
                new UdonNodeDefinition("Collision2D GetContacts", "UnityEngineCollision2D.__GetContacts__SystemCollectionsGenericListUnityEngineContactPoint2D__SystemInt32", typeof(UnityEngine.Collision2D), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collision2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "contacts", type = typeof(System.Collections.Generic.List<UnityEngine.ContactPoint2D>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]
                {
                },
                new string[]
                {
                },
                new object[]
                {
                }
                , false)
            },
            {
                "UnityEngineCollision2D.__GetContacts__UnityEngineContactPoint2DArray__SystemInt32",
                new UdonNodeDefinition("Collision2D GetContacts", "UnityEngineCollision2D.__GetContacts__UnityEngineContactPoint2DArray__SystemInt32", typeof(UnityEngine.Collision2D), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collision2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "contacts", type = typeof(UnityEngine.ContactPoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]
                {
                },
                new string[]
                {
                },
                new object[]
                {
                }
                , false)
            },
            {
                "UnityEngineCollision2D.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("Collision2D GetHashCode", "UnityEngineCollision2D.__GetHashCode__SystemInt32", typeof(UnityEngine.Collision2D), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collision2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]
                {
                },
                new string[]
                {
                },
                new object[]
                {
                }
                , false)
            },
            {
                "UnityEngineCollision2D.__GetType__SystemType",
                new UdonNodeDefinition("Collision2D GetType", "UnityEngineCollision2D.__GetType__SystemType", typeof(UnityEngine.Collision2D), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collision2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]
                {
                },
                new string[]
                {
                },
                new object[]
                {
                }
                , false)
            },
            {
                "UnityEngineCollision2D.__ToString__SystemString",
                new UdonNodeDefinition("Collision2D ToString", "UnityEngineCollision2D.__ToString__SystemString", typeof(UnityEngine.Collision2D), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collision2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]
                {
                },
                new string[]
                {
                },
                new object[]
                {
                }
                , true)
            },
            {
                "UnityEngineCollision2D.__ctor____UnityEngineCollision2D",
                new UdonNodeDefinition("ctor", "UnityEngineCollision2D.__ctor____UnityEngineCollision2D", typeof(UnityEngine.Collision2D), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Collision2D), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]
                {
                },
                new string[]
                {
                },
                new object[]
                {
                }
                , false)
            },
            {
                "UnityEngineCollision2D.__get_collider__UnityEngineCollider2D",
                new UdonNodeDefinition("Collision2D get_collider", "UnityEngineCollision2D.__get_collider__UnityEngineCollider2D", typeof(UnityEngine.Collision2D), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collision2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Collider2D), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]
                {
                },
                new string[]
                {
                },
                new object[]
                {
                }
                , false)
            },
            {
                "UnityEngineCollision2D.__get_contactCount__SystemInt32",
                new UdonNodeDefinition("Collision2D get_contactCount", "UnityEngineCollision2D.__get_contactCount__SystemInt32", typeof(UnityEngine.Collision2D), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collision2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]
                {
                },
                new string[]
                {
                },
                new object[]
                {
                }
                , false)
            },
            {
                "UnityEngineCollision2D.__get_contacts__UnityEngineContactPoint2DArray",
                new UdonNodeDefinition("Collision2D get_contacts", "UnityEngineCollision2D.__get_contacts__UnityEngineContactPoint2DArray", typeof(UnityEngine.Collision2D), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collision2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.ContactPoint2D[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]
                {
                },
                new string[]
                {
                },
                new object[]
                {
                }
                , false)
            },
            {
                "UnityEngineCollision2D.__get_enabled__SystemBoolean",
                new UdonNodeDefinition("Collision2D get_enabled", "UnityEngineCollision2D.__get_enabled__SystemBoolean", typeof(UnityEngine.Collision2D), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collision2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]
                {
                },
                new string[]
                {
                },
                new object[]
                {
                }
                , false)
            },
            {
                "UnityEngineCollision2D.__get_gameObject__UnityEngineGameObject",
                new UdonNodeDefinition("Collision2D get_gameObject", "UnityEngineCollision2D.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.Collision2D), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collision2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]
                {
                },
                new string[]
                {
                },
                new object[]
                {
                }
                , false)
            },
            {
                "UnityEngineCollision2D.__get_otherCollider__UnityEngineCollider2D",
                new UdonNodeDefinition("Collision2D get_otherCollider", "UnityEngineCollision2D.__get_otherCollider__UnityEngineCollider2D", typeof(UnityEngine.Collision2D), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collision2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Collider2D), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]
                {
                },
                new string[]
                {
                },
                new object[]
                {
                }
                , false)
            },
            {
                "UnityEngineCollision2D.__get_otherRigidbody__UnityEngineRigidbody2D",
                new UdonNodeDefinition("Collision2D get_otherRigidbody", "UnityEngineCollision2D.__get_otherRigidbody__UnityEngineRigidbody2D", typeof(UnityEngine.Collision2D), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collision2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]
                {
                },
                new string[]
                {
                },
                new object[]
                {
                }
                , false)
            },
            {
                "UnityEngineCollision2D.__get_relativeVelocity__UnityEngineVector2",
                new UdonNodeDefinition("Collision2D get_relativeVelocity", "UnityEngineCollision2D.__get_relativeVelocity__UnityEngineVector2", typeof(UnityEngine.Collision2D), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collision2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]
                {
                },
                new string[]
                {
                },
                new object[]
                {
                }
                , false)
            },
            {
                "UnityEngineCollision2D.__get_rigidbody__UnityEngineRigidbody2D",
                new UdonNodeDefinition("Collision2D get_rigidbody", "UnityEngineCollision2D.__get_rigidbody__UnityEngineRigidbody2D", typeof(UnityEngine.Collision2D), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collision2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]
                {
                },
                new string[]
                {
                },
                new object[]
                {
                }
                , false)
            },
            {
                "UnityEngineCollision2D.__get_transform__UnityEngineTransform",
                new UdonNodeDefinition("Collision2D get_transform", "UnityEngineCollision2D.__get_transform__UnityEngineTransform", typeof(UnityEngine.Collision2D), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Collision2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]
                {
                },
                new string[]
                {
                },
                new object[]
                {
                }
                , false)
            },
            {
                "Variable_UnityEngineCollision2D",
                new UdonNodeDefinition("Collision2D", "Variable_UnityEngineCollision2D", typeof(UnityEngine.Collision2D), new UdonNodeParameter[]
                {
                    new UdonNodeParameter { name = "Collision2D", type = typeof(UnityEngine.Collision2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]
                {
                },
                new string[]
                {
                },
                new object[]
                {
                    null,
                    "newCollision2DVariable",
                    false,
                    false,
                    null
                }
                , false)
            },
        };
    }
}
