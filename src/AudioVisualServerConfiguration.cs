/*
 * Holds the settings of an audio visual server: PBX user name and password, whether PBX recordings
 * and voicemail are deleted, and dialling prefixes, on top of the TCP port, service URI and IP
 * lists inherited from ServerConfiguration. The constructor gives every field a default, so an
 * instance is usable straight after creation and after XML deserialization, which runs the same
 * parameterless constructor.
 */
namespace PELDEBEX.ServerCluster.Server.Config
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Configuration Class for Audio Visual Server Types
    /// </summary>
    [Serializable]
    public class AudioVisualServerConfiguration : ServerConfiguration, IAudioVisualServerConfiguration
    {
        #region Private Fields

        private string m_pbxUserName;
        private string m_pbxPassword;
        private bool m_pbxDeleteRecording;
        private bool m_pbxDeleteVoicemail;
        private string m_currentCountryCode;
        private string m_internationalDirectDialingPrefix;
        
        #endregion

        #region Public Properties

        public string PBXUserName
        {
            get { return m_pbxUserName; }
            set { m_pbxUserName = value; }
        }

        public string PBXPassword
        {
            get { return m_pbxPassword; }
            set { m_pbxPassword = value; }
        }

        public bool PBXDeleteRecording
        {
            get { return m_pbxDeleteRecording; }
            set { m_pbxDeleteRecording = value; }
        }

        public bool PBXDeleteVoicemail
        {
            get { return m_pbxDeleteVoicemail; }
            set { m_pbxDeleteVoicemail = value; }
        }

        /// <summary>
        /// XmlIgnore keeps this value out of XML serialization, so a deserialized instance holds
        /// the constructor default until code sets it.
        /// </summary>
        [XmlIgnore]
        public string CurrentCountryCode
        {
            get { return m_currentCountryCode; }
            set { m_currentCountryCode = value; }
        }

        public string InternationalDirectDialingPrefix
        {
            get { return m_internationalDirectDialingPrefix; }
            set { m_internationalDirectDialingPrefix = value; }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor - Default Values
        /// </summary>
        public AudioVisualServerConfiguration()
        {
            // The server IP list starts empty rather than null, because GetServerIp and
            // SetServerIp loop over it without a null check.
            m_serverIps = new PELDEBEX.ServerCluster.Server.ServerIp[0];
            TcpPort = 8208; // Default Value
            ServiceUri = ""; // Default Value
            PBXDeleteRecording = true; // Default Value
            PBXDeleteVoicemail = false; // Default Value
            CurrentCountryCode = "44"; // Default Value
            InternationalDirectDialingPrefix = "00"; // Default Value
        }
        #endregion
    }
}
