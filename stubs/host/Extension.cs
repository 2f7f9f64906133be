// Stand-in for the version-control client's extension API (not the real client): only the members
// that the extension calls, written from its callers.
using System;
using System.IO;
using System.Xml.Serialization;

namespace Codice.Client.Extension
{
    public abstract class BasePlasticExtension
    {
        public abstract string GetName();
        public abstract PlasticTask[] LoadTask(string[] id, string repName);
        public abstract string GetTaskIdForBranch(string fullBranchName, string repName);
        public abstract void OpenTask(string id, string repName);
        public abstract PlasticTaskConfiguration[] GetTaskConfiguration(string task);

        // The client reads the loaded configuration through it to fill the settings panel.
        protected internal BaseExtensionConfiguration mBaseConfig;
    }

    public class BaseExtensionConfiguration
    {
        public bool TaskOnBranch = true;
        public string BranchPrefix;
        public string AttributePrefix;

        public void SetDefaultAttributePrefix(string prefix)
        {
            if (String.IsNullOrEmpty(AttributePrefix))
                AttributePrefix = prefix;
        }
    }

    public class PlasticTask
    {
        public string Id;
        public string Title;
        public string Description;
        public string Owner;
        public string Status;
    }

    public class PlasticTaskConfiguration
    {
        public string PlasticPrefix;
        public long TaskId;
    }

    public class CmExtensionException : Exception
    {
        public CmExtensionException(string key, params object[] args)
            : base(args.Length == 0 ? key : key + ": " + String.Join(", ", args))
        {
        }
    }

    public static class ExtensionServices
    {
        public static object LoadConfig(string file, Type type, out bool loaded)
        {
            loaded = false;
            if (!File.Exists(file))
                return null;

            using (StreamReader reader = new StreamReader(file))
            {
                object config = new XmlSerializer(type).Deserialize(reader);
                loaded = true;
                return config;
            }
        }

        public static void SaveConfig(string file, BaseExtensionConfiguration config)
        {
            using (StreamWriter writer = new StreamWriter(file))
                new XmlSerializer(config.GetType()).Serialize(writer, config);
        }

        // "/main/def15" gives "def15".
        public static string GetTaskNameFromBranch(string fullBranchName)
        {
            return fullBranchName.Substring(fullBranchName.LastIndexOf('/') + 1);
        }
    }
}

// The settings panel's designer imports this namespace.
namespace Codice.CM.Common
{
    internal class Namespace
    {
    }
}
