// Stand-in for the Unity engine (UnityEngine), which is not rebuilt here: only the members the
// plug-in calls. An asset bundle is a placeholder text file that lists its assets' paths, one a
// line, in lower case as Unity gives them; the art itself is not in this repository.
using System;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }
    }

    public class MonoBehaviour : Object
    {
    }

    public class AnimationClip : Object
    {
    }

    public class AudioClip : Object
    {
    }

    /// <summary>
    /// Only the bones the plug-in names, at Unity's values.
    /// </summary>
    public enum HumanBodyBones
    {
        Hips = 0,
        LeftUpperLeg = 1,
        RightUpperLeg = 2,
        Spine = 7,
        Neck = 9
    }

    public class AssetBundle : Object
    {
        private string[] assetNames;

        public static AssetBundle LoadFromFile(string path)
        {
            return new AssetBundle
            {
                name = Path.GetFileName(path),
                assetNames = File.ReadAllLines(path).Select(line => line.Trim()).Where(line => line.Length > 0).ToArray()
            };
        }

        public string[] GetAllAssetNames()
        {
            return (string[])assetNames.Clone();
        }

        /// <summary>
        /// Gives a new asset named after the file name in <paramref name="name"/> when this bundle
        /// lists it (case-insensitively, as Unity matches), else null.
        /// </summary>
        public T LoadAsset<T>(string name) where T : Object
        {
            if (!assetNames.Contains(name, StringComparer.OrdinalIgnoreCase))
            {
                return null;
            }
            T asset = Activator.CreateInstance<T>();
            asset.name = Path.GetFileNameWithoutExtension(name);
            return asset;
        }
    }
}
