/*
 * Carries a message server's settings and adds no fields to the inherited IP list, port and
 * service URI.
 */
using System;

namespace PELDEBEX.ServerCluster.Server.Config {
  [Serializable]
  public class MessageServerConfiguration : ServerConfiguration, IMessageServerConfiguration, IServerConfiguration {
    /// <summary>
    /// The defaults are an empty IP array, port 8023, and an empty service URI.
    /// </summary>
    public MessageServerConfiguration() {
      m_serverIps = new ServerIp[0];
      TcpPort = 8023;
      ServiceUri = string.Empty;
    }
  }
}
