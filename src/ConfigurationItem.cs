/*
 * Presents a stored ServerConfig entry through IConfigurationItem as read-only properties, each
 * reading its value from the stored ServerConfig when called. The server type's description string
 * is split on commas to give a friendly name from the first part and an abbreviation from the
 * second.
 */
namespace PELDEBEX.ServerCluster.Server.Config
{
    using System;

    /// <summary>
    /// Configuration item wrapping a stored server configuration entry
    /// </summary>
    [Serializable]
    public class ConfigurationItem : IConfigurationItem
    {
        #region Private Fields
        private readonly ServerConfig m_serverConfig;
        #endregion

        #region Public Properties

        public ServerType ServerType
        {
            get { return m_serverConfig.ServerType; }
        }

        public string HostName
        {
            get { return m_serverConfig.HostName; }
        }

        public int ActivationCode
        {
            get { return m_serverConfig.ActivationCode; }
        }

        public string ServerTypeAbbr
        {
            get { return GetServerTypeAbbr(m_serverConfig.ServerType); }
        }

        public string ServerTypeFriendlyName
        {
            get { return GetServerTypeFriendlyName(m_serverConfig.ServerType); }
        }

        public string ConfigXml
        {
            get { return m_serverConfig.ConfigXml; }
        }
        #endregion

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="serverConfig">Object of type ServerConfig(Used as a decorator)</param>
        public ConfigurationItem(ServerConfig serverConfig)
        {
            m_serverConfig = serverConfig;
        }
        #endregion

        #region Private Functions
        /// <summary>
        /// Takes the second comma-separated part without trimming, so a description "Name, Abbr"
        /// yields " Abbr"; a description with no comma makes names[1] throw
        /// IndexOutOfRangeException.
        /// </summary>
        private static string GetServerTypeAbbr(Enum serverType)
        {
            string[] names = PELDEBEX.Utils.Common.Format.GetDescription(serverType).Split(',');
            return names[1];
        }

        /// <summary>
        /// Takes the first part, which is the whole description when it has no comma; parts after
        /// the second are ignored by both helpers.
        /// </summary>
        private static string GetServerTypeFriendlyName(Enum serverType)
        {
            string[] names = PELDEBEX.Utils.Common.Format.GetDescription(serverType).Split(',');
            return names[0];
        }
        #endregion
    }
}
