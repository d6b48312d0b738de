/*
 * Checks the plug-in's Awake against the stubbed loader, emotes API and add-on. A shared fixture
 * starts the plug-in three times and snapshots each run's emotes and Enemy Interactions lists.
 * Because that state is static, each start clears it first. Each test reads a snapshot, or the
 * static state the last run leaves behind.
 */
using BepInEx;
using BepInEx.Bootstrap;
using EmotesAPI;
using EnemyInteractions.DataStuffs;
using fenverex;
using Lethal_Company_CustomEmotesAPI_Template_Mod;
using LethalEmotesAPI.ImportV2;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

namespace ExampleEmoteModTests
{
    /// <summary>
    /// Loads the plug-in as the start does, once for each case, in a fixed order: the assets that a
    /// bundle lists stay remembered for the rest of the process, so the run whose bundle lacks a
    /// line comes first.
    /// </summary>
    public class Runs
    {
        /// <summary>
        /// The one line left out of the copied bundle; the stub lists asset paths in lower case, so
        /// it must match exactly.
        /// </summary>
        public const string MissingAsset = "assets/outwest.anim";

        public readonly Run MissingLine;
        public readonly Run WithoutEnemyInteractions;
        public readonly Run WithEnemyInteractions;

        public Runs()
        {
            // A fresh temp folder per fixture, so runs never share or clash over a leftover bundle
            // folder.
            string folder = Path.Combine(Path.GetTempPath(), "ExampleEmoteModTests-" + Guid.NewGuid());
            Directory.CreateDirectory(Path.Combine(folder, "assetbundles"));
            // Single() assumes the build copies exactly one placeholder bundle next to the test
            // DLL; it throws otherwise.
            string placeholder = Directory.GetFiles(Path.Combine(AppContext.BaseDirectory, "assetbundles")).Single();
            File.WriteAllLines(Path.Combine(folder, "assetbundles", Path.GetFileName(placeholder)),
                File.ReadAllLines(placeholder).Where(line => line != MissingAsset));

            // The DLL path only has to sit in the temp folder: Assets resolves "assetbundles"
            // beside it, so this run reads the shortened bundle.
            MissingLine = Start(false, Path.Combine(folder, "ExampleEmoteMod.dll"));
            // With no location, BaseUnityPlugin's constructor makes the plug-in's entry from its
            // real assembly location, so the full bundle is read.
            WithoutEnemyInteractions = Start(false, null);
            WithEnemyInteractions = Start(true, null);
            // Safe to delete now, since the stub bundle read every line at load time.
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// BepInEx's part: the emotes API (and the add-on) loaded first, then the plug-in, its DLL at
        /// <paramref name="pluginLocation"/> when given, else where the build put it.
        /// </summary>
        private static Run Start(bool enemyInteractions, string pluginLocation)
        {
            // The API, the add-on lists and the loader map are all static; without clearing, one
            // run's emotes would leak into the next.
            Chainloader.PluginInfos.Clear();
            CustomEmotesAPI.importedEmotes.Clear();
            EmoteOptions.onKillEmotes.Clear();
            EmoteOptions.intermittentEmoteList.Clear();
            Loaded("com.weliveinasociety.CustomEmotesAPI", null);
            if (enemyInteractions)
            {
                Loaded("com.gemumoddo.enemyinteractions", null);
            }
            if (pluginLocation != null)
            {
                // Pre-registering the plug-in's entry is the only way to point Location elsewhere,
                // since the constructor keeps an existing entry.
                Loaded(ExampleEmoteMod.PluginGUID, pluginLocation);
            }
            new ExampleEmoteMod().Awake();
            // Copies, not references, because the next Start clears these same collections.
            return new Run(new Dictionary<string, CustomEmoteParams>(CustomEmotesAPI.importedEmotes),
                EmoteOptions.onKillEmotes.ToList(), EmoteOptions.intermittentEmoteList.ToList());
        }

        private static void Loaded(string guid, string location)
        {
            Chainloader.PluginInfos[guid] = new PluginInfo { Metadata = new BepInPlugin(guid, guid, "1.0.0"), Location = location };
        }
    }

    public record Run(Dictionary<string, CustomEmoteParams> Emotes, List<EnemyEmote> OnKill, List<EnemyEmote> Intermittent)
    {
        /// <summary>
        /// Builds the key the import uses, e.g. run["Paptabek"] looks up PluginGUID + "__Paptabek".
        /// </summary>
        public CustomEmoteParams this[string internalName] => Emotes[ExampleEmoteMod.PluginGUID + "__" + internalName];
    }

    /// <summary>
    /// xUnit builds one Runs for the whole class, so Awake runs three times in all, not per test.
    /// </summary>
    public class AwakeTests : IClassFixture<Runs>
    {
        private readonly Runs runs;

        public AwakeTests(Runs runs)
        {
            this.runs = runs;
        }

        /// <summary>
        /// Keeps nulls: a null array gives null, a missing asset gives a null entry, so tests can
        /// tell the two apart.
        /// </summary>
        private static string[] Names(UnityEngine.Object[] assets) => assets?.Select(asset => asset?.name).ToArray();

        [Fact]
        public void Awake_FindsEveryClipInTheBundleBesideTheDll()
        {
            Run run = runs.WithoutEnemyInteractions;
            Assert.Equal(69, run.Emotes.Count);
            Assert.All(run.Emotes.Values, emote =>
            {
                Assert.All(emote.primaryAnimationClips, Assert.NotNull);
                Assert.All(emote.primaryAudioClips, Assert.NotNull);
            });
            // The code asks for "Assets/evilplan_Intro.ogg"; the bundle lists it in lower case.
            Assert.Equal(new[] { "evilplan_Intro" }, Names(run["Evil Plan"].primaryAudioClips));
        }

        [Fact]
        public void Awake_AnAssetNoBundleListsIsNullAndTheOtherImportsGoOn()
        {
            Run run = runs.MissingLine;
            Assert.Equal(69, run.Emotes.Count);
            // One null clip, not a null array: the import still went ahead with the asset that
            // failed to load.
            Assert.Equal(new string[] { null }, Names(run["Out West"].primaryAnimationClips));
            Assert.Equal(new[] { "outwest" }, Names(run["Out West"].primaryAudioClips));
            Assert.Equal(new[] { "renegade" }, Names(run["Renegade"].primaryAnimationClips));
        }

        [Fact]
        public void Awake_EachEmoteKeepsItsOwnBlocksValuesThoughOneObjectServedEveryBlock()
        {
            Run run = runs.WithoutEnemyInteractions;
            Assert.All(run.Emotes.Keys, name => Assert.StartsWith(ExampleEmoteMod.PluginGUID + "__", name));
            Assert.Equal(new[] { "Paptabek" }, Names(run["Paptabek"].primaryAnimationClips));
            Assert.Equal(new[] { "paptamusic" }, Names(run["Paptabek"].primaryAudioClips));
            Assert.Equal(new[] { "boogiedown_loop" }, Names(run["Boogie Down"].secondaryAnimationClips));
            // Null here shows the parameters of an earlier emote did not carry over into this one.
            Assert.Null(run["Out West"].secondaryAnimationClips);
            Assert.False(run["Ashley Look At Me"].audioLoops);
            Assert.True(run["Nanana"].audioLoops);
            Assert.Equal(new[] { HumanBodyBones.LeftUpperLeg, HumanBodyBones.RightUpperLeg }, run["BaldWin"].rootBonesToIgnore);
            Assert.Equal(new[] { HumanBodyBones.Neck, HumanBodyBones.Spine, HumanBodyBones.Hips }, run["BaldWin"].soloBonesToIgnore);
            // Exactly one emote sets bones to ignore, so no other emote inherited BaldWin's.
            Assert.Single(run.Emotes.Values, emote => emote.rootBonesToIgnore != null || emote.soloBonesToIgnore != null);
            Assert.Equal(new[] { "normalguy2" }, Names(run["Normal Guy 2"].primaryAnimationClips));
            Assert.Equal(new[] { "navalny" }, Names(run["Navalny Leha"].primaryAnimationClips));
        }

        [Fact]
        public void PlayingAnImportedEmoteReachesThePluginsHandler()
        {
            // A field-like event keeps its handlers in a non-public static field of the same name;
            // reading it shows whether the plug-in subscribed.
            var handlers = (Delegate)typeof(CustomEmotesAPI).GetField(nameof(CustomEmotesAPI.animChanged), BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            Assert.Contains(handlers.GetInvocationList(), handler => handler.Target == ExampleEmoteMod.instance);

            string played = null;
            CustomEmotesAPI.AnimationChanged record = (newAnimation, mapper) => played = newAnimation;
            CustomEmotesAPI.animChanged += record;
            try
            {
                // PlayAnimation throws for unknown names; this key exists because the static
                // dictionary still holds the last run's emotes.
                CustomEmotesAPI.PlayAnimation(ExampleEmoteMod.PluginGUID + "__Paptabek", new BoneMapper());
            }
            finally
            {
                // Unsubscribing in finally keeps this handler from firing in later tests.
                CustomEmotesAPI.animChanged -= record;
            }
            Assert.Equal(ExampleEmoteMod.PluginGUID + "__Paptabek", played);
        }

        [Fact]
        public void Awake_HandsItsEmotesToEnemyInteractionsOnlyWhenThatAddOnIsLoaded()
        {
            // Compared in order: SetupInteractions walks the keys in import order, so each list
            // matches the import sequence.
            Assert.Equal(runs.WithEnemyInteractions.Emotes.Keys, runs.WithEnemyInteractions.OnKill.Select(emote => emote.animationName));
            Assert.Equal(runs.WithEnemyInteractions.Emotes.Keys, runs.WithEnemyInteractions.Intermittent.Select(emote => emote.animationName));

            Assert.Empty(runs.WithoutEnemyInteractions.OnKill);
            Assert.Empty(runs.WithoutEnemyInteractions.Intermittent);
            Assert.Equal(69, runs.WithoutEnemyInteractions.Emotes.Count);
        }

        [Fact]
        public void SetupInteractions_LeavesOtherPluginsEmotesOut()
        {
            const string otherEmote = "com.other.plugin__Dance";
            // Writes into the live dictionary, which still holds the last run's 69 emotes, so the
            // foreign entry is the only extra.
            CustomEmotesAPI.importedEmotes[otherEmote] = new CustomEmoteParams();
            EmoteOptions.onKillEmotes.Clear();
            EmoteOptions.intermittentEmoteList.Clear();
            try
            {
                EnemyinteractionsCompatibility.SetupInteractions();
            }
            finally
            {
                // Removed even on failure so other tests still count 69.
                CustomEmotesAPI.importedEmotes.Remove(otherEmote);
            }
            // 69, not 70: the prefix test drops the foreign key.
            Assert.Equal(69, EmoteOptions.onKillEmotes.Count);
            Assert.DoesNotContain(EmoteOptions.intermittentEmoteList, emote => emote.animationName == otherEmote);
        }
    }
}
