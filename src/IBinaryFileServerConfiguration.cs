namespace PELDEBEX.ServerCluster.Server.Config
{
    /// <summary>
    /// Interface of the Configuration Class for Binary File Server Types
    /// </summary>
    public interface IBinaryFileServerConfiguration : IServerConfiguration
    {
    }
}
