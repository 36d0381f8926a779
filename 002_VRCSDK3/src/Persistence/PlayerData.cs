namespace VRC.SDK3.Persistence
{
    public class PlayerData
    {
        public class Info
        {
        }

        public enum State
        {
        }
    }
}
