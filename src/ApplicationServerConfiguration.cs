namespace PELDEBEX.ServerCluster.Server.Config
{
    using System;


    /// <summary>
    /// Configuration Class for Application Server Types
    /// </summary>
    [Serializable]
    public class ApplicationServerConfiguration : ServerConfiguration, IApplicationServerConfiguration
    {
        #region Private Fields

        private int m_httpPort;
        private bool m_sendNotifyEmail;
        private bool m_sendUserNotifyEmail;

        #endregion

        #region Public Properties
        /// <summary>
        /// Default HTTP Port
        /// </summary>
        public int HttpPort
        {
            get { return m_httpPort; }
            set { m_httpPort = value; }
        }

        /// <summary>
        /// Setting which determines whether SendNotifyEmail commands are sent to the EmailServer (true) or squashed (false).
        /// </summary>
        public bool SendNotifyEmail
        {
            get { return m_sendNotifyEmail; }
            set { m_sendNotifyEmail = value; }
        }

        /// <summary>
        /// Setting which determines whether SendUserNotifyEmail commands are sent to the EmailServer (true) or squashed (false).
        /// </summary>
        public bool SendUserNotifyEmail
        {
            get { return m_sendUserNotifyEmail; }
            set { m_sendUserNotifyEmail = value; }
        }

        #endregion

        #region Constructor
        /// <summary>
        /// Constructor - Default Values
        /// </summary>
        public ApplicationServerConfiguration()
        {
            // An empty ServerIps array is required because GetServerIp and SetServerIp enumerate
            // it without a null check, so leaving it null would throw on the first lookup.
            m_serverIps = new PELDEBEX.ServerCluster.Server.ServerIp[0];
            // This overrides the base default, so each server type starts on its own TCP port;
            // 8082 applies to application servers only.
            TcpPort = 8082; // Default Value
            ServiceUri = string.Empty; // Default Value
            // HttpPort is kept separate from TcpPort; a freshly built instance listens on 443 for
            // HTTP and 8082 for TCP.
            HttpPort = 443; // Default Value  
            // Both e-mail switches start off, so SendNotifyEmail and SendUserNotifyEmail commands
            // are squashed until configuration turns them on.
            SendNotifyEmail = false; // Default Value
            SendUserNotifyEmail = false; // Default Value
        }
        #endregion
    }
}
