namespace PELDEBEX.ServerCluster.Server.Config
{
    /// <summary>
    /// Interface of the Configuration Class for Email Gateway Server Types
    /// </summary>
    public interface IEmailGatewayServerConfiguration : IServerConfiguration
    {
    }
}
