/*
 * Carries a binary file server's settings: a username and password on top of the inherited IP
 * list, port and service URI. The properties store values exactly as given.
 */
using System;

namespace PELDEBEX.ServerCluster.Server.Config {
  [Serializable]
  public class BinaryFileServerConfiguration : ServerConfiguration, IBinaryFileServerConfiguration, IServerConfiguration {
    private string m_username;

    private string m_password;

    public string Username {
      get {
        return m_username;
      }
      set {
        m_username = value;
      }
    }

    public string Password {
      get {
        return m_password;
      }
      set {
        m_password = value;
      }
    }

    /// <summary>
    /// The defaults are an empty IP array, port 8091, and empty strings for the URI and both
    /// credentials.
    /// </summary>
    public BinaryFileServerConfiguration() {
      m_serverIps = new ServerIp[0];
      TcpPort = 8091;
      ServiceUri = string.Empty;
      Username = string.Empty;
      Password = string.Empty;
    }
  }
}
