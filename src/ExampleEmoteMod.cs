/*
 * Registers a long list of custom emotes with the emotes API when BepInEx loads this plugin, then
 * sets up optional interactions with another plugin. Awake first loads every asset bundle in the
 * assetbundles folder, because each later Assets.Load call looks up an animation or audio clip by
 * its path inside those bundles. One CustomEmoteParams object is then refilled field by field and
 * passed to EmoteImporter.ImportEmote once per emote, so each block must write every field it
 * relies on before its import call. The static instance, PInfo and the two bone arrays are shared
 * state, and the bone arrays are assigned only in the final emote block. After all imports, the
 * loader's plugin table is checked, and the compatibility setup runs only when the enemy
 * interactions plugin is present.
 */
using BepInEx;
using CustomEmotesAPI_Template_Mod;
using EnemyInteractions;
using EmotesAPI;
using LethalEmotesAPI.ImportV2;
using System;
using UnityEngine;
using fenverex;

namespace Lethal_Company_CustomEmotesAPI_Template_Mod
{
    /// <summary>
    /// The hard dependency makes BepInEx skip this plugin unless the emotes API plugin is
    /// installed, and loads that plugin first so its importer is ready when Awake runs. The soft
    /// dependency only affects load order: when the enemy interactions plugin is installed, it
    /// loads before this one, which lets the Chainloader check at the end of Awake find it.
    /// </summary>
    [BepInDependency("com.weliveinasociety.CustomEmotesAPI", BepInDependency.DependencyFlags.HardDependency)]
    [BepInDependency("com.gemumoddo.enemyinteractions", BepInDependency.DependencyFlags.SoftDependency)]
    [BepInPlugin(PluginGUID, PluginName, PluginVersion)]
    public class ExampleEmoteMod : BaseUnityPlugin
    {
        //The Plugin GUID should be a unique ID for this plugin, which is human readable (as it is used in places like the config). Follow the guidelines here:
        //  https://github.com/BepInEx/BepInEx/wiki/Getting-Started#set-your-bepinplugin-attributes
        public const string PluginGUID = "com.examplemodder.mertvybasein";
        /// <summary>
        /// Const for the same reason as the GUID: it feeds the BepInPlugin attribute, so changing
        /// it here changes the name the loader records for this plugin.
        /// </summary>
        public const string PluginName = "fenverex";
        /// <summary>
        /// BepInEx parses this string as a version number for the plugin metadata, so it has to
        /// stay in a numeric dotted form.
        /// </summary>
        public const string PluginVersion = "1.2.0";
        /// <summary>
        /// Static handle to the plugin object BepInEx creates. It is null until Awake runs, and
        /// Awake assigns it before any other step.
        /// </summary>
        public static ExampleEmoteMod instance;

        /// <summary>
        /// Public read, private write: only this class sets it, once in Awake, from the Info
        /// metadata that BaseUnityPlugin provides, so other code can read the plugin's metadata
        /// without holding the instance.
        /// </summary>
        public static BepInEx.PluginInfo PInfo { get; private set; }

        //Awake is run when your mod is loaded. This is a basic requirement of BepInEx plugins
        public void Awake()
        {
            // Set first so the static reference is in place even if a later step in Awake throws
            // partway through the emote list.
            instance = this;
            // Info comes from BaseUnityPlugin and is stored in the static property so it can be
            // reached without a reference to this object.
            PInfo = Info;

            //You can use this to load multiple AssetBundles. Make sure the folder and all its contents are in BepInEx/plugins/CustomEmotesAPI/ or your mod's folder
            Assets.LoadAssetBundlesFromFolder("assetbundles");

            //The emote importer is a class that can create a new emote and apply it to every character of the game.
            //This should only be done once, at game start. This should generally only be done in the main plugin. I'd recommend your main plugin class calls a function in a separate script, where you can create your emote entries there.

            CustomEmoteParams customEmoteParams = new CustomEmoteParams();

            // Each block from here fills the shared params object for one emote and then imports
            // it. This first block works on a freshly constructed object, yet it still writes
            // every field explicitly, so it has the same shape as every block after it and can
            // serve as the template for new ones.
            customEmoteParams.primaryAnimationClips = new AnimationClip[]
            {
                Assets.Load<AnimationClip>("Assets/Paptabek.anim")
            };
            // Writing null even on a new object matters once the blocks are copied. Later blocks
            // depend on the same explicit reset, because the shared object would otherwise still
            // hold the previous emote's secondary clips at import time.
            customEmoteParams.secondaryAnimationClips = null;
            // audioLoops is written in every block because a few emotes set it to false, and the
            // shared object keeps whatever the previous block left there.
            customEmoteParams.audioLoops = true;
            // Each block builds new one-element arrays like this, instead of editing the array
            // given to the previous emote, so arrays already passed to ImportEmote are never
            // changed afterwards.
            customEmoteParams.primaryAudioClips = new AudioClip[]{ Assets.Load<AudioClip>("Assets/paptamusic.ogg")};
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            // internalName and displayName get identical text in every block of this method, and
            // nothing derives one from the other, so renaming an emote means editing both lines.
            customEmoteParams.internalName = "Paptabek";
            customEmoteParams.displayName = "Paptabek";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;

            //Importing an Emote will apply it to every player on your client immediately
            EmoteImporter.ImportEmote(customEmoteParams);

            //this is a special case of an EmotesAPI static event which allows for a check on every emote played. C# static events here allow for quite specific checks, removing any false positives that a -Contains or -EndsWith would have.
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Reuses the params object from the block above. Apart from the two clip arrays and
            // the two names, the values match the first emote, but every field is still written,
            // so this block does not depend on what came before it.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/Take_On_Me.anim") };
            customEmoteParams.secondaryAnimationClips = null;
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/takeonme.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "Take On Me";
            customEmoteParams.displayName = "Take On Me";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            // Hands over the shared object while it holds this emote's values. The next block
            // overwrites those values, so every field for an emote must be set before its own
            // import line.
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // First emote with a secondary animation: the primary array holds the opening clip,
            // and the secondary array holds the clip from the matching _loop asset, while the
            // audio stays a single looping track. The secondary array set here stays on the shared
            // object until a later block writes null over it.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/boogiedown.anim") };
            customEmoteParams.secondaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/boogiedown_loop.anim") };
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/boogiedown.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "Boogie Down";
            customEmoteParams.displayName = "Boogie Down";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Back to a single animation. The null this block writes to secondaryAnimationClips
            // removes the _loop clip that the previous emote left on the shared object; without
            // it, this emote would be imported with that loop animation attached.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/outwest.anim") };
            customEmoteParams.secondaryAnimationClips = null;
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/outwest.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "Out West";
            customEmoteParams.displayName = "Out West";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Single animation with one looping audio clip, the most common layout in this method.
            // The secondary arrays were already null from the block above, so here the null writes
            // only keep the block independent of its position in the list.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/renegade.anim") };
            customEmoteParams.secondaryAnimationClips = null;
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/renegade.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "Renegade";
            customEmoteParams.displayName = "Renegade";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Another single-clip looping emote. The animation and audio asset paths share a base
            // name, which is the scheme most of the list follows, but each path is a literal that
            // must match the asset's name in the bundle exactly.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/vibe.anim") };
            customEmoteParams.secondaryAnimationClips = null;
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/vibe.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "It's Vibe";
            customEmoteParams.displayName = "It's Vibe";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Single looping emote. Only the two Assets.Load paths and the two name strings differ
            // from the block above, so a new emote with this layout can be added by copying such a
            // block and changing just those four values.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/skibidipapa.anim") };
            customEmoteParams.secondaryAnimationClips = null;
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/skibidipapa.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "Skibidi Pa Pa Pa";
            customEmoteParams.displayName = "Skibidi Pa Pa Pa";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Same single-clip layout. The loads run in the order written, animation before audio,
            // and both finish before ImportEmote is called with the arrays that hold them.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/gigabyte.anim") };
            customEmoteParams.secondaryAnimationClips = null;
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/gigabyte.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "GigaByte";
            customEmoteParams.displayName = "GigaByte";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Intro-plus-loop animation: a clip from the _loop asset becomes the secondary
            // animation, with one looping audio track across both. The previous block left
            // secondaryAnimationClips null, so this assignment is the only thing that gives the
            // emote its loop part.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/drilldance.anim") };
            customEmoteParams.secondaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/drilldance_loop.anim") };
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/drilldance.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "Drill Dance";
            customEmoteParams.displayName = "Drill Dance";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Both animation and sound are split in two here: intro and loop clips for the
            // animation, and intro and loop audio assets for the sound. This is the first block to
            // set secondaryAudioClips, so the block after it must reset that field to null as
            // well.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/astralslide.anim") };
            customEmoteParams.secondaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/astralslide_loop.anim") };
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/astralslide_intro.ogg") };
            customEmoteParams.secondaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/astralslide_loop.ogg") };
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "Astro Dance New";
            customEmoteParams.displayName = "Astro Dance New";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Single-clip emote that follows a two-part one, so both secondary fields written in
            // this block are resets, not defaults.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/hideaway.anim") };
            customEmoteParams.secondaryAnimationClips = null;
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/hideaway.ogg") };
            // This null removes the loop audio set by the previous emote; without it, this emote
            // would be imported with that emote's looping sound as its secondary audio.
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "Hide Away";
            customEmoteParams.displayName = "Hide Away";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Single looping emote. As in every block, the loads run inside Awake, so each emote's
            // clips are fetched from the bundles when the plugin loads, not when the emote is
            // first played.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/shady.anim") };
            customEmoteParams.secondaryAnimationClips = null;
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/shady.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "The Real Slim Shady";
            customEmoteParams.displayName = "The Real Slim Shady";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Single looping emote. Both name strings are literals kept in step by hand, including
            // their unusual spacing.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/wednesday.anim") };
            customEmoteParams.secondaryAnimationClips = null;
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/wednesday.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "Wednes Day";
            customEmoteParams.displayName = "Wednes Day";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Single looping emote, the last one before the first block that turns audio looping
            // off.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/bullymaguire.anim") };
            customEmoteParams.secondaryAnimationClips = null;
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/bullymaguire.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "Bully Maguire";
            customEmoteParams.displayName = "Bully Maguire";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Single-clip emote whose audio is set not to loop. audioLoops is the only field here
            // that differs in kind from its neighbours, and because the shared object keeps that
            // false, the next block has to set it back to true.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/ashlelookatme.anim") };
            customEmoteParams.secondaryAnimationClips = null;
            customEmoteParams.audioLoops = false;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/ashlelookatme.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "Ashley Look At Me";
            customEmoteParams.displayName = "Ashley Look At Me";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Intro-plus-loop animation with looping audio, directly after a non-looping emote.
            // The audioLoops = true in this block is what undoes the false left by the previous
            // block.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/nanana.anim") };
            customEmoteParams.secondaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/nanana_loop.anim") };
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/nanana.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "Nanana";
            customEmoteParams.displayName = "Nanana";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Another intro-plus-loop animation. The secondary array is rebuilt as a new array
            // instead of being edited in place, so the array imported with the previous emote
            // keeps its contents.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/itsbeensolong.anim") };
            customEmoteParams.secondaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/itsbeensolong_loop.anim") };
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/itsbeensolong.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "It's Been So Long";
            customEmoteParams.displayName = "It's Been So Long";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Single-clip emote after two loop-animation emotes. The null written to
            // secondaryAnimationClips here detaches the previous emote's _loop clip from the
            // shared object.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/ananas.anim") };
            customEmoteParams.secondaryAnimationClips = null;
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/ananas.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "Pineapple syrup";
            customEmoteParams.displayName = "Pineapple syrup";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Single-clip emote with non-looping audio, like the earlier non-looping one. The
            // block after it restores audioLoops to true.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/nominalo.anim") };
            customEmoteParams.secondaryAnimationClips = null;
            customEmoteParams.audioLoops = false;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/nominalo.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "Nominalo";
            customEmoteParams.displayName = "Nominalo";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Single looping emote between two non-looping ones. Its own audioLoops = true is
            // needed to undo the false from the block above, and the next block overwrites it
            // again.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/dancafunk.anim") };
            customEmoteParams.secondaryAnimationClips = null;
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/dancafunk.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "DANCA FUNK";
            customEmoteParams.displayName = "DANCA FUNK";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Non-looping single-clip emote. Its assets follow the same base-name pairing for
            // animation and audio as the looping emotes; only the audioLoops flag marks the
            // difference.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/rammstein.anim") };
            customEmoteParams.secondaryAnimationClips = null;
            customEmoteParams.audioLoops = false;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/rammstein.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "Rammstein Sonne";
            customEmoteParams.displayName = "Rammstein Sonne";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Intro-plus-loop animation, with audio looping again after the non-looping block
            // above. Three blocks in a row from here use a _loop secondary animation with a single
            // audio clip.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/kvinka.anim") };
            customEmoteParams.secondaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/kvinka_loop.anim") };
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/kvinka.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "Give Me Everything";
            customEmoteParams.displayName = "Give Me Everything";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Second of that run: the secondary animation is replaced by this emote's own _loop
            // clip, so the previous emote's loop clip is no longer on the object at import time.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/willroll.anim") };
            customEmoteParams.secondaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/willroll_loop.anim") };
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/willroll.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "Heads Will Roll";
            customEmoteParams.displayName = "Heads Will Roll";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Last of the three loop-animation emotes with a single audio clip. The next block
            // adds split intro and loop audio on top of the same layout.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/beggin.anim") };
            customEmoteParams.secondaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/beggin_loop.anim") };
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/beggin.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "Beggin";
            customEmoteParams.displayName = "Beggin";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/evilplan.anim") };
            customEmoteParams.secondaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/evilplan_loop.anim") };
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/evilplan_Intro.ogg") };
            customEmoteParams.secondaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/evilplan_loop.ogg") };
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "Evil Plan";
            customEmoteParams.displayName = "Evil Plan";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Single-clip emote after a fully split one, so both secondary arrays are cleared
            // here. The name strings contain a dollar sign, which C# treats as an ordinary
            // character in a non-interpolated literal.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/tsar.anim") };
            customEmoteParams.secondaryAnimationClips = null;
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/tsar.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "T$ar";
            customEmoteParams.displayName = "T$ar";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Only the audio is split here: one animation clip, with intro and loop audio assets
            // in the primary and secondary audio arrays. secondaryAnimationClips is null while
            // secondaryAudioClips is not, the opposite pairing to the loop-animation emotes.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/somecut.anim") };
            customEmoteParams.secondaryAnimationClips = null;
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/somecut_intro.ogg") };
            customEmoteParams.secondaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/somecut_loop.ogg") };
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "Some Cut";
            customEmoteParams.displayName = "Some Cut";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Single looping emote. The secondaryAudioClips null in this block clears the loop
            // audio set by the block above.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/popular_vibe.anim") };
            customEmoteParams.secondaryAnimationClips = null;
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/popular_vibe.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "Popular Vibe";
            customEmoteParams.displayName = "Popular Vibe";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Single looping emote. Here the asset base name differs from the internal and display
            // names, so finding an emote's clips in the bundle has to go by the path strings, not
            // by its names.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/ageto.anim") };
            customEmoteParams.secondaryAnimationClips = null;
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/ageto.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "In Da Party";
            customEmoteParams.displayName = "In Da Party";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Audio-only split again: intro audio as primary and loop audio as secondary, over a
            // single animation clip.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/dancin.anim") };
            customEmoteParams.secondaryAnimationClips = null;
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/dancin_intro.ogg") };
            customEmoteParams.secondaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/dancin_loop.ogg") };
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "Dancin";
            customEmoteParams.displayName = "Dancin";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Single looping emote. The null assigned to secondaryAudioClips here removes the loop
            // audio of the audio-only split emote before it.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/omfghello.anim") };
            customEmoteParams.secondaryAnimationClips = null;
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/omfghello.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "OMFG Hello";
            customEmoteParams.displayName = "OMFG Hello";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Single looping emote. A run of plain single-clip looping emotes starts here and
            // lasts until the next split emote further down, and each of them still writes every
            // field that the earlier blocks write.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/donyagon.anim") };
            customEmoteParams.secondaryAnimationClips = null;
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/donyagon.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "Donyagon";
            customEmoteParams.displayName = "Donyagon";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Single looping emote. Each Assets.Load call names its clip type, so an animation
            // path has to be loaded as AnimationClip and an audio path as AudioClip; swapping the
            // two paths would ask the bundles for the wrong asset type.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/goth.anim") };
            customEmoteParams.secondaryAnimationClips = null;
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/goth.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "COWBELL GOTH";
            customEmoteParams.displayName = "COWBELL GOTH";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Single looping emote. Each clip array is built with exactly one element, the shape
            // every block uses for its primary arrays.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/onedance.anim") };
            customEmoteParams.secondaryAnimationClips = null;
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/onedance.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "One Dance";
            customEmoteParams.displayName = "One Dance";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Single looping emote. The audioLevel of 1f is repeated in every block, so a change
            // for one emote only needs this block's audioLevel line edited.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/maroon.anim") };
            customEmoteParams.secondaryAnimationClips = null;
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/maroon.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "Maroon";
            customEmoteParams.displayName = "Maroon";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Single looping emote. visible, syncAnim and syncAudio are true here as in every
            // other block; writing them again each time keeps the block independent of the
            // previous one.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/wannarock.anim") };
            customEmoteParams.secondaryAnimationClips = null;
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/wannarock.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "Just Wanna Rock";
            customEmoteParams.displayName = "Just Wanna Rock";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Single looping emote whose name strings have spaces between the letters. Both
            // strings are still kept identical, as in every block.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/krushfunk.anim") };
            customEmoteParams.secondaryAnimationClips = null;
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/krushfunk.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "K R U S H F U N K";
            customEmoteParams.displayName = "K R U S H F U N K";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Single looping emote with the same layout as its neighbours. Only the asset paths
            // and the names set it apart from the previous block.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/chika.anim") };
            customEmoteParams.secondaryAnimationClips = null;
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/chika.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "Chika Chika";
            customEmoteParams.displayName = "Chika Chika";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Single looping emote. Like every block, it passes the shared object to ImportEmote
            // only after all of its fields are written, so the import sees this emote's values and
            // none left over.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/ebanko.anim") };
            customEmoteParams.secondaryAnimationClips = null;
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/ebanko.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "EBANKO";
            customEmoteParams.displayName = "EBANKO";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Last plain single-clip emote of this run. The following block sets both secondary
            // arrays again.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/onthefloor.anim") };
            customEmoteParams.secondaryAnimationClips = null;
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/onthefloor.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "On The Floor";
            customEmoteParams.displayName = "On The Floor";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Split animation and audio, with explicit _intro and _loop asset names on both. The
            // primary animation here is the intro clip itself, and its paired loop animation and
            // loop audio go into the secondary arrays.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/aebat_intro.anim") };
            customEmoteParams.secondaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/aebat_loop.anim") };
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/aebat_intro.ogg") };
            customEmoteParams.secondaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/aebat_loop.ogg") };
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "Ee nado Ebat";
            customEmoteParams.displayName = "Ee nado Ebat";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Intro and loop animations sharing one audio clip. Because the previous block set
            // loop audio, the secondaryAudioClips null in this block is needed to drop that
            // emote's loop sound.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/baixo_intro.anim") };
            customEmoteParams.secondaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/baixo_loop.anim") };
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/baixo.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "Baixo";
            customEmoteParams.displayName = "Baixo";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Single-clip looping emote after a loop-animation one, so the secondary nulls here
            // clear the previous emote's loop clip.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/whatislove.anim") };
            customEmoteParams.secondaryAnimationClips = null;
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/whatislove.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "What It's Love";
            customEmoteParams.displayName = "What It's Love";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Single looping emote. The layout is unchanged from the block above, so only its
            // paths and names are new.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/yatebyaoteby.anim") };
            customEmoteParams.secondaryAnimationClips = null;
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/yatebyaoteby.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "Ya Tebya Oteby";
            customEmoteParams.displayName = "Ya Tebya Oteby";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Single looping emote. Its audio asset is loaded once here and held in this emote's
            // array, and no other block in this method loads the same path.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/skibiditoilet.anim") };
            customEmoteParams.secondaryAnimationClips = null;
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/skibiditoilet.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "Skibidi Toilet";
            customEmoteParams.displayName = "Skibidi Toilet";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Single looping emote with upper-case names, written like its neighbours, with every
            // field reassigned before the import.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/freetato.anim") };
            customEmoteParams.secondaryAnimationClips = null;
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/freetato.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "FREETATO";
            customEmoteParams.displayName = "FREETATO";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Single looping emote. The two DMCA-free audio fields are set to null, as in every
            // block, so no emote in this method supplies those arrays.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/meandthebird.anim") };
            customEmoteParams.secondaryAnimationClips = null;
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/meandthebird.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "Me And The Bird";
            customEmoteParams.displayName = "Me And The Bird";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Single looping emote. willGetClaimedByDMCA is false here and in every other block,
            // alongside the null DMCA-free audio arrays.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/allmyfellas.anim") };
            customEmoteParams.secondaryAnimationClips = null;
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/allmyfellas.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "All My Fellas";
            customEmoteParams.displayName = "All My Fellas";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Single looping emote. The name string and the asset base name differ in spacing and
            // case, so they are kept in step by hand.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/megustato.anim") };
            customEmoteParams.secondaryAnimationClips = null;
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/megustato.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "Me Gusta To";
            customEmoteParams.displayName = "Me Gusta To";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Single looping emote, the last plain one before an audio-only split block.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/faina.anim") };
            customEmoteParams.secondaryAnimationClips = null;
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/faina.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "Faina";
            customEmoteParams.displayName = "Faina";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Audio-only split: intro and loop audio assets over a single animation clip. The
            // secondary audio set here must be cleared by the block after it.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/kidnesspunk.anim") };
            customEmoteParams.secondaryAnimationClips = null;
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/kidnesspunk_intro.ogg") };
            customEmoteParams.secondaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/kidnesspunk_loop.ogg") };
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "KidNessPunk";
            customEmoteParams.displayName = "KidNessPunk";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Single looping emote. The secondaryAudioClips null in this block removes the loop
            // audio of the emote above.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/assumptions.anim") };
            customEmoteParams.secondaryAnimationClips = null;
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/assumptions.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "Assumptions";
            customEmoteParams.displayName = "Assumptions";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Non-looping single-clip emote. The next block turns audioLoops back on.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/springtrapdeath.anim") };
            customEmoteParams.secondaryAnimationClips = null;
            customEmoteParams.audioLoops = false;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/springtrapdeath.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "Springtrap Death";
            customEmoteParams.displayName = "Springtrap Death";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Single looping emote after a non-looping one, so audioLoops = true here undoes the
            // previous block's false.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/blackbakardi.anim") };
            customEmoteParams.secondaryAnimationClips = null;
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/blackbakardi.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "Black Bakardi";
            customEmoteParams.displayName = "Black Bakardi";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Single looping emote. From here, a run of plain looping emotes continues until the
            // loop-animation block further down.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/drunkgroove.anim") };
            customEmoteParams.secondaryAnimationClips = null;
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/drunkgroove.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "Drunk Groove";
            customEmoteParams.displayName = "Drunk Groove";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Single looping emote. Each block loads its assets when Awake reaches it, so the time
            // Awake takes grows with every emote added to this list.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/justdance.anim") };
            customEmoteParams.secondaryAnimationClips = null;
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/justdance.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "Just Dance";
            customEmoteParams.displayName = "Just Dance";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Single looping emote with no secondary arrays, like the rest of this run.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/malinovyalada.anim") };
            customEmoteParams.secondaryAnimationClips = null;
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/malinovyalada.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "Malinovya Lada";
            customEmoteParams.displayName = "Malinovya Lada";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Single looping emote. The digit in the name strings is plain text inside the
            // literal.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/normalguy2.anim") };
            customEmoteParams.secondaryAnimationClips = null;
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/normalguy2.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "Normal Guy 2";
            customEmoteParams.displayName = "Normal Guy 2";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/navalny.anim") };
            customEmoteParams.secondaryAnimationClips = null;
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/navalny.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "Navalny Leha";
            customEmoteParams.displayName = "Navalny Leha";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/navalny.anim") };
            customEmoteParams.secondaryAnimationClips = null;
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/navalny.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "Navalny Leha";
            customEmoteParams.displayName = "Navalny Leha";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Single looping emote. The block before it already left both secondary arrays null,
            // so the nulls written here change nothing on the object but keep the block
            // self-contained.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/cottoneyejoe.anim") };
            customEmoteParams.secondaryAnimationClips = null;
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/cottoneyejoe.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "Cotton Eye Joe";
            customEmoteParams.displayName = "Cotton Eye Joe";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Intro-plus-loop animation with one audio clip, the first of several consecutive
            // blocks that set a _loop secondary animation.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/dodgethis.anim") };
            customEmoteParams.secondaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/dodgethis_loop.anim") };
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/dodgethis.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "DODGE THIS";
            customEmoteParams.displayName = "DODGE THIS";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Intro-plus-loop animation. The secondary animation array is replaced with this
            // emote's own _loop clip before the import.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/vacok.anim") };
            customEmoteParams.secondaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/vacok_loop.anim") };
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/vacok.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "Vacok";
            customEmoteParams.displayName = "Vacok";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Intro-plus-loop animation with single audio, the last of this run before split audio
            // is added in the next block.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/zahotel.anim") };
            customEmoteParams.secondaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/zahotel_loop.anim") };
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/zahotel.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "Zahotel";
            customEmoteParams.displayName = "Zahotel";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Split animation and split audio: the intro audio asset goes in the primary array and
            // the loop audio asset in the secondary array.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/boneybounce.anim") };
            customEmoteParams.secondaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/boneybounce_loop.anim") };
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/boneybounce_intro.ogg") };
            customEmoteParams.secondaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/boneybounce_loop.ogg") };
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "Boney Bounce";
            customEmoteParams.displayName = "Boney Bounce";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Another fully split emote. Both secondary arrays get new one-element arrays, so the
            // arrays imported with the previous emote keep their contents.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/headbang.anim") };
            customEmoteParams.secondaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/headbang_loop.anim") };
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/headbang_intro.ogg") };
            customEmoteParams.secondaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/headbang_loop.ogg") };
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "Head Bangs";
            customEmoteParams.displayName = "Head Bangs";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Single-clip emote after a fully split one, so both secondary nulls here are resets.
            // The audio asset's base name differs from the animation's, so neither path can be
            // derived from the other.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/lezginka.anim") };
            customEmoteParams.secondaryAnimationClips = null;
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/lezginkadance.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "Lezginka New";
            customEmoteParams.displayName = "Lezginka New";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Intro-plus-loop animation with one audio clip. The secondary audio stays null, as
            // the block above left it and this block writes it again.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/funkedup.anim") };
            customEmoteParams.secondaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/funkedup_loop.anim") };
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/funkedup.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "Funked Up";
            customEmoteParams.displayName = "Funked Up";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Single looping emote. The null written to secondaryAnimationClips clears the
            // previous emote's loop clip.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/parablyater.anim") };
            customEmoteParams.secondaryAnimationClips = null;
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/parablyater.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "Para blyater";
            customEmoteParams.displayName = "Para blyater";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Last emote, and the only one that sets the two bone-ignore fields. Because the
            // params object is shared, any emote block added after this one would also carry these
            // bone arrays unless it writes its own values to rootBonesToIgnore and
            // soloBonesToIgnore.
            customEmoteParams.primaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/baldwin.anim") };
            customEmoteParams.secondaryAnimationClips = new AnimationClip[] { Assets.Load<AnimationClip>("Assets/baldwin_loop.anim") };
            customEmoteParams.audioLoops = true;
            customEmoteParams.primaryAudioClips = new AudioClip[] { Assets.Load<AudioClip>("Assets/baldwin.ogg") };
            customEmoteParams.secondaryAudioClips = null;
            customEmoteParams.primaryDMCAFreeAudioClips = null;
            customEmoteParams.secondaryDMCAFreeAudioClips = null;
            customEmoteParams.visible = true;
            customEmoteParams.syncAnim = true;
            customEmoteParams.syncAudio = true;
            customEmoteParams.startPref = -1;
            customEmoteParams.joinPref = -1;
            customEmoteParams.joinSpots = null;
            customEmoteParams.internalName = "BaldWin";
            customEmoteParams.displayName = "BaldWin";
            customEmoteParams.lockType = AnimationClipParams.LockType.headBobbing;
            customEmoteParams.willGetClaimedByDMCA = false;
            customEmoteParams.audioLevel = 1f;
            // Assigns the static array holding the two upper leg bones. It is declared below
            // Awake, but as a static field initializer it has already run by the time Awake
            // executes.
            customEmoteParams.rootBonesToIgnore = ignoredRootBones;
            // Assigns the neck, spine and hips array. This line hands over the same array object
            // the field holds; no copy is made here.
            customEmoteParams.soloBonesToIgnore = ignoredSoloBones;
            EmoteImporter.ImportEmote(customEmoteParams);
            CustomEmotesAPI.animChanged += CustomEmotesAPI_animChanged;

            // Chainloader.PluginInfos is keyed by plugin GUID, so this tests whether the soft
            // dependency declared on the class is loaded. Because of that declaration, the plugin
            // loads before this one when it is installed, so it is already listed while Awake
            // runs.
            if (BepInEx.Bootstrap.Chainloader.PluginInfos.ContainsKey("com.gemumoddo.enemyinteractions"))
            {
                // Reached only when the check above passes, so the compatibility setup is never
                // called when that plugin is absent. It comes after all the imports, so every
                // emote above has already been passed to ImportEmote when it runs.
                EnemyinteractionsCompatibility.SetupInteractions();
            }


        }
        /// <summary>
        /// Static bone list used only by the final emote block: the two upper leg bones. Static
        /// initializers run before any instance is created, so the array exists when Awake reads
        /// it.
        /// </summary>
        private static HumanBodyBones[] ignoredRootBones = new HumanBodyBones[]
        {
            HumanBodyBones.LeftUpperLeg,
            HumanBodyBones.RightUpperLeg
        };
        /// <summary>
        /// Second static bone list for the final emote: neck, spine and hips, assigned to
        /// soloBonesToIgnore.
        /// </summary>
        private static HumanBodyBones[] ignoredSoloBones = new HumanBodyBones[]
        {
            HumanBodyBones.Neck,
            HumanBodyBones.Spine,
            HumanBodyBones.Hips
        };
        /// <summary>
        /// The parameter list, a string and a BoneMapper, has to match the animChanged event's
        /// delegate, or the += subscriptions in Awake would not compile.
        /// </summary>
        private void CustomEmotesAPI_animChanged(string newAnimation, BoneMapper mapper)
        {
            if (newAnimation.StartsWith(PluginGUID)) { }

        }
    }
}
