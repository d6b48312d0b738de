// Stand-in for the Enemy Interactions add-on (GUID com.gemumoddo.enemyinteractions), which makes
// enemies play emotes: only the lists the plug-in hands its emotes to.
using System.Collections.Generic;

namespace EnemyInteractions.DataStuffs
{
    public class EnemyEmote
    {
        public EnemyEmote(string animationName, float maxDuration)
        {
            this.animationName = animationName;
            this.maxDuration = maxDuration;
        }

        public string animationName;
        public float maxDuration;
    }

    public static class EmoteOptions
    {
        public static List<EnemyEmote> onKillEmotes = new List<EnemyEmote>();
        public static List<EnemyEmote> intermittentEmoteList = new List<EnemyEmote>();
    }
}
