// Stands in for the engine: members of these engine types that the extern wrapper modules (015, 016) call.
namespace Cinemachine
{
    public partial class CinemachinePathBase
    {
        public int DistanceCacheSampleStepsPerSegment { get; set; }
        public bool Looped { get; set; }
        public float MaxPos { get; set; }
        public float MinPos { get; set; }
        public float PathLength { get; set; }
        public global::Cinemachine.CinemachinePathBase.Appearance m_Appearance { get; set; }
        public bool DistanceCacheIsValid() { return default; }
        public global::UnityEngine.Quaternion EvaluateLocalOrientation(float p0) { return default; }
        public global::UnityEngine.Vector3 EvaluateLocalPosition(float p0) { return default; }
        public global::UnityEngine.Vector3 EvaluateLocalTangent(float p0) { return default; }
        public global::UnityEngine.Quaternion EvaluateOrientation(float p0) { return default; }
        public global::UnityEngine.Quaternion EvaluateOrientationAtUnit(float p0, global::Cinemachine.CinemachinePathBase.PositionUnits p1) { return default; }
        public global::UnityEngine.Vector3 EvaluatePosition(float p0) { return default; }
        public global::UnityEngine.Vector3 EvaluatePositionAtUnit(float p0, global::Cinemachine.CinemachinePathBase.PositionUnits p1) { return default; }
        public global::UnityEngine.Vector3 EvaluateTangent(float p0) { return default; }
        public global::UnityEngine.Vector3 EvaluateTangentAtUnit(float p0, global::Cinemachine.CinemachinePathBase.PositionUnits p1) { return default; }
        public float FindClosestPoint(global::UnityEngine.Vector3 p0, int p1, int p2, int p3) { return default; }
        public float FromPathNativeUnits(float p0, global::Cinemachine.CinemachinePathBase.PositionUnits p1) { return default; }
        public void InvalidateDistanceCache() { }
        public float MaxUnit(global::Cinemachine.CinemachinePathBase.PositionUnits p0) { return default; }
        public float MinUnit(global::Cinemachine.CinemachinePathBase.PositionUnits p0) { return default; }
        public float StandardizePathDistance(float p0) { return default; }
        public float StandardizePos(float p0) { return default; }
        public float StandardizeUnit(float p0, global::Cinemachine.CinemachinePathBase.PositionUnits p1) { return default; }
        public float ToNativePathUnits(float p0, global::Cinemachine.CinemachinePathBase.PositionUnits p1) { return default; }
    }
}
