namespace VRC.Udon.Graph.Interfaces
{
    /// <summary>
    /// A graph the compiler dispatcher accepts (UdonGraphData is one).
    /// </summary>
    public interface IUdonCompilableGraph
    {
    }
}
