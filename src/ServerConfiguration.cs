/*
 * Base for the server configuration types, holding the TCP port, service URI, local IP strings and
 * ServerIp entries keyed by server type. AddLocalIp and RemoveLocalIp never edit the local IP
 * array in place but build a new one and swap it into m_localIps.
 */
namespace PELDEBEX.ServerCluster.Server.Config
{
    using System;

    /// <summary>
    /// Class encapsulating functionality common to all Server Configuration classes
    /// </summary>
    [Serializable]
    public abstract class ServerConfiguration : IServerConfiguration
    {
        #region Protected Class Fields
        protected int m_tcpPort;
        protected string[] m_localIps;
        protected ServerIp[] m_serverIps;
        protected string m_serviceUri;
        #endregion

        #region Public Class Properties
        public int TcpPort
        {
            get { return m_tcpPort; }
            set { m_tcpPort = value; }
        }

        public string[] LocalIps
        {
            get { return m_localIps; }
            set { m_localIps = value; }
        }

        public ServerIp[] ServerIps
        {
            get { return m_serverIps; }
            set { m_serverIps = value; }
        }

        public string ServiceUri
        {
            get { return m_serviceUri; }
            set { m_serviceUri = value; }
        }
        #endregion

        #region Public Class Functions
        /// <summary>
        /// Returns the first entry whose ServerType matches, or null when none does; ServerIps must
        /// not be null, since the loop does not check it.
        /// </summary>
        public ServerIp GetServerIp(ServerType serverType)
        {
            foreach (ServerIp serverIp in ServerIps)
            {
                if (serverIp.ServerType == serverType)
                    return serverIp;
            }

            return null;
        }

        /// <summary>
        /// Changes Ip on every matching entry; if no entry matches, nothing is added and the call
        /// has no effect.
        /// </summary>
        public void SetServerIp(ServerType serverType, string ip)
        {
            foreach (ServerIp serverIp in ServerIps)
            {
                if (serverIp.ServerType == serverType)
                    serverIp.Ip = ip;
            }
        }

        public void AddLocalIp(string ip)
        {
            // A new array replaces m_localIps, so an array read earlier from LocalIps keeps the
            // old contents. Example: {"a","b"} plus "c" gives {"a","b","c"}; adding "a" again
            // changes nothing, as == compares exact, case-sensitive values.
            string[] temp = m_localIps;
            bool found = false;
            foreach (string localIp in temp)
            {
                if (localIp == ip)
                    found = true;
            }

            if (!found)
            {
                m_localIps = new string[temp.Length + 1];
                Array.Copy(temp, 0, m_localIps, 0, temp.Length);
                m_localIps[m_localIps.Length - 1] = ip;
            }
        }

        public void RemoveLocalIp(string ip)
        {
            string[] temp = m_localIps;
            bool found = false;
            foreach (string localIp in temp)
            {
                if (localIp == ip)
                    found = true;
            }

            if (found)
            {
                // The new array is one shorter, sized for a single occurrence of ip; an absent ip
                // leaves the list untouched.
                m_localIps = new string[temp.Length - 1];
                int j = 0;
                foreach (string localIp in temp)
                {
                    if (localIp != ip)
                        m_localIps[j++] = localIp;
                }
            }
        }

        #endregion

        #region Constructor
        protected ServerConfiguration()
        {
            // Starting empty lets AddLocalIp and RemoveLocalIp read Length and loop without a null
            // check.
            m_localIps = new string[0];
        }
        #endregion
    }
}
