/*
 * Builds an application server configuration, looks up one cluster address by server type, adds
 * local addresses and serializes the result to XML with XmlSerializer. It then stores that XML in
 * a ServerConfig entry and prints the name and abbreviation that a ConfigurationItem derives from
 * the entry's server type.
 */
namespace PELDEBEX.ServerCluster.Server.Config.Example
{
    using System;
    using System.IO;
    using System.Xml.Serialization;

    /// <summary>
    /// Builds an application server's configuration, stores it as XML and describes the stored entry
    /// </summary>
    public static class Program
    {
        #region Entry Point
        public static void Main()
        {
            ApplicationServerConfiguration config = new ApplicationServerConfiguration();
            config.ServerIps = new[] { new ServerIp { ServerType = ServerType.Message, Ip = "127.0.0.1" } };
            Console.WriteLine("Message server: " + config.GetServerIp(ServerType.Message).Ip);

            config.AddLocalIp("127.0.0.2");
            config.AddLocalIp("127.0.0.3");

            StringWriter writer = new StringWriter();
            new XmlSerializer(typeof(ApplicationServerConfiguration)).Serialize(writer, config);
            string xml = writer.ToString();
            Console.WriteLine(xml);

            ServerConfig entry = new ServerConfig { ServerType = ServerType.Application, HostName = "localhost", ConfigXml = xml };
            ConfigurationItem item = new ConfigurationItem(entry);
            // The Application description "Application Server,AS" splits at its comma, so this
            // prints "Application Server (AS)".
            Console.WriteLine(item.ServerTypeFriendlyName + " (" + item.ServerTypeAbbr + ")");
        }
        #endregion
    }
}
