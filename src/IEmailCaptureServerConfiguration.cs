namespace PELDEBEX.ServerCluster.Server.Config
{
    /// <summary>
    /// Interface of the Configuration Class for Email Capture Server Types
    /// </summary>
    public interface IEmailCaptureServerConfiguration : IServerConfiguration
    {
    }
}
