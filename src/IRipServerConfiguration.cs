namespace PELDEBEX.ServerCluster.Server.Config
{
    /// <summary>
    /// Interface of the Configuration Class for Rip Server Types
    /// </summary>
    public interface IRipServerConfiguration : IServerConfiguration
    {
    }
}
