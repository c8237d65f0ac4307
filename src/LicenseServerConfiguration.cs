/*
 * Carries a license server's settings: a contact email plus an Active Directory domain, username
 * and password. These sit on top of the inherited IP list, port and service URI, and every
 * property stores its value without checks.
 */
using System;

#pragma warning disable 1591

namespace PELDEBEX.ServerCluster.Server.Config
{
	[Serializable]
	public class LicenseServerConfiguration : ServerConfiguration, ILicenseServerConfiguration, IServerConfiguration
	{
		private string m_contactEmail;

		private string m_adDomain;

		private string m_adDomainUsername;

		private string m_adDomainPassword;

		public string ContactEmail
		{
			get
			{
				return m_contactEmail;
			}
			set
			{
				m_contactEmail = value;
			}
		}

		public string ADDomain
		{
			get
			{
				return m_adDomain;
			}
			set
			{
				m_adDomain = value;
			}
		}

		public string ADDomainUsername
		{
			get
			{
				return m_adDomainUsername;
			}
			set
			{
				m_adDomainUsername = value;
			}
		}

		public string ADDomainPassword
		{
			get
			{
				return m_adDomainPassword;
			}
			set
			{
				m_adDomainPassword = value;
			}
		}

		/// <summary>
		/// Only the IP list, port 8088 and ServiceUri are set here. ContactEmail and the three
		/// domain fields stay null until assigned, unlike the admin tools class, which sets its
		/// domain strings to empty.
		/// </summary>
		public LicenseServerConfiguration()
		{
			m_serverIps = new ServerIp[0];
			TcpPort = 8088;
			ServiceUri = Lib.cf_SPECIAL_REMOVED_DO_NOT_USE.Lib.__("TABpAGMAZQBuAHMAZQAuAHIAZQBtAA==");
		}
	}
}
