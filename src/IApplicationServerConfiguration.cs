namespace PELDEBEX.ServerCluster.Server.Config
{
    /// <summary>
    /// Interface of the Configuration Class for Application Server Types
    /// </summary>
    public interface IApplicationServerConfiguration : IServerConfiguration
    {
    }
}
