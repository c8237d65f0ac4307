/*
 * Carries an email gateway server's settings on top of the inherited IP list, port and service
 * URI. It adds a bulk address, an SMTP server, port, sender address, username and password, an SSL
 * flag, and a flag for capturing outgoing mail. Every property is a plain field accessor with no
 * validation. Any check on the SMTP values must therefore happen in the code that reads them.
 */
using System;

namespace PELDEBEX.ServerCluster.Server.Config {
  [Serializable]
  public class EmailGatewayServerConfiguration : ServerConfiguration, IEmailGatewayServerConfiguration, IServerConfiguration {
    private string m_bulkEmailAddress;

    private string m_smtpServer;

    /// <summary>
    /// This is a plain int with no range check, so zero, negative or oversized port numbers are
    /// accepted as stored.
    /// </summary>
    private int m_smtpPort;

    private string m_smtpEmail;

    private string m_smtpUsername;

    private string m_smtpPassword;

    private bool m_useSSL;

    private bool m_captureOutgoingEmail;

    public string BulkEmailAddress {
      get {
        return m_bulkEmailAddress;
      }
      set {
        m_bulkEmailAddress = value;
      }
    }

    public string SmtpServer {
      get {
        return m_smtpServer;
      }
      set {
        m_smtpServer = value;
      }
    }

    public int SmtpPort {
      get {
        return m_smtpPort;
      }
      set {
        m_smtpPort = value;
      }
    }

    public string SmtpEmail {
      get {
        return m_smtpEmail;
      }
      set {
        m_smtpEmail = value;
      }
    }

    public string SmtpUsername {
      get {
        return m_smtpUsername;
      }
      set {
        m_smtpUsername = value;
      }
    }

    public string SmtpPassword {
      get {
        return m_smtpPassword;
      }
      set {
        m_smtpPassword = value;
      }
    }

    public bool UseSSL {
      get {
        return m_useSSL;
      }
      set {
        m_useSSL = value;
      }
    }

    public bool CaptureOutgoingEmail {
      get {
        return m_captureOutgoingEmail;
      }
      set {
        m_captureOutgoingEmail = value;
      }
    }

    /// <summary>
    /// The defaults are port 8087 and SMTP port 25, with SSL and capture both off. All strings are
    /// empty except BulkEmailAddress. It takes the result of the same Lib call with the same
    /// argument that the email capture class uses for MailFolder.
    /// </summary>
    public EmailGatewayServerConfiguration() {
      m_serverIps = new ServerIp[0];
      TcpPort = 8087;
      ServiceUri = string.Empty;
      BulkEmailAddress = Lib.cf_SPECIAL_REMOVED_DO_NOT_USE.Lib.__("n7Xh6MzN5OPm6MzG1eno2Ojn5eXm2ebm5uXn2PLr2ffh6MjW2uDe6PHr4eDj5uLW7eTU59XU5ebn07/jjfqlD/OpDg==");
      SmtpServer = string.Empty;
      SmtpPort = 25;
      SmtpEmail = string.Empty;
      SmtpUsername = string.Empty;
      SmtpPassword = string.Empty;
      UseSSL = false;
      CaptureOutgoingEmail = false;
    }
  }
}
