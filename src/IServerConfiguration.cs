namespace PELDEBEX.ServerCluster.Server.Config
{
    /// <summary>
    /// Interface implemented by every Server Configuration class
    /// </summary>
    public interface IServerConfiguration
    {
    }
}
