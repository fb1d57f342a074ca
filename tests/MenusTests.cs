/*
 * Exercises menu, settings, audio, analytics, UI and utility wrappers over an IL2CPP runtime. Each
 * test registers managed bodies for native methods with IL2CPP.RegisterMethodBody, calls the
 * wrappers, then checks what those bodies received or what the managed components show. Components
 * are often added to an inactive GameObject, wired, and then activated, so their startup sees
 * every reference already set. Time advances only through PlayerLoop.Frame and PlayerLoop.Run, and
 * many tests begin with PlayerLoop.Reset. Registered bodies, static events, PlayerPrefs and
 * LocalizationSettings are shared between tests, so several tests clear them or register null
 * bodies before they end.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Cinemachine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using Unity.Services.Analytics;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.Localization;
using UnityEngine.Localization.Components;
using UnityEngine.Localization.Settings;
using UnityEngine.UI;
using Xunit;

public unsafe class MenusTests
{
    /// <summary>
    /// Sets an instance field by name, public or not, so tests can fill serialized or private
    /// fields the wrappers don't expose; a misspelled name makes GetField return null and the call
    /// throws a NullReferenceException.
    /// </summary>
    static void SetField(object target, string name, object value) =>
        target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(target, value);

    /// <summary>
    /// Boxes a managed bool as an IL2CPP System.Boolean object so a registered body can hand a bool
    /// result back as an IntPtr; taking the parameter's address is allowed because the class is
    /// unsafe.
    /// </summary>
    static IntPtr Box(bool value) => IL2CPP.il2cpp_value_box(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Boolean"), &value);

    [Fact]
    public void J44_MouseOnlyAndLanguageSettingsApplyAndReadBackTheSavedValue()
    {
        // Each GameSettingBase constructor call is logged as key and default value, for example
        // "MouseOnly=0"; args[0] is an IL2CPP string and args[1] is a boxed number.
        var ctorArgs = new List<string>();
        IL2CPP.RegisterMethodBody("GameSettingBase", ".ctor", (obj, args) =>
        {
            ctorArgs.Add(IL2CPP.Il2CppStringToManaged((IntPtr)args[0]) + "=" + Il2CppSystem.Convert.ToInt32(new Il2CppSystem.Object((IntPtr)args[1])));
            return IntPtr.Zero;
        });

        // The Key is joined to the setting's prefix to form the PlayerPrefs name, so Apply(true)
        // on Slot1 writes 1 under "MouseOnlySlot1", and GetSavedValue then reads true.
        var mouseOnly = new MouseOnlySetting { Key = "Slot1" };
        // Before any Apply, the saved value reads as false.
        Assert.False(Il2CppSystem.Convert.ToBoolean(mouseOnly.GetSavedValue()));
        mouseOnly.Apply(true);
        Assert.Equal(1, PlayerPrefs.GetInt("MouseOnlySlot1"));
        Assert.True(Il2CppSystem.Convert.ToBoolean(mouseOnly.GetSavedValue()));
        Assert.True(mouseOnly.IsOn);

        var english = new Locale { LocaleName = "English" };
        var serbian = new Locale { LocaleName = "Српски" };
        // The available-locale list is static, so it is emptied first and then holds exactly the
        // two locales, English first.
        LocalizationSettings.AvailableLocales.Locales.Clear();
        LocalizationSettings.AvailableLocales.Locales.AddRange(new[] { english, serbian });
        var language = new LanguageSetting { Key = "Slot1" };
        // Applying 13 selects the second locale and saves 13, while 0 selects the first. 14 maps
        // to no locale, so Apply throws InvalidOperationException.
        language.Apply(13);
        Assert.Same(serbian, LocalizationSettings.SelectedLocale);
        Assert.Equal(13, Il2CppSystem.Convert.ToInt32(language.GetSavedValue()));
        language.Apply(0);
        Assert.Same(english, LocalizationSettings.SelectedLocale);
        Assert.Throws<InvalidOperationException>(() => language.Apply(14));
        // A language with no locale is not saved.
        Assert.Equal(0, Il2CppSystem.Convert.ToInt32(language.GetSavedValue()));
        // Emptying the locales again keeps them out of later tests that read LocalizationSettings.
        LocalizationSettings.AvailableLocales.Locales.Clear();

        // Exactly two base constructor calls are expected, one per setting, so neither Apply nor
        // GetSavedValue constructs another setting base.
        Assert.Equal(new[] { "MouseOnly=0", "Language=0" }, ctorArgs);
    }

    [Fact]
    public void J44_VolumeAndShadowSettingsReachTheNativeBase()
    {
        // The list records constructor and Apply calls in the order they happen, so the final
        // assertion checks both the arguments and that each constructor comes before its Apply.
        var calls = new List<string>();
        IL2CPP.RegisterMethodBody("VolumeSettingBase", ".ctor", (obj, args) =>
        {
            // A volume constructor is logged as whether its mixer pointer is non-zero, followed by
            // its two string arguments. MasterVolume passes "MasterVolume" for both.
            calls.Add($"{(IntPtr)args[0] != IntPtr.Zero} {IL2CPP.Il2CppStringToManaged((IntPtr)args[1])} {IL2CPP.Il2CppStringToManaged((IntPtr)args[2])}");
            return IntPtr.Zero;
        });
        // Volume settings and the shadow setting log under different prefixes, so the expected
        // list shows which base each Apply reaches.
        IL2CPP.RegisterMethodBody("VolumeSettingBase", "Apply", (obj, args) => { calls.Add("apply " + Il2CppSystem.Convert.ToInt32(new Il2CppSystem.Object((IntPtr)args[0]))); return IntPtr.Zero; });
        IL2CPP.RegisterMethodBody("GameSettingBase", "Apply", (obj, args) => { calls.Add("quality " + Il2CppSystem.Convert.ToInt32(new Il2CppSystem.Object((IntPtr)args[0]))); return IntPtr.Zero; });

        // EffectsVolumeSetting gets a native constructor of its own, so it logs "effects True"
        // instead of a VolumeSettingBase entry, yet its Apply still logs "apply 5" through
        // VolumeSettingBase.Apply.
        IL2CPP.RegisterMethodBody("EffectsVolumeSetting", ".ctor", (obj, args) => { calls.Add($"effects {(IntPtr)args[0] != IntPtr.Zero}"); return IntPtr.Zero; });

        var mixer = new AudioMixer();
        new MasterVolumeSetting(mixer).Apply(7);
        new MusicVolumeSetting(mixer).Apply(3);
        new EffectsVolumeSetting(mixer).Apply(5);
        // ShadowQualitySetting is constructed with null, and ShadowQuality.Low reaches
        // GameSettingBase.Apply as 1.
        new ShadowQualitySetting(null).Apply((int)ShadowQualitySetting.ShadowQuality.Low);

        Assert.Equal(new[] { "True MasterVolume MasterVolume", "apply 7", "True MusicVolume MusicVolume", "apply 3", "effects True", "apply 5", "quality 1" }, calls);
    }

    [Fact]
    public void J44_SelectorCyclesItsOptionsAndDisablesTheButtonsAtTheEnds()
    {
        PlayerLoop.Reset();
        var left = new InputAction();
        // The Left and Right getters both return the same InputAction, so the selector gets an
        // action whichever one it asks for.
        IL2CPP.RegisterMethodBody("Controls.UIActions", "get_Left", (obj, args) => left.Pointer);
        IL2CPP.RegisterMethodBody("Controls.UIActions", "get_Right", (obj, args) => left.Pointer);
        var go = new GameObject("selector");
        // The object stays inactive until buttons, texts and localization mode are set, so the
        // selector's startup sees them all.
        go.SetActive(false);
        var selector = go.AddComponent<Selector>();
        selector.previousButton = new GameObject("prev").AddComponent<Button>();
        selector.nextButton = new GameObject("next").AddComponent<Button>();
        selector.valueText = go.AddComponent<TextMeshProUGUI>();
        selector.valueLocalizeString = go.AddComponent<LocalizeStringEvent>();
        selector.localizationMode = Selector.LocalizationMode.OnlyTerms;
        go.SetActive(true);
        var picked = new List<string>();
        // picked collects every option the selector reports through OnOptionSelected.
        selector.add_OnOptionSelected(new Action<string>(picked.Add));
        var options = new Il2CppSystem.Collections.Generic.List<string>();
        foreach (var o in new[] { "Low", "Mid", "High" }) options.Add(o);
        selector.SetOptions(options);

        selector.SelectOption("Low");
        Assert.False(selector.previousButton.interactable);
        Assert.True(selector.nextButton.interactable);
        // From Low, the first two SelectNext calls reach Mid and High. The third finds no later
        // option and stays on High, so picked gets no third entry.
        selector.SelectNext();
        selector.SelectNext();
        selector.SelectNext();

        Assert.Equal("High", selector.selectedOption);
        Assert.Equal("High", selector.valueText.text);
        // In OnlyTerms mode the localized entry ends with the index of High, 2, while the plain
        // text still shows the option itself.
        Assert.Equal("Options_AbsoluteSensitivity_2", selector.valueLocalizeString.Entry);
        Assert.True(selector.previousButton.interactable);
        Assert.False(selector.nextButton.interactable);
        // SelectOption("Low") added nothing to picked; only the changes made by SelectNext were
        // reported.
        Assert.Equal(new[] { "Mid", "High" }, picked);
        // SelectPrevious from the last option steps back one place, to Mid.
        selector.SelectPrevious();
        Assert.Equal("Mid", selector.selectedOption);
    }

    [Fact]
    public void J44_SettingSliderMasterVolumeAlsoSetsMusicEffectsAndAmbient()
    {
        PlayerLoop.Reset();
        // A SettingsManager holding the mixer exists before the slider activates; the assertions
        // read the decibel values from that mixer.
        var manager = new GameObject("settings").AddComponent<SettingsManager>();
        var mixer = new AudioMixer();
        manager.audioMixer = mixer;
        var go = new GameObject("slider");
        go.SetActive(false);
        var slider = go.AddComponent<SettingSlider>();
        slider.setting = GameSettingType.MasterVolume;
        slider.slider = go.AddComponent<Slider>();
        slider.valueText = go.AddComponent<TextMeshProUGUI>();
        go.SetActive(true);

        // Setting the value fires the slider's change handling. The master group gets
        // 20·log10(0.8) ≈ -1.938 dB, and the music, effects and ambient groups each get
        // 20·log10(0.6) ≈ -4.437 dB, all compared to three decimals.
        slider.slider.value = 0.8f;

        // db asserts that the mixer has the named parameter before returning its value.
        float db(string name) { Assert.True(mixer.GetFloat(name, out var v)); return v; }
        Assert.Equal(20f * Mathf.Log10(0.8f), db("MasterVolume"), 3);
        foreach (var group in new[] { "MusicVolume", "SFXVolume", "AmbientVolume" })
            Assert.Equal(20f * Mathf.Log10(0.6f), db(group), 3);
        // The label shows the value as a whole percent, so 0.8 becomes "80".
        Assert.Equal("80", slider.valueText.text);
    }

    [Fact]
    public void J45_ControlsMapsAndTheInputProviderForwardToTheRuntime()
    {
        var controls = new Controls();
        var move = new InputAction();
        // GameplayActions.Move returns the Controls object's m_Gameplay_Move field as the same
        // managed object.
        controls.m_Gameplay_Move = move;
        Assert.Same(move, new Controls.GameplayActions(controls).Move);

        var point = new InputAction();
        // The UI map's Point getter is native; Assert.Same shows that its returned pointer comes
        // back as the same managed InputAction wrapper.
        IL2CPP.RegisterMethodBody("Controls.UIActions", "get_Point", (obj, args) => point.Pointer);
        Assert.Same(point, controls.UI.Point);

        var provider = new ActionMapInputProvider();
        IL2CPP.RegisterMethodBody("ActionMapInputProvider", "GetMoveInput", (obj, args) =>
        {
            // The body answers only for the provider's own pointer, so getting (0.5, -1) back
            // proves the wrapper passes its own instance to the native method.
            var v = obj == provider.Pointer ? new Vector2(0.5f, -1f) : Vector2.zero;
            return IL2CPP.il2cpp_value_box(IntPtr.Zero, &v);
        });
        Assert.Equal(new Vector2(0.5f, -1f), provider.GetMoveInput());
        IL2CPP.RegisterMethodBody("ActionMapInputProvider", "GetMouseMoveInput", (obj, args) =>
        {
            // args[0] points at the Vector3 argument, and the body returns its x and z. (3, 9, -2)
            // must therefore arrive intact to give (3, -2).
            var p = *(Vector3*)args[0];
            var v = new Vector2(p.x, p.z);
            return IL2CPP.il2cpp_value_box(IntPtr.Zero, &v);
        });
        Assert.Equal(new Vector2(3f, -2f), provider.GetMouseMoveInput(new Vector3(3f, 9f, -2f)));
    }

    /// <summary>
    /// Consent is written to PlayerPrefs before Initialize, so the service starts from the stored
    /// answer. Each call adds a fresh GameObject with its own service.
    /// </summary>
    static UnityAnalyticsService StartAnalytics(string consent)
    {
        PlayerPrefs.SetString(Constants.PLAYER_PREFS_ANALYTICS_CONSENT, consent);
        var service = new GameObject("analytics").AddComponent<UnityAnalyticsService>();
        service.Initialize();
        return service;
    }

    [Fact]
    public void J58_StoredConsentStartsOrStopsDataCollection()
    {
        PlayerLoop.Reset();
        // With consent not required and a stored yes, collection is no longer restricted once the
        // loop has run for a while.
        AnalyticsService.Instance.ConsentRequired = false;
        StartAnalytics(Constants.MENU_OPTION_YES);
        PlayerLoop.Run(6f, 0.5f);
        Assert.False(AnalyticsService.Instance.isDataCollectionRestricted);

        // A stored no restricts collection straight after Initialize, with no frames run in
        // between.
        StartAnalytics(Constants.MENU_OPTION_NO);
        Assert.True(AnalyticsService.Instance.isDataCollectionRestricted);
    }

    [Fact]
    public void J58_DeclinedConsentKeepsEventsFromBeingCollectedUntilCollectionStartsAgain()
    {
        PlayerLoop.Reset();
        var service = StartAnalytics(Constants.MENU_OPTION_NO);
        // A declined service does not collect until StartCollectingData is called, and that call
        // turns collection on directly.
        Assert.False(service.isCollectingData);
        service.StartCollectingData();
        Assert.True(service.isCollectingData);
    }

    [Fact]
    public void J58_RestrictedCollectionIsRetriedEveryFiveSecondsForAMinute()
    {
        int attempts = 0;
        // Each log line starting with "isCheckingDataCollection:" counts as one attempt to check
        // whether collection is still restricted.
        Action<LogType, string> count = (type, text) => { if (text.StartsWith("isCheckingDataCollection:")) attempts++; };
        Debug.Logged += count;
        try
        {
            PlayerLoop.Reset();
            // Requiring consent keeps collection restricted, so the service keeps checking. There
            // is one attempt in the first four seconds and 13 after ninety more: one first check
            // plus twelve retries five seconds apart over a minute, with none after that.
            AnalyticsService.Instance.ConsentRequired = true;
            StartAnalytics(Constants.MENU_OPTION_YES);
            PlayerLoop.Run(4f, 0.5f);
            Assert.Equal(1, attempts);
            PlayerLoop.Run(90f, 0.5f);
            Assert.Equal(13, attempts);
        }
        finally
        {
            // The log handler and the static ConsentRequired flag are restored even when an
            // assertion fails, because other tests read them.
            Debug.Logged -= count;
            AnalyticsService.Instance.ConsentRequired = false;
        }
    }

    [Fact]
    public void J58_UnityEventConversionHandsOnTheEventAndWrapsTheCopy()
    {
        var source = new ObjectiveCompletedEvent();
        var copy = new ObjectiveCompletedUnityEvent();
        IntPtr given = IntPtr.Zero;
        // The native body records the event it was handed and returns a fixed, already created
        // object.
        IL2CPP.RegisterMethodBody("ObjectiveCompletedUnityEvent", "FromAnalyticsEvent", (obj, args) => { given = (IntPtr)args[0]; return copy.Pointer; });

        // The wrapper must return the managed object for the returned pointer, and it must have
        // passed the source event's own pointer.
        Assert.Same(copy, ObjectiveCompletedUnityEvent.FromAnalyticsEvent(source));
        Assert.Equal(source.Pointer, given);
    }

    [Fact]
    public void J58_PlayerInfoConversionCopiesThePlayerAndCapsEachEnchantmentLevelAtFiveBeforeTheBonus()
    {
        // Each EnchantmentInfo reports the enchantment stored in its backing field, boxed as a
        // native getter returns it.
        IL2CPP.RegisterMethodBody("EnchantmentInfo", "get_Enchantment", (obj, args) =>
        {
            var e = new EnchantmentInfo(obj)._Enchantment_k__BackingField;
            return IL2CPP.il2cpp_value_box(IntPtr.Zero, &e);
        });
        // A luck enchantment named "MagicX12" adds one level past the cap.
        IL2CPP.RegisterMethodBody("EnchantmentInfo", "get_Name", (obj, args) =>
            IL2CPP.ManagedStringToIl2Cpp(new EnchantmentInfo(obj)._Enchantment_k__BackingField == Enchantment.Luck ? "MagicX12" : "Spell"));
        // Info creates a native EnchantmentInfo object and sets its enchantment directly.
        EnchantmentInfo Info(Enchantment e) =>
            new EnchantmentInfo(IL2CPP.il2cpp_object_new(IL2CPP.ClassOf(typeof(EnchantmentInfo)))) { _Enchantment_k__BackingField = e };
        var source = new PlayerInfoEvent
        {
            PlayerId = "p1", Wizard = "Frost", Outfit = "Robe", JoinedViaInvite = true,
            Enchantments = Enumerable.Repeat(Enchantment.Luck, 7).Append(Enchantment.Armor).Append(Enchantment.Armor).Select(Info).ToList(),
        };

        // Traced: seven Luck entries are capped at five and then raised to 6; the two Armor
        // entries stay at 2; Damage, absent, is 0; and SingleSpell comes out false.
        var copy = PlayerInfoUnityEvent.FromAnalyticsEvent(source);

        Assert.Equal(("p1", "Frost", "Robe", true, false), (copy.PlayerId, copy.Wizard, copy.Outfit, copy.JoinedViaInvite, copy.SingleSpell));
        Assert.Equal((6, 2, 0), (copy.LuckLevel, copy.ArmorLevel, copy.DamageLevel));
    }

    [Fact]
    public void J59_ES3WrapperSavesBacksUpRestoresDeletesAndLoads()
    {
        // files maps a file name to its key-value contents, and names maps each wrapper's native
        // pointer to the name its constructor received. backup is a single copy shared by every
        // file.
        var files = new Dictionary<string, Dictionary<string, int>>();
        var names = new Dictionary<IntPtr, string>();
        Dictionary<string, int> backup = null;
        // File returns null for a name with no saved contents, which SaveExists reports as false.
        Dictionary<string, int> File(IntPtr obj) => files.TryGetValue(names[obj], out var f) ? f : null;
        IL2CPP.RegisterMethodBody("ES3Wrapper", ".ctor", (obj, args) => { names[obj] = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]); return IntPtr.Zero; });
        // Save creates the file's dictionary on first use, then stores the int that args[1] points
        // at under the key.
        IL2CPP.RegisterMethodBody("ES3Wrapper", "Save", (obj, args) =>
        {
            (File(obj) ?? (files[names[obj]] = new()))[IL2CPP.Il2CppStringToManaged((IntPtr)args[0])] = *(int*)args[1];
            return IntPtr.Zero;
        });
        IL2CPP.RegisterMethodBody("ES3Wrapper", "Load", (obj, args) => { int v = File(obj)[IL2CPP.Il2CppStringToManaged((IntPtr)args[0])]; return IL2CPP.il2cpp_value_box(IntPtr.Zero, &v); });
        IL2CPP.RegisterMethodBody("ES3Wrapper", "SaveExists", (obj, args) => Box(File(obj) != null));
        IL2CPP.RegisterMethodBody("ES3Wrapper", "BackupExists", (obj, args) => Box(backup != null));
        // CreateBackup copies the current contents, so the later Save of 5 changes the file but
        // not the backup.
        IL2CPP.RegisterMethodBody("ES3Wrapper", "CreateBackup", (obj, args) => { backup = new(File(obj)); return IntPtr.Zero; });
        IL2CPP.RegisterMethodBody("ES3Wrapper", "DeleteFile", (obj, args) => { files.Remove(names[obj]); return IntPtr.Zero; });
        // TryRestoreBackup reports false when no backup exists; otherwise it puts the backup back
        // under the wrapper's name.
        IL2CPP.RegisterMethodBody("ES3Wrapper", "TryRestoreBackup", (obj, args) => { bool ok = backup != null; if (ok) files[names[obj]] = backup; return Box(ok); });

        // Traced: gold 120 is saved and backed up, then overwritten with 5. The file is deleted,
        // and the restore brings back the 120 that Load reads.
        var save = new ES3Wrapper("progress.es3");
        Assert.False(save.SaveExists());
        save.Save("gold", 120);
        Assert.True(save.SaveExists());
        save.CreateBackup();
        Assert.True(save.BackupExists());
        save.Save("gold", 5);
        save.DeleteFile();
        Assert.False(save.SaveExists());
        Assert.True(save.TryRestoreBackup());
        Assert.Equal(120, save.Load<int>("gold"));
    }

    [Fact]
    public void J60_RandomClipNeverRepeatsAndStaysInItsPitchAndVolumeRanges()
    {
        PlayerLoop.Reset();
        // A fixed seed makes the forty random picks repeatable.
        UnityEngine.Random.InitState(11);
        var player = new GameObject("footsteps").AddComponent<AudioSourceWithRandomClip>();
        player.audioSource = player.gameObject.AddComponent<AudioSource>();
        player.clips = new[] { new AudioClip(), new AudioClip(), new AudioClip() };
        // Random pitch and random volume are both on, with pitch kept within 0.9 to 1.1 and volume
        // within 0.5 to 0.7.
        player.useRandomPitch = player.useRandomVolume = true;
        (player.minPitch, player.maxPitch, player.minVolume, player.maxVolume) = (0.9f, 1.1f, 0.5f, 0.7f);

        var played = new List<AudioClip>();
        // Every play is checked against both ranges, and the clip played is read back from the
        // audio source.
        for (int i = 0; i < 40; i++)
        {
            player.PlayRandomClip();
            played.Add(player.audioSource.clip);
            Assert.InRange(player.audioSource.pitch, 0.9f, 1.1f);
            Assert.InRange(player.audioSource.volume, 0.5f, 0.7f);
        }
        Assert.True(player.IsPlaying());
        // No two consecutive plays share a clip, and across forty plays all three clips are used.
        Assert.All(played.Zip(played.Skip(1)), pair => Assert.NotSame(pair.First, pair.Second));
        Assert.Equal(3, played.Distinct().Count());
    }

    [Fact]
    public void J60_AmbientSoundPlayerCrossfadesIntoNightModeAndBackAsObjectivesStartAndEnd()
    {
        PlayerLoop.Reset();
        // The night-mode event is static, so its listeners are removed both before and after the
        // test.
        EventManager.Fixed.IsNightMode.RemoveAllListeners();
        Il2CppSystem.Action<IAmObjective> started = null;
        Il2CppSystem.Action<IAmObjective, bool> ended = null;
        // These bodies capture the handlers the controller subscribes to the director, so the test
        // can fire objective start and end itself.
        IL2CPP.RegisterMethodBody("IObjectiveDirector", "add_OnObjectiveStarted", (obj, args) => { started = Il2CppObjectPool.Get<Il2CppSystem.Action<IAmObjective>>((IntPtr)args[0]); return IntPtr.Zero; });
        IL2CPP.RegisterMethodBody("IObjectiveDirector", "add_OnObjectiveEnded", (obj, args) => { ended = Il2CppObjectPool.Get<Il2CppSystem.Action<IAmObjective, bool>>((IntPtr)args[0]); return IntPtr.Zero; });
        var night = new GameObject("night");
        night.SetActive(false);
        var controller = night.AddComponent<NightModeController>();
        controller.objectiveDirector = new IObjectiveDirector(IL2CPP.il2cpp_object_new(IL2CPP.ClassOf(typeof(IObjectiveDirector))));
        var ambient = new GameObject("ambient").AddComponent<AmbientSoundPlayer>();
        // The ambient player sits under the inactive night object, so both start together when
        // that object is activated.
        ambient.transform.SetParent(night.transform);
        ambient.regularAudioSource = ambient.gameObject.AddComponent<AudioSource>();
        ambient.nightModeAudioSource = ambient.gameObject.AddComponent<AudioSource>();
        ambient.regularAudioSource.clip = ambient.nightModeAudioSource.clip = new AudioClip();
        (ambient.regularVolume, ambient.nightModeVolume) = (0.8f, 0.6f);
        // The regular source begins at its full regular volume of 0.8, before any fade.
        ambient.regularAudioSource.volume = 0.8f;
        night.SetActive(true);
        // One frame runs the components' startup before any objective starts.
        PlayerLoop.Frame(0f);

        // A starting objective starts the night source at once. One second later the checked
        // ranges bracket 0.4, half of 0.8, and 0.3, half of 0.6.
        started.Invoke(null);
        Assert.True(ambient.nightModeAudioSource.isPlaying);
        PlayerLoop.Run(1f, 0.1f);
        Assert.InRange(ambient.regularAudioSource.volume, 0.35f, 0.5f);
        Assert.InRange(ambient.nightModeAudioSource.volume, 0.2f, 0.35f);
        Assert.InRange(Plugin.Instance.NightSkyValue.x, 1.4f, 1.6f);
        // By 2.5 seconds the regular sound is almost silent and the night sound is near its 0.6.
        PlayerLoop.Run(1.5f, 0.1f);
        Assert.True(ambient.regularAudioSource.volume < 0.1f);
        Assert.True(ambient.nightModeAudioSource.volume > 0.5f);

        // Ending the objective fades back the other way: after another 2.5 seconds the regular
        // source is playing above 0.7 and the night source is below 0.1.
        ended.Invoke(null, true);
        PlayerLoop.Run(2.5f, 0.1f);
        Assert.True(ambient.regularAudioSource.isPlaying);
        Assert.True(ambient.regularAudioSource.volume > 0.7f);
        Assert.True(ambient.nightModeAudioSource.volume < 0.1f);
        EventManager.Fixed.IsNightMode.RemoveAllListeners();
    }

    [Fact]
    public void J61_PanelsSelectTheirFirstElementAndAnimateOpen()
    {
        PlayerLoop.Reset();
        // With no current EventSystem, Open must still leave one whose selection is the panel's
        // first element.
        EventSystem.current = null;
        var panel = new GameObject("panel").AddComponent<AnimatedNavigateablePanel>();
        panel.animator = panel.gameObject.AddComponent<Animator>();
        panel.firstSelected = new GameObject("play");

        panel.Open();
        Assert.Same(panel.firstSelected, EventSystem.current.currentSelectedGameObject);
        // The animated panel drives the animator's "open" bool, setting it true on Open and false
        // on Close.
        Assert.True(panel.animator.GetBool("open"));
        panel.Close();
        Assert.False(panel.animator.GetBool("open"));

        // A plain NavigateablePanel, with no animator, also selects its first element.
        var other = new GameObject("settings").AddComponent<NavigateablePanel>();
        other.firstSelected = new GameObject("back");
        other.Open();
        Assert.Same(other.firstSelected, EventSystem.current.currentSelectedGameObject);

        // A connection status panel shows its entry with its close button selected; the button or the cancel input closes it.
        var cancel = new InputAction();
        // The Cancel getter returns an action that the test later fires itself.
        IL2CPP.RegisterMethodBody("Controls.UIActions", "get_Cancel", (obj, args) => cancel.Pointer);
        var status = new GameObject("status").AddComponent<ConnectionStatusPanel>();
        status.statusText = status.gameObject.AddComponent<LocalizeStringEvent>();
        status.closeButton = new GameObject("close").AddComponent<Button>();
        // A frame passes before Show so the status panel's startup runs first.
        PlayerLoop.Frame();
        status.Show("Connection_ServerFull");
        Assert.Equal(("Connection_ServerFull", true), (status.statusText.Entry, status.gameObject.activeSelf));
        Assert.Same(status.closeButton.gameObject, EventSystem.current.currentSelectedGameObject);
        status.closeButton.onClick.Invoke();
        Assert.False(status.gameObject.activeSelf);
        // The second Show reopens the panel. The next line raises the cancel action's private
        // performed delegate with a default context, which closes the panel just as the button
        // did.
        status.Show("Connection_GenericDisconnect");
        ((Action<InputAction.CallbackContext>)typeof(InputAction).GetField("performed", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(cancel)).Invoke(new InputAction.CallbackContext());
        Assert.False(status.gameObject.activeSelf);
    }

    [Fact]
    public void J61_CursorServiceHidesAndLocksTheCursorAfterIdleTimeInMouseMode()
    {
        PlayerLoop.Reset();
        Cursor.visible = true;
        Cursor.lockState = CursorLockMode.None;
        // The detector is a native InputActivityDetector object seen through its interface
        // wrapper; its SetEnabled calls are recorded in enabled.
        var detector = new IInputActivityDetector(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("Runtime.dll", "", "InputActivityDetector")));
        var enabled = new List<bool>();
        IL2CPP.RegisterMethodBody("IInputActivityDetector", "SetEnabled", (obj, args) => { enabled.Add(*(bool*)args[0]); return IntPtr.Zero; });
        var go = new GameObject("cursor");
        go.SetActive(false);
        var service = go.AddComponent<CursorService>();
        // services holds one UINavigator and the detector, one for each injected field type.
        var services = new object[] { go.AddComponent<UINavigator>(), detector };
        // What VContainer does: it fills each [Inject] field with the registered service of its type.
        foreach (var field in typeof(CursorService).GetFields(BindingFlags.Instance | BindingFlags.NonPublic).Where(f => f.IsDefined(typeof(VContainer.InjectAttribute))))
            field.SetValue(service, services.First(field.FieldType.IsInstanceOfType));
        // The cursor is set to hide after three idle seconds.
        SetField(service, "timeBeforeAutoHide", 3f);
        go.SetActive(true);

        // After 2.5 idle seconds the cursor is still shown. After one more second, past three, it
        // is hidden and locked.
        PlayerLoop.Run(2.5f, 0.5f);
        Assert.True(Cursor.visible);
        PlayerLoop.Run(1f, 0.5f);
        Assert.False(Cursor.visible);
        Assert.Equal(CursorLockMode.Locked, Cursor.lockState);
        // The detector was enabled exactly once, with true.
        Assert.Equal(new[] { true }, enabled);
    }

    [Fact]
    public void J61_HapticsRunTheMotorsForADurationAndRampThem()
    {
        PlayerLoop.Reset();
        var pad = new Gamepad();
        // The new gamepad becomes current, so the haptics manager drives its motors.
        pad.MakeCurrent();
        var haptics = new GameObject("haptics").AddComponent<HapticsManager>();

        // StartHapticFeedback(0.7, 1) sets the low motor at once, and the high motor still reads
        // 0.7 at 0.9 seconds. At 1.1 seconds, past the one-second duration, it is back at 0.
        haptics.StartHapticFeedback(0.7f, 1f);
        Assert.Equal(0.7f, pad.lowFrequencyMotorSpeed);
        PlayerLoop.Run(0.9f, 0.1f);
        Assert.Equal(0.7f, pad.highFrequencyMotorSpeed);
        PlayerLoop.Run(0.2f, 0.1f);
        Assert.Equal(0f, pad.highFrequencyMotorSpeed);

        // A ramp from 0.2 to 1 over one second reads between 0.55 and 0.75 at the half-second
        // mark, around the linear midpoint of 0.6, and ends at 1.
        haptics.StartHapticRampUpFeedback(0.2f, 1f, 1f);
        PlayerLoop.Run(0.5f, 0.1f);
        Assert.InRange(pad.lowFrequencyMotorSpeed, 0.55f, 0.75f);
        PlayerLoop.Run(1f, 0.1f);
        Assert.Equal(1f, pad.lowFrequencyMotorSpeed, 3);
    }

    [Fact]
    public void J61_FollowCameraCutsToItsTargetAndLooksAtIt()
    {
        PlayerLoop.Reset();
        var cam = new GameObject("camera");
        // The Cinemachine brain sits on the same object as the follow camera, and its default
        // blend style is what the later assertions check.
        var brain = cam.AddComponent<CinemachineBrain>();
        var follow = cam.AddComponent<FollowCamera>();
        follow.virtualCamera = new GameObject("vcam").AddComponent<CinemachineVirtualCamera>();
        var target = new GameObject("player").transform;
        target.position = new Vector3(4f, 0f, 2f);

        // SetTarget makes the target both the Follow and the LookAt target. With the target at (4,
        // 0, 2), the camera ends at (4, 0, -8), ten units back along z and facing +z, as the dot
        // product of 1 shows.
        follow.SetTarget(target);
        Assert.Same(target, follow.virtualCamera.m_Follow);
        Assert.Same(target, follow.virtualCamera.m_LookAt);
        Assert.Equal(new Vector3(4f, 0f, -8f), cam.transform.position);
        Assert.Equal(1f, Vector3.Dot(cam.transform.forward, Vector3.forward), 3);
        Assert.Equal(CinemachineBlendDefinition.Style.EaseInOut, brain.m_DefaultBlend.m_Style);

        // SnapToTarget switches the default blend to Cut, and after one frame it is EaseInOut
        // again, so only that frame cuts.
        follow.SnapToTarget(target);
        Assert.Equal(CinemachineBlendDefinition.Style.Cut, brain.m_DefaultBlend.m_Style);
        PlayerLoop.Frame();
        Assert.Equal(CinemachineBlendDefinition.Style.EaseInOut, brain.m_DefaultBlend.m_Style);
    }

    [Fact]
    public void J61_GameUpdateCountdownPicksItsEntryAndPanelFromTheTimeLeft()
    {
        // Countdown builds a countdown whose target date is offset from now by left, then runs one
        // frame so the UI picks its entry and panel.
        GameUpdateCountdownUI Countdown(TimeSpan left)
        {
            var ui = new GameObject("countdown").AddComponent<GameUpdateCountdownUI>();
            ui.outInFuturePanel = new GameObject("soon");
            ui.outNowPanel = new GameObject("now");
            ui.timeRemainingLocalizer = ui.gameObject.AddComponent<LocalizeStringEvent>();
            SetField(ui, "targetDate", DateTime.Now + left);
            PlayerLoop.Frame();
            return ui;
        }

        PlayerLoop.Reset();
        // 36 hours ahead uses the days entry and shows the future panel. Two hours past uses the
        // hours entry and shows the out-now panel.
        var soon = Countdown(TimeSpan.FromHours(36));
        Assert.Equal(GameUpdateCountdownUI.DaysEntry, soon.timeRemainingLocalizer.Entry);
        Assert.True(soon.outInFuturePanel.activeSelf);
        Assert.False(soon.outNowPanel.activeSelf);

        var out_ = Countdown(TimeSpan.FromHours(-2));
        Assert.Equal(GameUpdateCountdownUI.HoursEntry, out_.timeRemainingLocalizer.Entry);
        Assert.False(out_.outInFuturePanel.activeSelf);
        Assert.True(out_.outNowPanel.activeSelf);
    }

    [Fact]
    public void J61_PartyOverviewAddsAndRemovesAPanelPerPlayer()
    {
        PlayerLoop.Reset();
        // Each identity is a new native object, and its pointer keys the names dictionary.
        GameplayPlayerIdentity Identity() => new GameplayPlayerIdentity(IL2CPP.il2cpp_object_new(IL2CPP.ClassOf(typeof(GameplayPlayerIdentity))));
        var (alice, bob, carol) = (Identity(), Identity(), Identity());
        // The native side of the players: a name, an equipper and the equipped spells.
        var names = new Dictionary<IntPtr, string> { [alice.Pointer] = "Alice", [bob.Pointer] = "Bob", [carol.Pointer] = "Carol" };
        IL2CPP.RegisterMethodBody("IGameplayPlayerIdentity", "GetDisplayName", (obj, args) => IL2CPP.ManagedStringToIl2Cpp(names[obj]));
        // Native<T> creates a native object of T's class and wraps it through T's IntPtr
        // constructor.
        T Native<T>() => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(IL2CPP.ClassOf(typeof(T))));
        // One equipper, one stats object and one equipped list serve every identity, so spells
        // added later are seen on the overview's next read.
        var equipper = Native<ISpellEquipper>();
        IL2CPP.RegisterMethodBody("IGameplayPlayerIdentity", "get_SpellEquipper", (obj, args) => equipper.Pointer);
        Il2CppSystem.Action<SpellType> onEquipped = null;
        IL2CPP.RegisterMethodBody("ISpellEquipper", "add_OnSpellEquipped", (obj, args) => { onEquipped = Il2CppObjectPool.Get<Il2CppSystem.Action<SpellType>>((IntPtr)args[0]); return IntPtr.Zero; });
        var stats = Native<IPlayerStats>();
        IL2CPP.RegisterMethodBody("IGameplayPlayerIdentity", "get_Stats", (obj, args) => stats.Pointer);
        var equipped = new Il2CppSystem.Collections.Generic.List<SpellType>();
        IL2CPP.RegisterMethodBody("IPlayerStats", "GetEquippedSpells", (obj, args) => equipped.Pointer);
        // shown records each spell overview's Show as an identity pointer and spell type; hidden
        // records each Hide by the spell overview's own pointer.
        var shown = new List<(IntPtr, SpellType)>();
        var hidden = new List<IntPtr>();
        IL2CPP.RegisterMethodBody("GameplaySpellOverviewUI", "Show", (obj, args) => { shown.Add(((IntPtr)args[0], *(SpellType*)args[1])); return IntPtr.Zero; });
        IL2CPP.RegisterMethodBody("GameplaySpellOverviewUI", "Hide", (obj, args) => { hidden.Add(obj); return IntPtr.Zero; });
        // Overview adds a GameplayPlayerOverviewUI with every reference it reads, two spell slots
        // and an empty spell configuration list.
        GameplayPlayerOverviewUI Overview(GameObject overviewObject)
        {
            var overview = overviewObject.AddComponent<GameplayPlayerOverviewUI>();
            overview.nameText = overviewObject.AddComponent<TextMeshProUGUI>();
            (overview.coloredFrameImage, overview.fadeImage, overview.reviveProgress) = (overviewObject.AddComponent<Image>(), overviewObject.AddComponent<Image>(), overviewObject.AddComponent<Image>());
            overview.healthSlider = overviewObject.AddComponent<Slider>();
            overview.playerDeadOverlay = new GameObject("dead");
            overview.animations = overviewObject.AddComponent<HealthStateAnimations>();
            overview.spellOverviews = new List<GameplaySpellOverviewUI> { overviewObject.AddComponent<GameplaySpellOverviewUI>(), overviewObject.AddComponent<GameplaySpellOverviewUI>() };
            overview.spellConfigurations = new List<SpellConfiguration>();
            return overview;
        }
        // These capture the handlers the party overview subscribes to identity spawn and despawn,
        // so the test can fire those events.
        Il2CppSystem.Action<GameplayPlayerIdentity> identitySpawned = null, identityDespawned = null;
        IL2CPP.RegisterMethodBody("GameplayPlayerIdentity", "add_OnSpawned", (obj, args) => { identitySpawned = Il2CppObjectPool.Get<Il2CppSystem.Action<GameplayPlayerIdentity>>((IntPtr)args[0]); return IntPtr.Zero; });
        IL2CPP.RegisterMethodBody("GameplayPlayerIdentity", "add_OnDespawned", (obj, args) => { identityDespawned = Il2CppObjectPool.Get<Il2CppSystem.Action<GameplayPlayerIdentity>>((IntPtr)args[0]); return IntPtr.Zero; });
        var go = new GameObject("party");
        go.SetActive(false);
        var party = go.AddComponent<GameplayPartyOverviewUI>();
        // The prefab stays inactive and keeps its own text; the assertion after activation shows
        // that the party does not activate it.
        party.playerOverviewPrefab = new GameObject("overview");
        party.playerOverviewPrefab.SetActive(false);
        var template = Overview(party.playerOverviewPrefab);
        template.nameText.text = "template";
        // The template's animator lives on the prefab itself, so each instance's animator must
        // point to that instance's own object.
        template.animations.animator = party.playerOverviewPrefab.AddComponent<Animator>();
        party.content = new GameObject("content").transform;
        go.SetActive(true);
        Assert.False(party.playerOverviewPrefab.activeSelf);

        // Each spawn adds one active overview under content, in spawn order.
        identitySpawned.Invoke(alice);
        identitySpawned.Invoke(bob);
        identitySpawned.Invoke(carol);
        Assert.Equal(new[] { alice, bob, carol }, party.playerOverviews.Select(o => o.Identity));
        Assert.All(party.playerOverviews, o => Assert.True(o.gameObject.activeSelf));
        Assert.Equal(3, party.content.childCount);
        // Each overview names its own player on its own text; the template keeps its own.
        Assert.Equal(new[] { "Alice", "Bob", "Carol" }, party.playerOverviews.Select(o => o.nameText.text));
        Assert.Equal("template", template.nameText.text);
        Assert.All(party.playerOverviews, o => Assert.Same(o.gameObject, o.animations.animator.gameObject));

        // After a despawn and one frame, Alice's overview is gone from both the list and content.
        identityDespawned.Invoke(alice);
        PlayerLoop.Frame();
        Assert.Equal(new[] { bob, carol }, party.playerOverviews.Select(o => o.Identity));
        Assert.Equal(2, party.content.childCount);

        // An overview shows its player's name and equipped spells, follows its equipping, its health, its fall and its revive.
        Il2CppSystem.Action<GameplayPlayer> onSpawned = null;
        IL2CPP.RegisterMethodBody("GameplayPlayer", "add_OnSpawned", (obj, args) => { onSpawned = Il2CppObjectPool.Get<Il2CppSystem.Action<GameplayPlayer>>((IntPtr)args[0]); return IntPtr.Zero; });
        // This overview stands alone, outside the party, and the capture lists are reset so only
        // its own calls are checked.
        var single = Overview(new GameObject("alice"));
        (shown, hidden) = (new(), new());
        equipped.Add(SpellType.Meteor);
        // With Meteor equipped, SetIdentity shows the first spell slot for Alice with Meteor and
        // hides the second, unused slot.
        single.SetIdentity(alice);
        Assert.Equal("Alice", single.nameText.text);
        Assert.Equal(new[] { (alice.Pointer, SpellType.Meteor) }, shown);
        Assert.Equal(single.spellOverviews[1].Pointer, Assert.Single(hidden));
        // Laser is added to the shared list and then OnSpellEquipped is raised, so Laser is the
        // last spell shown.
        equipped.Add(SpellType.Laser);
        onEquipped.Invoke(SpellType.Laser);
        Assert.Equal((alice.Pointer, SpellType.Laser), shown.Last());

        // The spawned player's health container is this component, so 40 of 100 health sets the
        // slider to 0.4.
        var health = new GameObject("health").AddComponent<PlayerHealthContainer>();
        IL2CPP.RegisterMethodBody("GameplayPlayer", "get_HealthContainer", (obj, args) => health.Pointer);
        onSpawned.Invoke(new GameObject("player").AddComponent<GameplayPlayer>());
        health.OnHealthChanged.Invoke(40f, 100f);
        Assert.Equal(0.4f, single.healthSlider.value);
        // Depletion turns on the dead overlay and switches the name text to the dead colour.
        health.OnHealthDepleted.Invoke(true, null);
        Assert.Equal((true, single.nameDeadColor), (single.playerDeadOverlay.activeSelf, single.nameText.color));
        // The zone is created inactive. Its static OnSpawned is then raised with it, and its
        // per-instance OnProgressUpdated with 0.25, which fills the revive image to 0.25.
        var zoneObject = new GameObject("zone");
        zoneObject.SetActive(false);
        var zone = zoneObject.AddComponent<PlayerReviveZone>();
        ((Action<PlayerReviveZone>)typeof(PlayerReviveZone).GetField("OnSpawned", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null)).Invoke(zone);
        ((Action<float>)typeof(PlayerReviveZone).GetField("OnProgressUpdated", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(zone)).Invoke(0.25f);
        Assert.Equal(0.25f, single.reviveProgress.fillAmount);

        // Destroyed, they remove the very handlers they added (the native event drops only the delegate object it holds), so no spawn reaches them.
        IL2CPP.RegisterMethodBody("GameplayPlayerIdentity", "remove_OnSpawned", (obj, args) => { if ((IntPtr)args[0] == identitySpawned.Pointer) identitySpawned = null; return IntPtr.Zero; });
        // Each remove body clears its captured handler only when handed that same delegate
        // pointer.
        IL2CPP.RegisterMethodBody("GameplayPlayerIdentity", "remove_OnDespawned", (obj, args) => { if ((IntPtr)args[0] == identityDespawned.Pointer) identityDespawned = null; return IntPtr.Zero; });
        IL2CPP.RegisterMethodBody("GameplayPlayer", "remove_OnSpawned", (obj, args) => { if ((IntPtr)args[0] == onSpawned.Pointer) onSpawned = null; return IntPtr.Zero; });
        // Both objects are destroyed immediately, so their removal calls run before the assertion
        // checks all three captures.
        UnityEngine.Object.DestroyImmediate(go);
        UnityEngine.Object.DestroyImmediate(single.gameObject);
        Assert.Equal((null, null, null), (identitySpawned, identityDespawned, onSpawned));
        // Registering null drops these bodies so they do not reach later tests.
        foreach (var name in new[] { "add_OnSpawned", "add_OnDespawned", "remove_OnSpawned", "remove_OnDespawned" })
            IL2CPP.RegisterMethodBody("GameplayPlayerIdentity", name, null);
        IL2CPP.RegisterMethodBody("GameplayPlayer", "remove_OnSpawned", null);
    }

    [Fact]
    public void J61_SkinDetailsShowTheSkinsOwnLocalizedNameAndDescription()
    {
        // A BackgroundConfigurationResource with a base challenge background is registered under
        // its type name before Show runs.
        Resources.Add(nameof(BackgroundConfigurationResource), new BackgroundConfigurationResource { baseChallengeBackground = new ChallengeBackground() });
        var go = new GameObject("skin details");
        var details = go.AddComponent<SkinDetailsUI>();
        (details.skinNameLocalization, details.skinDescriptionLocalization) = (go.AddComponent<LocalizeStringEvent>(), go.AddComponent<LocalizeStringEvent>());
        (details.skinNameText, details.skinDescriptionText) = (go.AddComponent<TextMeshProUGUI>(), go.AddComponent<TextMeshProUGUI>());
        details.challengeProgressPanel = new GameObject("challenge").AddComponent<ChallengeProgressPanel>();
        // Show points the two localizers at the skin's own name entry and description entry.
        details.Show(new CharacterSkinResource { NameEntry = "Skin.Red", DescriptionEntry = "Skin.Red.Description" });
        Assert.Equal(("Skin.Red", "Skin.Red.Description"), (details.skinNameLocalization.Entry, details.skinDescriptionLocalization.Entry));
    }

    [Fact]
    public void J62_QuadAndRectContainment()
    {
        // The quad is the square from (0, 0, 0) to (2, 0, 2) in the XZ plane.
        Vector3 a = new(0, 0, 0), b = new(2, 0, 0), c = new(2, 0, 2), d = new(0, 0, 2);
        Assert.True(QuadUtilities.IsPointInsideQuad(new Vector3(0.5f, 0, 0.5f), a, b, c, d));
        Assert.True(QuadUtilities.IsPointInsideQuad(new Vector3(1.5f, 0, 1f), a, b, c, d));
        // x 2.5 lies beside the square, and y 0.5 lies off the quad's plane, so both points count
        // as outside.
        Assert.False(QuadUtilities.IsPointInsideQuad(new Vector3(2.5f, 0, 1f), a, b, c, d));
        Assert.False(QuadUtilities.IsPointInsideQuad(new Vector3(1f, 0.5f, 1f), a, b, c, d));

        var outer = new Rect(0, 0, 10, 10);
        // (2, 2, 3, 3) lies within (0, 0, 10, 10), while (8, 8, 3, 3) reaches 11 and does not. A
        // rect does not contain itself, so the check is strict.
        Assert.True(outer.Contains(new Rect(2, 2, 3, 3)));
        Assert.False(outer.Contains(new Rect(8, 8, 3, 3)));
        Assert.False(outer.Contains(outer));
        // ToRect takes the centre minus half the size as its corner, (10 - 3, 4 - 1) = (7, 3), and
        // keeps the size of 6 by 2.
        Assert.Equal(new Rect(7, 3, 6, 2), new SpawnableArea { Center = new Vector2(10, 4), Size = new Vector2(6, 2) }.ToRect());
    }

    [Fact]
    public void J62_WaitUntillPollsUntilItsConditionHolds()
    {
        int polls = 0;
        // The condition becomes true on its third call; 1 is passed as the second argument, and
        // the task must finish within five seconds.
        Assert.True(TaskUtilities.WaitUntill(() => ++polls >= 3, 1).Wait(5000));
        // Exactly three polls shows that polling stops once the condition holds.
        Assert.Equal(3, polls);
        // A null condition yields a task that is already completed.
        Assert.True(TaskUtilities.WaitUntill(null).IsCompleted);
    }

    [Fact]
    public void J60_MusicPlayerPlaysTheMenuTheRunAndTheGameOverMusicAsTheScenesAndTheRunChange()
    {
        PlayerLoop.Reset();
        var played = new List<(IntPtr, IntPtr, float, int)>();
        var fadedOut = new List<IntPtr>();
        // PlayAfterDelay records the source object, the sequence pointer, the delay and the parts
        // skipped; FadeOut records only the source.
        IL2CPP.RegisterMethodBody("SeamlessAudioSource", "PlayAfterDelay", (obj, args) => { played.Add((obj, (IntPtr)args[0], *(float*)args[1], *(int*)args[2])); return IntPtr.Zero; });
        IL2CPP.RegisterMethodBody("SeamlessAudioSource", "FadeOut", (obj, args) => { fadedOut.Add(obj); return IntPtr.Zero; });
        // CalculateCurrentMusicLength always returns 4.5, which shows up as the game-over music's
        // delay.
        IL2CPP.RegisterMethodBody("SeamlessAudioSource", "CalculateCurrentMusicLength", (obj, args) => { double length = 4.5; return IL2CPP.il2cpp_value_box(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Double"), &length); });
        var go = new GameObject("Music");
        // The four sources and sequences are set while the object is inactive.
        go.SetActive(false);
        var music = go.AddComponent<MusicPlayer>();
        (music.mainMenuMusicSource, music.gameplayMusicSource, music.gameOverMusicSource, music.gameplayToGameoverTransitionMusicSource) =
            (go.AddComponent<SeamlessAudioSource>(), go.AddComponent<SeamlessAudioSource>(), go.AddComponent<SeamlessAudioSource>(), go.AddComponent<SeamlessAudioSource>());
        (music.mainMenuMusicSequence, music.gameplayMusicSequence, music.gameOverMusicSequence, music.gameplayToGameoverTransitionMusicSequence) =
            (new MusicSequence(), new MusicSequence(), new MusicSequence(), new MusicSequence());
        go.SetActive(true);
        (IntPtr, IntPtr, float, int) Played(SeamlessAudioSource source, MusicSequence sequence, float delay = 0, int partsSkipped = 0) => (source.Pointer, sequence.Pointer, delay, partsSkipped);

        // Loading the main menu plays its music once and fades out the other three sources, in the
        // order gameplay, game over, transition.
        UnityEngine.SceneManagement.SceneManager.LoadScene("Main Menu");
        Assert.Equal(new[] { Played(music.mainMenuMusicSource, music.mainMenuMusicSequence) }, played);
        Assert.Equal(new[] { music.gameplayMusicSource.Pointer, music.gameOverMusicSource.Pointer, music.gameplayToGameoverTransitionMusicSource.Pointer }, fadedOut);
        Assert.Same(music.mainMenuMusicSequence, music.GetCurrentlyPlayingMusic());

        // A run's scene plays the run's music; the run's end plays the transition, then the game-over music after it.
        TestHelpers.Host();
        var endObject = new GameObject("End");
        endObject.SetActive(false);
        var end = endObject.AddComponent<GameplayEndManager>();
        // The end manager's object is network-spawned on the host so that its RPC can run.
        endObject.AddComponent<Unity.Netcode.NetworkObject>().Spawn();
        endObject.SetActive(true);
        // Adding the World scene on top plays the gameplay music.
        UnityEngine.SceneManagement.SceneManager.LoadScene("World", UnityEngine.SceneManagement.LoadSceneMode.Additive);
        Assert.Equal(Played(music.gameplayMusicSource, music.gameplayMusicSequence), played.Last());
        // After the quit RPC the transition plays with no delay, and the game-over music follows
        // after the 4.5 seconds returned as the current length. Skip(2) passes over the menu and
        // gameplay entries.
        end.NotifyQuitOnHostRpc(0);
        Assert.Equal(new[] { Played(music.gameplayToGameoverTransitionMusicSource, music.gameplayToGameoverTransitionMusicSequence), Played(music.gameOverMusicSource, music.gameOverMusicSequence, 4.5f) }, played.Skip(2));
        // Back in the menu, its music skips its first part.
        PlayerLoop.Run(4f, 0.5f);
        // Four seconds later the menu music plays again with one part skipped.
        Assert.Equal(Played(music.mainMenuMusicSource, music.mainMenuMusicSequence, 0, 1), played.Last());
    }

    [Fact]
    public void J62_BidirectionalMapAndChunkHandTheirArgumentsToTheRuntime()
    {
        // The runtime's map keeps key and text both ways; the wrapper hands the key object and the text.
        var texts = new Dictionary<IntPtr, string>();
        // Add stores the text under the key's pointer; GetValue and GetKey read that dictionary in
        // opposite directions.
        IL2CPP.RegisterMethodBody("BidirectionalMap`2", "Add", (obj, args) => { texts[(IntPtr)args[0]] = IL2CPP.Il2CppStringToManaged((IntPtr)args[1]); return IntPtr.Zero; });
        IL2CPP.RegisterMethodBody("BidirectionalMap`2", "GetValue", (obj, args) => IL2CPP.ManagedStringToIl2Cpp(texts[(IntPtr)args[0]]));
        IL2CPP.RegisterMethodBody("BidirectionalMap`2", "GetKey", (obj, args) => texts.Single(p => p.Value == IL2CPP.Il2CppStringToManaged((IntPtr)args[0])).Key);
        var map = new BidirectionalMap<Il2CppSystem.Object, string>();
        // The int 2 converts to an Il2CppSystem.Object, and GetKey returning that same wrapper
        // shows the pointer maps back to it.
        Il2CppSystem.Object high = 2;
        map.Add(high, "High");
        Assert.Equal("High", map.GetValue(high));
        Assert.Same(high, map.GetKey("High"));

        // The chunk's native constructor gets its start, count and list.
        var items = new Il2CppSystem.Collections.Generic.List<ImprovementItemInfo>();
        // The native constructor body writes start, count and list into the chunk's backing
        // fields, so the assertions reveal the order in which the wrapper passes them.
        IL2CPP.RegisterMethodBody("Chunk`1", ".ctor", (obj, args) =>
        {
            var made = Il2CppObjectPool.Get<Chunk<ImprovementItemInfo>>(obj);
            (made._Start_k__BackingField, made._Count_k__BackingField) = (*(int*)args[0], *(int*)args[1]);
            made._Collection_k__BackingField = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ImprovementItemInfo>>((IntPtr)args[2]);
            return IntPtr.Zero;
        });
        // items must come back as the same managed list.
        var chunk = new Chunk<ImprovementItemInfo>(4, 2, items);
        Assert.Equal((4, 2), (chunk._Start_k__BackingField, chunk._Count_k__BackingField));
        Assert.Same(items, chunk._Collection_k__BackingField);
    }

    [Fact]
    public void J44_SettingsPanelsBackButtonClosesTheOpenSubPanelThenTheSettings()
    {
        PlayerLoop.Reset();
        // A ButtonInteractionHook's Button resolves to the Button on the same object, which lets
        // the settings panel reach each page's button.
        IL2CPP.RegisterMethodBody("ButtonInteractionHook", "get_Button", (obj, args) => Il2CppObjectPool.Get<SelectableButton>(obj).GetComponent<Button>().Pointer);
        // Page builds a sub-panel whose SelectableButton carries a Button and whose panel is a
        // NavigateablePanel on a new object.
        SettingsPanel.SubPanel Page(string name)
        {
            var button = new GameObject(name + " button").AddComponent<SelectableButton>();
            button.gameObject.AddComponent<Button>();
            return new SettingsPanel.SubPanel { Button = button, Panel = new GameObject(name).AddComponent<NavigateablePanel>() };
        }
        var go = new GameObject("Settings");
        go.SetActive(false);
        var settings = go.AddComponent<SettingsPanel>();
        settings.backButton = new GameObject("Back").AddComponent<Button>();
        settings.selectOnHide = new GameObject("Menu");
        settings.navigationAction = new InputAction();
        // The navigation action starts enabled so the test can see the settings panel turn it off
        // and back on.
        settings.navigationAction.Enable();
        var general = Page("General");
        var audio = Page("Audio");
        settings.subPanels = new List<SettingsPanel.SubPanel> { general, audio };
        // Pointing panel at the General page's panel makes General the open page at startup.
        settings.panel = general.Panel;
        go.SetActive(true);
        // The settings' own page starts as the open one.
        Assert.Same(general, settings.currentSubPanel);

        // Back, pressed with a page open, closes that page and selects the back button.
        settings.backButton.onClick.Invoke();
        Assert.Null(settings.currentSubPanel);
        Assert.Same(settings.backButton.gameObject, EventSystem.current.currentSelectedGameObject);
        // Opening Audio through its button disables navigation while the page is open; pressing
        // back re-enables it.
        audio.Button.Button.onClick.Invoke();
        Assert.Same(audio, settings.currentSubPanel);
        Assert.False(settings.navigationAction.enabled);
        settings.backButton.onClick.Invoke();
        Assert.Null(settings.currentSubPanel);
        Assert.True(settings.navigationAction.enabled);
        // Back, pressed with no page open, hides the settings and selects selectOnHide.
        settings.backButton.onClick.Invoke();
        Assert.Same(settings.selectOnHide, EventSystem.current.currentSelectedGameObject);
        // Unregistering the getter keeps it away from later tests.
        IL2CPP.RegisterMethodBody("ButtonInteractionHook", "get_Button", null);
    }
}
