namespace VRC.Dynamics
{
    public class VRCPhysBoneBase : DynamicsComponent
    {
        public class Bone
        {
        }

        public enum ImmobileType
        {
            World
        }

        public enum IntegrationType
        {
            Legacy,
            Advanced
        }

        public enum LimitType
        {
            None,
            Angle,
            Hinge,
            Polar
        }

        public enum MultiChildType
        {
            Ignore,
            First,
            Average
        }

        public enum Version
        {
            Version_1_0,
            Version_1_1
        }
    }
}
