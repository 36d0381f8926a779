namespace VRC.SDK3.Persistence
{
    public partial class PlayerData
    {
        public partial class Info
        {
        }

        public enum State
        {
        }
    }
}
