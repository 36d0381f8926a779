using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.SDK3.Network;
using VRC.SDKBase;
using VRC.Udon.Common.Attributes;

namespace VRC.SDK3.Components
{
    /// <summary>
    /// VRCObjectPool
    /// - an ownership-based pool manager for networked objects
    /// - to request activation from non-owners, use system like DataTokenPool
    /// 
    /// - callbacks all occur on the node the event originated from (Editor node for edit operations
    ///   and runtime object owner for everything else). The callback events are not networked.
    /// - in this way, callbacks can do things like transfer ownership of the activated/deactivated object
    ///   to new nodes as desired by the pool application.
    /// </summary>
    [AddComponentMenu("WeldaRia/VRC Object Pool")]
    [HelpURL("https://docs.example/worlds/examples/udon-example-scene/#objectpool")]
    public class VRCObjectPool : VRCNetworkBehaviour
    {
        /// <summary>
        /// Static hooks are shared by all pools; they run locally and are not networked.
        /// </summary>
        [ExcludeFromUdonWrapper]
        public static Action<VRCObjectPool> OnInit;
        [ExcludeFromUdonWrapper]
        public static Action<VRCObjectPool, int> OnSpawn;
        [ExcludeFromUdonWrapper]
        public static Action<VRCObjectPool, int> OnReturn;

        // Pool of objects to be managed
        public GameObject[] Pool = new GameObject[0];

        // Map each object to a spawn position and rotation
        // - this utility is intended for spawning networked
        //   entities in different poses
        [ExcludeFromUdonWrapper]
        [HideInInspector]
        public Vector3[] StartPositions;
        [ExcludeFromUdonWrapper]
        [HideInInspector]
        public Quaternion[] StartRotations;

        /// <summary>
        /// Maps a rotating cursor position to a pool index; Shuffle reorders it to vary spawn
        /// order.
        /// </summary>
        int[] _spawnOrder;
        bool didInit = false;

        /// <summary>
        /// Runs once; later calls return early because didInit stays true.
        /// </summary>
        [ExcludeFromUdonWrapper]
        public override void NetworkConfigure()
        {
            if (didInit)
                return;
            // OnInit runs before the arrays are built, so it may replace or fill Pool.
            if (OnInit != null)
                OnInit(this);
            if (Pool == null)
                Pool = new GameObject[] { };

            // Start poses are captured from the current transforms and every object is
            // deactivated, so all entries begin available.
            StartPositions = new Vector3[Pool.Length];
            StartRotations = new Quaternion[Pool.Length];

            _spawnOrder = new int[Pool.Length];
            _indices.Clear();
            for (int i = 0; i < Pool.Length; ++i)
            {
                Pool[i].SetActive(false);
                // Add throws if the same GameObject appears twice in Pool, and a null entry fails
                // on SetActive.
                _indices.Add(Pool[i], i);
                _spawnOrder[i] = i;

                StartRotations[i] = Pool[i].transform.rotation;
                StartPositions[i] = Pool[i].transform.position;
            }

            didInit = true;
        }

        /// <summary>
        /// Reorders spawn order only; active objects are unaffected.
        /// </summary>
        public void Shuffle()
        {
            Utilities.ShuffleArray(_spawnOrder);
        }

        // Find the next available inactive object from the pool, in shuffled order
        // - Callers of TryToSpawn() are responsible for computing their own
        //   initial state for a spawned object.
        public GameObject TryToSpawn()
        {
            // Returns null before NetworkConfigure has run, because _spawnOrder and _indices are
            // not built yet.
            if (!didInit)
            {
                Debug.LogError($"TryToSpawn on {gameObject.name} called before initialized");
                return null;
            }

            if (Pool == null || Pool.Length == 0 || _indices == null)
                return null;

            // Count mismatch means Pool was changed after configuration, so the cached indices no
            // longer line up.
            if (Pool.Length != _indices.Count)
            {
                Debug.LogError($"Pool size on {gameObject.name} has changed since Awake()");
                return null;
            }

            // Only the pool owner may spawn; other clients get null.
            if (!Networking.IsOwner(gameObject))
            {
                Debug.LogError($"Non-owner attempted to spawn object from {gameObject.name}");
                return null;
            }

            //Make sure we keep track of where we last spawned so we just don't get stuck browsing the first few objects in our array
            //consistently, effectively reducing the pool.
            int currentSpawnIndex = _lastSpawnIndex;
            // Visits each slot at most once, starting after the last spawn. Example with 4 slots
            // and last index 2: visits 3, 0, 1, 2.
            for (int i = 0; i < Pool.Length; ++i)
            {
                currentSpawnIndex = (currentSpawnIndex + 1) % Pool.Length;
                int shuffledIndex = _spawnOrder[currentSpawnIndex];
                GameObject candidate = Pool[shuffledIndex];
                // Destroyed entries and active objects are skipped; when all are in use the loop
                // ends and null is returned.
                if (candidate && !candidate.activeInHierarchy)
                {
                    GameObject obj = Pool[shuffledIndex];
                    obj.SetActive(true);
                    if (OnSpawn != null)
                        OnSpawn(this, shuffledIndex);
                    // Cursor advances only on success, so a failed attempt leaves the next
                    // starting point unchanged.
                    _lastSpawnIndex = currentSpawnIndex;
                    return obj;
                }
            }
            return null;
        }

        // Deactivate an object previously activated from this pool
        public void Return(GameObject obj)
        {
            // silently return if null (return of a null pointer can occur if GameObject was destroyed)
            if (!obj)
                return;

            // Only the owner may return objects; the request is logged and ignored otherwise.
            if (!Networking.IsOwner(gameObject))
            {
                Debug.LogError($"Non-owner attempted to return {obj.name} to {gameObject.name}");
                return;
            }

            int index;
            // Objects not from this pool are ignored silently.
            if (_indices.TryGetValue(obj, out index))
            {
                obj.SetActive(false);

                // Return the object to its starting state
                // - Note: we're not changing object ownership here, meaning
                //         that if a Return happens on a non-owner, their
                //         changes to the transform of the GameObject will
                //         not be serialized.
                obj.transform.position = StartPositions[index];
                obj.transform.rotation = StartRotations[index];

                if (OnReturn != null)
                    OnReturn(this, index);
            }
        }

        /// <summary>
        /// Maps each pooled object to its slot index so Return can find its start pose.
        /// </summary>
        Dictionary<GameObject, int> _indices = new Dictionary<GameObject, int>();
        /// <summary>
        /// Starts at -1 so the first spawn checks slot 0 after the modulo step.
        /// </summary>
        int _lastSpawnIndex = -1; //Starting at -1 so that we use the first object in shuffled array during the first spawn
    }
}
