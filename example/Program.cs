// The start: does BepInEx's part in loading the plug-in, as the mod loader would in the game,
// then shows what the game's emote list would hold. Pass --enemyinteractions to have the Enemy
// Interactions add-on loaded too.
using BepInEx;
using BepInEx.Bootstrap;
using EmotesAPI;
using EnemyInteractions.DataStuffs;
using Lethal_Company_CustomEmotesAPI_Template_Mod;
using System;
using System.Linq;

const string EmotesApiGUID = "com.weliveinasociety.CustomEmotesAPI";
const string EnemyInteractionsGUID = "com.gemumoddo.enemyinteractions";

// BepInEx loads the plug-in's dependencies first, so their entries are there before Awake runs.
Chainloader.PluginInfos[EmotesApiGUID] = new PluginInfo { Metadata = new BepInPlugin(EmotesApiGUID, "CustomEmotesAPI", "1.0.0") };
if (args.Contains("--enemyinteractions"))
{
    Chainloader.PluginInfos[EnemyInteractionsGUID] = new PluginInfo { Metadata = new BepInPlugin(EnemyInteractionsGUID, "EnemyInteractions", "1.0.0") };
}
new ExampleEmoteMod().Awake();

foreach (var (name, emote) in CustomEmotesAPI.importedEmotes)
{
    Console.WriteLine($"{name}: clips [{Names(emote.primaryAnimationClips)}] loop clips [{Names(emote.secondaryAnimationClips)}]"
        + $" audio [{Names(emote.primaryAudioClips)}] loop audio [{Names(emote.secondaryAudioClips)}] audio loops: {emote.audioLoops}");
}
Console.WriteLine($"{CustomEmotesAPI.importedEmotes.Count} emotes imported");

string played = CustomEmotesAPI.importedEmotes.Keys.First();
CustomEmotesAPI.animChanged += (newAnimation, mapper) => Console.WriteLine($"animChanged raised: {newAnimation}");
CustomEmotesAPI.PlayAnimation(played, new BoneMapper());

Console.WriteLine($"Enemy Interactions received {EmoteOptions.onKillEmotes.Count} on-kill emotes and {EmoteOptions.intermittentEmoteList.Count} intermittent emotes");

static string Names(UnityEngine.Object[] assets) => assets == null ? "" : string.Join(", ", assets.Select(asset => asset?.name ?? "(missing)"));
