/*
 * Supplies a fixed, shared catalogue of event node definitions for the Udon graph, keyed by
 * strings of the form "Event_" plus the event name. Both lookup tables are static readonly
 * dictionaries built once when the type is first used. The class exposes them to BaseNodeRegistry
 * only through two overridden properties, so every instance reads the same data whichever
 * constructor made it. Each definition returns void and carries zero, one or two parameters, all
 * marked OUT, which describe values the event hands to the graph rather than values the graph
 * supplies.
 */
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Adds no behaviour beyond the two property overrides, so whatever the base class does with
    /// NextRegistries and NodeDefinitions operates on the static tables declared here.
    /// </summary>
    public class UdonEventNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty and is shared by all instances because it is static; readonly fixes only
        /// the reference, so any entries added through the NextRegistries property would be visible
        /// to every UdonEventNodeRegistry at once.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Expression-bodied override that returns the shared static dictionary itself on every
        /// call, so callers of this property all see one instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Both constructors leave instance state untouched, so the only data an instance sees
        /// comes from the static fields, which the runtime initializes before the first instance is
        /// built.
        /// </summary>
        public UdonEventNodeRegistry() { }
        public UdonEventNodeRegistry(INodeRegistry nextRegistry) { }

        /// <summary>
        /// Keys must be unique, because the collection initializer calls Dictionary.Add for each
        /// pair; a repeated key such as a second "Event_Start" would throw ArgumentException during
        /// static initialization, which surfaces as a TypeInitializationException the first time
        /// the class is touched. Each key repeats the definition's second constructor argument,
        /// which is the first argument prefixed with "Event_": "Update" becomes "Event_Update".
        /// Every entry ends with the same tail of two empty string arrays, an empty object array
        /// and true. The entries are written in alphabetical key order, but Dictionary enumeration
        /// order is not something callers should rely on.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition> {
            {
                "Event_FixedUpdate", new UdonNodeDefinition("FixedUpdate", "Event_FixedUpdate", typeof(void), new UdonNodeParameter[0], new string[0], new string[0], new object[0], true)
            }, {
                "Event_InputDrop", new UdonNodeDefinition("InputDrop", "Event_InputDrop", typeof(void), new UdonNodeParameter[]
            {
                new UdonNodeParameter
                              {
                                  // The input entries all share one shape: a value parameter first
                                  // and an UdonInputEventArgs named args second, both OUT. For
                                  // InputDrop the value is a bool named boolValue.
                                  name = "boolValue",
                                  type = typeof(bool),
                                  parameterType = UdonNodeParameter.ParameterType.OUT
                              },
                new UdonNodeParameter
                              {
                                  name = "args",
                                  type = typeof(VRC.Udon.Common.UdonInputEventArgs),
                                  parameterType = UdonNodeParameter.ParameterType.OUT
                              }
            }
                           , new string[0], new string[0], new object[0], true)
            }, {
                "Event_InputGrab", new UdonNodeDefinition("InputGrab", "Event_InputGrab", typeof(void), new UdonNodeParameter[]
            {
                new UdonNodeParameter
                              {
                                  // InputGrab copies InputDrop's shape exactly, and only its name
                                  // and key differ. No parameter array is reused between entries,
                                  // so changing one input signature means editing each of the
                                  // eight input entries separately.
                                  name = "boolValue",
                                  type = typeof(bool),
                                  parameterType = UdonNodeParameter.ParameterType.OUT
                              },
                new UdonNodeParameter
                              {
                                  name = "args",
                                  type = typeof(VRC.Udon.Common.UdonInputEventArgs),
                                  parameterType = UdonNodeParameter.ParameterType.OUT
                              }
            }
                           , new string[0], new string[0], new object[0], true)
            }, {
                "Event_InputJump", new UdonNodeDefinition("InputJump", "Event_InputJump", typeof(void), new UdonNodeParameter[]
            {
                new UdonNodeParameter
                              {
                                  // InputJump also reports a bool. Each new UdonNodeParameter
                                  // expression builds its own value, so no two definitions share a
                                  // parameter object, even where the fields are identical.
                                  name = "boolValue",
                                  type = typeof(bool),
                                  parameterType = UdonNodeParameter.ParameterType.OUT
                              },
                new UdonNodeParameter
                              {
                                  name = "args",
                                  type = typeof(VRC.Udon.Common.UdonInputEventArgs),
                                  parameterType = UdonNodeParameter.ParameterType.OUT
                              }
            }
                           , new string[0], new string[0], new object[0], true)
            }, {
                "Event_InputLookHorizontal", new UdonNodeDefinition("InputLookHorizontal", "Event_InputLookHorizontal", typeof(void), new UdonNodeParameter[]
            {
                new UdonNodeParameter
                              {
                                  // The look and move axes switch the value to a float named
                                  // floatValue. The args parameter that follows keeps the same
                                  // UdonInputEventArgs type used by the bool inputs.
                                  name = "floatValue",
                                  type = typeof(float),
                                  parameterType = UdonNodeParameter.ParameterType.OUT
                              },
                new UdonNodeParameter
                              {
                                  name = "args",
                                  type = typeof(VRC.Udon.Common.UdonInputEventArgs),
                                  parameterType = UdonNodeParameter.ParameterType.OUT
                              }
            }
                           , new string[0], new string[0], new object[0], true)
            }, {
                "Event_InputLookVertical", new UdonNodeDefinition("InputLookVertical", "Event_InputLookVertical", typeof(void), new UdonNodeParameter[]
            {
                new UdonNodeParameter
                              {
                                  // InputLookVertical mirrors InputLookHorizontal, pairing
                                  // floatValue with args in the same order.
                                  name = "floatValue",
                                  type = typeof(float),
                                  parameterType = UdonNodeParameter.ParameterType.OUT
                              },
                new UdonNodeParameter
                              {
                                  name = "args",
                                  type = typeof(VRC.Udon.Common.UdonInputEventArgs),
                                  parameterType = UdonNodeParameter.ParameterType.OUT
                              }
            }
                           , new string[0], new string[0], new object[0], true)
            }, {
                "Event_InputMoveHorizontal", new UdonNodeDefinition("InputMoveHorizontal", "Event_InputMoveHorizontal", typeof(void), new UdonNodeParameter[]
            {
                new UdonNodeParameter
                              {
                                  // The move inputs use the same float-plus-args pair. Names as
                                  // well as types belong to each definition, so renaming
                                  // floatValue here changes only this entry and not its vertical
                                  // or look counterparts.
                                  name = "floatValue",
                                  type = typeof(float),
                                  parameterType = UdonNodeParameter.ParameterType.OUT
                              },
                new UdonNodeParameter
                              {
                                  name = "args",
                                  type = typeof(VRC.Udon.Common.UdonInputEventArgs),
                                  parameterType = UdonNodeParameter.ParameterType.OUT
                              }
            }
                           , new string[0], new string[0], new object[0], true)
            }, {
                "Event_InputMoveVertical", new UdonNodeDefinition("InputMoveVertical", "Event_InputMoveVertical", typeof(void), new UdonNodeParameter[]
            {
                new UdonNodeParameter
                              {
                                  // InputMoveVertical is the last of the four float inputs;
                                  // InputUse, which follows, returns to the boolValue form.
                                  name = "floatValue",
                                  type = typeof(float),
                                  parameterType = UdonNodeParameter.ParameterType.OUT
                              },
                new UdonNodeParameter
                              {
                                  name = "args",
                                  type = typeof(VRC.Udon.Common.UdonInputEventArgs),
                                  parameterType = UdonNodeParameter.ParameterType.OUT
                              }
            }
                           , new string[0], new string[0], new object[0], true)
            }, {
                "Event_InputUse", new UdonNodeDefinition("InputUse", "Event_InputUse", typeof(void), new UdonNodeParameter[]
            {
                new UdonNodeParameter
                              {
                                  // InputUse closes the input group with the bool form. Every
                                  // entry after it that takes parameters uses plain Unity or
                                  // primitive types instead of UdonInputEventArgs.
                                  name = "boolValue",
                                  type = typeof(bool),
                                  parameterType = UdonNodeParameter.ParameterType.OUT
                              },
                new UdonNodeParameter
                              {
                                  name = "args",
                                  type = typeof(VRC.Udon.Common.UdonInputEventArgs),
                                  parameterType = UdonNodeParameter.ParameterType.OUT
                              }
            }
                           , new string[0], new string[0], new object[0], true)
            }, {
                "Event_LateUpdate", new UdonNodeDefinition("LateUpdate", "Event_LateUpdate", typeof(void), new UdonNodeParameter[0], new string[0], new string[0], new object[0], true)
            }, {
                "Event_OnAnimatorIK", new UdonNodeDefinition("OnAnimatorIK", "Event_OnAnimatorIK", typeof(void), new UdonNodeParameter[]
            {
                new UdonNodeParameter
                {
                    // OnAnimatorIK is the only entry whose parameter is an int, layerIndex, and it
                    // takes no other parameters. Between it and LateUpdate sit parameterless
                    // entries written with new UdonNodeParameter[0].
                    name = "layerIndex",
                    type = typeof(int), 
                    parameterType = UdonNodeParameter.ParameterType.OUT
                }
            }
                           , new string[0], new string[0], new object[0], true)
            }, {
                "Event_OnAnimatorMove", new UdonNodeDefinition("OnAnimatorMove", "Event_OnAnimatorMove", typeof(void), new UdonNodeParameter[0], new string[0], new string[0], new object[0], true)
            }, {
                "Event_OnBecameInvisible", new UdonNodeDefinition("OnBecameInvisible", "Event_OnBecameInvisible", typeof(void), new UdonNodeParameter[0], new string[0], new string[0], new object[0], true)
            }, {
                "Event_OnBecameVisible", new UdonNodeDefinition("OnBecameVisible", "Event_OnBecameVisible", typeof(void), new UdonNodeParameter[0], new string[0], new string[0], new object[0], true)
            }, {
                "Event_OnCollisionEnter", new UdonNodeDefinition("OnCollisionEnter", "Event_OnCollisionEnter", typeof(void), new UdonNodeParameter[]
            {
                new UdonNodeParameter
                              {
                                  // The collision events carry one OUT parameter named other. The
                                  // 3D variants type it as UnityEngine.Collision and the 2D
                                  // variants as Collision2D, so the 2D key suffix and the
                                  // parameter type have to change together.
                                  name = "other",
                                  type = typeof(UnityEngine.Collision), 
                                  parameterType = UdonNodeParameter.ParameterType.OUT
                              }
            }
                           , new string[0], new string[0], new object[0], true)
            }, {
                "Event_OnCollisionEnter2D", new UdonNodeDefinition("OnCollisionEnter2D", "Event_OnCollisionEnter2D", typeof(void), new UdonNodeParameter[]
            {
                new UdonNodeParameter
                              {
                                  // The 2D counterpart of OnCollisionEnter keeps the parameter
                                  // name other and switches its type to Collision2D.
                                  name = "other",
                                  type = typeof(UnityEngine.Collision2D), 
                                  parameterType = UdonNodeParameter.ParameterType.OUT
                              }
            }
                           , new string[0], new string[0], new object[0], true)
            }, {
                "Event_OnCollisionExit", new UdonNodeDefinition("OnCollisionExit", "Event_OnCollisionExit", typeof(void), new UdonNodeParameter[]
            {
                new UdonNodeParameter
                              {
                                  // OnCollisionExit matches OnCollisionEnter field for field; only
                                  // the name and key tell them apart.
                                  name = "other",
                                  type = typeof(UnityEngine.Collision), 
                                  parameterType = UdonNodeParameter.ParameterType.OUT
                              }
            }
                           , new string[0], new string[0], new object[0], true)
            }, {
                "Event_OnCollisionExit2D", new UdonNodeDefinition("OnCollisionExit2D", "Event_OnCollisionExit2D", typeof(void), new UdonNodeParameter[]
            {
                new UdonNodeParameter
                {
                    // The 2D exit entry keeps the same other and Collision2D pairing as the 2D
                    // enter entry.
                    name = "other",
                    type = typeof(UnityEngine.Collision2D), 
                    parameterType = UdonNodeParameter.ParameterType.OUT
                }
            }
                           , new string[0], new string[0], new object[0], true)
            }, {
                "Event_OnCollisionStay", new UdonNodeDefinition("OnCollisionStay", "Event_OnCollisionStay", typeof(void), new UdonNodeParameter[]
            {
                new UdonNodeParameter
                              {
                                  // OnCollisionStay completes the 3D collision trio with the same
                                  // single Collision parameter.
                                  name = "other",
                                  type = typeof(UnityEngine.Collision), 
                                  parameterType = UdonNodeParameter.ParameterType.OUT
                              }
            }
                           , new string[0], new string[0], new object[0], true)
            }, {
                "Event_OnCollisionStay2D", new UdonNodeDefinition("OnCollisionStay2D", "Event_OnCollisionStay2D", typeof(void), new UdonNodeParameter[]
            {
                new UdonNodeParameter
                {
                    // OnCollisionStay2D is the last collision entry. The same enter, exit and stay
                    // pattern appears again for triggers further down.
                    name = "other",
                    type = typeof(UnityEngine.Collision2D), 
                    parameterType = UdonNodeParameter.ParameterType.OUT
                }
            }
                           , new string[0], new string[0], new object[0], true)
            }, {
                "Event_OnControllerColliderHit", new UdonNodeDefinition("OnControllerColliderHit", "Event_OnControllerColliderHit", typeof(void), new UdonNodeParameter[]
            {
                new UdonNodeParameter
                              {
                                  // OnControllerColliderHit breaks the other naming used by the
                                  // collision entries: it calls its parameter hit and types it as
                                  // ControllerColliderHit.
                                  name = "hit",
                                  type = typeof(UnityEngine.ControllerColliderHit), 
                                  parameterType = UdonNodeParameter.ParameterType.OUT
                              }
            }
                           , new string[0], new string[0], new object[0], true)
            }, {
                "Event_OnDestroy", new UdonNodeDefinition("OnDestroy", "Event_OnDestroy", typeof(void), new UdonNodeParameter[0], new string[0], new string[0], new object[0], true)
            }, {
                "Event_OnDisable", new UdonNodeDefinition("OnDisable", "Event_OnDisable", typeof(void), new UdonNodeParameter[0], new string[0], new string[0], new object[0], true)
            }, {
                "Event_OnEnable", new UdonNodeDefinition("OnEnable", "Event_OnEnable", typeof(void), new UdonNodeParameter[0], new string[0], new string[0], new object[0], true)
            }, {
                "Event_OnJointBreak", new UdonNodeDefinition("OnJointBreak", "Event_OnJointBreak", typeof(void), new UdonNodeParameter[]
            {
                new UdonNodeParameter
                              {
                                  // OnJointBreak exposes a float named breakForce. The 2D entry
                                  // below instead exposes the Joint2D itself as brokenJoint, so
                                  // the two are not mirror images in the way the collision pairs
                                  // are.
                                  name = "breakForce",
                                  type = typeof(float), 
                                  parameterType = UdonNodeParameter.ParameterType.OUT
                              }
            }
                           , new string[0], new string[0], new object[0], true)
            }, {
                "Event_OnJointBreak2D", new UdonNodeDefinition("OnJointBreak2D", "Event_OnJointBreak2D", typeof(void), new UdonNodeParameter[]
            {
                new UdonNodeParameter
                              {
                                  // brokenJoint is typed as the 2D joint component rather than a
                                  // number, which is the difference from the 3D entry above. The
                                  // OnDestroy through OnMouseUpAsButton entries that follow take
                                  // no parameters.
                                  name = "brokenJoint",
                                  type = typeof(UnityEngine.Joint2D), 
                                  parameterType = UdonNodeParameter.ParameterType.OUT
                              }
            }
                           , new string[0], new string[0], new object[0], true)
            }, {
                "Event_OnMouseDown", new UdonNodeDefinition("OnMouseDown", "Event_OnMouseDown", typeof(void), new UdonNodeParameter[0], new string[0], new string[0], new object[0], true)
            }, {
                "Event_OnMouseDrag", new UdonNodeDefinition("OnMouseDrag", "Event_OnMouseDrag", typeof(void), new UdonNodeParameter[0], new string[0], new string[0], new object[0], true)
            }, {
                "Event_OnMouseEnter", new UdonNodeDefinition("OnMouseEnter", "Event_OnMouseEnter", typeof(void), new UdonNodeParameter[0], new string[0], new string[0], new object[0], true)
            }, {
                "Event_OnMouseExit", new UdonNodeDefinition("OnMouseExit", "Event_OnMouseExit", typeof(void), new UdonNodeParameter[0], new string[0], new string[0], new object[0], true)
            }, {
                "Event_OnMouseOver", new UdonNodeDefinition("OnMouseOver", "Event_OnMouseOver", typeof(void), new UdonNodeParameter[0], new string[0], new string[0], new object[0], true)
            }, {
                "Event_OnMouseUp", new UdonNodeDefinition("OnMouseUp", "Event_OnMouseUp", typeof(void), new UdonNodeParameter[0], new string[0], new string[0], new object[0], true)
            }, {
                "Event_OnMouseUpAsButton", new UdonNodeDefinition("OnMouseUpAsButton", "Event_OnMouseUpAsButton", typeof(void), new UdonNodeParameter[0], new string[0], new string[0], new object[0], true)
            }, {
                "Event_OnParticleCollision", new UdonNodeDefinition("OnParticleCollision", "Event_OnParticleCollision", typeof(void), new UdonNodeParameter[]
            {
                new UdonNodeParameter
                              {
                                  // OnParticleCollision hands over a GameObject rather than a
                                  // Collider, still under the name other. The OnParticleTrigger
                                  // entry after it writes new UdonNodeParameter[0] { }, which is
                                  // simply an empty array and matches the parameterless form used
                                  // elsewhere.
                                  name = "other",
                                  type = typeof(UnityEngine.GameObject), 
                                  parameterType = UdonNodeParameter.ParameterType.OUT
                              }
            }
                           , new string[0], new string[0], new object[0], true)
            }, {
                "Event_OnParticleTrigger", new UdonNodeDefinition("OnParticleTrigger", "Event_OnParticleTrigger", typeof(void), new UdonNodeParameter[0] { }
                               , new string[0], new string[0], new object[0], true)
            }, {
                "Event_OnPostRender", new UdonNodeDefinition("OnPostRender", "Event_OnPostRender", typeof(void), new UdonNodeParameter[0], new string[0], new string[0], new object[0], true)
            }, {
                "Event_OnPreCull", new UdonNodeDefinition("OnPreCull", "Event_OnPreCull", typeof(void), new UdonNodeParameter[0], new string[0], new string[0], new object[0], true)
            }, {
                "Event_OnPreRender", new UdonNodeDefinition("OnPreRender", "Event_OnPreRender", typeof(void), new UdonNodeParameter[0], new string[0], new string[0], new object[0], true)
            }, {
                "Event_OnRenderImage", new UdonNodeDefinition("OnRenderImage", "Event_OnRenderImage", typeof(void), new UdonNodeParameter[]
            {
                new UdonNodeParameter
                              {
                                  // OnRenderImage is the only entry outside the input group with
                                  // two parameters, src then dest. Both are RenderTexture and both
                                  // are OUT, like every other parameter in this table.
                                  name = "src",
                                  type = typeof(UnityEngine.RenderTexture), 
                                  parameterType = UdonNodeParameter.ParameterType.OUT
                              },
                new UdonNodeParameter
                              {
                                  name = "dest",
                                  type = typeof(UnityEngine.RenderTexture), 
                                  parameterType = UdonNodeParameter.ParameterType.OUT
                              }
            }
                           , new string[0], new string[0], new object[0], true)
            }, {
                "Event_OnRenderObject", new UdonNodeDefinition("OnRenderObject", "Event_OnRenderObject", typeof(void), new UdonNodeParameter[0], new string[0], new string[0], new object[0], true)
            }, {
                "Event_OnTransformChildrenChanged", new UdonNodeDefinition("OnTransformChildrenChanged", "Event_OnTransformChildrenChanged", typeof(void), new UdonNodeParameter[0], new string[0], new string[0], new object[0], true)
            }, {
                "Event_OnTransformParentChanged", new UdonNodeDefinition("OnTransformParentChanged", "Event_OnTransformParentChanged", typeof(void), new UdonNodeParameter[0], new string[0], new string[0], new object[0], true)
            }, {
                "Event_OnTriggerEnter", new UdonNodeDefinition("OnTriggerEnter", "Event_OnTriggerEnter", typeof(void), new UdonNodeParameter[]
            {
                new UdonNodeParameter
                              {
                                  // The trigger events follow the collision layout but pass a
                                  // Collider, or a Collider2D for the 2D keys, under the same name
                                  // other.
                                  name = "other",
                                  type = typeof(UnityEngine.Collider), 
                                  parameterType = UdonNodeParameter.ParameterType.OUT
                              }
            }
                           , new string[0], new string[0], new object[0], true)
            }, {
                "Event_OnTriggerEnter2D", new UdonNodeDefinition("OnTriggerEnter2D", "Event_OnTriggerEnter2D", typeof(void), new UdonNodeParameter[]
            {
                new UdonNodeParameter
                              {
                                  // OnTriggerEnter2D pairs the 2D key suffix with Collider2D, just
                                  // as the collision entries pair it with Collision2D.
                                  name = "other",
                                  type = typeof(UnityEngine.Collider2D), 
                                  parameterType = UdonNodeParameter.ParameterType.OUT
                              }
            }
                           , new string[0], new string[0], new object[0], true)
            }, {
                "Event_OnTriggerExit", new UdonNodeDefinition("OnTriggerExit", "Event_OnTriggerExit", typeof(void), new UdonNodeParameter[]
            {
                new UdonNodeParameter
                              {
                                  // OnTriggerExit repeats OnTriggerEnter's single Collider
                                  // parameter.
                                  name = "other",
                                  type = typeof(UnityEngine.Collider), 
                                  parameterType = UdonNodeParameter.ParameterType.OUT
                              }
            }
                           , new string[0], new string[0], new object[0], true)
            }, {
                "Event_OnTriggerExit2D", new UdonNodeDefinition("OnTriggerExit2D", "Event_OnTriggerExit2D", typeof(void), new UdonNodeParameter[]
            {
                new UdonNodeParameter
                              {
                                  // The 2D exit trigger keeps the other name with a Collider2D
                                  // type.
                                  name = "other",
                                  type = typeof(UnityEngine.Collider2D), 
                                  parameterType = UdonNodeParameter.ParameterType.OUT
                              }
            }
                           , new string[0], new string[0], new object[0], true)
            }, {
                "Event_OnTriggerStay", new UdonNodeDefinition("OnTriggerStay", "Event_OnTriggerStay", typeof(void), new UdonNodeParameter[]
            {
                new UdonNodeParameter
                              {
                                  // OnTriggerStay finishes the 3D trigger trio with the same
                                  // Collider parameter.
                                  name = "other",
                                  type = typeof(UnityEngine.Collider), 
                                  parameterType = UdonNodeParameter.ParameterType.OUT
                              }
            }
                           , new string[0], new string[0], new object[0], true)
            }, {
                "Event_OnTriggerStay2D", new UdonNodeDefinition("OnTriggerStay2D", "Event_OnTriggerStay2D", typeof(void), new UdonNodeParameter[]
            {
                new UdonNodeParameter
                              {
                                  // OnTriggerStay2D is the last entry with parameters. The
                                  // remaining OnWillRenderObject, PostLateUpdate, Start and Update
                                  // entries take none.
                                  name = "other",
                                  type = typeof(UnityEngine.Collider2D),
                                  parameterType = UdonNodeParameter.ParameterType.OUT
                              }
            }
                           , new string[0], new string[0], new object[0], true)
            }, {
                "Event_OnWillRenderObject", new UdonNodeDefinition("OnWillRenderObject", "Event_OnWillRenderObject", typeof(void), new UdonNodeParameter[0], new string[0], new string[0], new object[0], true)
            }, {
                "Event_PostLateUpdate", new UdonNodeDefinition("PostLateUpdate", "Event_PostLateUpdate", typeof(void), new UdonNodeParameter[0], new string[0], new string[0], new object[0], true)
            }, {
                "Event_Start", new UdonNodeDefinition("Start", "Event_Start", typeof(void), new UdonNodeParameter[0], new string[0], new string[0], new object[0], true)
            }, {
                "Event_Update", new UdonNodeDefinition("Update", "Event_Update", typeof(void), new UdonNodeParameter[0], new string[0], new string[0], new object[0], true)
            }
        };
        /// <summary>
        /// Returns the same static instance on every call. For example,
        /// NodeDefinitions["Event_OnTriggerEnter"] yields the definition with one OUT Collider
        /// parameter named other. A key that is not in the table, such as "Event_Awake", throws
        /// KeyNotFoundException through the indexer, while TryGetValue returns false for it.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
