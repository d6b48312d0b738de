// Stand-in for LethalEmotesAPI (GUID com.weliveinasociety.CustomEmotesAPI), the emotes API the
// plug-in imports its emotes into: only the members the plug-in calls, with a small working
// emote list and a way for a player to play one of its emotes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using BepInEx.Bootstrap;
using LethalEmotesAPI.ImportV2;
using UnityEngine;

namespace LethalEmotesAPI.ImportV2
{
    public class CustomEmoteParams
    {
        public AnimationClip[] primaryAnimationClips;
        public AnimationClip[] secondaryAnimationClips;
        public bool audioLoops;
        public AudioClip[] primaryAudioClips;
        public AudioClip[] secondaryAudioClips;
        public AudioClip[] primaryDMCAFreeAudioClips;
        public AudioClip[] secondaryDMCAFreeAudioClips;
        public bool visible;
        public bool syncAnim;
        public bool syncAudio;
        public int startPref;
        public int joinPref;
        public object[] joinSpots;
        public string internalName;
        public string displayName;
        public EmotesAPI.AnimationClipParams.LockType lockType;
        public bool willGetClaimedByDMCA;
        public float audioLevel;
        public HumanBodyBones[] rootBonesToIgnore;
        public HumanBodyBones[] soloBonesToIgnore;

        internal CustomEmoteParams Copy()
        {
            return (CustomEmoteParams)MemberwiseClone();
        }
    }

    public static class EmoteImporter
    {
        /// <summary>
        /// Registers the emote under "GUID of the calling plug-in__internalName", keeping a copy of
        /// the parameters as they are now, since callers go on to overwrite the same object. A name
        /// imported twice keeps its first emote.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ImportEmote(CustomEmoteParams customEmoteParams)
        {
            Assembly caller = Assembly.GetCallingAssembly();
            string pluginGUID = Chainloader.PluginInfos.Values
                .First(info => info.Instance != null && info.Instance.GetType().Assembly == caller).Metadata.GUID;
            EmotesAPI.CustomEmotesAPI.importedEmotes.TryAdd(pluginGUID + "__" + customEmoteParams.internalName, customEmoteParams.Copy());
        }
    }
}

namespace EmotesAPI
{
    public class AnimationClipParams
    {
        public enum LockType
        {
            headBobbing
        }
    }

    /// <summary>
    /// A player's skeleton, handed to animChanged with the emote that player plays.
    /// </summary>
    public class BoneMapper : MonoBehaviour
    {
    }

    public static class CustomEmotesAPI
    {
        public delegate void AnimationChanged(string newAnimation, BoneMapper mapper);

        public static event AnimationChanged animChanged;

        /// <summary>
        /// Every imported emote, keyed by its full name, in the order of import.
        /// </summary>
        public static readonly Dictionary<string, CustomEmoteParams> importedEmotes = new Dictionary<string, CustomEmoteParams>();

        /// <summary>
        /// The player behind <paramref name="mapper"/> plays the imported emote of that full name.
        /// </summary>
        public static void PlayAnimation(string animationName, BoneMapper mapper)
        {
            if (!importedEmotes.ContainsKey(animationName))
            {
                throw new ArgumentException("No emote of that name is imported: " + animationName, nameof(animationName));
            }
            animChanged?.Invoke(animationName, mapper);
        }
    }
}
