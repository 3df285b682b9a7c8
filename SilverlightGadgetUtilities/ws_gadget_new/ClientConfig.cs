// Reads the client's endpoint from ServiceReferences.ClientConfig, as Silverlight does; .NET's WCF client reads no configuration file.
using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;

namespace SilverlightGadgetUtilities.ws_gadget_new
{
    /// <summary>
    /// Each endpoint is looked up by its name, or by the service contract when the name is null.
    /// </summary>
    internal static class ClientConfig
    {
        // The endpoint of that name, or with no name the endpoint of this service's contract.
        private static XElement Endpoint(string name, out XDocument config)
        {
            // Binding and Address each reload the file on every call, and a missing file makes
            // Load throw.
            config = XDocument.Load(Path.Combine(AppContext.BaseDirectory, "ServiceReferences.ClientConfig"));
            // First throws InvalidOperationException when no endpoint matches.
            return config.Descendants("endpoint").First(e => name == null
                ? (string)e.Attribute("contract") == "ws_gadget_new.ws_sidebargadgetssl_newSoap"
                : (string)e.Attribute("name") == name);
        }

        public static System.ServiceModel.Channels.Binding Binding(string name)
        {
            XDocument config;
            // A missing bindingConfiguration gives null, which matches only a binding element that
            // has no name attribute.
            string bindingName = (string)Endpoint(name, out config).Attribute("bindingConfiguration");
            XElement settings = config.Descendants("basicHttpBinding").Elements("binding").FirstOrDefault(b => (string)b.Attribute("name") == bindingName);
            BasicHttpBinding binding = new BasicHttpBinding();
            // When no matching binding element exists, the BasicHttpBinding defaults are kept.
            if (settings != null)
            {
                // Each size attribute is optional: an absent one casts to null, so the binding
                // keeps its current value for that setting.
                binding.MaxBufferSize = (int?)settings.Attribute("maxBufferSize") ?? binding.MaxBufferSize;
                binding.MaxReceivedMessageSize = (long?)settings.Attribute("maxReceivedMessageSize") ?? binding.MaxReceivedMessageSize;
            }
            return binding;
        }

        public static EndpointAddress Address(string name)
        {
            XDocument config;
            // A missing address attribute passes null to the EndpointAddress constructor.
            return new EndpointAddress((string)Endpoint(name, out config).Attribute("address"));
        }
    }
}
