namespace PELDEBEX.ServerCluster.Server.Config
{
    /// <summary>
    /// Interface of the Configuration Class for Admin Tools Server Types
    /// </summary>
    public interface IAdminToolsServerConfiguration : IServerConfiguration
    {
    }
}
