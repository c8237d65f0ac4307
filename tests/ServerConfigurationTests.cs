/*
 * Pins down the behaviour of the configuration classes through their public members. The checks
 * cover per-type constructor defaults, lookup and update of cluster addresses by server type, and
 * the order and duplicate rules of local addresses. They also cover which values survive an
 * XmlSerializer round trip and how ConfigurationItem derives names from a ServerConfig entry.
 */
namespace PELDEBEX.ServerCluster.Server.Config.Tests
{
    using System;
    using System.IO;
    using System.Xml.Serialization;
    using Xunit;

    /// <summary>
    /// Tests of the server configuration classes
    /// </summary>
    public class ServerConfigurationTests
    {
        #region Tests
        /// <summary>
        /// Each row pairs a configuration class with the TcpPort its constructor should set.
        /// Activator.CreateInstance needs each class to have a public parameterless constructor.
        /// </summary>
        [Theory]
        [InlineData(typeof(AdminToolsServerConfiguration), 8765)]
        [InlineData(typeof(ApplicationServerConfiguration), 8082)]
        [InlineData(typeof(AudioVisualServerConfiguration), 8208)]
        [InlineData(typeof(BinaryFileServerConfiguration), 8091)]
        [InlineData(typeof(EmailCaptureServerConfiguration), 8094)]
        [InlineData(typeof(EmailGatewayServerConfiguration), 8087)]
        [InlineData(typeof(FaxServerConfiguration), 8083)]
        [InlineData(typeof(LicenseServerConfiguration), 8088)]
        [InlineData(typeof(MessageServerConfiguration), 8023)]
        [InlineData(typeof(RipServerConfiguration), 8207)]
        public void EachServerTypeStartsWithItsDefaults(Type type, int tcpPort)
        {
            // The cast needs every listed class to derive from ServerConfiguration, or the row
            // fails with InvalidCastException.
            ServerConfiguration config = (ServerConfiguration)Activator.CreateInstance(type);

            Assert.Equal(tcpPort, config.TcpPort);
            // A fresh configuration must expose empty arrays rather than null, because
            // Assert.Empty throws on null.
            Assert.Empty(config.ServerIps);
            Assert.Empty(config.LocalIps);
            Assert.Null(config.GetServerIp(ServerType.Message));
        }

        [Fact]
        public void ServerTypesKeepTheirOwnDefaults()
        {
            ApplicationServerConfiguration application = new ApplicationServerConfiguration();
            AudioVisualServerConfiguration audioVisual = new AudioVisualServerConfiguration();
            EmailGatewayServerConfiguration emailGateway = new EmailGatewayServerConfiguration();

            // These are defaults of single subclasses, so changing one constructor's default
            // breaks this test.
            Assert.Equal(443, application.HttpPort);
            Assert.False(application.SendNotifyEmail);
            Assert.True(audioVisual.PBXDeleteRecording);
            Assert.False(audioVisual.PBXDeleteVoicemail);
            Assert.Equal("44", audioVisual.CurrentCountryCode);
            Assert.Equal("00", audioVisual.InternationalDirectDialingPrefix);
            Assert.Equal(25, emailGateway.SmtpPort);
            Assert.Equal(3, new FaxServerConfiguration().FaxTiffVersion);
        }

        [Fact]
        public void ServerIpsAreFoundAndUpdatedByServerType()
        {
            ApplicationServerConfiguration config = new ApplicationServerConfiguration();
            // Fax appears twice on purpose, to fix how lookup and update treat duplicate types.
            config.ServerIps = new[]
            {
                new ServerIp { ServerType = ServerType.Fax, Ip = "127.0.0.1" },
                new ServerIp { ServerType = ServerType.Message, Ip = "127.0.0.2" },
                new ServerIp { ServerType = ServerType.Fax, Ip = "127.0.0.3" }
            };

            Assert.Equal("127.0.0.1", config.GetServerIp(ServerType.Fax).Ip);
            Assert.Null(config.GetServerIp(ServerType.Rip));

            config.SetServerIp(ServerType.Fax, "::1");
            config.SetServerIp(ServerType.Rip, "127.0.0.9");

            Assert.Equal(new[] { "::1", "127.0.0.2", "::1" }, Array.ConvertAll(config.ServerIps, s => s.Ip));
        }

        [Fact]
        public void LocalIpsKeepOrderWithoutDuplicates()
        {
            FaxServerConfiguration config = new FaxServerConfiguration();
            config.AddLocalIp("127.0.0.1");
            config.AddLocalIp("127.0.0.2");
            config.AddLocalIp("127.0.0.1");
            config.AddLocalIp("127.0.0.3");

            Assert.Equal(new[] { "127.0.0.1", "127.0.0.2", "127.0.0.3" }, config.LocalIps);

            config.RemoveLocalIp("127.0.0.2");
            // Removing an address that is absent must change nothing and must not throw.
            config.RemoveLocalIp("127.0.0.9");

            Assert.Equal(new[] { "127.0.0.1", "127.0.0.3" }, config.LocalIps);
        }

        [Fact]
        public void ConfigurationSurvivesXmlRoundTripExceptCountryCode()
        {
            // Each value set below differs from its default, so the round trip can tell a restored
            // value from a default.
            AudioVisualServerConfiguration config = new AudioVisualServerConfiguration();
            config.ServerIps = new[] { new ServerIp { ServerType = ServerType.License, Ip = "127.0.0.1" } };
            config.AddLocalIp("127.0.0.2");
            config.TcpPort = 9000;
            config.PBXUserName = "pbx";
            config.PBXDeleteRecording = false;
            // After the round trip this reads back as the default "44", not "1", so the XML does
            // not restore this property.
            config.CurrentCountryCode = "1";

            // One serializer built for the concrete type handles both directions.
            XmlSerializer serializer = new XmlSerializer(typeof(AudioVisualServerConfiguration));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, config);
            AudioVisualServerConfiguration read =
                (AudioVisualServerConfiguration)serializer.Deserialize(new StringReader(writer.ToString()));

            Assert.Equal("127.0.0.1", read.GetServerIp(ServerType.License).Ip);
            Assert.Equal(new[] { "127.0.0.2" }, read.LocalIps);
            Assert.Equal(9000, read.TcpPort);
            Assert.Equal("pbx", read.PBXUserName);
            Assert.False(read.PBXDeleteRecording);
            Assert.Equal("44", read.CurrentCountryCode);
        }

        [Fact]
        public void ConfigurationItemDescribesItsEntry()
        {
            ServerConfig entry = new ServerConfig
            {
                ServerType = ServerType.EmailGateway,
                HostName = "localhost",
                ActivationCode = 1234,
                ConfigXml = "<x/>"
            };

            ConfigurationItem item = new ConfigurationItem(entry);

            Assert.Equal(ServerType.EmailGateway, item.ServerType);
            // The description "Email Gateway Server,EGS" should split at its comma: the text
            // before it is the friendly name and the text after it is the abbreviation.
            Assert.Equal("Email Gateway Server", item.ServerTypeFriendlyName);
            Assert.Equal("EGS", item.ServerTypeAbbr);
            // The remaining fields should pass through from the entry unchanged.
            Assert.Equal("localhost", item.HostName);
            Assert.Equal(1234, item.ActivationCode);
            Assert.Equal("<x/>", item.ConfigXml);
        }
        #endregion
    }
}
