namespace PELDEBEX.ServerCluster.Server.Config
{
    /// <summary>
    /// Interface of the Configuration Class for Audio Visual Server Types
    /// </summary>
    public interface IAudioVisualServerConfiguration : IServerConfiguration
    {
    }
}
