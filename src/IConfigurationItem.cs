namespace PELDEBEX.ServerCluster.Server.Config
{
    /// <summary>
    /// Interface of a configuration item wrapping a stored server configuration entry
    /// </summary>
    public interface IConfigurationItem
    {
    }
}
