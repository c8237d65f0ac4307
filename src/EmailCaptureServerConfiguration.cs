/*
 * Carries an email capture server's settings by adding one mail folder value to the inherited IP
 * list and port. The setter stores any value unchecked.
 */
using System;

namespace PELDEBEX.ServerCluster.Server.Config {
  [Serializable]
  public class EmailCaptureServerConfiguration : ServerConfiguration, IEmailCaptureServerConfiguration, IServerConfiguration {
    private string m_mailFolder;

    public string MailFolder {
      get {
        return m_mailFolder;
      }
      set {
        m_mailFolder = value;
      }
    }

    /// <summary>
    /// ServiceUri is not assigned here. MailFolder starts as the result of the Lib call.
    /// </summary>
    public EmailCaptureServerConfiguration() {
      m_serverIps = new ServerIp[0];
      TcpPort = 8094;
      MailFolder = Lib.cf_SPECIAL_REMOVED_DO_NOT_USE.Lib.__("n7Xh6MzN5OPm6MzG1eno2Ojn5eXm2ebm5uXn2PLr2ffh6MjW2uDe6PHr4eDj5uLW7eTU59XU5ebn07/jjfqlD/OpDg==");
    }
  }
}
