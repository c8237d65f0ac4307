/*
 * Plain holder for a stored server entry: four properties that read and write private fields with
 * no checks. In the example, ConfigXml carries text that XmlSerializer produced for a
 * configuration object, and ServerType is set alongside it. [Serializable] lets runtime
 * serializers include the type.
 */
namespace PELDEBEX.ServerCluster.Server
{
    using System;

    /// <summary>
    /// Stored server configuration entry: a server's type, host, activation code and configuration XML
    /// </summary>
    [Serializable]
    public class ServerConfig
    {
        #region Private Fields
        private ServerType m_serverType;
        private string m_hostName;
        /// <summary>
        /// An int, so an entry with no code set reads 0.
        /// </summary>
        private int m_activationCode;
        private string m_configXml;
        #endregion

        #region Public Properties
        public ServerType ServerType
        {
            get { return m_serverType; }
            set { m_serverType = value; }
        }

        public string HostName
        {
            get { return m_hostName; }
            set { m_hostName = value; }
        }

        public int ActivationCode
        {
            get { return m_activationCode; }
            set { m_activationCode = value; }
        }

        public string ConfigXml
        {
            get { return m_configXml; }
            set { m_configXml = value; }
        }
        #endregion
    }
}
