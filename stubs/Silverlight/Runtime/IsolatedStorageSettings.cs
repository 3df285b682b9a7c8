// Stands in for Silverlight's IsolatedStorageSettings: a file per application in the plug-in's storage folder, values kept with their types.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Linq;
using Silverlight.Hosting;

namespace System.IO.IsolatedStorage
{
    public sealed class IsolatedStorageSettings
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();
        private readonly string path;

        internal IsolatedStorageSettings(string path)
        {
            this.path = path;
            if (File.Exists(path))
            {
                foreach (XElement entry in XDocument.Load(path).Root.Elements("entry"))
                {
                    DataContractSerializer serializer = new DataContractSerializer(Type.GetType((string)entry.Attribute("type"), true));
                    values[(string)entry.Attribute("key")] = serializer.ReadObject(entry.Elements().First().CreateReader());
                }
            }
        }

        public static IsolatedStorageSettings ApplicationSettings
        {
            get { return Plugin.Current.Settings; }
        }

        public object this[string key]
        {
            get { return values[key]; }
            // Each change is written to the file at once; Silverlight saves only on Save or when
            // the application exits.
            set { values[key] = value; Save(); }
        }

        public bool Contains(string key)
        {
            return values.ContainsKey(key);
        }

        public void Add(string key, object value)
        {
            values.Add(key, value);
            Save();
        }

        public bool Remove(string key)
        {
            bool removed = values.Remove(key);
            Save();
            return removed;
        }

        public void Clear()
        {
            values.Clear();
            Save();
        }

        public void Save()
        {
            XElement root = new XElement("settings");
            foreach (KeyValuePair<string, object> pair in values)
            {
                XDocument value = new XDocument();
                using (System.Xml.XmlWriter writer = value.CreateWriter())
                {
                    new DataContractSerializer(pair.Value.GetType()).WriteObject(writer, pair.Value);
                }
                root.Add(new XElement("entry", new XAttribute("key", pair.Key), new XAttribute("type", pair.Value.GetType().AssemblyQualifiedName), value.Root));
            }
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            root.Save(path);
        }
    }
}
