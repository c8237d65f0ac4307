namespace PELDEBEX.ServerCluster.Server.Config
{
    /// <summary>
    /// Interface of the Configuration Class for Message Server Types
    /// </summary>
    public interface IMessageServerConfiguration : IServerConfiguration
    {
    }
}
