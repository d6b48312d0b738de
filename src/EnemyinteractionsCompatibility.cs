using EmotesAPI;
using EnemyInteractions.DataStuffs;
using Lethal_Company_CustomEmotesAPI_Template_Mod;

namespace fenverex
{
    /// <summary>
    /// Hands this plug-in's emotes to the Enemy Interactions add-on. Awake calls it only when that
    /// add-on is loaded, after every emote is imported.
    /// </summary>
    public static class EnemyinteractionsCompatibility
    {
        /// <summary>
        /// The longest an enemy plays one of these emotes, in seconds.
        /// </summary>
        private const float MaxEmoteDuration = 10f;

        public static void SetupInteractions()
        {
            foreach (string emoteName in CustomEmotesAPI.importedEmotes.Keys)
            {
                // The same test as ExampleEmoteMod's animChanged handler: only this plug-in's emotes.
                if (emoteName.StartsWith(ExampleEmoteMod.PluginGUID))
                {
                    EmoteOptions.onKillEmotes.Add(new EnemyEmote(emoteName, MaxEmoteDuration));
                    EmoteOptions.intermittentEmoteList.Add(new EnemyEmote(emoteName, MaxEmoteDuration));
                }
            }
        }
    }
}
