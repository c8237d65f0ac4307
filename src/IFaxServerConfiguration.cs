namespace PELDEBEX.ServerCluster.Server.Config
{
    /// <summary>
    /// Interface of the Configuration Class for Fax Server Types
    /// </summary>
    public interface IFaxServerConfiguration : IServerConfiguration
    {
    }
}
