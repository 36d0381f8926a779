namespace VRC.Udon.Common.Interfaces
{
    public interface IUdonEventReceiver
    {
        bool enabled { get; set; }

        /// <summary>
        /// Runs the named event with the given name and value pairs as its program variables; returns
        /// whether the event ran.
        /// </summary>
        bool RunEvent(string eventName, params (string, object)[] programVariables);
    }
}
