/*
 * Exposes the members of UnityEngine.PolygonCollider2D, including those it inherits, to Udon
 * programs as externs. Each extern reads its arguments from an IUdonHeap by address and writes its
 * result back to the heap. Each private wrapper takes the heap and an array of heap addresses. It
 * checks one address against the optional blacklist, writes a placeholder into its result slot,
 * then calls the engine member and stores the return value over that placeholder. Externs are
 * found by name through GetExternFunctionParameterCount and GetExternFunctionDelegate, which
 * search the parallel _parameterCounts and _functionDelegates arrays. Initialize supplies the
 * blacklist, and both arrays must hold entries before any lookup is made.
 */
namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEnginePolygonCollider2D : IExternUdonWrapperModule
    {
        /// <summary>
        /// Holds each extern name with its parameter count. Entry i here pairs with entry i of
        /// _functionDelegates, so both lookups rely on the two arrays keeping the same order and
        /// length. The field starts null, so a lookup made before it is assigned throws
        /// NullReferenceException from the foreach.
        /// </summary>
        private UdonExtern[] _parameterCounts = null;
        /// <summary>
        /// Holds the delegates in the same order as _parameterCounts. GetExternFunctionDelegate
        /// returns the entry at the index where the name matched in that other array, never
        /// searching this one by name.
        /// </summary>
        private UdonExternDelegate[] _functionDelegates = null;

        /// <summary>
        /// Holds the component getter handed in by Initialize, kept alongside the blacklist.
        /// </summary>
        private IUdonComponentGetter _componentGetter = null;
        /// <summary>
        /// Holds the optional blacklist that every wrapper consults before touching the engine.
        /// While it is null, the guard in each wrapper is false, so no address is ever treated as
        /// blocked and every call goes through.
        /// </summary>
        private IUdonSecurityBlacklist _blacklist = null;

        /// <summary>
        /// Gives the identifier string for this module. It is the wrapped type's full name with the
        /// dot removed, the same text the class name ends with.
        /// </summary>
        public string Name
        {
            get
            {
                return "UnityEnginePolygonCollider2D";
            }
        }

        /// <summary>
        /// Gives the engine type whose members the wrappers call. Every wrapper reads its target
        /// instance from others[0] as this type.
        /// </summary>
        public System.Type Type
        {
            get
            {
                return typeof(UnityEngine.PolygonCollider2D);
            }
        }
        
        /// <summary>
        /// Stores the dependencies the wrappers read later. If this never runs, _blacklist stays
        /// null and every blacklist check is skipped. Calling it again replaces both references, so
        /// later calls see the new blacklist.
        /// </summary>
        public void Initialize(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist)
        {
            this._componentGetter = componentGetter;
            this._blacklist = blacklist;
        }

        /// <summary>
        /// Searches _parameterCounts one entry at a time with an exact, case-sensitive string
        /// comparison. If a name appears twice, the first matching entry wins.
        /// </summary>
        public int GetExternFunctionParameterCount(string functionName)
        {
            foreach(UdonExtern udonExtern in this._parameterCounts)
            {
                if(udonExtern.functionName == functionName)
                    return udonExtern.parameters;
            }
            // Reached only when no entry matched, which includes the case of an empty array. The
            // message repeats the requested name so the caller can see which lookup failed.
            throw new System.Exception("Udon Extern '" + functionName + "' not found!");
        }

        /// <summary>
        /// Finds the position of the name in _parameterCounts and uses that position to index
        /// _functionDelegates, so the delegate at position i must be the one for the extern at
        /// position i.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string functionName)
        {
            int i = 0;
            foreach(UdonExtern udonExtern in this._parameterCounts)
            {
                if(udonExtern.functionName == functionName)
                    break;
                // i counts the entries skipped so far. On a miss the loop runs out and i ends
                // equal to _parameterCounts.Length.
                i++;
            }
            // With parallel arrays of equal length, a miss fails this test. For example, with 3
            // entries and no match, i is 3, 3 < 3 is false, and the exception below is thrown. A
            // match at position 1 stops with i at 1 and returns _functionDelegates[1].
            if(i < this._functionDelegates.Length)
                return this._functionDelegates[i];
            throw new System.Exception("Udon Extern '" + functionName + "' not found!");
        }

        /// <summary>
        /// Wraps UnityEngine.Object's implicit bool conversion. others[0] is the object, others[1]
        /// is the address checked against the blacklist, and others[3] receives the result.
        /// </summary>
        private void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, uint[] others)
        {
            // A blocked address short-circuits the call. The result slot gets -1 tagged as
            // System.Exception, the engine is never called, and the caller finds that type in the
            // slot instead of bool.
            if(this._blacklist != null && this._blacklist.IsBlocked(others[1]))
            {
                heap.SetHeapVariable(others[3], -1, typeof(System.Exception));
                return;
            }

            // Primes the result slot with -1 tagged as bool before the engine call. If the
            // conversion throws, the slot keeps this placeholder rather than holding whatever an
            // earlier call left there.
            heap.SetHeapVariable(others[3], -1, typeof(bool));
            // Unity's bool conversion yields false both for a null reference and for an object
            // that has been destroyed, so a destroyed collider reads as false here.
            heap.SetHeapVariable(others[3], (bool)heap.GetHeapVariable<UnityEngine.Object>(others[0]), typeof(bool));
        }

        /// <summary>
        /// Compares the objects at others[0] and others[1] using UnityEngine.Object's == operator,
        /// which Unity overloads so that a destroyed object compares equal to null. The blacklist
        /// check reads others[2], and the bool result lands in others[3].
        /// </summary>
        private void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[2]))
            {
                heap.SetHeapVariable(others[3], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[3], -1, typeof(bool));
            // Both operands are read as UnityEngine.Object, so the overloaded operator runs rather
            // than plain reference equality on System.Object.
            heap.SetHeapVariable(others[3], heap.GetHeapVariable<UnityEngine.Object>(others[0]) == heap.GetHeapVariable<UnityEngine.Object>(others[1]), typeof(bool));
        }

        /// <summary>
        /// Uses the same slot layout as the equality wrapper: operands at 0 and 1, blacklist check
        /// at 2, result at 3. It applies Unity's overloaded != operator, so it returns true exactly
        /// when the equality wrapper would return false.
        /// </summary>
        private void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[2]))
            {
                heap.SetHeapVariable(others[3], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[3], -1, typeof(bool));
            heap.SetHeapVariable(others[3], heap.GetHeapVariable<UnityEngine.Object>(others[0]) != heap.GetHeapVariable<UnityEngine.Object>(others[1]), typeof(bool));
        }

        /// <summary>
        /// Property getters share one layout: others[0] holds the collider, others[1] is checked
        /// against the blacklist, and others[2] receives the value. If reading the property throws,
        /// the second write never runs and others[2] keeps the bool placeholder.
        /// </summary>
        private void __get_autoTiling__SystemBoolean(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[1]))
            {
                heap.SetHeapVariable(others[2], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[2], -1, typeof(bool));
            heap.SetHeapVariable(others[2], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).autoTiling, typeof(bool));
        }

        /// <summary>
        /// Property setters share a wider layout: others[0] is the collider, others[1] the new
        /// value, others[3] the blacklist check, and others[4] the result slot. Because assignment
        /// returns nothing, the result slot only ever receives the void-tagged placeholder.
        /// </summary>
        private void __set_autoTiling__SystemBoolean__SystemVoid(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[3]))
            {
                heap.SetHeapVariable(others[4], -1, typeof(System.Exception));
                return;
            }

            // The placeholder is written before the assignment, so the result slot is set even
            // when the assignment throws.
            heap.SetHeapVariable(others[4], -1, typeof(void));
            heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).autoTiling = heap.GetHeapVariable<bool>(others[1]);
        }

        /// <summary>
        /// Calls GetTotalPointCount on the collider at others[0] and stores the count as an int in
        /// others[2], after the blacklist check on others[1].
        /// </summary>
        private void __GetTotalPointCount__SystemInt32(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[1]))
            {
                heap.SetHeapVariable(others[2], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[2], -1, typeof(int));
            heap.SetHeapVariable(others[2], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).GetTotalPointCount(), typeof(int));
        }

        /// <summary>
        /// Stores the array returned by the points property into others[2], tagged as Vector2[].
        /// Later reads of that slot yield whatever array reference the property handed back.
        /// </summary>
        private void __get_points__UnityEngineVector2Array(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[1]))
            {
                heap.SetHeapVariable(others[2], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[2], -1, typeof(UnityEngine.Vector2[]));
            heap.SetHeapVariable(others[2], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).points, typeof(UnityEngine.Vector2[]));
        }

        /// <summary>
        /// Assigns the Vector2[] held at others[1] to the collider's points. The blacklist check
        /// reads others[3], and others[4] gets only the void placeholder.
        /// </summary>
        private void __set_points__UnityEngineVector2Array__SystemVoid(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[3]))
            {
                heap.SetHeapVariable(others[4], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[4], -1, typeof(void));
            heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).points = heap.GetHeapVariable<UnityEngine.Vector2[]>(others[1]);
        }

        /// <summary>
        /// Reads pathCount into others[2] as an int, after the blacklist check on others[1].
        /// </summary>
        private void __get_pathCount__SystemInt32(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[1]))
            {
                heap.SetHeapVariable(others[2], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[2], -1, typeof(int));
            heap.SetHeapVariable(others[2], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).pathCount, typeof(int));
        }

        /// <summary>
        /// Sets pathCount from the int at others[1]. This wrapper does no range check, so whatever
        /// Unity does with a negative or very large count applies unchanged.
        /// </summary>
        private void __set_pathCount__SystemInt32__SystemVoid(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[3]))
            {
                heap.SetHeapVariable(others[4], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[4], -1, typeof(void));
            heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).pathCount = heap.GetHeapVariable<int>(others[1]);
        }

        /// <summary>
        /// Calls GetPath with the path index read from others[1] and stores that path's points in
        /// others[3]. The blacklist check reads others[2]. An index outside 0 to pathCount-1 is not
        /// checked here, so any exception comes from Unity and leaves the Vector2[] placeholder in
        /// others[3].
        /// </summary>
        private void __GetPath__SystemInt32__UnityEngineVector2Array(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[2]))
            {
                heap.SetHeapVariable(others[3], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[3], -1, typeof(UnityEngine.Vector2[]));
            // The index is read from the heap inside the call expression, so it is fetched only
            // after the placeholder has been written.
            heap.SetHeapVariable(others[3], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).GetPath(heap.GetHeapVariable<int>(others[1])), typeof(UnityEngine.Vector2[]));
        }

        /// <summary>
        /// Calls SetPath with the path index from others[1] and the points from others[2],
        /// replacing that path. The blacklist check reads others[3], and others[4] gets only the
        /// void placeholder.
        /// </summary>
        private void __SetPath__SystemInt32_UnityEngineVector2Array__SystemVoid(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[3]))
            {
                heap.SetHeapVariable(others[4], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[4], -1, typeof(void));
            heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).SetPath(heap.GetHeapVariable<int>(others[1]), heap.GetHeapVariable<UnityEngine.Vector2[]>(others[2]));
        }

        /// <summary>
        /// Reads the collider's density as a float into others[2], after the blacklist check on
        /// others[1].
        /// </summary>
        private void __get_density__SystemSingle(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[1]))
            {
                heap.SetHeapVariable(others[2], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[2], -1, typeof(float));
            heap.SetHeapVariable(others[2], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).density, typeof(float));
        }

        /// <summary>
        /// Writes the float at others[1] into density, with no clamping in this wrapper. The
        /// blacklist check is on others[3], and others[4] gets the void placeholder.
        /// </summary>
        private void __set_density__SystemSingle__SystemVoid(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[3]))
            {
                heap.SetHeapVariable(others[4], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[4], -1, typeof(void));
            heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).density = heap.GetHeapVariable<float>(others[1]);
        }

        /// <summary>
        /// Reads isTrigger into others[2] as a bool.
        /// </summary>
        private void __get_isTrigger__SystemBoolean(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[1]))
            {
                heap.SetHeapVariable(others[2], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[2], -1, typeof(bool));
            heap.SetHeapVariable(others[2], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).isTrigger, typeof(bool));
        }

        /// <summary>
        /// Sets isTrigger from the bool at others[1], using the setter layout with the blacklist
        /// check on others[3].
        /// </summary>
        private void __set_isTrigger__SystemBoolean__SystemVoid(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[3]))
            {
                heap.SetHeapVariable(others[4], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[4], -1, typeof(void));
            heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).isTrigger = heap.GetHeapVariable<bool>(others[1]);
        }

        /// <summary>
        /// Reads usedByEffector into others[2] as a bool, after the blacklist check on others[1].
        /// </summary>
        private void __get_usedByEffector__SystemBoolean(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[1]))
            {
                heap.SetHeapVariable(others[2], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[2], -1, typeof(bool));
            heap.SetHeapVariable(others[2], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).usedByEffector, typeof(bool));
        }

        /// <summary>
        /// Sets usedByEffector from the bool at others[1]. The blacklist check reads others[3], and
        /// the void placeholder goes to others[4].
        /// </summary>
        private void __set_usedByEffector__SystemBoolean__SystemVoid(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[3]))
            {
                heap.SetHeapVariable(others[4], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[4], -1, typeof(void));
            heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).usedByEffector = heap.GetHeapVariable<bool>(others[1]);
        }

        /// <summary>
        /// Reads usedByComposite into others[2] as a bool.
        /// </summary>
        private void __get_usedByComposite__SystemBoolean(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[1]))
            {
                heap.SetHeapVariable(others[2], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[2], -1, typeof(bool));
            heap.SetHeapVariable(others[2], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).usedByComposite, typeof(bool));
        }

        /// <summary>
        /// Sets usedByComposite from the bool at others[1], using the setter layout with the
        /// blacklist check on others[3].
        /// </summary>
        private void __set_usedByComposite__SystemBoolean__SystemVoid(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[3]))
            {
                heap.SetHeapVariable(others[4], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[4], -1, typeof(void));
            heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).usedByComposite = heap.GetHeapVariable<bool>(others[1]);
        }

        /// <summary>
        /// Stores the CompositeCollider2D reference returned by the composite property into
        /// others[2], tagged with that type.
        /// </summary>
        private void __get_composite__UnityEngineCompositeCollider2D(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[1]))
            {
                heap.SetHeapVariable(others[2], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[2], -1, typeof(UnityEngine.CompositeCollider2D));
            heap.SetHeapVariable(others[2], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).composite, typeof(UnityEngine.CompositeCollider2D));
        }

        /// <summary>
        /// Reads offset into others[2]. Vector2 is a struct, so the slot holds a copy, and changing
        /// that copy does not move the collider until it is written back through the setter below.
        /// </summary>
        private void __get_offset__UnityEngineVector2(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[1]))
            {
                heap.SetHeapVariable(others[2], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[2], -1, typeof(UnityEngine.Vector2));
            heap.SetHeapVariable(others[2], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).offset, typeof(UnityEngine.Vector2));
        }

        /// <summary>
        /// Writes the Vector2 at others[1] into offset. The blacklist check is on others[3], and
        /// others[4] gets the void placeholder.
        /// </summary>
        private void __set_offset__UnityEngineVector2__SystemVoid(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[3]))
            {
                heap.SetHeapVariable(others[4], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[4], -1, typeof(void));
            heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).offset = heap.GetHeapVariable<UnityEngine.Vector2>(others[1]);
        }

        /// <summary>
        /// Stores the Rigidbody2D reference returned by attachedRigidbody into others[2], tagged as
        /// Rigidbody2D.
        /// </summary>
        private void __get_attachedRigidbody__UnityEngineRigidbody2D(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[1]))
            {
                heap.SetHeapVariable(others[2], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[2], -1, typeof(UnityEngine.Rigidbody2D));
            heap.SetHeapVariable(others[2], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).attachedRigidbody, typeof(UnityEngine.Rigidbody2D));
        }

        /// <summary>
        /// Reads shapeCount into others[2] as an int.
        /// </summary>
        private void __get_shapeCount__SystemInt32(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[1]))
            {
                heap.SetHeapVariable(others[2], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[2], -1, typeof(int));
            heap.SetHeapVariable(others[2], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).shapeCount, typeof(int));
        }

        /// <summary>
        /// Reads bounds into others[2]. Bounds is a struct, so the slot receives a copy of the
        /// value as it was at the moment of the call.
        /// </summary>
        private void __get_bounds__UnityEngineBounds(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[1]))
            {
                heap.SetHeapVariable(others[2], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[2], -1, typeof(UnityEngine.Bounds));
            heap.SetHeapVariable(others[2], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).bounds, typeof(UnityEngine.Bounds));
        }

        /// <summary>
        /// Stores the sharedMaterial reference into others[2], tagged as PhysicsMaterial2D.
        /// </summary>
        private void __get_sharedMaterial__UnityEnginePhysicsMaterial2D(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[1]))
            {
                heap.SetHeapVariable(others[2], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[2], -1, typeof(UnityEngine.PhysicsMaterial2D));
            heap.SetHeapVariable(others[2], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).sharedMaterial, typeof(UnityEngine.PhysicsMaterial2D));
        }

        /// <summary>
        /// Assigns the PhysicsMaterial2D at others[1] to sharedMaterial. The blacklist check reads
        /// others[3], and the void placeholder goes to others[4].
        /// </summary>
        private void __set_sharedMaterial__UnityEnginePhysicsMaterial2D__SystemVoid(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[3]))
            {
                heap.SetHeapVariable(others[4], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[4], -1, typeof(void));
            heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).sharedMaterial = heap.GetHeapVariable<UnityEngine.PhysicsMaterial2D>(others[1]);
        }

        /// <summary>
        /// Reads friction into others[2] as a float, after the blacklist check on others[1].
        /// </summary>
        private void __get_friction__SystemSingle(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[1]))
            {
                heap.SetHeapVariable(others[2], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[2], -1, typeof(float));
            heap.SetHeapVariable(others[2], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).friction, typeof(float));
        }

        /// <summary>
        /// Reads bounciness into others[2] as a float, after the blacklist check on others[1].
        /// </summary>
        private void __get_bounciness__SystemSingle(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[1]))
            {
                heap.SetHeapVariable(others[2], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[2], -1, typeof(float));
            heap.SetHeapVariable(others[2], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).bounciness, typeof(float));
        }

        /// <summary>
        /// Calls IsTouching with another collider. others[1] is both the collider argument and the
        /// address checked against the blacklist, and the bool result goes to others[3].
        /// </summary>
        private void __IsTouching__UnityEngineCollider2D__SystemBoolean(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[1]))
            {
                heap.SetHeapVariable(others[3], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[3], -1, typeof(bool));
            heap.SetHeapVariable(others[3], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).IsTouching(heap.GetHeapVariable<UnityEngine.Collider2D>(others[1])), typeof(bool));
        }

        /// <summary>
        /// Calls IsTouching with a collider at others[1] and a ContactFilter2D at others[2]. The
        /// blacklist check reads others[2], and the result lands in others[4].
        /// </summary>
        private void __IsTouching__UnityEngineCollider2D_UnityEngineContactFilter2D__SystemBoolean(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[2]))
            {
                heap.SetHeapVariable(others[4], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[4], -1, typeof(bool));
            heap.SetHeapVariable(others[4], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).IsTouching(heap.GetHeapVariable<UnityEngine.Collider2D>(others[1]), heap.GetHeapVariable<UnityEngine.ContactFilter2D>(others[2])), typeof(bool));
        }

        /// <summary>
        /// Calls the filter-only IsTouching overload with the ContactFilter2D at others[1]. The
        /// blacklist check reads others[2], and the result goes to others[4].
        /// </summary>
        private void __IsTouching__UnityEngineContactFilter2D__SystemBoolean(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[2]))
            {
                heap.SetHeapVariable(others[4], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[4], -1, typeof(bool));
            heap.SetHeapVariable(others[4], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).IsTouching(heap.GetHeapVariable<UnityEngine.ContactFilter2D>(others[1])), typeof(bool));
        }

        /// <summary>
        /// Calls IsTouchingLayers with no argument. The blacklist check reads others[1], and the
        /// bool result lands in others[2].
        /// </summary>
        private void __IsTouchingLayers__SystemBoolean(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[1]))
            {
                heap.SetHeapVariable(others[2], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[2], -1, typeof(bool));
            heap.SetHeapVariable(others[2], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).IsTouchingLayers(), typeof(bool));
        }

        /// <summary>
        /// Passes the int at others[1] as the layer mask, and that same address is the one checked
        /// against the blacklist. For example, a mask of 256 (1 &lt;&lt; 8) tests layer 8 only. The
        /// result goes to others[3].
        /// </summary>
        private void __IsTouchingLayers__SystemInt32__SystemBoolean(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[1]))
            {
                heap.SetHeapVariable(others[3], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[3], -1, typeof(bool));
            heap.SetHeapVariable(others[3], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).IsTouchingLayers(heap.GetHeapVariable<int>(others[1])), typeof(bool));
        }

        /// <summary>
        /// Tests whether the Vector2 point at others[1] lies inside the collider. The blacklist
        /// check reads that same address, and the bool result is written to others[3].
        /// </summary>
        private void __OverlapPoint__UnityEngineVector2__SystemBoolean(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[1]))
            {
                heap.SetHeapVariable(others[3], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[3], -1, typeof(bool));
            heap.SetHeapVariable(others[3], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).OverlapPoint(heap.GetHeapVariable<UnityEngine.Vector2>(others[1])), typeof(bool));
        }

        /// <summary>
        /// Calls Distance against the collider at others[1] and stores the returned
        /// ColliderDistance2D struct in others[3], tagged with that type.
        /// </summary>
        private void __Distance__UnityEngineCollider2D__UnityEngineColliderDistance2D(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[1]))
            {
                heap.SetHeapVariable(others[3], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[3], -1, typeof(UnityEngine.ColliderDistance2D));
            heap.SetHeapVariable(others[3], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).Distance(heap.GetHeapVariable<UnityEngine.Collider2D>(others[1])), typeof(UnityEngine.ColliderDistance2D));
        }

        /// <summary>
        /// OverlapCollider fills the Collider2D[] at others[2] in place and returns how many
        /// entries it wrote. Because the heap holds the array reference, the caller sees the filled
        /// entries through the same slot. The count never exceeds the array length: a 4-element
        /// array with 6 overlaps yields 4. The count goes to others[4], and the blacklist check
        /// reads others[2].
        /// </summary>
        private void __OverlapCollider__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[2]))
            {
                heap.SetHeapVariable(others[4], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[4], -1, typeof(int));
            heap.SetHeapVariable(others[4], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).OverlapCollider(heap.GetHeapVariable<UnityEngine.ContactFilter2D>(others[1]), heap.GetHeapVariable<UnityEngine.Collider2D[]>(others[2])), typeof(int));
        }

        /// <summary>
        /// Fills the ContactPoint2D[] at others[1] with current contacts and stores the count in
        /// others[3]. The array address itself is the one checked against the blacklist.
        /// </summary>
        private void __GetContacts__UnityEngineContactPoint2DArray__SystemInt32(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[1]))
            {
                heap.SetHeapVariable(others[3], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[3], -1, typeof(int));
            heap.SetHeapVariable(others[3], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).GetContacts(heap.GetHeapVariable<UnityEngine.ContactPoint2D[]>(others[1])), typeof(int));
        }

        /// <summary>
        /// Applies the ContactFilter2D at others[1] and fills the ContactPoint2D[] at others[2].
        /// The blacklist check is on others[2], and the count goes to others[4].
        /// </summary>
        private void __GetContacts__UnityEngineContactFilter2D_UnityEngineContactPoint2DArray__SystemInt32(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[2]))
            {
                heap.SetHeapVariable(others[4], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[4], -1, typeof(int));
            heap.SetHeapVariable(others[4], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).GetContacts(heap.GetHeapVariable<UnityEngine.ContactFilter2D>(others[1]), heap.GetHeapVariable<UnityEngine.ContactPoint2D[]>(others[2])), typeof(int));
        }

        /// <summary>
        /// Fills the Collider2D[] at others[1] with the colliders in contact and writes the count
        /// to others[3], after checking others[1] against the blacklist.
        /// </summary>
        private void __GetContacts__UnityEngineCollider2DArray__SystemInt32(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[1]))
            {
                heap.SetHeapVariable(others[3], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[3], -1, typeof(int));
            heap.SetHeapVariable(others[3], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).GetContacts(heap.GetHeapVariable<UnityEngine.Collider2D[]>(others[1])), typeof(int));
        }

        /// <summary>
        /// Applies the ContactFilter2D at others[1], fills the Collider2D[] at others[2], and
        /// writes the count to others[4]. The blacklist check reads others[2].
        /// </summary>
        private void __GetContacts__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[2]))
            {
                heap.SetHeapVariable(others[4], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[4], -1, typeof(int));
            heap.SetHeapVariable(others[4], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).GetContacts(heap.GetHeapVariable<UnityEngine.ContactFilter2D>(others[1]), heap.GetHeapVariable<UnityEngine.Collider2D[]>(others[2])), typeof(int));
        }

        /// <summary>
        /// Cast sweeps the collider's shape along the Vector2 direction at others[1] and writes
        /// hits into the RaycastHit2D[] at others[2]. The hit count, capped by the array length,
        /// goes to others[4], and the blacklist check reads others[2].
        /// </summary>
        private void __Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[2]))
            {
                heap.SetHeapVariable(others[4], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[4], -1, typeof(int));
            heap.SetHeapVariable(others[4], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).Cast(heap.GetHeapVariable<UnityEngine.Vector2>(others[1]), heap.GetHeapVariable<UnityEngine.RaycastHit2D[]>(others[2])), typeof(int));
        }

        /// <summary>
        /// Adds a float distance at others[3] to the Cast arguments. That distance slot is also the
        /// blacklist address, and the count goes to others[5].
        /// </summary>
        private void __Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[3]))
            {
                heap.SetHeapVariable(others[5], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[5], -1, typeof(int));
            heap.SetHeapVariable(others[5], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).Cast(heap.GetHeapVariable<UnityEngine.Vector2>(others[1]), heap.GetHeapVariable<UnityEngine.RaycastHit2D[]>(others[2]), heap.GetHeapVariable<float>(others[3])), typeof(int));
        }

        /// <summary>
        /// Adds a bool at others[4] for ignoring sibling colliders. The checked address moves to
        /// others[4], and the result to others[6].
        /// </summary>
        private void __Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemBoolean__SystemInt32(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[4]))
            {
                heap.SetHeapVariable(others[6], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[6], -1, typeof(int));
            heap.SetHeapVariable(others[6], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).Cast(heap.GetHeapVariable<UnityEngine.Vector2>(others[1]), heap.GetHeapVariable<UnityEngine.RaycastHit2D[]>(others[2]), heap.GetHeapVariable<float>(others[3]), heap.GetHeapVariable<bool>(others[4])), typeof(int));
        }

        /// <summary>
        /// Casts along the direction at others[1] with the ContactFilter2D at others[2], writing
        /// hits into the array at others[3]. The blacklist check reads others[3], and the count
        /// lands in others[5].
        /// </summary>
        private void __Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[3]))
            {
                heap.SetHeapVariable(others[5], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[5], -1, typeof(int));
            heap.SetHeapVariable(others[5], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).Cast(heap.GetHeapVariable<UnityEngine.Vector2>(others[1]), heap.GetHeapVariable<UnityEngine.ContactFilter2D>(others[2]), heap.GetHeapVariable<UnityEngine.RaycastHit2D[]>(others[3])), typeof(int));
        }

        /// <summary>
        /// Extends the filtered Cast with a distance at others[4], which is also the blacklist
        /// address. The count goes to others[6].
        /// </summary>
        private void __Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[4]))
            {
                heap.SetHeapVariable(others[6], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[6], -1, typeof(int));
            heap.SetHeapVariable(others[6], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).Cast(heap.GetHeapVariable<UnityEngine.Vector2>(others[1]), heap.GetHeapVariable<UnityEngine.ContactFilter2D>(others[2]), heap.GetHeapVariable<UnityEngine.RaycastHit2D[]>(others[3]), heap.GetHeapVariable<float>(others[4])), typeof(int));
        }

        /// <summary>
        /// Uses the full filtered Cast argument list: direction, filter, results, distance, and the
        /// sibling-ignore bool at others[5]. The blacklist check reads others[5], and the result
        /// goes to others[7].
        /// </summary>
        private void __Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle_SystemBoolean__SystemInt32(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[5]))
            {
                heap.SetHeapVariable(others[7], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[7], -1, typeof(int));
            heap.SetHeapVariable(others[7], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).Cast(heap.GetHeapVariable<UnityEngine.Vector2>(others[1]), heap.GetHeapVariable<UnityEngine.ContactFilter2D>(others[2]), heap.GetHeapVariable<UnityEngine.RaycastHit2D[]>(others[3]), heap.GetHeapVariable<float>(others[4]), heap.GetHeapVariable<bool>(others[5])), typeof(int));
        }

        /// <summary>
        /// Raycast casts a ray from the collider along the direction at others[1] and fills the
        /// RaycastHit2D[] at others[2]. The hit count goes to others[4], and the blacklist check
        /// reads others[2].
        /// </summary>
        private void __Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[2]))
            {
                heap.SetHeapVariable(others[4], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[4], -1, typeof(int));
            heap.SetHeapVariable(others[4], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).Raycast(heap.GetHeapVariable<UnityEngine.Vector2>(others[1]), heap.GetHeapVariable<UnityEngine.RaycastHit2D[]>(others[2])), typeof(int));
        }

        /// <summary>
        /// Adds the float distance at others[3], which is also the checked address. The count is
        /// written to others[5].
        /// </summary>
        private void __Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[3]))
            {
                heap.SetHeapVariable(others[5], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[5], -1, typeof(int));
            heap.SetHeapVariable(others[5], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).Raycast(heap.GetHeapVariable<UnityEngine.Vector2>(others[1]), heap.GetHeapVariable<UnityEngine.RaycastHit2D[]>(others[2]), heap.GetHeapVariable<float>(others[3])), typeof(int));
        }

        /// <summary>
        /// Adds an int layer mask at others[4], so with a mask of 1, only hits on layer 0 are
        /// counted. The blacklist check moves to others[4], and the result to others[6].
        /// </summary>
        private void __Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32__SystemInt32(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[4]))
            {
                heap.SetHeapVariable(others[6], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[6], -1, typeof(int));
            heap.SetHeapVariable(others[6], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).Raycast(heap.GetHeapVariable<UnityEngine.Vector2>(others[1]), heap.GetHeapVariable<UnityEngine.RaycastHit2D[]>(others[2]), heap.GetHeapVariable<float>(others[3]), heap.GetHeapVariable<int>(others[4])), typeof(int));
        }

        /// <summary>
        /// Adds a minimum depth float at others[5] after the layer mask. The blacklist check reads
        /// others[5], and the count goes to others[7].
        /// </summary>
        private void __Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle__SystemInt32(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[5]))
            {
                heap.SetHeapVariable(others[7], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[7], -1, typeof(int));
            heap.SetHeapVariable(others[7], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).Raycast(heap.GetHeapVariable<UnityEngine.Vector2>(others[1]), heap.GetHeapVariable<UnityEngine.RaycastHit2D[]>(others[2]), heap.GetHeapVariable<float>(others[3]), heap.GetHeapVariable<int>(others[4]), heap.GetHeapVariable<float>(others[5])), typeof(int));
        }

        /// <summary>
        /// Uses the longest Raycast form: direction, results, distance, layer mask, and minimum and
        /// maximum depth at others[5] and others[6]. The blacklist check reads others[6], and the
        /// result goes to others[8].
        /// </summary>
        private void __Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle_SystemSingle__SystemInt32(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[6]))
            {
                heap.SetHeapVariable(others[8], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[8], -1, typeof(int));
            heap.SetHeapVariable(others[8], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).Raycast(heap.GetHeapVariable<UnityEngine.Vector2>(others[1]), heap.GetHeapVariable<UnityEngine.RaycastHit2D[]>(others[2]), heap.GetHeapVariable<float>(others[3]), heap.GetHeapVariable<int>(others[4]), heap.GetHeapVariable<float>(others[5]), heap.GetHeapVariable<float>(others[6])), typeof(int));
        }

        /// <summary>
        /// Casts a ray with the ContactFilter2D at others[2] in place of the layer and depth
        /// arguments, filling the array at others[3]. The blacklist check is on others[3], and the
        /// count goes to others[5].
        /// </summary>
        private void __Raycast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[3]))
            {
                heap.SetHeapVariable(others[5], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[5], -1, typeof(int));
            heap.SetHeapVariable(others[5], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).Raycast(heap.GetHeapVariable<UnityEngine.Vector2>(others[1]), heap.GetHeapVariable<UnityEngine.ContactFilter2D>(others[2]), heap.GetHeapVariable<UnityEngine.RaycastHit2D[]>(others[3])), typeof(int));
        }

        /// <summary>
        /// Adds a distance at others[4] to the filtered Raycast. The blacklist check reads
        /// others[4], and the count lands in others[6].
        /// </summary>
        private void __Raycast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[4]))
            {
                heap.SetHeapVariable(others[6], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[6], -1, typeof(int));
            heap.SetHeapVariable(others[6], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).Raycast(heap.GetHeapVariable<UnityEngine.Vector2>(others[1]), heap.GetHeapVariable<UnityEngine.ContactFilter2D>(others[2]), heap.GetHeapVariable<UnityEngine.RaycastHit2D[]>(others[3]), heap.GetHeapVariable<float>(others[4])), typeof(int));
        }

        /// <summary>
        /// Reads the inherited enabled flag into others[2] as a bool.
        /// </summary>
        private void __get_enabled__SystemBoolean(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[1]))
            {
                heap.SetHeapVariable(others[2], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[2], -1, typeof(bool));
            heap.SetHeapVariable(others[2], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).enabled, typeof(bool));
        }

        /// <summary>
        /// Sets enabled from the bool at others[1]. A disabled collider takes no part in physics
        /// until it is enabled again.
        /// </summary>
        private void __set_enabled__SystemBoolean__SystemVoid(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[3]))
            {
                heap.SetHeapVariable(others[4], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[4], -1, typeof(void));
            heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).enabled = heap.GetHeapVariable<bool>(others[1]);
        }

        /// <summary>
        /// Stores the Transform of the collider's GameObject into others[2], tagged as Transform.
        /// </summary>
        private void __get_transform__UnityEngineTransform(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[1]))
            {
                heap.SetHeapVariable(others[2], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[2], -1, typeof(UnityEngine.Transform));
            heap.SetHeapVariable(others[2], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).transform, typeof(UnityEngine.Transform));
        }

        /// <summary>
        /// Stores the owning GameObject reference into others[2], tagged as GameObject.
        /// </summary>
        private void __get_gameObject__UnityEngineGameObject(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[1]))
            {
                heap.SetHeapVariable(others[2], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[2], -1, typeof(UnityEngine.GameObject));
            heap.SetHeapVariable(others[2], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).gameObject, typeof(UnityEngine.GameObject));
        }

        /// <summary>
        /// Looks up a component by the System.Type at others[1], which is also the blacklist
        /// address. The match, or null, is stored in others[2] as Component.
        /// </summary>
        private void __GetComponent__SystemType__UnityEngineComponent(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[1]))
            {
                heap.SetHeapVariable(others[2], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[2], -1, typeof(UnityEngine.Component));
            heap.SetHeapVariable(others[2], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).GetComponent(heap.GetHeapVariable<System.Type>(others[1])), typeof(UnityEngine.Component));
        }

        /// <summary>
        /// Generic lookup where T is fixed by whoever instantiates this method. typeof(T) serves as
        /// both the placeholder tag and the result tag. The blacklist check reads others[2], and
        /// the result goes to others[3].
        /// </summary>
        private void __GetComponent__T<T>(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[2]))
            {
                heap.SetHeapVariable(others[3], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[3], -1, typeof(T));
            heap.SetHeapVariable(others[3], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).GetComponent<T>(), typeof(T));
        }

        /// <summary>
        /// Looks up a component by the type name string at others[1] and stores it in others[2],
        /// tagged as Component.
        /// </summary>
        private void __GetComponent__SystemString__UnityEngineComponent(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[1]))
            {
                heap.SetHeapVariable(others[2], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[2], -1, typeof(UnityEngine.Component));
            heap.SetHeapVariable(others[2], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).GetComponent(heap.GetHeapVariable<System.String>(others[1])), typeof(UnityEngine.Component));
        }

        /// <summary>
        /// Searches this object and its children for the System.Type at others[1]. The bool at
        /// others[2] says whether inactive objects count, and that address is also the one checked
        /// against the blacklist. The result is written to others[3].
        /// </summary>
        private void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[2]))
            {
                heap.SetHeapVariable(others[3], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[3], -1, typeof(UnityEngine.Component));
            heap.SetHeapVariable(others[3], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).GetComponentInChildren(heap.GetHeapVariable<System.Type>(others[1]), heap.GetHeapVariable<bool>(others[2])), typeof(UnityEngine.Component));
        }

        /// <summary>
        /// Runs the same child search with only the type argument at others[1], storing the result
        /// in others[2].
        /// </summary>
        private void __GetComponentInChildren__SystemType__UnityEngineComponent(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[1]))
            {
                heap.SetHeapVariable(others[2], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[2], -1, typeof(UnityEngine.Component));
            heap.SetHeapVariable(others[2], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).GetComponentInChildren(heap.GetHeapVariable<System.Type>(others[1])), typeof(UnityEngine.Component));
        }

        /// <summary>
        /// Generic child search. The include-inactive bool is at others[1], the blacklist check
        /// reads others[2], and the result, tagged with typeof(T), goes to others[3].
        /// </summary>
        private void __GetComponentInChildren__SystemBoolean__T<T>(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[2]))
            {
                heap.SetHeapVariable(others[3], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[3], -1, typeof(T));
            heap.SetHeapVariable(others[3], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).GetComponentInChildren<T>(heap.GetHeapVariable<bool>(others[1])), typeof(T));
        }

        /// <summary>
        /// Generic child search with no arguments. The blacklist check reads others[1], and the
        /// result goes to others[2].
        /// </summary>
        private void __GetComponentInChildren__T<T>(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[1]))
            {
                heap.SetHeapVariable(others[2], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[2], -1, typeof(T));
            heap.SetHeapVariable(others[2], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).GetComponentInChildren<T>(), typeof(T));
        }

        /// <summary>
        /// Returns every component of the System.Type at others[1] from this object and its
        /// children as a Component[] in others[3]. The include-inactive bool at others[2] doubles
        /// as the blacklist address.
        /// </summary>
        private void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[2]))
            {
                heap.SetHeapVariable(others[3], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[3], -1, typeof(UnityEngine.Component[]));
            heap.SetHeapVariable(others[3], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).GetComponentsInChildren(heap.GetHeapVariable<System.Type>(others[1]), heap.GetHeapVariable<bool>(others[2])), typeof(UnityEngine.Component[]));
        }

        /// <summary>
        /// Returns all matching components in children for the type at others[1], storing the array
        /// in others[2].
        /// </summary>
        private void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[1]))
            {
                heap.SetHeapVariable(others[2], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[2], -1, typeof(UnityEngine.Component[]));
            heap.SetHeapVariable(others[2], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).GetComponentsInChildren(heap.GetHeapVariable<System.Type>(others[1])), typeof(UnityEngine.Component[]));
        }

        /// <summary>
        /// Generic array form of the child search. The include-inactive bool is at others[1], the
        /// blacklist check is on others[2], and the T[] result lands in others[3].
        /// </summary>
        private void __GetComponentsInChildren__SystemBoolean__TArray<T>(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[2]))
            {
                heap.SetHeapVariable(others[3], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[3], -1, typeof(T[]));
            heap.SetHeapVariable(others[3], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).GetComponentsInChildren<T>(heap.GetHeapVariable<bool>(others[1])), typeof(T[]));
        }

        /// <summary>
        /// Fills the List&lt;T&gt; at others[2] in place instead of returning an array, so only the
        /// void placeholder reaches others[4]. The include-inactive bool is at others[1], and the
        /// blacklist check reads others[3].
        /// </summary>
        private void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid<T>(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[3]))
            {
                heap.SetHeapVariable(others[4], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[4], -1, typeof(void));
            heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).GetComponentsInChildren<T>(heap.GetHeapVariable<bool>(others[1]), heap.GetHeapVariable<System.Collections.Generic.List<T>>(others[2]));
        }

        /// <summary>
        /// Generic array child search with no arguments. The T[] result goes to others[2] after the
        /// blacklist check on others[1].
        /// </summary>
        private void __GetComponentsInChildren__TArray<T>(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[1]))
            {
                heap.SetHeapVariable(others[2], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[2], -1, typeof(T[]));
            heap.SetHeapVariable(others[2], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).GetComponentsInChildren<T>(), typeof(T[]));
        }

        /// <summary>
        /// Fills the List&lt;T&gt; at others[1] with matches from this object and its children. The
        /// blacklist check reads others[2], and others[3] receives only the void placeholder.
        /// </summary>
        private void __GetComponentsInChildren__ListT__SystemVoid<T>(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[2]))
            {
                heap.SetHeapVariable(others[3], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[3], -1, typeof(void));
            heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).GetComponentsInChildren<T>(heap.GetHeapVariable<System.Collections.Generic.List<T>>(others[1]));
        }

        /// <summary>
        /// Searches this object and its parents for the System.Type at others[1], storing the match
        /// in others[2].
        /// </summary>
        private void __GetComponentInParent__SystemType__UnityEngineComponent(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[1]))
            {
                heap.SetHeapVariable(others[2], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[2], -1, typeof(UnityEngine.Component));
            heap.SetHeapVariable(others[2], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).GetComponentInParent(heap.GetHeapVariable<System.Type>(others[1])), typeof(UnityEngine.Component));
        }

        /// <summary>
        /// Generic parent search. The blacklist check reads others[1], and the result, tagged with
        /// typeof(T), goes to others[2].
        /// </summary>
        private void __GetComponentInParent__T<T>(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[1]))
            {
                heap.SetHeapVariable(others[2], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[2], -1, typeof(T));
            heap.SetHeapVariable(others[2], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).GetComponentInParent<T>(), typeof(T));
        }

        /// <summary>
        /// Returns all components of the type at others[1] found up the parent chain. The
        /// include-inactive bool at others[2] is also the checked address, and the array goes to
        /// others[3].
        /// </summary>
        private void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[2]))
            {
                heap.SetHeapVariable(others[3], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[3], -1, typeof(UnityEngine.Component[]));
            heap.SetHeapVariable(others[3], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).GetComponentsInParent(heap.GetHeapVariable<System.Type>(others[1]), heap.GetHeapVariable<bool>(others[2])), typeof(UnityEngine.Component[]));
        }

        /// <summary>
        /// Runs the parent-chain array search with only the type at others[1], storing the result
        /// in others[2].
        /// </summary>
        private void __GetComponentsInParent__SystemType__UnityEngineComponentArray(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[1]))
            {
                heap.SetHeapVariable(others[2], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[2], -1, typeof(UnityEngine.Component[]));
            heap.SetHeapVariable(others[2], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).GetComponentsInParent(heap.GetHeapVariable<System.Type>(others[1])), typeof(UnityEngine.Component[]));
        }

        /// <summary>
        /// Generic parent array search. The include-inactive bool is at others[1], the blacklist
        /// check reads others[2], and the T[] result goes to others[3].
        /// </summary>
        private void __GetComponentsInParent__SystemBoolean__TArray<T>(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[2]))
            {
                heap.SetHeapVariable(others[3], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[3], -1, typeof(T[]));
            heap.SetHeapVariable(others[3], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).GetComponentsInParent<T>(heap.GetHeapVariable<bool>(others[1])), typeof(T[]));
        }

        /// <summary>
        /// Fills the List&lt;T&gt; at others[2] with parent-chain matches. The include-inactive
        /// bool is at others[1], the blacklist check reads others[3], and others[4] gets the void
        /// placeholder.
        /// </summary>
        private void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid<T>(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[3]))
            {
                heap.SetHeapVariable(others[4], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[4], -1, typeof(void));
            heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).GetComponentsInParent<T>(heap.GetHeapVariable<bool>(others[1]), heap.GetHeapVariable<System.Collections.Generic.List<T>>(others[2]));
        }

        /// <summary>
        /// Generic parent array search with no arguments. The result goes to others[2].
        /// </summary>
        private void __GetComponentsInParent__TArray<T>(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[1]))
            {
                heap.SetHeapVariable(others[2], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[2], -1, typeof(T[]));
            heap.SetHeapVariable(others[2], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).GetComponentsInParent<T>(), typeof(T[]));
        }

        /// <summary>
        /// Returns all components of the System.Type at others[1] on this GameObject only, as a
        /// Component[] in others[2].
        /// </summary>
        private void __GetComponents__SystemType__UnityEngineComponentArray(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[1]))
            {
                heap.SetHeapVariable(others[2], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[2], -1, typeof(UnityEngine.Component[]));
            heap.SetHeapVariable(others[2], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).GetComponents(heap.GetHeapVariable<System.Type>(others[1])), typeof(UnityEngine.Component[]));
        }

        /// <summary>
        /// Fills the List&lt;Component&gt; at others[2] with components of the type at others[1].
        /// The blacklist check reads others[2], and others[3] gets only the void placeholder.
        /// </summary>
        private void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[2]))
            {
                heap.SetHeapVariable(others[3], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[3], -1, typeof(void));
            heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).GetComponents(heap.GetHeapVariable<System.Type>(others[1]), heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Component>>(others[2]));
        }

        /// <summary>
        /// Fills the List&lt;T&gt; at others[1] with this GameObject's components of type T. The
        /// blacklist check reads others[2], and others[2] also receives the void placeholder.
        /// </summary>
        private void __GetComponents__ListT__SystemVoid<T>(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[1]))
            {
                heap.SetHeapVariable(others[2], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[2], -1, typeof(void));
            heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).GetComponents<T>(heap.GetHeapVariable<System.Collections.Generic.List<T>>(others[1]));
        }

        /// <summary>
        /// Returns this GameObject's components of type T as an array in others[2].
        /// </summary>
        private void __GetComponents__TArray<T>(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[1]))
            {
                heap.SetHeapVariable(others[2], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[2], -1, typeof(T[]));
            heap.SetHeapVariable(others[2], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).GetComponents<T>(), typeof(T[]));
        }

        /// <summary>
        /// Stores the object's instance ID in others[2]. The ID is unique among live objects during
        /// the session, so it can serve as a key.
        /// </summary>
        private void __GetInstanceID__SystemInt32(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[1]))
            {
                heap.SetHeapVariable(others[2], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[2], -1, typeof(int));
            heap.SetHeapVariable(others[2], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).GetInstanceID(), typeof(int));
        }

        /// <summary>
        /// Stores the collider's hash code in others[2] as an int, after the blacklist check on
        /// others[1].
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[1]))
            {
                heap.SetHeapVariable(others[2], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[2], -1, typeof(int));
            heap.SetHeapVariable(others[2], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).GetHashCode(), typeof(int));
        }

        /// <summary>
        /// Compares the collider with the object at others[1] through Equals. The blacklist check
        /// reads others[2], and the bool result goes to others[3].
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[2]))
            {
                heap.SetHeapVariable(others[3], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[3], -1, typeof(bool));
            heap.SetHeapVariable(others[3], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).Equals(heap.GetHeapVariable<System.Object>(others[1])), typeof(bool));
        }

        /// <summary>
        /// Reads name, which for a component is the name of its GameObject, into others[2] as a
        /// string.
        /// </summary>
        private void __get_name__SystemString(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[1]))
            {
                heap.SetHeapVariable(others[2], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[2], -1, typeof(System.String));
            heap.SetHeapVariable(others[2], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).name, typeof(System.String));
        }

        /// <summary>
        /// Assigns the string at others[1] to name, which renames the owning GameObject. The
        /// blacklist check reads others[3], and others[4] gets the void placeholder.
        /// </summary>
        private void __set_name__SystemString__SystemVoid(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[3]))
            {
                heap.SetHeapVariable(others[4], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[4], -1, typeof(void));
            heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).name = heap.GetHeapVariable<System.String>(others[1]);
        }

        /// <summary>
        /// Stores the collider's ToString text in others[2], after the blacklist check on
        /// others[1].
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[1]))
            {
                heap.SetHeapVariable(others[2], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[2], -1, typeof(System.String));
            heap.SetHeapVariable(others[2], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).ToString(), typeof(System.String));
        }

        /// <summary>
        /// Stores the runtime type of the object at others[0] in others[2], tagged as System.Type.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, uint[] others)
        {
            if(this._blacklist != null && this._blacklist.IsBlocked(others[1]))
            {
                heap.SetHeapVariable(others[2], -1, typeof(System.Exception));
                return;
            }

            heap.SetHeapVariable(others[2], -1, typeof(System.Type));
            heap.SetHeapVariable(others[2], heap.GetHeapVariable<UnityEngine.PolygonCollider2D>(others[0]).GetType(), typeof(System.Type));
        }
    }
}
