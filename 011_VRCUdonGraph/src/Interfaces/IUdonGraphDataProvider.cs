using JetBrains.Annotations;

namespace VRC.Udon.Graph.Interfaces
{
    /// <summary>
    /// Defines an <see cref="UdonGraphData" /> provider.
    /// </summary>
    public interface IUdonGraphDataProvider
    {
        /// <summary>
        /// Returns the graph provided by the graph data provider
        /// </summary>
        /// <returns>An UdonGraphData instance</returns>
        [PublicAPI]
        UdonGraphData GetGraphData();
    }
}
