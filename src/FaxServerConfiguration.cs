/*
 * Carries a fax server's settings: a fax server name and a TIFF version number on top of the
 * inherited IP list, port and service URI.
 */
using System;

namespace PELDEBEX.ServerCluster.Server.Config {
  [Serializable]
  public class FaxServerConfiguration : ServerConfiguration, IFaxServerConfiguration, IServerConfiguration {
    private string m_faxServerName;

    private int m_faxTiffVersion;

    public string FaxServerName {
      get {
        return m_faxServerName;
      }
      set {
        m_faxServerName = value;
      }
    }

    public int FaxTiffVersion {
      get {
        return m_faxTiffVersion;
      }
      set {
        m_faxTiffVersion = value;
      }
    }

    /// <summary>
    /// The defaults are an empty IP array, port 8083, an empty URI and name, and FaxTiffVersion 3.
    /// The setters accept any integer afterwards.
    /// </summary>
    public FaxServerConfiguration() {
      m_serverIps = new ServerIp[0];
      TcpPort = 8083;
      ServiceUri = string.Empty;
      FaxServerName = string.Empty;
      FaxTiffVersion = 3;
    }
  }
}
