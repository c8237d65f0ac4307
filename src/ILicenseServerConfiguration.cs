namespace PELDEBEX.ServerCluster.Server.Config
{
    /// <summary>
    /// Interface of the Configuration Class for License Server Types
    /// </summary>
    public interface ILicenseServerConfiguration : IServerConfiguration
    {
    }
}
