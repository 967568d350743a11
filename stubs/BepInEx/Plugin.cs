// Small working replacement of BepInEx's plugin side: BepInPlugin, BaseUnityPlugin, Paths and the Chainloader,
// which loads the plugin assemblies of a folder and starts each [BepInPlugin] class on its own GameObject.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using BepInEx.Configuration;
using BepInEx.Logging;
using UnityEngine;

namespace BepInEx
{
    [AttributeUsage(AttributeTargets.Class)]
    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string GUID, string Name, string Version)
        {
            this.GUID = GUID;
            this.Name = Name;
            this.Version = new Version(Version);
        }

        public string GUID { get; }

        public string Name { get; }

        public Version Version { get; }
    }

    public class PluginInfo
    {
        public BepInPlugin Metadata { get; internal set; }

        public BaseUnityPlugin Instance { get; internal set; }

        public string Location { get; internal set; }
    }

    public abstract class BaseUnityPlugin : MonoBehaviour
    {
        protected BaseUnityPlugin()
        {
            BepInPlugin metadata = GetType().GetCustomAttribute<BepInPlugin>();
            Info = new PluginInfo { Metadata = metadata, Instance = this, Location = GetType().Assembly.Location };
            if (metadata != null)
            {
                Config = new ConfigFile(Path.Combine(Paths.ConfigPath, metadata.GUID + ".cfg"), false, metadata);
            }
        }

        public PluginInfo Info { get; }

        public ConfigFile Config { get; }
    }

    public static class Paths
    {
        /// <summary>The BepInEx folder: config and plugins sit under it.</summary>
        public static string BepInExRootPath { get; private set; }

        public static string ConfigPath { get; private set; }

        public static string PluginPath { get; private set; }

        /// <summary>Set by the host (the game's launcher does this in BepInEx).</summary>
        public static void SetRoot(string bepInExRootPath)
        {
            BepInExRootPath = Path.GetFullPath(bepInExRootPath);
            ConfigPath = Path.Combine(BepInExRootPath, "config");
            PluginPath = Path.Combine(BepInExRootPath, "plugins");
        }
    }
}

namespace BepInEx.Bootstrap
{
    public static class Chainloader
    {
        private static readonly ManualLogSource log = Logger.CreateLogSource("BepInEx");

        public static Dictionary<string, PluginInfo> PluginInfos { get; } = new Dictionary<string, PluginInfo>();

        /// <summary>Loads every assembly of the plugins folder and starts each [BepInPlugin] class, once per GUID.</summary>
        public static void Start()
        {
            Directory.CreateDirectory(Paths.ConfigPath);
            foreach (string file in Directory.GetFiles(Paths.PluginPath, "*.dll", SearchOption.AllDirectories).OrderBy(f => f, StringComparer.Ordinal))
            {
                Assembly assembly = Load(file);
                foreach (Type type in assembly.GetTypes().Where(t => typeof(BaseUnityPlugin).IsAssignableFrom(t) && !t.IsAbstract))
                {
                    BepInPlugin metadata = type.GetCustomAttribute<BepInPlugin>();
                    if (metadata == null || PluginInfos.ContainsKey(metadata.GUID))
                    {
                        continue;
                    }
                    log.LogInfo($"Loading [{metadata.Name} {metadata.Version}]");
                    var manager = new GameObject(metadata.Name);
                    UnityEngine.Object.DontDestroyOnLoad(manager);
                    var plugin = (BaseUnityPlugin)manager.AddComponent(type);
                    plugin.Info.Location = file;
                    PluginInfos[metadata.GUID] = plugin.Info;
                }
            }
            log.LogMessage("Chainloader startup complete");
        }

        /// <summary>An assembly that the host itself references is taken from the host, so both see one copy.</summary>
        private static Assembly Load(string file)
        {
            try
            {
                return Assembly.Load(AssemblyName.GetAssemblyName(file));
            }
            catch (FileNotFoundException)
            {
                return Assembly.LoadFrom(file);
            }
        }
    }
}
