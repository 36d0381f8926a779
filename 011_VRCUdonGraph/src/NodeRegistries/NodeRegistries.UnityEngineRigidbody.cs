/*
 * Builds the table of graph node definitions for UnityEngine.Rigidbody, once, in the static
 * constructor. The table covers the type's own methods and properties, the Component and Object
 * members it inherits, three operators taken from UnityEngine.Object, and a variable node. Each
 * braced block sets its own actionName, fullName, displayName, owning type and ordered parameter
 * array, then adds one UdonNodeDefinition to a local dictionary keyed by actionName. The key
 * encodes the member name, the input types and the return type, so overloads that share a display
 * name still get distinct keys. Only after the last block has run is the finished dictionary
 * stored in _nodeDefinitions, and _nextRegistries is set to a new empty dictionary.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.AI;
using UnityEngine.Rendering;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    public partial class UnityEngineRigidbodyNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// The runtime runs a static constructor once, before the type's first use. If any block
        /// below throws, for example on a repeated key, the failure surfaces as a
        /// TypeInitializationException and the type stays unusable for the rest of the process.
        /// </summary>
        static UnityEngineRigidbodyNodeRegistry()
        {
            // No entry is ever put into this dictionary, so the registry exposes an empty set of
            // further registries. Because it is an empty dictionary rather than null, enumerating
            // it yields nothing instead of throwing.
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            
            // Entries are collected in a local and stored in the static field only at the end, so
            // the field never holds a partly filled table. Dictionary.Add throws ArgumentException
            // on a key it already holds, so every actionName in this constructor must be unique.
            var nodeDefinitions = new Dictionary<string, UdonNodeDefinition>();
            {
// Keys follow the pattern Type.__Member__InputTypes__ReturnType, with input type names joined by
// single underscores. Here the inputs are SystemSingle, UnityEngineVector3, SystemSingle,
// SystemSingle and UnityEngineForceMode, and the return type is SystemVoid. The receiver is not
// encoded, which is why the signature names five types while the parameter array below holds six
// entries.
var actionName = @"UnityEngineRigidbody.__AddExplosionForce__SystemSingle_UnityEngineVector3_SystemSingle_SystemSingle_UnityEngineForceMode__SystemVoid";
// In every entry of this constructor, fullName is written as the same literal as actionName.
// Editing one without the other makes the two identifiers disagree for that node.
var fullName = @"UnityEngineRigidbody.__AddExplosionForce__SystemSingle_UnityEngineVector3_SystemSingle_SystemSingle_UnityEngineForceMode__SystemVoid";
// All three AddExplosionForce overloads use this same display text, so only actionName tells them
// apart.
var displayName = @"Rigidbody AddExplosionForce";
var type = typeof(UnityEngine.Rigidbody);
// The parameter array lists inputs in the order the signature string names them, with the receiver
// put first. Entry 1 is explosionForce (float), entry 2 is explosionPosition (Vector3), entries 3
// and 4 are explosionRadius and upwardsModifier (float), and entry 5 is mode.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
// Every instance-member entry begins with an IN parameter named instance, typed as Rigidbody,
// which carries the object the member is invoked on.
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"explosionForce",
type = typeof(float),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"explosionPosition",
type = typeof(UnityEngine.Vector3),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"explosionRadius",
type = typeof(float),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"upwardsModifier",
type = typeof(float),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"mode",
type = typeof(UnityEngine.ForceMode),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// Arguments are passed by position: display name, full name, owning type, parameters, two empty
// string arrays, an empty defaults array, and a final flag. The flag is true here, as it is for
// every entry whose key ends in __SystemVoid and for the three SweepTest entries; every other
// entry passes false.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// Same member as the entry above but without the trailing UnityEngineForceMode in the signature.
// The keys therefore differ only in that segment, which is enough for Dictionary.Add to accept
// both.
var actionName = @"UnityEngineRigidbody.__AddExplosionForce__SystemSingle_UnityEngineVector3_SystemSingle_SystemSingle__SystemVoid";
var fullName = @"UnityEngineRigidbody.__AddExplosionForce__SystemSingle_UnityEngineVector3_SystemSingle_SystemSingle__SystemVoid";
var displayName = @"Rigidbody AddExplosionForce";
var type = typeof(UnityEngine.Rigidbody);
// Four entries follow instance, and they match the previous overload's first four inputs in order.
// Only the mode parameter is absent.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"explosionForce",
type = typeof(float),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"explosionPosition",
type = typeof(UnityEngine.Vector3),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"explosionRadius",
type = typeof(float),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"upwardsModifier",
type = typeof(float),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// This is a void overload, so the final flag is true and no OUT parameter is declared.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// This is the shortest AddExplosionForce form. Its three input types, SystemSingle,
// UnityEngineVector3 and SystemSingle, map to explosionForce, explosionPosition and
// explosionRadius. There is no upwardsModifier and no mode.
var actionName = @"UnityEngineRigidbody.__AddExplosionForce__SystemSingle_UnityEngineVector3_SystemSingle__SystemVoid";
var fullName = @"UnityEngineRigidbody.__AddExplosionForce__SystemSingle_UnityEngineVector3_SystemSingle__SystemVoid";
var displayName = @"Rigidbody AddExplosionForce";
var type = typeof(UnityEngine.Rigidbody);
// Receiver plus three inputs gives four parameters. The two longer overloads above declare six and
// five.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"explosionForce",
type = typeof(float),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"explosionPosition",
type = typeof(UnityEngine.Vector3),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"explosionRadius",
type = typeof(float),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// Like the other AddExplosionForce entries, this one passes empty arrays for both string arrays
// and for the defaults, so no default values are declared for its pins.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// The signature holds two UnityEngineVector3 inputs and then a ForceMode. They map in order to
// force, position and mode in the array below, so the first vector is the force and the second is
// the point where it is applied.
var actionName = @"UnityEngineRigidbody.__AddForceAtPosition__UnityEngineVector3_UnityEngineVector3_UnityEngineForceMode__SystemVoid";
var fullName = @"UnityEngineRigidbody.__AddForceAtPosition__UnityEngineVector3_UnityEngineVector3_UnityEngineForceMode__SystemVoid";
var displayName = @"Rigidbody AddForceAtPosition";
var type = typeof(UnityEngine.Rigidbody);
// The order matters here because force and position are both Vector3. Swapping the two entries
// would still type-check, yet the slots would no longer match the order of the signature string.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"force",
type = typeof(UnityEngine.Vector3),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"position",
type = typeof(UnityEngine.Vector3),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"mode",
type = typeof(UnityEngine.ForceMode),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// This is a void member, so the final flag is true.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// Same member as above without ForceMode. Removing the trailing _UnityEngineForceMode segment is
// what keeps this key distinct from the previous one.
var actionName = @"UnityEngineRigidbody.__AddForceAtPosition__UnityEngineVector3_UnityEngineVector3__SystemVoid";
var fullName = @"UnityEngineRigidbody.__AddForceAtPosition__UnityEngineVector3_UnityEngineVector3__SystemVoid";
var displayName = @"Rigidbody AddForceAtPosition";
var type = typeof(UnityEngine.Rigidbody);
// Receiver, force and position make three parameters. Position is still second of the two vectors,
// matching the signature order.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"force",
type = typeof(UnityEngine.Vector3),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"position",
type = typeof(UnityEngine.Vector3),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// Three SystemSingle inputs followed by ForceMode. In the array they are named x, y and z, so this
// form takes the force as separate float components rather than as one Vector3.
var actionName = @"UnityEngineRigidbody.__AddForce__SystemSingle_SystemSingle_SystemSingle_UnityEngineForceMode__SystemVoid";
var fullName = @"UnityEngineRigidbody.__AddForce__SystemSingle_SystemSingle_SystemSingle_UnityEngineForceMode__SystemVoid";
var displayName = @"Rigidbody AddForce";
var type = typeof(UnityEngine.Rigidbody);
// Five parameters in total: instance, x, y, z and mode. The signature string lists four types
// because the receiver is never encoded.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"x",
type = typeof(float),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"y",
type = typeof(float),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"z",
type = typeof(float),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"mode",
type = typeof(UnityEngine.ForceMode),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// The display name "Rigidbody AddForce" is shared by all four AddForce overloads. They are
// registered under four distinct keys that differ only in their input segment.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// This is the float-component AddForce without ForceMode. Its key ends its input list after the
// third SystemSingle.
var actionName = @"UnityEngineRigidbody.__AddForce__SystemSingle_SystemSingle_SystemSingle__SystemVoid";
var fullName = @"UnityEngineRigidbody.__AddForce__SystemSingle_SystemSingle_SystemSingle__SystemVoid";
var displayName = @"Rigidbody AddForce";
var type = typeof(UnityEngine.Rigidbody);
// Four parameters: the receiver and the x, y and z components, all IN. There is no OUT parameter
// because the key ends in __SystemVoid.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"x",
type = typeof(float),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"y",
type = typeof(float),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"z",
type = typeof(float),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// The final flag is true, consistent with the other void entries.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// Vector form of AddForce with a ForceMode. The single UnityEngineVector3 maps to the parameter
// named force.
var actionName = @"UnityEngineRigidbody.__AddForce__UnityEngineVector3_UnityEngineForceMode__SystemVoid";
var fullName = @"UnityEngineRigidbody.__AddForce__UnityEngineVector3_UnityEngineForceMode__SystemVoid";
var displayName = @"Rigidbody AddForce";
var type = typeof(UnityEngine.Rigidbody);
// Three parameters: instance, force (Vector3) and mode (ForceMode).
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"force",
type = typeof(UnityEngine.Vector3),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"mode",
type = typeof(UnityEngine.ForceMode),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// This is the third of four AddForce keys. A second Add call with this exact string would throw
// and abort the whole static constructor.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// This is the shortest AddForce form. Its only input is a UnityEngineVector3.
var actionName = @"UnityEngineRigidbody.__AddForce__UnityEngineVector3__SystemVoid";
var fullName = @"UnityEngineRigidbody.__AddForce__UnityEngineVector3__SystemVoid";
var displayName = @"Rigidbody AddForce";
var type = typeof(UnityEngine.Rigidbody);
// Two parameters: the receiver and the force vector.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"force",
type = typeof(UnityEngine.Vector3),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// The entry still passes the same empty arrays and a true flag as the longer overloads. Overloads
// differ only in their key, their parameter list and, where a value is returned, the flag.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// AddRelativeForce mirrors the AddForce set: four overloads crossing the float-component and
// Vector3 forms with and without ForceMode. This one is the float form with mode.
var actionName = @"UnityEngineRigidbody.__AddRelativeForce__SystemSingle_SystemSingle_SystemSingle_UnityEngineForceMode__SystemVoid";
var fullName = @"UnityEngineRigidbody.__AddRelativeForce__SystemSingle_SystemSingle_SystemSingle_UnityEngineForceMode__SystemVoid";
var displayName = @"Rigidbody AddRelativeForce";
var type = typeof(UnityEngine.Rigidbody);
// Parameters instance, x, y, z and mode use the same names and order as the matching AddForce
// entry. Only the member segment of the key differs.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"x",
type = typeof(float),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"y",
type = typeof(float),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"z",
type = typeof(float),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"mode",
type = typeof(UnityEngine.ForceMode),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// The key segment __AddRelativeForce__ keeps this entry separate from the AddForce key that has
// the identical input list.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// Float-component AddRelativeForce without ForceMode.
var actionName = @"UnityEngineRigidbody.__AddRelativeForce__SystemSingle_SystemSingle_SystemSingle__SystemVoid";
var fullName = @"UnityEngineRigidbody.__AddRelativeForce__SystemSingle_SystemSingle_SystemSingle__SystemVoid";
var displayName = @"Rigidbody AddRelativeForce";
var type = typeof(UnityEngine.Rigidbody);
// The receiver is followed by x, y and z as float IN parameters.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"x",
type = typeof(float),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"y",
type = typeof(float),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"z",
type = typeof(float),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// This is a void member, so the flag is true.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// Vector3 AddRelativeForce with ForceMode. The vector parameter is named force, as in AddForce.
var actionName = @"UnityEngineRigidbody.__AddRelativeForce__UnityEngineVector3_UnityEngineForceMode__SystemVoid";
var fullName = @"UnityEngineRigidbody.__AddRelativeForce__UnityEngineVector3_UnityEngineForceMode__SystemVoid";
var displayName = @"Rigidbody AddRelativeForce";
var type = typeof(UnityEngine.Rigidbody);
// Three parameters in the order instance, force, mode.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"force",
type = typeof(UnityEngine.Vector3),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"mode",
type = typeof(UnityEngine.ForceMode),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// This is the third AddRelativeForce key. All four AddRelativeForce entries share one display
// name.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// This is the single-Vector3 AddRelativeForce, the last of the four.
var actionName = @"UnityEngineRigidbody.__AddRelativeForce__UnityEngineVector3__SystemVoid";
var fullName = @"UnityEngineRigidbody.__AddRelativeForce__UnityEngineVector3__SystemVoid";
var displayName = @"Rigidbody AddRelativeForce";
var type = typeof(UnityEngine.Rigidbody);
// Only the receiver and the force vector are declared.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"force",
type = typeof(UnityEngine.Vector3),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// As with every void entry here, no OUT slot is declared and the flag is true.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// AddRelativeTorque uses the same four-way overload layout as AddForce and AddRelativeForce. This
// one is the x, y, z form with ForceMode.
var actionName = @"UnityEngineRigidbody.__AddRelativeTorque__SystemSingle_SystemSingle_SystemSingle_UnityEngineForceMode__SystemVoid";
var fullName = @"UnityEngineRigidbody.__AddRelativeTorque__SystemSingle_SystemSingle_SystemSingle_UnityEngineForceMode__SystemVoid";
var displayName = @"Rigidbody AddRelativeTorque";
var type = typeof(UnityEngine.Rigidbody);
// Five parameters. The float components are named x, y and z, as in the force overloads.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"x",
type = typeof(float),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"y",
type = typeof(float),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"z",
type = typeof(float),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"mode",
type = typeof(UnityEngine.ForceMode),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// The member segment __AddRelativeTorque__ is the only part of the key that differs from the
// matching force entries.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// Float-component AddRelativeTorque without a mode argument.
var actionName = @"UnityEngineRigidbody.__AddRelativeTorque__SystemSingle_SystemSingle_SystemSingle__SystemVoid";
var fullName = @"UnityEngineRigidbody.__AddRelativeTorque__SystemSingle_SystemSingle_SystemSingle__SystemVoid";
var displayName = @"Rigidbody AddRelativeTorque";
var type = typeof(UnityEngine.Rigidbody);
// Four IN parameters: instance, x, y and z.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"x",
type = typeof(float),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"y",
type = typeof(float),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"z",
type = typeof(float),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// This is a void overload, so the flag is true.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// Vector form with ForceMode. Unlike the force overloads, the vector parameter here is named
// torque.
var actionName = @"UnityEngineRigidbody.__AddRelativeTorque__UnityEngineVector3_UnityEngineForceMode__SystemVoid";
var fullName = @"UnityEngineRigidbody.__AddRelativeTorque__UnityEngineVector3_UnityEngineForceMode__SystemVoid";
var displayName = @"Rigidbody AddRelativeTorque";
var type = typeof(UnityEngine.Rigidbody);
// Three parameters: instance, torque (Vector3) and mode.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"torque",
type = typeof(UnityEngine.Vector3),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"mode",
type = typeof(UnityEngine.ForceMode),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// This is the third AddRelativeTorque key, the one that keeps the ForceMode input.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// Single-Vector3 AddRelativeTorque.
var actionName = @"UnityEngineRigidbody.__AddRelativeTorque__UnityEngineVector3__SystemVoid";
var fullName = @"UnityEngineRigidbody.__AddRelativeTorque__UnityEngineVector3__SystemVoid";
var displayName = @"Rigidbody AddRelativeTorque";
var type = typeof(UnityEngine.Rigidbody);
// The receiver is followed by one vector named torque.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"torque",
type = typeof(UnityEngine.Vector3),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// The flag is true, consistent with the other AddRelativeTorque entries.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// AddTorque with separate float components and a ForceMode. Its input list matches the
// corresponding AddRelativeTorque entry exactly.
var actionName = @"UnityEngineRigidbody.__AddTorque__SystemSingle_SystemSingle_SystemSingle_UnityEngineForceMode__SystemVoid";
var fullName = @"UnityEngineRigidbody.__AddTorque__SystemSingle_SystemSingle_SystemSingle_UnityEngineForceMode__SystemVoid";
var displayName = @"Rigidbody AddTorque";
var type = typeof(UnityEngine.Rigidbody);
// The parameter order is instance, x, y, z, mode, taken in order from the four-type signature.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"x",
type = typeof(float),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"y",
type = typeof(float),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"z",
type = typeof(float),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"mode",
type = typeof(UnityEngine.ForceMode),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// All four AddTorque overloads use the display text "Rigidbody AddTorque".
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// Float-component AddTorque without mode.
var actionName = @"UnityEngineRigidbody.__AddTorque__SystemSingle_SystemSingle_SystemSingle__SystemVoid";
var fullName = @"UnityEngineRigidbody.__AddTorque__SystemSingle_SystemSingle_SystemSingle__SystemVoid";
var displayName = @"Rigidbody AddTorque";
var type = typeof(UnityEngine.Rigidbody);
// Four parameters; x, y and z are floats.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"x",
type = typeof(float),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"y",
type = typeof(float),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"z",
type = typeof(float),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// This is a void member, so the flag is true.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// Vector AddTorque with ForceMode. Its vector input is named torque.
var actionName = @"UnityEngineRigidbody.__AddTorque__UnityEngineVector3_UnityEngineForceMode__SystemVoid";
var fullName = @"UnityEngineRigidbody.__AddTorque__UnityEngineVector3_UnityEngineForceMode__SystemVoid";
var displayName = @"Rigidbody AddTorque";
var type = typeof(UnityEngine.Rigidbody);
// Three parameters: instance, torque and mode.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"torque",
type = typeof(UnityEngine.Vector3),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"mode",
type = typeof(UnityEngine.ForceMode),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// The keys for this entry and the next differ only by the _UnityEngineForceMode segment.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// This is the last AddTorque overload: one Vector3 input and a void return.
var actionName = @"UnityEngineRigidbody.__AddTorque__UnityEngineVector3__SystemVoid";
var fullName = @"UnityEngineRigidbody.__AddTorque__UnityEngineVector3__SystemVoid";
var displayName = @"Rigidbody AddTorque";
var type = typeof(UnityEngine.Rigidbody);
// The receiver plus the torque vector make two parameters.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"torque",
type = typeof(UnityEngine.Vector3),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// The flag is true; this closes the run of force and torque entries, all of which are void.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// This is the first entry with a non-void return. Its key ends in __UnityEngineVector3 instead of
// __SystemVoid, and that last segment always names the return type.
var actionName = @"UnityEngineRigidbody.__ClosestPointOnBounds__UnityEngineVector3__UnityEngineVector3";
var fullName = @"UnityEngineRigidbody.__ClosestPointOnBounds__UnityEngineVector3__UnityEngineVector3";
var displayName = @"Rigidbody ClosestPointOnBounds";
var type = typeof(UnityEngine.Rigidbody);
// A return value is modelled as a trailing OUT parameter of that type. Here position (Vector3) is
// the one input and the result is a second Vector3.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
// The receiver is still first, so the array reads instance, position, then the result.
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"position",
type = typeof(UnityEngine.Vector3),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(UnityEngine.Vector3),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// The final flag is false here, as it is for every entry whose key ends in a non-void type, except
// the three SweepTest entries.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// Equals takes a SystemObject and returns a SystemBoolean, so the argument is typed object rather
// than Rigidbody.
var actionName = @"UnityEngineRigidbody.__Equals__SystemObject__SystemBoolean";
var fullName = @"UnityEngineRigidbody.__Equals__SystemObject__SystemBoolean";
var displayName = @"Rigidbody Equals";
var type = typeof(UnityEngine.Rigidbody);
// The OUT parameter for the bool result has a null name, like every unnamed return slot in this
// table. Named OUT slots such as T and T[] occur only in the generic component lookups.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"other",
type = typeof(object),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(bool),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// This entry returns a value, so the flag is false.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// GetAccumulatedForce has two overloads. This one takes a SystemSingle, which maps to the IN
// parameter named step.
var actionName = @"UnityEngineRigidbody.__GetAccumulatedForce__SystemSingle__UnityEngineVector3";
var fullName = @"UnityEngineRigidbody.__GetAccumulatedForce__SystemSingle__UnityEngineVector3";
var displayName = @"Rigidbody GetAccumulatedForce";
var type = typeof(UnityEngine.Rigidbody);
// The parameters are instance, step (float) and an unnamed Vector3 result.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"step",
type = typeof(float),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(UnityEngine.Vector3),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// Non-void return, so the flag is false.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// This key has no input segment at all: __GetAccumulatedForce__ is followed directly by the return
// type UnityEngineVector3.
var actionName = @"UnityEngineRigidbody.__GetAccumulatedForce__UnityEngineVector3";
var fullName = @"UnityEngineRigidbody.__GetAccumulatedForce__UnityEngineVector3";
var displayName = @"Rigidbody GetAccumulatedForce";
var type = typeof(UnityEngine.Rigidbody);
// With no inputs, the array holds only the receiver and the Vector3 result.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(UnityEngine.Vector3),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// This key is unique only because the step overload above carries an extra __SystemSingle segment.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// This is the torque counterpart of the step overload: a float step in, a Vector3 out.
var actionName = @"UnityEngineRigidbody.__GetAccumulatedTorque__SystemSingle__UnityEngineVector3";
var fullName = @"UnityEngineRigidbody.__GetAccumulatedTorque__SystemSingle__UnityEngineVector3";
var displayName = @"Rigidbody GetAccumulatedTorque";
var type = typeof(UnityEngine.Rigidbody);
// The layout matches GetAccumulatedForce with step: instance, step, unnamed Vector3 OUT.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"step",
type = typeof(float),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(UnityEngine.Vector3),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// The flag is false, as for every value-returning entry.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// This is the no-argument GetAccumulatedTorque. Its key has only a member name and a return type.
var actionName = @"UnityEngineRigidbody.__GetAccumulatedTorque__UnityEngineVector3";
var fullName = @"UnityEngineRigidbody.__GetAccumulatedTorque__UnityEngineVector3";
var displayName = @"Rigidbody GetAccumulatedTorque";
var type = typeof(UnityEngine.Rigidbody);
// The array holds two entries: the receiver and the Vector3 result.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(UnityEngine.Vector3),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// This closes the accumulated-force and accumulated-torque group; all four of its entries return
// Vector3 with the flag false.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// This is a generic member. Its key ends in __T rather than a concrete return type, and the only
// encoded input is SystemBoolean.
var actionName = @"UnityEngineRigidbody.__GetComponentInChildren__SystemBoolean__T";
var fullName = @"UnityEngineRigidbody.__GetComponentInChildren__SystemBoolean__T";
var displayName = @"Rigidbody GetComponentInChildren";
var type = typeof(UnityEngine.Rigidbody);
// Although the signature names just one input, the array adds a System.Type IN parameter named
// type after includeInactive. The result slot is an OUT named T and typed UnityEngine.Object. So
// for generic keys the parameter count cannot be read from the key: one encoded input here, four
// parameters in total.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
// The receiver stays first even for generic members. Only the three operator entries near the end
// omit it.
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"includeInactive",
type = typeof(bool),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"type",
type = typeof(System.Type),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"T",
type = typeof(UnityEngine.Object),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// The flag is false, as for the other value-returning lookups.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// This is the non-generic overload. The SystemType and SystemBoolean inputs are encoded in the
// key, and the result is UnityEngineComponent.
var actionName = @"UnityEngineRigidbody.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent";
var fullName = @"UnityEngineRigidbody.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent";
var displayName = @"Rigidbody GetComponentInChildren";
var type = typeof(UnityEngine.Rigidbody);
// Note the order compared with the generic form above: here the Type parameter, named t, comes
// before includeInactive, following the signature string. In the generic entry, type comes after
// includeInactive.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"t",
type = typeof(System.Type),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"includeInactive",
type = typeof(bool),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(UnityEngine.Component),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// Value-returning, so the flag is false.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// This is the Type-only GetComponentInChildren. It returns Component and has no includeInactive
// input.
var actionName = @"UnityEngineRigidbody.__GetComponentInChildren__SystemType__UnityEngineComponent";
var fullName = @"UnityEngineRigidbody.__GetComponentInChildren__SystemType__UnityEngineComponent";
var displayName = @"Rigidbody GetComponentInChildren";
var type = typeof(UnityEngine.Rigidbody);
// Three parameters: instance, t (System.Type) and an unnamed Component OUT.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"t",
type = typeof(System.Type),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(UnityEngine.Component),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// This key and the previous one differ only by the trailing _SystemBoolean in the input segment.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// This is the generic GetComponentInChildren with no encoded inputs. Its key is only the member
// name followed by __T.
var actionName = @"UnityEngineRigidbody.__GetComponentInChildren__T";
var fullName = @"UnityEngineRigidbody.__GetComponentInChildren__T";
var displayName = @"Rigidbody GetComponentInChildren";
var type = typeof(UnityEngine.Rigidbody);
// The array still declares a System.Type IN named type and an OUT named T, typed
// UnityEngine.Object. That gives three parameters for a key that encodes none.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"type",
type = typeof(System.Type),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"T",
type = typeof(UnityEngine.Object),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// This closes the four GetComponentInChildren overloads, all of which share one display name.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// GetComponentInParent repeats the GetComponentInChildren overload set exactly. This is the
// generic form with a bool input.
var actionName = @"UnityEngineRigidbody.__GetComponentInParent__SystemBoolean__T";
var fullName = @"UnityEngineRigidbody.__GetComponentInParent__SystemBoolean__T";
var displayName = @"Rigidbody GetComponentInParent";
var type = typeof(UnityEngine.Rigidbody);
// As in the children variant, includeInactive precedes the System.Type parameter named type, and
// the result slot is named T.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"includeInactive",
type = typeof(bool),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"type",
type = typeof(System.Type),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"T",
type = typeof(UnityEngine.Object),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// The flag is false here; every component lookup that returns a value passes false.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// This is the non-generic parent lookup taking a Type and a bool and returning Component.
var actionName = @"UnityEngineRigidbody.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent";
var fullName = @"UnityEngineRigidbody.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent";
var displayName = @"Rigidbody GetComponentInParent";
var type = typeof(UnityEngine.Rigidbody);
// The Type parameter is named t and comes first, ahead of includeInactive, in signature order.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"t",
type = typeof(System.Type),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"includeInactive",
type = typeof(bool),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(UnityEngine.Component),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// This entry returns a value, so the flag is false.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// This is the Type-only parent lookup.
var actionName = @"UnityEngineRigidbody.__GetComponentInParent__SystemType__UnityEngineComponent";
var fullName = @"UnityEngineRigidbody.__GetComponentInParent__SystemType__UnityEngineComponent";
var displayName = @"Rigidbody GetComponentInParent";
var type = typeof(UnityEngine.Rigidbody);
// It declares instance, t, and an unnamed Component result.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"t",
type = typeof(System.Type),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(UnityEngine.Component),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// This key is separated from the previous one only by the missing _SystemBoolean segment.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// This is the generic parent lookup with no encoded inputs.
var actionName = @"UnityEngineRigidbody.__GetComponentInParent__T";
var fullName = @"UnityEngineRigidbody.__GetComponentInParent__T";
var displayName = @"Rigidbody GetComponentInParent";
var type = typeof(UnityEngine.Rigidbody);
// A System.Type IN parameter named type is declared even though the key lists no inputs. The OUT
// slot is named T.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"type",
type = typeof(System.Type),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"T",
type = typeof(UnityEngine.Object),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// This is the last GetComponentInParent overload.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// This GetComponent overload takes a SystemString. It is the only lookup in this table whose input
// parameter named type is a string rather than a System.Type.
var actionName = @"UnityEngineRigidbody.__GetComponent__SystemString__UnityEngineComponent";
var fullName = @"UnityEngineRigidbody.__GetComponent__SystemString__UnityEngineComponent";
var displayName = @"Rigidbody GetComponent";
var type = typeof(UnityEngine.Rigidbody);
// The parameter is named type but declared as typeof(string), so a pin bound by name alone would
// not tell this overload apart from the Type-based one below. The key and the declared type do.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"type",
type = typeof(string),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(UnityEngine.Component),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// The flag is false because the key returns UnityEngineComponent.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// This is the Type-based GetComponent, returning Component.
var actionName = @"UnityEngineRigidbody.__GetComponent__SystemType__UnityEngineComponent";
var fullName = @"UnityEngineRigidbody.__GetComponent__SystemType__UnityEngineComponent";
var displayName = @"Rigidbody GetComponent";
var type = typeof(UnityEngine.Rigidbody);
// Same parameter names as the string overload above, with the middle type changed to System.Type.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"type",
type = typeof(System.Type),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(UnityEngine.Component),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// This key differs from the previous one only in SystemType against SystemString.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// This is the generic GetComponent. Its key has no inputs and ends in __T.
var actionName = @"UnityEngineRigidbody.__GetComponent__T";
var fullName = @"UnityEngineRigidbody.__GetComponent__T";
var displayName = @"Rigidbody GetComponent";
var type = typeof(UnityEngine.Rigidbody);
// As with the other generic lookups, a System.Type IN named type and an OUT named T, typed
// UnityEngine.Object, are added.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"type",
type = typeof(System.Type),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"T",
type = typeof(UnityEngine.Object),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// This closes the three GetComponent overloads.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// Here ListT marks a caller-supplied generic list, and the method returns SystemVoid. The results
// therefore come back through the list argument, not through a return value.
var actionName = @"UnityEngineRigidbody.__GetComponentsInChildren__ListT__SystemVoid";
var fullName = @"UnityEngineRigidbody.__GetComponentsInChildren__ListT__SystemVoid";
var displayName = @"Rigidbody GetComponentsInChildren";
var type = typeof(UnityEngine.Rigidbody);
// The list is declared as List<UnityEngine.Object> with parameterType IN, not OUT or IN_OUT. The
// array then appends a System.Type IN named type after it, which the key does not encode.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"results",
type = typeof(System.Collections.Generic.List<UnityEngine.Object>),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"type",
type = typeof(System.Type),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// Because the key ends in __SystemVoid, the flag is true, unlike the array-returning lookups
// around it.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// This is the bool-then-list overload of GetComponentsInChildren. Its inputs are SystemBoolean and
// ListT.
var actionName = @"UnityEngineRigidbody.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid";
var fullName = @"UnityEngineRigidbody.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid";
var displayName = @"Rigidbody GetComponentsInChildren";
var type = typeof(UnityEngine.Rigidbody);
// The parameters are includeInactive and then a list named result, singular here, where the
// previous entry uses results. Unlike the previous entry, no System.Type parameter is declared.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"includeInactive",
type = typeof(bool),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"result",
type = typeof(System.Collections.Generic.List<UnityEngine.Object>),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// This is a void member, so the flag is true.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// Here TArray is the generic array return. This overload also takes a bool.
var actionName = @"UnityEngineRigidbody.__GetComponentsInChildren__SystemBoolean__TArray";
var fullName = @"UnityEngineRigidbody.__GetComponentsInChildren__SystemBoolean__TArray";
var displayName = @"Rigidbody GetComponentsInChildren";
var type = typeof(UnityEngine.Rigidbody);
// The parameters are instance, includeInactive, a System.Type IN named type, and an OUT named T[]
// typed UnityEngine.Object[].
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"includeInactive",
type = typeof(bool),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"type",
type = typeof(System.Type),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"T[]",
type = typeof(UnityEngine.Object[]),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// It returns an array, so the flag is false.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// This is the non-generic array overload taking Type and bool. It returns
// UnityEngineComponentArray.
var actionName = @"UnityEngineRigidbody.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray";
var fullName = @"UnityEngineRigidbody.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray";
var displayName = @"Rigidbody GetComponentsInChildren";
var type = typeof(UnityEngine.Rigidbody);
// The Type parameter is named t and precedes includeInactive. The result is an unnamed Component[]
// OUT.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"t",
type = typeof(System.Type),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"includeInactive",
type = typeof(bool),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(UnityEngine.Component[]),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// The flag is false because the member returns an array.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// This is the Type-only overload returning Component[].
var actionName = @"UnityEngineRigidbody.__GetComponentsInChildren__SystemType__UnityEngineComponentArray";
var fullName = @"UnityEngineRigidbody.__GetComponentsInChildren__SystemType__UnityEngineComponentArray";
var displayName = @"Rigidbody GetComponentsInChildren";
var type = typeof(UnityEngine.Rigidbody);
// It declares three parameters: instance, t and the unnamed Component[] result.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"t",
type = typeof(System.Type),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(UnityEngine.Component[]),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// This key differs from the previous one only by the missing _SystemBoolean segment.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// This is the generic GetComponentsInChildren with no encoded inputs, returning TArray.
var actionName = @"UnityEngineRigidbody.__GetComponentsInChildren__TArray";
var fullName = @"UnityEngineRigidbody.__GetComponentsInChildren__TArray";
var displayName = @"Rigidbody GetComponentsInChildren";
var type = typeof(UnityEngine.Rigidbody);
// It adds a System.Type IN named type and an OUT named T[] typed UnityEngine.Object[], in the same
// shape as GetComponent's generic form.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"type",
type = typeof(System.Type),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"T[]",
type = typeof(UnityEngine.Object[]),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// This is the last GetComponentsInChildren overload; all six share the one display name.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// This is the parent counterpart of the bool-plus-list overload. It has no list-only overload,
// unlike the children set.
var actionName = @"UnityEngineRigidbody.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid";
var fullName = @"UnityEngineRigidbody.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid";
var displayName = @"Rigidbody GetComponentsInParent";
var type = typeof(UnityEngine.Rigidbody);
// The parameters are instance, includeInactive and a list named results. Like the children
// bool-plus-list entry, it declares no System.Type parameter.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"includeInactive",
type = typeof(bool),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"results",
type = typeof(System.Collections.Generic.List<UnityEngine.Object>),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// It returns SystemVoid, so the flag is true.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// This is the generic bool overload of GetComponentsInParent, returning TArray.
var actionName = @"UnityEngineRigidbody.__GetComponentsInParent__SystemBoolean__TArray";
var fullName = @"UnityEngineRigidbody.__GetComponentsInParent__SystemBoolean__TArray";
var displayName = @"Rigidbody GetComponentsInParent";
var type = typeof(UnityEngine.Rigidbody);
// It declares instance, includeInactive, type (System.Type) and an OUT named T[].
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"includeInactive",
type = typeof(bool),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"type",
type = typeof(System.Type),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"T[]",
type = typeof(UnityEngine.Object[]),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// The flag is false for this array-returning entry.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// This is the Type plus bool overload returning Component[].
var actionName = @"UnityEngineRigidbody.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray";
var fullName = @"UnityEngineRigidbody.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray";
var displayName = @"Rigidbody GetComponentsInParent";
var type = typeof(UnityEngine.Rigidbody);
// t comes before includeInactive, as in every non-generic Type-plus-bool lookup here.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"t",
type = typeof(System.Type),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"includeInactive",
type = typeof(bool),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(UnityEngine.Component[]),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// This entry returns a value, so the flag is false.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// This is the Type-only GetComponentsInParent.
var actionName = @"UnityEngineRigidbody.__GetComponentsInParent__SystemType__UnityEngineComponentArray";
var fullName = @"UnityEngineRigidbody.__GetComponentsInParent__SystemType__UnityEngineComponentArray";
var displayName = @"Rigidbody GetComponentsInParent";
var type = typeof(UnityEngine.Rigidbody);
// It has three parameters; the result is an unnamed Component[].
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"t",
type = typeof(System.Type),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(UnityEngine.Component[]),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// This key differs from the previous one only by the missing _SystemBoolean segment.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// This is the generic, input-free GetComponentsInParent returning TArray.
var actionName = @"UnityEngineRigidbody.__GetComponentsInParent__TArray";
var fullName = @"UnityEngineRigidbody.__GetComponentsInParent__TArray";
var displayName = @"Rigidbody GetComponentsInParent";
var type = typeof(UnityEngine.Rigidbody);
// It declares instance, a System.Type named type, and the T[] OUT.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"type",
type = typeof(System.Type),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"T[]",
type = typeof(UnityEngine.Object[]),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// This closes the five GetComponentsInParent overloads.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// This is GetComponents with a caller-supplied list and a void return.
var actionName = @"UnityEngineRigidbody.__GetComponents__ListT__SystemVoid";
var fullName = @"UnityEngineRigidbody.__GetComponents__ListT__SystemVoid";
var displayName = @"Rigidbody GetComponents";
var type = typeof(UnityEngine.Rigidbody);
// The list is declared as List<UnityEngine.Object> IN, followed by a System.Type IN named type
// that the key does not encode. This is the same shape as the list-only GetComponentsInChildren
// entry.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"results",
type = typeof(System.Collections.Generic.List<UnityEngine.Object>),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"type",
type = typeof(System.Type),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// This is a void member, so the flag is true.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// This is the only list overload here with a concrete element type.
// SystemCollectionsGenericListUnityEngineComponent spells out List<UnityEngine.Component> in full
// inside the key.
var actionName = @"UnityEngineRigidbody.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid";
var fullName = @"UnityEngineRigidbody.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid";
var displayName = @"Rigidbody GetComponents";
var type = typeof(UnityEngine.Rigidbody);
// Here the Type comes first and the list second, matching the key's input order. The list is typed
// List<Component>, not List<Object>.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"type",
type = typeof(System.Type),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"results",
type = typeof(System.Collections.Generic.List<UnityEngine.Component>),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// It returns SystemVoid, so the flag is true.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// This is the Type-based GetComponents returning Component[].
var actionName = @"UnityEngineRigidbody.__GetComponents__SystemType__UnityEngineComponentArray";
var fullName = @"UnityEngineRigidbody.__GetComponents__SystemType__UnityEngineComponentArray";
var displayName = @"Rigidbody GetComponents";
var type = typeof(UnityEngine.Rigidbody);
// It declares instance, type (System.Type) and an unnamed Component[] OUT. This parameter is named
// type, whereas the Type parameters of the children and parent lookups are named t.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"type",
type = typeof(System.Type),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(UnityEngine.Component[]),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// The flag is false because the member returns an array.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// This is the generic GetComponents returning TArray with no encoded inputs.
var actionName = @"UnityEngineRigidbody.__GetComponents__TArray";
var fullName = @"UnityEngineRigidbody.__GetComponents__TArray";
var displayName = @"Rigidbody GetComponents";
var type = typeof(UnityEngine.Rigidbody);
// It adds a System.Type IN named type and an OUT named T[] typed UnityEngine.Object[].
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"type",
type = typeof(System.Type),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"T[]",
type = typeof(UnityEngine.Object[]),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// This is the last of the four GetComponents keys.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// GetHashCode has no inputs and returns SystemInt32, so its key holds only the member name and the
// return type.
var actionName = @"UnityEngineRigidbody.__GetHashCode__SystemInt32";
var fullName = @"UnityEngineRigidbody.__GetHashCode__SystemInt32";
var displayName = @"Rigidbody GetHashCode";
var type = typeof(UnityEngine.Rigidbody);
// The parameters are the receiver and an unnamed int OUT.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(int),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// It returns a value, so the flag is false.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// GetInstanceID has the same shape as GetHashCode: no inputs and an Int32 result.
var actionName = @"UnityEngineRigidbody.__GetInstanceID__SystemInt32";
var fullName = @"UnityEngineRigidbody.__GetInstanceID__SystemInt32";
var displayName = @"Rigidbody GetInstanceID";
var type = typeof(UnityEngine.Rigidbody);
// Two parameters, the second an unnamed int OUT.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(int),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// The flag is false because a value is returned.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// GetPointVelocity maps one Vector3 input to a Vector3 result. The input is named worldPoint.
var actionName = @"UnityEngineRigidbody.__GetPointVelocity__UnityEngineVector3__UnityEngineVector3";
var fullName = @"UnityEngineRigidbody.__GetPointVelocity__UnityEngineVector3__UnityEngineVector3";
var displayName = @"Rigidbody GetPointVelocity";
var type = typeof(UnityEngine.Rigidbody);
// The parameters are instance, worldPoint and the unnamed Vector3 OUT.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"worldPoint",
type = typeof(UnityEngine.Vector3),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(UnityEngine.Vector3),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// This entry returns a value, so the flag is false.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// This has the same type signature as GetPointVelocity, but the input is named relativePoint. Only
// the member segment of the key separates the two.
var actionName = @"UnityEngineRigidbody.__GetRelativePointVelocity__UnityEngineVector3__UnityEngineVector3";
var fullName = @"UnityEngineRigidbody.__GetRelativePointVelocity__UnityEngineVector3__UnityEngineVector3";
var displayName = @"Rigidbody GetRelativePointVelocity";
var type = typeof(UnityEngine.Rigidbody);
// Three parameters; the point goes in and the resulting Vector3 comes out.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"relativePoint",
type = typeof(UnityEngine.Vector3),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(UnityEngine.Vector3),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// The flag is false, as for the other value-returning entries.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// GetType takes no inputs and returns SystemType.
var actionName = @"UnityEngineRigidbody.__GetType__SystemType";
var fullName = @"UnityEngineRigidbody.__GetType__SystemType";
var displayName = @"Rigidbody GetType";
var type = typeof(UnityEngine.Rigidbody);
// The receiver and an unnamed System.Type OUT make up the list.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(System.Type),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// The flag is false because a Type is returned.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// IsSleeping takes no inputs and returns SystemBoolean.
var actionName = @"UnityEngineRigidbody.__IsSleeping__SystemBoolean";
var fullName = @"UnityEngineRigidbody.__IsSleeping__SystemBoolean";
var displayName = @"Rigidbody IsSleeping";
var type = typeof(UnityEngine.Rigidbody);
// The parameters are instance and an unnamed bool OUT.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(bool),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// It returns a value, so the flag is false.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// MovePosition takes one Vector3 and returns SystemVoid.
var actionName = @"UnityEngineRigidbody.__MovePosition__UnityEngineVector3__SystemVoid";
var fullName = @"UnityEngineRigidbody.__MovePosition__UnityEngineVector3__SystemVoid";
var displayName = @"Rigidbody MovePosition";
var type = typeof(UnityEngine.Rigidbody);
// The Vector3 input is named position, the same name used by AddForceAtPosition's second vector.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"position",
type = typeof(UnityEngine.Vector3),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// This is a void member, so the flag is true.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// MoveRotation takes a UnityEngineQuaternion. The input is named rot, not rotation as in Move
// below.
var actionName = @"UnityEngineRigidbody.__MoveRotation__UnityEngineQuaternion__SystemVoid";
var fullName = @"UnityEngineRigidbody.__MoveRotation__UnityEngineQuaternion__SystemVoid";
var displayName = @"Rigidbody MoveRotation";
var type = typeof(UnityEngine.Rigidbody);
// Two parameters: instance and rot (Quaternion).
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"rot",
type = typeof(UnityEngine.Quaternion),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// It returns SystemVoid, so the flag is true.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// Move takes a Vector3 then a Quaternion and returns void, combining the single inputs of
// MovePosition and MoveRotation.
var actionName = @"UnityEngineRigidbody.__Move__UnityEngineVector3_UnityEngineQuaternion__SystemVoid";
var fullName = @"UnityEngineRigidbody.__Move__UnityEngineVector3_UnityEngineQuaternion__SystemVoid";
var displayName = @"Rigidbody Move";
var type = typeof(UnityEngine.Rigidbody);
// The parameters are instance, position and rotation, in signature order.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"position",
type = typeof(UnityEngine.Vector3),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"rotation",
type = typeof(UnityEngine.Quaternion),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// The flag is true for this void member.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// ResetCenterOfMass has neither inputs nor a return value. Its key is just the member name
// followed by __SystemVoid.
var actionName = @"UnityEngineRigidbody.__ResetCenterOfMass__SystemVoid";
var fullName = @"UnityEngineRigidbody.__ResetCenterOfMass__SystemVoid";
var displayName = @"Rigidbody ResetCenterOfMass";
var type = typeof(UnityEngine.Rigidbody);
// The array holds only the receiver.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// This is void, so the flag is true even though the node has a single parameter.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// ResetInertiaTensor is another receiver-only void member.
var actionName = @"UnityEngineRigidbody.__ResetInertiaTensor__SystemVoid";
var fullName = @"UnityEngineRigidbody.__ResetInertiaTensor__SystemVoid";
var displayName = @"Rigidbody ResetInertiaTensor";
var type = typeof(UnityEngine.Rigidbody);
// The one parameter is the Rigidbody receiver.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// The flag is true, matching ResetCenterOfMass.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// SetDensity is a method taking one SystemSingle. It is not a property setter, so its key uses
// SetDensity rather than the set_ prefix.
var actionName = @"UnityEngineRigidbody.__SetDensity__SystemSingle__SystemVoid";
var fullName = @"UnityEngineRigidbody.__SetDensity__SystemSingle__SystemVoid";
var displayName = @"Rigidbody SetDensity";
var type = typeof(UnityEngine.Rigidbody);
// The parameters are instance and density (float).
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"density",
type = typeof(float),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// It returns SystemVoid, so the flag is true.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// Sleep is a receiver-only void member.
var actionName = @"UnityEngineRigidbody.__Sleep__SystemVoid";
var fullName = @"UnityEngineRigidbody.__Sleep__SystemVoid";
var displayName = @"Rigidbody Sleep";
var type = typeof(UnityEngine.Rigidbody);
// The array holds the receiver alone.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// The flag is true; WakeUp further down has the same shape.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// SweepTestAll has three overloads returning UnityEngineRaycastHitArray. This is the longest one:
// direction, maxDistance and a QueryTriggerInteraction.
var actionName = @"UnityEngineRigidbody.__SweepTestAll__UnityEngineVector3_SystemSingle_UnityEngineQueryTriggerInteraction__UnityEngineRaycastHitArray";
var fullName = @"UnityEngineRigidbody.__SweepTestAll__UnityEngineVector3_SystemSingle_UnityEngineQueryTriggerInteraction__UnityEngineRaycastHitArray";
var displayName = @"Rigidbody SweepTestAll";
var type = typeof(UnityEngine.Rigidbody);
// The parameters are instance, direction (Vector3), maxDistance (float), queryTriggerInteraction,
// and an unnamed RaycastHit[] OUT.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"direction",
type = typeof(UnityEngine.Vector3),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"maxDistance",
type = typeof(float),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"queryTriggerInteraction",
type = typeof(UnityEngine.QueryTriggerInteraction),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(UnityEngine.RaycastHit[]),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// It returns an array, so the flag is false. The SweepTest entries below pass true.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// SweepTestAll without the QueryTriggerInteraction input.
var actionName = @"UnityEngineRigidbody.__SweepTestAll__UnityEngineVector3_SystemSingle__UnityEngineRaycastHitArray";
var fullName = @"UnityEngineRigidbody.__SweepTestAll__UnityEngineVector3_SystemSingle__UnityEngineRaycastHitArray";
var displayName = @"Rigidbody SweepTestAll";
var type = typeof(UnityEngine.Rigidbody);
// Four parameters: instance, direction, maxDistance and the RaycastHit[] result.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"direction",
type = typeof(UnityEngine.Vector3),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"maxDistance",
type = typeof(float),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(UnityEngine.RaycastHit[]),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// The flag is false because an array is returned.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// This is the direction-only SweepTestAll.
var actionName = @"UnityEngineRigidbody.__SweepTestAll__UnityEngineVector3__UnityEngineRaycastHitArray";
var fullName = @"UnityEngineRigidbody.__SweepTestAll__UnityEngineVector3__UnityEngineRaycastHitArray";
var displayName = @"Rigidbody SweepTestAll";
var type = typeof(UnityEngine.Rigidbody);
// The receiver, direction and the unnamed RaycastHit[] OUT make three parameters.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"direction",
type = typeof(UnityEngine.Vector3),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(UnityEngine.RaycastHit[]),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// This is the last SweepTestAll key; all three pass false.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// The segment UnityEngineRaycastHitRef marks a by-reference RaycastHit input. In the array below
// it becomes an IN_OUT parameter rather than IN.
var actionName = @"UnityEngineRigidbody.__SweepTest__UnityEngineVector3_UnityEngineRaycastHitRef_SystemSingle_UnityEngineQueryTriggerInteraction__SystemBoolean";
var fullName = @"UnityEngineRigidbody.__SweepTest__UnityEngineVector3_UnityEngineRaycastHitRef_SystemSingle_UnityEngineQueryTriggerInteraction__SystemBoolean";
var displayName = @"Rigidbody SweepTest";
var type = typeof(UnityEngine.Rigidbody);
// The parameters are instance, direction, hitInfo (IN_OUT RaycastHit), maxDistance,
// queryTriggerInteraction, and an unnamed bool OUT for the return value. hitInfo keeps its
// position between direction and maxDistance, as in the key.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
// hitInfo is the only IN_OUT parameter type among the entries in this registry.
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"direction",
type = typeof(UnityEngine.Vector3),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"hitInfo",
type = typeof(UnityEngine.RaycastHit),
parameterType = UdonNodeParameter.ParameterType.IN_OUT,
},
new UdonNodeParameter()
{
name = @"maxDistance",
type = typeof(float),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"queryTriggerInteraction",
type = typeof(UnityEngine.QueryTriggerInteraction),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(bool),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// Although the key returns SystemBoolean rather than SystemVoid, the final flag is true here. This
// holds for all three SweepTest entries, which are also the only ones with an IN_OUT parameter.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// SweepTest without QueryTriggerInteraction, keeping the ref hit and maxDistance.
var actionName = @"UnityEngineRigidbody.__SweepTest__UnityEngineVector3_UnityEngineRaycastHitRef_SystemSingle__SystemBoolean";
var fullName = @"UnityEngineRigidbody.__SweepTest__UnityEngineVector3_UnityEngineRaycastHitRef_SystemSingle__SystemBoolean";
var displayName = @"Rigidbody SweepTest";
var type = typeof(UnityEngine.Rigidbody);
// Five parameters: instance, direction, IN_OUT hitInfo, maxDistance and the bool result.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"direction",
type = typeof(UnityEngine.Vector3),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"hitInfo",
type = typeof(UnityEngine.RaycastHit),
parameterType = UdonNodeParameter.ParameterType.IN_OUT,
},
new UdonNodeParameter()
{
name = @"maxDistance",
type = typeof(float),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(bool),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// The flag is true, matching the other SweepTest overloads.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// This is the shortest SweepTest: a direction and a ref RaycastHit, returning bool.
var actionName = @"UnityEngineRigidbody.__SweepTest__UnityEngineVector3_UnityEngineRaycastHitRef__SystemBoolean";
var fullName = @"UnityEngineRigidbody.__SweepTest__UnityEngineVector3_UnityEngineRaycastHitRef__SystemBoolean";
var displayName = @"Rigidbody SweepTest";
var type = typeof(UnityEngine.Rigidbody);
// Four parameters. hitInfo stays IN_OUT, and the final entry is the unnamed bool OUT.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"direction",
type = typeof(UnityEngine.Vector3),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"hitInfo",
type = typeof(UnityEngine.RaycastHit),
parameterType = UdonNodeParameter.ParameterType.IN_OUT,
},
new UdonNodeParameter()
{
name = null,
type = typeof(bool),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// The flag is true, as for every SweepTest key.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// ToString takes no inputs and returns SystemString.
var actionName = @"UnityEngineRigidbody.__ToString__SystemString";
var fullName = @"UnityEngineRigidbody.__ToString__SystemString";
var displayName = @"Rigidbody ToString";
var type = typeof(UnityEngine.Rigidbody);
// The parameters are the receiver and an unnamed string OUT.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(string),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// It returns a value, so the flag is false.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// WakeUp is a receiver-only void member.
var actionName = @"UnityEngineRigidbody.__WakeUp__SystemVoid";
var fullName = @"UnityEngineRigidbody.__WakeUp__SystemVoid";
var displayName = @"Rigidbody WakeUp";
var type = typeof(UnityEngine.Rigidbody);
// A single IN parameter holds the Rigidbody.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// The flag is true, as for Sleep.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// Property getters are registered under their accessor names, so angularDrag's getter becomes
// __get_angularDrag__ followed by the SystemSingle return type. The display text keeps the get_
// prefix as well.
var actionName = @"UnityEngineRigidbody.__get_angularDrag__SystemSingle";
var fullName = @"UnityEngineRigidbody.__get_angularDrag__SystemSingle";
var displayName = @"Rigidbody get_angularDrag";
var type = typeof(UnityEngine.Rigidbody);
// Getters have the same shape as a parameterless method: the receiver, then one unnamed OUT of the
// property's type.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(float),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// Getters return a value, so the flag is false. Each matching setter near the end passes true.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// This is the getter for angularVelocity; its OUT is a Vector3.
var actionName = @"UnityEngineRigidbody.__get_angularVelocity__UnityEngineVector3";
var fullName = @"UnityEngineRigidbody.__get_angularVelocity__UnityEngineVector3";
var displayName = @"Rigidbody get_angularVelocity";
var type = typeof(UnityEngine.Rigidbody);
// The parameters are instance and an unnamed Vector3 OUT.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(UnityEngine.Vector3),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// The flag is false. The matching set_angularVelocity takes a Vector3 named value.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// This is the getter for automaticCenterOfMass, returning SystemBoolean.
var actionName = @"UnityEngineRigidbody.__get_automaticCenterOfMass__SystemBoolean";
var fullName = @"UnityEngineRigidbody.__get_automaticCenterOfMass__SystemBoolean";
var displayName = @"Rigidbody get_automaticCenterOfMass";
var type = typeof(UnityEngine.Rigidbody);
// The receiver is followed by an unnamed bool result.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(bool),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// This is a getter, so the flag is false.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// This is the getter for automaticInertiaTensor; its shape matches automaticCenterOfMass.
var actionName = @"UnityEngineRigidbody.__get_automaticInertiaTensor__SystemBoolean";
var fullName = @"UnityEngineRigidbody.__get_automaticInertiaTensor__SystemBoolean";
var displayName = @"Rigidbody get_automaticInertiaTensor";
var type = typeof(UnityEngine.Rigidbody);
// Two parameters: instance and a bool OUT.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(bool),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// The flag is false for this getter.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// This is the getter for centerOfMass, returning UnityEngineVector3.
var actionName = @"UnityEngineRigidbody.__get_centerOfMass__UnityEngineVector3";
var fullName = @"UnityEngineRigidbody.__get_centerOfMass__UnityEngineVector3";
var displayName = @"Rigidbody get_centerOfMass";
var type = typeof(UnityEngine.Rigidbody);
// It declares the receiver and a Vector3 OUT.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(UnityEngine.Vector3),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// The flag is false; set_centerOfMass below passes true.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// This getter returns the enum type UnityEngine.CollisionDetectionMode. The enum's name is written
// into the key as UnityEngineCollisionDetectionMode.
var actionName = @"UnityEngineRigidbody.__get_collisionDetectionMode__UnityEngineCollisionDetectionMode";
var fullName = @"UnityEngineRigidbody.__get_collisionDetectionMode__UnityEngineCollisionDetectionMode";
var displayName = @"Rigidbody get_collisionDetectionMode";
var type = typeof(UnityEngine.Rigidbody);
// The OUT slot is typed as the enum itself, not as an int.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(UnityEngine.CollisionDetectionMode),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// This is a getter, so the flag is false.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// This getter for constraints returns UnityEngineRigidbodyConstraints.
var actionName = @"UnityEngineRigidbody.__get_constraints__UnityEngineRigidbodyConstraints";
var fullName = @"UnityEngineRigidbody.__get_constraints__UnityEngineRigidbodyConstraints";
var displayName = @"Rigidbody get_constraints";
var type = typeof(UnityEngine.Rigidbody);
// The unnamed OUT is typed RigidbodyConstraints.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(UnityEngine.RigidbodyConstraints),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// The flag is false for this getter.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// This is the getter for detectCollisions, returning SystemBoolean.
var actionName = @"UnityEngineRigidbody.__get_detectCollisions__SystemBoolean";
var fullName = @"UnityEngineRigidbody.__get_detectCollisions__SystemBoolean";
var displayName = @"Rigidbody get_detectCollisions";
var type = typeof(UnityEngine.Rigidbody);
// It declares the receiver and a bool OUT.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(bool),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// The flag is false for this getter.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// This is the getter for drag, returning SystemSingle, in the same form as get_angularDrag.
var actionName = @"UnityEngineRigidbody.__get_drag__SystemSingle";
var fullName = @"UnityEngineRigidbody.__get_drag__SystemSingle";
var displayName = @"Rigidbody get_drag";
var type = typeof(UnityEngine.Rigidbody);
// Two parameters: instance and a float OUT.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(float),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// This is a getter, so the flag is false.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// excludeLayers is returned as UnityEngineLayerMask.
var actionName = @"UnityEngineRigidbody.__get_excludeLayers__UnityEngineLayerMask";
var fullName = @"UnityEngineRigidbody.__get_excludeLayers__UnityEngineLayerMask";
var displayName = @"Rigidbody get_excludeLayers";
var type = typeof(UnityEngine.Rigidbody);
// The OUT slot is typed LayerMask. includeLayers below uses the same type.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(UnityEngine.LayerMask),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// The flag is false for this getter.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// This is the getter for freezeRotation, returning SystemBoolean.
var actionName = @"UnityEngineRigidbody.__get_freezeRotation__SystemBoolean";
var fullName = @"UnityEngineRigidbody.__get_freezeRotation__SystemBoolean";
var displayName = @"Rigidbody get_freezeRotation";
var type = typeof(UnityEngine.Rigidbody);
// The receiver is followed by an unnamed bool OUT.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(bool),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// This is a getter, so the flag is false.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// gameObject is inherited from Component. Its key is still prefixed with UnityEngineRigidbody, so
// it is registered under this type like the other inherited members.
var actionName = @"UnityEngineRigidbody.__get_gameObject__UnityEngineGameObject";
var fullName = @"UnityEngineRigidbody.__get_gameObject__UnityEngineGameObject";
var displayName = @"Rigidbody get_gameObject";
var type = typeof(UnityEngine.Rigidbody);
// The OUT is typed UnityEngine.GameObject. No matching setter is registered in this table.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(UnityEngine.GameObject),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// The flag is false for this getter.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// This is the getter for includeLayers, returning LayerMask.
var actionName = @"UnityEngineRigidbody.__get_includeLayers__UnityEngineLayerMask";
var fullName = @"UnityEngineRigidbody.__get_includeLayers__UnityEngineLayerMask";
var displayName = @"Rigidbody get_includeLayers";
var type = typeof(UnityEngine.Rigidbody);
// It declares instance and a LayerMask OUT.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(UnityEngine.LayerMask),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// This is a getter, so the flag is false.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// inertiaTensorRotation is returned as a Quaternion. In the key the getter appears before
// inertiaTensor, so the entries follow key order, not declaration order.
var actionName = @"UnityEngineRigidbody.__get_inertiaTensorRotation__UnityEngineQuaternion";
var fullName = @"UnityEngineRigidbody.__get_inertiaTensorRotation__UnityEngineQuaternion";
var displayName = @"Rigidbody get_inertiaTensorRotation";
var type = typeof(UnityEngine.Rigidbody);
// The OUT slot is typed UnityEngine.Quaternion.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(UnityEngine.Quaternion),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// The flag is false for this getter.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// This is the getter for inertiaTensor, returning a Vector3.
var actionName = @"UnityEngineRigidbody.__get_inertiaTensor__UnityEngineVector3";
var fullName = @"UnityEngineRigidbody.__get_inertiaTensor__UnityEngineVector3";
var displayName = @"Rigidbody get_inertiaTensor";
var type = typeof(UnityEngine.Rigidbody);
// It declares the receiver and a Vector3 OUT.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(UnityEngine.Vector3),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// This is a getter, so the flag is false.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// interpolation is returned as the enum UnityEngineRigidbodyInterpolation.
var actionName = @"UnityEngineRigidbody.__get_interpolation__UnityEngineRigidbodyInterpolation";
var fullName = @"UnityEngineRigidbody.__get_interpolation__UnityEngineRigidbodyInterpolation";
var displayName = @"Rigidbody get_interpolation";
var type = typeof(UnityEngine.Rigidbody);
// The OUT is typed RigidbodyInterpolation.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(UnityEngine.RigidbodyInterpolation),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// The flag is false for this getter.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// This is the getter for isKinematic, returning SystemBoolean.
var actionName = @"UnityEngineRigidbody.__get_isKinematic__SystemBoolean";
var fullName = @"UnityEngineRigidbody.__get_isKinematic__SystemBoolean";
var displayName = @"Rigidbody get_isKinematic";
var type = typeof(UnityEngine.Rigidbody);
// The receiver is followed by an unnamed bool result.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(bool),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// This is a getter, so the flag is false.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// This is the getter for mass, returning SystemSingle.
var actionName = @"UnityEngineRigidbody.__get_mass__SystemSingle";
var fullName = @"UnityEngineRigidbody.__get_mass__SystemSingle";
var displayName = @"Rigidbody get_mass";
var type = typeof(UnityEngine.Rigidbody);
// It declares instance and a float OUT.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(float),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// The flag is false for this getter.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// This is the getter for maxAngularVelocity, a float property.
var actionName = @"UnityEngineRigidbody.__get_maxAngularVelocity__SystemSingle";
var fullName = @"UnityEngineRigidbody.__get_maxAngularVelocity__SystemSingle";
var displayName = @"Rigidbody get_maxAngularVelocity";
var type = typeof(UnityEngine.Rigidbody);
// Two parameters: the receiver and a float OUT.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(float),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// This is a getter, so the flag is false.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// This is the getter for maxDepenetrationVelocity, returning SystemSingle.
var actionName = @"UnityEngineRigidbody.__get_maxDepenetrationVelocity__SystemSingle";
var fullName = @"UnityEngineRigidbody.__get_maxDepenetrationVelocity__SystemSingle";
var displayName = @"Rigidbody get_maxDepenetrationVelocity";
var type = typeof(UnityEngine.Rigidbody);
// It declares the receiver and an unnamed float OUT.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(float),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// The flag is false for this getter.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// This is the getter for maxLinearVelocity, another float property.
var actionName = @"UnityEngineRigidbody.__get_maxLinearVelocity__SystemSingle";
var fullName = @"UnityEngineRigidbody.__get_maxLinearVelocity__SystemSingle";
var displayName = @"Rigidbody get_maxLinearVelocity";
var type = typeof(UnityEngine.Rigidbody);
// It declares instance and a float OUT.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(float),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// This is a getter, so the flag is false.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// name is inherited from UnityEngine.Object and returns SystemString.
var actionName = @"UnityEngineRigidbody.__get_name__SystemString";
var fullName = @"UnityEngineRigidbody.__get_name__SystemString";
var displayName = @"Rigidbody get_name";
var type = typeof(UnityEngine.Rigidbody);
// The receiver is followed by an unnamed string OUT.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(string),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// The flag is false; set_name below takes a string named value.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// This is the getter for position, returning a Vector3.
var actionName = @"UnityEngineRigidbody.__get_position__UnityEngineVector3";
var fullName = @"UnityEngineRigidbody.__get_position__UnityEngineVector3";
var displayName = @"Rigidbody get_position";
var type = typeof(UnityEngine.Rigidbody);
// It declares the receiver and a Vector3 OUT.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(UnityEngine.Vector3),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// This is a getter, so the flag is false.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// This is the getter for rotation, returning UnityEngineQuaternion.
var actionName = @"UnityEngineRigidbody.__get_rotation__UnityEngineQuaternion";
var fullName = @"UnityEngineRigidbody.__get_rotation__UnityEngineQuaternion";
var displayName = @"Rigidbody get_rotation";
var type = typeof(UnityEngine.Rigidbody);
// The OUT is typed Quaternion.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(UnityEngine.Quaternion),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// The flag is false for this getter.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// solverIterations is returned as SystemInt32.
var actionName = @"UnityEngineRigidbody.__get_solverIterations__SystemInt32";
var fullName = @"UnityEngineRigidbody.__get_solverIterations__SystemInt32";
var displayName = @"Rigidbody get_solverIterations";
var type = typeof(UnityEngine.Rigidbody);
// The OUT slot is typed int.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(int),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// This is a getter, so the flag is false.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// This is the getter for solverVelocityIterations, also an Int32.
var actionName = @"UnityEngineRigidbody.__get_solverVelocityIterations__SystemInt32";
var fullName = @"UnityEngineRigidbody.__get_solverVelocityIterations__SystemInt32";
var displayName = @"Rigidbody get_solverVelocityIterations";
var type = typeof(UnityEngine.Rigidbody);
// It declares the receiver and an int OUT.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(int),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// The flag is false for this getter.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// transform is inherited from Component and returns UnityEngineTransform.
var actionName = @"UnityEngineRigidbody.__get_transform__UnityEngineTransform";
var fullName = @"UnityEngineRigidbody.__get_transform__UnityEngineTransform";
var displayName = @"Rigidbody get_transform";
var type = typeof(UnityEngine.Rigidbody);
// The OUT is typed UnityEngine.Transform. Like gameObject, it has no setter entry.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(UnityEngine.Transform),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// This is a getter, so the flag is false.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// This is the getter for useGravity, returning SystemBoolean.
var actionName = @"UnityEngineRigidbody.__get_useGravity__SystemBoolean";
var fullName = @"UnityEngineRigidbody.__get_useGravity__SystemBoolean";
var displayName = @"Rigidbody get_useGravity";
var type = typeof(UnityEngine.Rigidbody);
// The receiver is followed by a bool OUT.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(bool),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// The flag is false for this getter.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// This is the getter for velocity, returning a Vector3.
var actionName = @"UnityEngineRigidbody.__get_velocity__UnityEngineVector3";
var fullName = @"UnityEngineRigidbody.__get_velocity__UnityEngineVector3";
var displayName = @"Rigidbody get_velocity";
var type = typeof(UnityEngine.Rigidbody);
// It declares instance and a Vector3 OUT.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(UnityEngine.Vector3),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// This is a getter, so the flag is false.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// worldCenterOfMass has a getter but no setter entry in this table.
var actionName = @"UnityEngineRigidbody.__get_worldCenterOfMass__UnityEngineVector3";
var fullName = @"UnityEngineRigidbody.__get_worldCenterOfMass__UnityEngineVector3";
var displayName = @"Rigidbody get_worldCenterOfMass";
var type = typeof(UnityEngine.Rigidbody);
// The OUT slot is a Vector3.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(UnityEngine.Vector3),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// This is the last getter; like all the others it passes false.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// Operator entries differ from the rest: the display text has no "Rigidbody " prefix, and both
// operands are typed UnityEngine.Object rather than Rigidbody. The owning type is still Rigidbody.
var actionName = @"UnityEngineRigidbody.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean";
var fullName = @"UnityEngineRigidbody.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean";
var displayName = @"op_Equality";
var type = typeof(UnityEngine.Rigidbody);
// There is no instance parameter. The two operands and the bool result all have null names, so
// only their position tells them apart.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
// The first operand is unnamed; the second has the same type and is also unnamed.
name = null,
type = typeof(UnityEngine.Object),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(UnityEngine.Object),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(bool),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// This entry returns bool, so the flag is false.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// op_Implicit converts a UnityEngine.Object to SystemBoolean. The key holds one input and a bool
// return.
var actionName = @"UnityEngineRigidbody.__op_Implicit__UnityEngineObject__SystemBoolean";
var fullName = @"UnityEngineRigidbody.__op_Implicit__UnityEngineObject__SystemBoolean";
var displayName = @"op_Implicit";
var type = typeof(UnityEngine.Rigidbody);
// Two parameters, both unnamed: the object operand and the bool result.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
// This operand is typed UnityEngine.Object, not Rigidbody, as in the other operator entries.
name = null,
type = typeof(UnityEngine.Object),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(bool),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// The flag is false for this value-returning operator.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// op_Inequality has the same shape as op_Equality: two unnamed Object operands and an unnamed bool
// result.
var actionName = @"UnityEngineRigidbody.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean";
var fullName = @"UnityEngineRigidbody.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean";
var displayName = @"op_Inequality";
var type = typeof(UnityEngine.Rigidbody);
// This parameter list matches op_Equality's exactly; only the key and display text differ.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
// This is the first operand; no receiver parameter precedes it.
name = null,
type = typeof(UnityEngine.Object),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(UnityEngine.Object),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = null,
type = typeof(bool),
parameterType = UdonNodeParameter.ParameterType.OUT,
},
};
// It returns bool, so the flag is false.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        false
));
}
{
// Setters use the set_ accessor name, the property's type as the one input, and SystemVoid as the
// return. For angularDrag that gives __set_angularDrag__SystemSingle__SystemVoid.
var actionName = @"UnityEngineRigidbody.__set_angularDrag__SystemSingle__SystemVoid";
var fullName = @"UnityEngineRigidbody.__set_angularDrag__SystemSingle__SystemVoid";
var displayName = @"Rigidbody set_angularDrag";
var type = typeof(UnityEngine.Rigidbody);
// Every setter declares the receiver and then one IN parameter named value of the property's type.
// No setter declares an OUT.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
// This is the receiver; value follows as a float.
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"value",
type = typeof(float),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// Setters return SystemVoid, so the flag is true, the opposite of the matching getter.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// This is the setter for angularVelocity, taking a Vector3.
var actionName = @"UnityEngineRigidbody.__set_angularVelocity__UnityEngineVector3__SystemVoid";
var fullName = @"UnityEngineRigidbody.__set_angularVelocity__UnityEngineVector3__SystemVoid";
var displayName = @"Rigidbody set_angularVelocity";
var type = typeof(UnityEngine.Rigidbody);
// The parameters are instance and value (Vector3).
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"value",
type = typeof(UnityEngine.Vector3),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// The flag is true for this void setter.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// This is the setter for automaticCenterOfMass, taking SystemBoolean.
var actionName = @"UnityEngineRigidbody.__set_automaticCenterOfMass__SystemBoolean__SystemVoid";
var fullName = @"UnityEngineRigidbody.__set_automaticCenterOfMass__SystemBoolean__SystemVoid";
var displayName = @"Rigidbody set_automaticCenterOfMass";
var type = typeof(UnityEngine.Rigidbody);
// It declares instance and a bool named value.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"value",
type = typeof(bool),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// The flag is true for this setter.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// This is the setter for automaticInertiaTensor, taking a bool.
var actionName = @"UnityEngineRigidbody.__set_automaticInertiaTensor__SystemBoolean__SystemVoid";
var fullName = @"UnityEngineRigidbody.__set_automaticInertiaTensor__SystemBoolean__SystemVoid";
var displayName = @"Rigidbody set_automaticInertiaTensor";
var type = typeof(UnityEngine.Rigidbody);
// Two parameters: the receiver and value.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"value",
type = typeof(bool),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// The flag is true for this void setter.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// This is the setter for centerOfMass, taking a Vector3.
var actionName = @"UnityEngineRigidbody.__set_centerOfMass__UnityEngineVector3__SystemVoid";
var fullName = @"UnityEngineRigidbody.__set_centerOfMass__UnityEngineVector3__SystemVoid";
var displayName = @"Rigidbody set_centerOfMass";
var type = typeof(UnityEngine.Rigidbody);
// It declares instance and value (Vector3).
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"value",
type = typeof(UnityEngine.Vector3),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// The flag is true for this setter.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// This setter takes the enum UnityEngineCollisionDetectionMode.
var actionName = @"UnityEngineRigidbody.__set_collisionDetectionMode__UnityEngineCollisionDetectionMode__SystemVoid";
var fullName = @"UnityEngineRigidbody.__set_collisionDetectionMode__UnityEngineCollisionDetectionMode__SystemVoid";
var displayName = @"Rigidbody set_collisionDetectionMode";
var type = typeof(UnityEngine.Rigidbody);
// value is typed CollisionDetectionMode, matching the getter's OUT type.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"value",
type = typeof(UnityEngine.CollisionDetectionMode),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// The flag is true for this void setter.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// This is the setter for constraints, taking RigidbodyConstraints.
var actionName = @"UnityEngineRigidbody.__set_constraints__UnityEngineRigidbodyConstraints__SystemVoid";
var fullName = @"UnityEngineRigidbody.__set_constraints__UnityEngineRigidbodyConstraints__SystemVoid";
var displayName = @"Rigidbody set_constraints";
var type = typeof(UnityEngine.Rigidbody);
// value is typed as the RigidbodyConstraints enum.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"value",
type = typeof(UnityEngine.RigidbodyConstraints),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// The flag is true for this setter.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// This is the setter for detectCollisions, taking a bool.
var actionName = @"UnityEngineRigidbody.__set_detectCollisions__SystemBoolean__SystemVoid";
var fullName = @"UnityEngineRigidbody.__set_detectCollisions__SystemBoolean__SystemVoid";
var displayName = @"Rigidbody set_detectCollisions";
var type = typeof(UnityEngine.Rigidbody);
// It declares instance and a bool named value.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"value",
type = typeof(bool),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// The flag is true for this void setter.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// This is the setter for drag, taking SystemSingle.
var actionName = @"UnityEngineRigidbody.__set_drag__SystemSingle__SystemVoid";
var fullName = @"UnityEngineRigidbody.__set_drag__SystemSingle__SystemVoid";
var displayName = @"Rigidbody set_drag";
var type = typeof(UnityEngine.Rigidbody);
// value is a float.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"value",
type = typeof(float),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// The flag is true for this setter.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// This is the setter for excludeLayers, taking a LayerMask.
var actionName = @"UnityEngineRigidbody.__set_excludeLayers__UnityEngineLayerMask__SystemVoid";
var fullName = @"UnityEngineRigidbody.__set_excludeLayers__UnityEngineLayerMask__SystemVoid";
var displayName = @"Rigidbody set_excludeLayers";
var type = typeof(UnityEngine.Rigidbody);
// value is typed UnityEngine.LayerMask.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"value",
type = typeof(UnityEngine.LayerMask),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// The flag is true for this void setter.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// This is the setter for freezeRotation, taking a bool.
var actionName = @"UnityEngineRigidbody.__set_freezeRotation__SystemBoolean__SystemVoid";
var fullName = @"UnityEngineRigidbody.__set_freezeRotation__SystemBoolean__SystemVoid";
var displayName = @"Rigidbody set_freezeRotation";
var type = typeof(UnityEngine.Rigidbody);
// It declares instance and value (bool).
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"value",
type = typeof(bool),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// The flag is true for this setter.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// This is the setter for includeLayers, taking a LayerMask like excludeLayers.
var actionName = @"UnityEngineRigidbody.__set_includeLayers__UnityEngineLayerMask__SystemVoid";
var fullName = @"UnityEngineRigidbody.__set_includeLayers__UnityEngineLayerMask__SystemVoid";
var displayName = @"Rigidbody set_includeLayers";
var type = typeof(UnityEngine.Rigidbody);
// value is typed LayerMask.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"value",
type = typeof(UnityEngine.LayerMask),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// The flag is true for this void setter.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// This is the setter for inertiaTensorRotation, taking a Quaternion.
var actionName = @"UnityEngineRigidbody.__set_inertiaTensorRotation__UnityEngineQuaternion__SystemVoid";
var fullName = @"UnityEngineRigidbody.__set_inertiaTensorRotation__UnityEngineQuaternion__SystemVoid";
var displayName = @"Rigidbody set_inertiaTensorRotation";
var type = typeof(UnityEngine.Rigidbody);
// value is a Quaternion.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"value",
type = typeof(UnityEngine.Quaternion),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// The flag is true for this setter.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// This is the setter for inertiaTensor, taking a Vector3.
var actionName = @"UnityEngineRigidbody.__set_inertiaTensor__UnityEngineVector3__SystemVoid";
var fullName = @"UnityEngineRigidbody.__set_inertiaTensor__UnityEngineVector3__SystemVoid";
var displayName = @"Rigidbody set_inertiaTensor";
var type = typeof(UnityEngine.Rigidbody);
// It declares instance and value (Vector3).
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"value",
type = typeof(UnityEngine.Vector3),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// The flag is true for this void setter.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// This is the setter for interpolation, taking the RigidbodyInterpolation enum.
var actionName = @"UnityEngineRigidbody.__set_interpolation__UnityEngineRigidbodyInterpolation__SystemVoid";
var fullName = @"UnityEngineRigidbody.__set_interpolation__UnityEngineRigidbodyInterpolation__SystemVoid";
var displayName = @"Rigidbody set_interpolation";
var type = typeof(UnityEngine.Rigidbody);
// value is typed RigidbodyInterpolation.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"value",
type = typeof(UnityEngine.RigidbodyInterpolation),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// The flag is true for this setter.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// This is the setter for isKinematic, taking a bool.
var actionName = @"UnityEngineRigidbody.__set_isKinematic__SystemBoolean__SystemVoid";
var fullName = @"UnityEngineRigidbody.__set_isKinematic__SystemBoolean__SystemVoid";
var displayName = @"Rigidbody set_isKinematic";
var type = typeof(UnityEngine.Rigidbody);
// Two parameters: the receiver and value.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"value",
type = typeof(bool),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// The flag is true for this void setter.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// This is the setter for mass, taking a float.
var actionName = @"UnityEngineRigidbody.__set_mass__SystemSingle__SystemVoid";
var fullName = @"UnityEngineRigidbody.__set_mass__SystemSingle__SystemVoid";
var displayName = @"Rigidbody set_mass";
var type = typeof(UnityEngine.Rigidbody);
// value is typed float.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"value",
type = typeof(float),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// The flag is true for this setter.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// This is the setter for maxAngularVelocity, taking SystemSingle.
var actionName = @"UnityEngineRigidbody.__set_maxAngularVelocity__SystemSingle__SystemVoid";
var fullName = @"UnityEngineRigidbody.__set_maxAngularVelocity__SystemSingle__SystemVoid";
var displayName = @"Rigidbody set_maxAngularVelocity";
var type = typeof(UnityEngine.Rigidbody);
// It declares instance and a float named value.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"value",
type = typeof(float),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// The flag is true for this void setter.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// This is the setter for maxDepenetrationVelocity, taking a float.
var actionName = @"UnityEngineRigidbody.__set_maxDepenetrationVelocity__SystemSingle__SystemVoid";
var fullName = @"UnityEngineRigidbody.__set_maxDepenetrationVelocity__SystemSingle__SystemVoid";
var displayName = @"Rigidbody set_maxDepenetrationVelocity";
var type = typeof(UnityEngine.Rigidbody);
// value is a float.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"value",
type = typeof(float),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// The flag is true for this setter.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// This is the setter for maxLinearVelocity, taking a float.
var actionName = @"UnityEngineRigidbody.__set_maxLinearVelocity__SystemSingle__SystemVoid";
var fullName = @"UnityEngineRigidbody.__set_maxLinearVelocity__SystemSingle__SystemVoid";
var displayName = @"Rigidbody set_maxLinearVelocity";
var type = typeof(UnityEngine.Rigidbody);
// It declares instance and a float named value.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"value",
type = typeof(float),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// The flag is true for this void setter.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// name's setter is inherited from UnityEngine.Object and takes SystemString.
var actionName = @"UnityEngineRigidbody.__set_name__SystemString__SystemVoid";
var fullName = @"UnityEngineRigidbody.__set_name__SystemString__SystemVoid";
var displayName = @"Rigidbody set_name";
var type = typeof(UnityEngine.Rigidbody);
// value is typed string.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"value",
type = typeof(string),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// The flag is true for this setter.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// This is the setter for position, taking a Vector3. It is registered separately from
// MovePosition, which takes the same type under a different key.
var actionName = @"UnityEngineRigidbody.__set_position__UnityEngineVector3__SystemVoid";
var fullName = @"UnityEngineRigidbody.__set_position__UnityEngineVector3__SystemVoid";
var displayName = @"Rigidbody set_position";
var type = typeof(UnityEngine.Rigidbody);
// The parameters are instance and value (Vector3).
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"value",
type = typeof(UnityEngine.Vector3),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// The flag is true for this void setter.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// This is the setter for rotation, taking a Quaternion. It is registered apart from MoveRotation.
var actionName = @"UnityEngineRigidbody.__set_rotation__UnityEngineQuaternion__SystemVoid";
var fullName = @"UnityEngineRigidbody.__set_rotation__UnityEngineQuaternion__SystemVoid";
var displayName = @"Rigidbody set_rotation";
var type = typeof(UnityEngine.Rigidbody);
// value is a Quaternion.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"value",
type = typeof(UnityEngine.Quaternion),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// The flag is true for this setter.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// This is the setter for solverIterations, taking SystemInt32.
var actionName = @"UnityEngineRigidbody.__set_solverIterations__SystemInt32__SystemVoid";
var fullName = @"UnityEngineRigidbody.__set_solverIterations__SystemInt32__SystemVoid";
var displayName = @"Rigidbody set_solverIterations";
var type = typeof(UnityEngine.Rigidbody);
// value is typed int.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"value",
type = typeof(int),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// The flag is true for this void setter.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// This is the setter for solverVelocityIterations, taking an Int32.
var actionName = @"UnityEngineRigidbody.__set_solverVelocityIterations__SystemInt32__SystemVoid";
var fullName = @"UnityEngineRigidbody.__set_solverVelocityIterations__SystemInt32__SystemVoid";
var displayName = @"Rigidbody set_solverVelocityIterations";
var type = typeof(UnityEngine.Rigidbody);
// It declares instance and an int named value.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"value",
type = typeof(int),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// The flag is true for this setter.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// This is the setter for useGravity, taking a bool.
var actionName = @"UnityEngineRigidbody.__set_useGravity__SystemBoolean__SystemVoid";
var fullName = @"UnityEngineRigidbody.__set_useGravity__SystemBoolean__SystemVoid";
var displayName = @"Rigidbody set_useGravity";
var type = typeof(UnityEngine.Rigidbody);
// value is a bool.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"value",
type = typeof(bool),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// The flag is true for this void setter.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// This is the setter for velocity, taking a Vector3. It is the last member entry before the
// variable node.
var actionName = @"UnityEngineRigidbody.__set_velocity__UnityEngineVector3__SystemVoid";
var fullName = @"UnityEngineRigidbody.__set_velocity__UnityEngineVector3__SystemVoid";
var displayName = @"Rigidbody set_velocity";
var type = typeof(UnityEngine.Rigidbody);
// The parameters are instance and value (Vector3).
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
name = @"instance",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"value",
type = typeof(UnityEngine.Vector3),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// The flag is true; this is the final setter.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { },
        true
));
}
{
// The variable node's key has no member or signature segments: it is just the Variable_ prefix
// followed by the type name. Its display text is the bare type name.
var actionName = @"Variable_UnityEngineRigidbody";
var fullName = @"Variable_UnityEngineRigidbody";
var displayName = @"Rigidbody";
var type = typeof(UnityEngine.Rigidbody);
// Five IN parameters: the Rigidbody value itself, name (string), public (bool), synced (bool) and
// syncMode (string). None is an OUT.
var parameters = new UdonNodeParameter[]
{
new UdonNodeParameter()
{
// Unlike member entries, the first parameter here is named after the type rather than instance.
name = @"Rigidbody",
type = typeof(UnityEngine.Rigidbody),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"name",
type = typeof(string),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"public",
type = typeof(bool),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"synced",
type = typeof(bool),
parameterType = UdonNodeParameter.ParameterType.IN,
},
new UdonNodeParameter()
{
name = @"syncMode",
type = typeof(string),
parameterType = UdonNodeParameter.ParameterType.IN,
},
};
// This is the only entry whose defaults array is not empty. Its five values line up by position
// with the five parameters: null for the Rigidbody, "newRigidbodyVariable" for name, false for
// public, false for synced, and null for syncMode. Adding or removing a parameter without editing
// this array would break that alignment. The flag is false.
nodeDefinitions.Add(
    actionName,
    new UdonNodeDefinition(
        displayName,
        fullName,
        type,
        parameters,
        new string[] { },
        new string[] { },
        new object[] { null, @"newRigidbodyVariable", false, false, null },
        false
));
}
            // This runs after every Add has succeeded, so the static field holds the complete
            // table. If any Add threw, this line is never reached and the field is not assigned
            // here.
            _nodeDefinitions = nodeDefinitions;
        }
    }
}
