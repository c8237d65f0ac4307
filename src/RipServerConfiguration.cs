/*
 * Adds no settings of its own, so only the inherited IP list, port and service URI apply.
 */
using System;

#pragma warning disable 1591

namespace PELDEBEX.ServerCluster.Server.Config
{
	[Serializable]
	public class RipServerConfiguration : ServerConfiguration, IRipServerConfiguration, IServerConfiguration
	{
		/// <summary>
		/// The defaults are an empty IP array, port 8207, and an empty URI.
		/// </summary>
		public RipServerConfiguration()
		{
			m_serverIps = new ServerIp[0];
			TcpPort = 8207;
			ServiceUri = string.Empty;
		}
	}
}
