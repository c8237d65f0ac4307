namespace PELDEBEX.ServerCluster.Server
{
    using System;

    /// <summary>
    /// Address of another server in the cluster, by its server type
    /// </summary>
    [Serializable]
    public class ServerIp
    {
        #region Private Fields
        private ServerType m_serverType;
        private string m_ip;
        #endregion

        #region Public Properties
        public ServerType ServerType
        {
            get { return m_serverType; }
            set { m_serverType = value; }
        }

        public string Ip
        {
            get { return m_ip; }
            set { m_ip = value; }
        }
        #endregion
    }
}
