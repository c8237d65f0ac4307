/*
 * Holds the settings for an admin tools server. It adds an Active Directory domain, username and
 * password to the inherited server IP list, TCP port and service URI. Each setting is a plain
 * field behind a get/set property with no checks.
 */
using System;

namespace PELDEBEX.ServerCluster.Server.Config {
  [Serializable]
  public class AdminToolsServerConfiguration : ServerConfiguration, IAdminToolsServerConfiguration, IServerConfiguration {
    private string m_adDomain;

    private string m_adDomainUsername;

    private string m_adDomainPassword;

    public string ADDomain {
      get {
        return m_adDomain;
      }
      set {
        m_adDomain = value;
      }
    }

    public string ADDomainUsername {
      get {
        return m_adDomainUsername;
      }
      set {
        m_adDomainUsername = value;
      }
    }

    public string ADDomainPassword {
      get {
        return m_adDomainPassword;
      }
      set {
        m_adDomainPassword = value;
      }
    }

    /// <summary>
    /// The defaults are an empty IP array rather than null, port 8765, and empty strings for the
    /// URI and the three domain settings. Each string therefore reads as non-null until a setter
    /// stores null.
    /// </summary>
    public AdminToolsServerConfiguration() {
      m_serverIps = new ServerIp[0];
      TcpPort = 8765;
      ServiceUri = string.Empty;
      ADDomain = string.Empty;
      ADDomainUsername = string.Empty;
      ADDomainPassword = string.Empty;
    }
  }
}
