// Stand-in for BepInEx, the mod loader that hosts the plug-in (a host, not rebuilt): only the
// members the plug-in calls. Loading plug-ins and checking their dependencies is left to whoever
// starts them (example/ and the tests do BepInEx's part by hand).
using System;
using System.Collections.Generic;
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

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class BepInDependency : Attribute
    {
        public enum DependencyFlags
        {
            HardDependency = 1,
            SoftDependency = 2
        }

        public BepInDependency(string DependencyGUID, DependencyFlags Flags)
        {
        }
    }

    public class PluginInfo
    {
        public BepInPlugin Metadata { get; set; }
        public string Location { get; set; }
        public BaseUnityPlugin Instance { get; set; }
    }

    public abstract class BaseUnityPlugin : MonoBehaviour
    {
        /// <summary>
        /// As BepInEx does, a plug-in's Info is its Chainloader.PluginInfos entry. When the loader
        /// has not made that entry yet, it is made here from the plug-in's [BepInPlugin] and the
        /// location of its DLL.
        /// </summary>
        protected BaseUnityPlugin()
        {
            BepInPlugin metadata = (BepInPlugin)Attribute.GetCustomAttribute(GetType(), typeof(BepInPlugin));
            if (!Bootstrap.Chainloader.PluginInfos.TryGetValue(metadata.GUID, out PluginInfo info))
            {
                info = new PluginInfo { Metadata = metadata, Location = GetType().Assembly.Location };
                Bootstrap.Chainloader.PluginInfos[metadata.GUID] = info;
            }
            info.Instance = this;
            Info = info;
        }

        public PluginInfo Info { get; }
    }
}

namespace BepInEx.Bootstrap
{
    public static class Chainloader
    {
        /// <summary>
        /// Every loaded plug-in, keyed by its GUID.
        /// </summary>
        public static Dictionary<string, PluginInfo> PluginInfos { get; } = new Dictionary<string, PluginInfo>();
    }
}
