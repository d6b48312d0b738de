using Lethal_Company_CustomEmotesAPI_Template_Mod;
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

namespace CustomEmotesAPI_Template_Mod
{
    /// <summary>
    /// Loads the plug-in's asset bundles and finds an asset by its path in whichever bundle lists it.
    /// </summary>
    public static class Assets
    {
        /// <summary>
        /// Every asset name a loaded bundle lists, with that bundle. Bundles list their names in lower
        /// case, so the lookup ignores case.
        /// </summary>
        private static readonly Dictionary<string, AssetBundle> bundlesByAssetName = new Dictionary<string, AssetBundle>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Loads every bundle in <paramref name="folderName"/>, a folder beside the plug-in's DLL.
        /// </summary>
        public static void LoadAssetBundlesFromFolder(string folderName)
        {
            string folder = Path.Combine(Path.GetDirectoryName(ExampleEmoteMod.PInfo.Location), folderName);
            foreach (string bundlePath in Directory.GetFiles(folder))
            {
                AssetBundle bundle = AssetBundle.LoadFromFile(bundlePath);
                foreach (string assetName in bundle.GetAllAssetNames())
                {
                    bundlesByAssetName[assetName] = bundle;
                }
            }
        }

        /// <summary>
        /// The asset at <paramref name="assetName"/>, such as "Assets/Paptabek.anim", or null when no
        /// loaded bundle lists it, as Unity's LoadAsset gives.
        /// </summary>
        public static T Load<T>(string assetName) where T : UnityEngine.Object
        {
            return bundlesByAssetName.TryGetValue(assetName, out AssetBundle bundle) ? bundle.LoadAsset<T>(assetName) : null;
        }
    }
}
