/*
 * Tests the menu-side scripts by building each one in a scene, stepping frames with Engine and
 * checking what the scripts leave behind: PlayerPrefs values, fade alpha, music playback, the
 * scene name in SceneManager.requested and entries in Engine.Reports. Preferences are written
 * before a script is built because the scripts read them when they start. MainMenu and
 * AnotherScene build ready-to-run instances. The button tests call each public handler by its name
 * through reflection.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class MenuTests : EngineTest
{
    const string Ad = "Android call: com.unity3d.player.UnityPlayer.currentActivity.TampilIklan()";

    /// <summary>The main menu as the scene loads it: awal holds the two intro clips.</summary>
    static main_menu MainMenu()
    {
        // Both clips are added while the object is inactive, and SetActive(true) comes last, so
        // the menu starts with awal already holding them.
        var menu = (main_menu)Scene.Add(false, typeof(main_menu));
        menu.awal.AddClip(new AnimationClip { name = "animi_b" }, "animi_b");
        menu.awal.AddClip(new AnimationClip { name = "animi_ba" }, "animi_ba");
        menu.gameObject.SetActive(true);
        return menu;
    }

    /// <summary>another_scene with a fade of one second, started.</summary>
    static another_scene AnotherScene()
    {
        var scene = Scene.Add<another_scene>();
        scene.waktu = 1f;
        // One frame runs the scene's start-up, so waktu has to be set before this line for the
        // one-second fade to apply.
        Engine.Frame(Engine.FrameLength);
        return scene;
    }

    [Theory]
    [InlineData("utama_mayo", "Evaluasi")]
    [InlineData("utama_juni", "Evaluasi")]
    [InlineData("utama_juli", "Evaluasi")]
    [InlineData("umum", "")]
    public void MainMenuKeepsPrefsOnlyForAKnownPeserta(string peserta, string versi)
    {
        PlayerPrefs.SetString("Peserta", peserta);
        // versi starts as Evaluasi so the test can show that the main menu clears it for an
        // unknown Peserta and keeps it for the three known ones.
        PlayerPrefs.SetString("versi", "Evaluasi");

        MainMenu();

        Assert.Equal(versi, PlayerPrefs.GetString("versi"));
    }

    [Theory]
    [InlineData("audio", true)]
    [InlineData("audio_awal", false)]
    public void MainMenuPlaysMusicOnlyWhenAudioIsOn(string audio, bool playing)
    {
        PlayerPrefs.SetString("Audio", audio);

        var menu = MainMenu();

        Assert.Equal(playing, menu.bgmPlayer.isPlaying);
    }

    [Theory]
    [InlineData("utama_juni")]
    [InlineData("")]
    public void MainMenuLoginKeepsPrefsForTheNextLaunchAndFadesTheIntroIn(string peserta)
    {
        PlayerPrefs.SetString("Peserta", peserta);
        PlayerPrefs.SetString("login", "maasih");

        var menu = MainMenu();
        Assert.True(menu.awal.gameObject.activeSelf);
        // After 0.76 s the alpha is near 0.5, and after 1.52 s it is zero or below, so the intro
        // fade finishes within about 1.5 s.
        Engine.Run(0.76f);
        Assert.InRange(menu.UiFade.color.a, 0.4f, 0.6f);
        Engine.Run(0.76f);
        Assert.True(menu.UiFade.color.a <= 0);
        Assert.True(menu.awal.gameObject.activeSelf);
        // After a login, Peserta becomes utama_mayo whatever it held before, whether that was
        // utama_juni or empty.
        Assert.Equal("utama_mayo", PlayerPrefs.GetString("Peserta"));

        // Engine.Clear followed by a second MainMenu acts like a relaunch, and the login value
        // must still be there afterwards.
        Engine.Clear();
        MainMenu();
        Assert.Equal("maasih", PlayerPrefs.GetString("login"));
    }

    [Theory]
    [InlineData("main_quize", "1")]
    [InlineData("viewing_game", "4")]
    [InlineData("main_quize_2", "9")]
    [InlineData("method_of_making_question_system_job", "24")]
    public void MainMenuButtonAsksForItsScene(string button, string scene)
    {
        var menu = MainMenu();

        // The handler is looked up by its name from InlineData. If a handler is renamed, GetMethod
        // returns null and Invoke throws.
        typeof(main_menu).GetMethod(button).Invoke(menu, null);

        Assert.Equal(scene, SceneManager.requested);
    }

    [Fact]
    public void MainMenuExitQuits()
    {
        MainMenu().exit_norlania_learning();

        // The quit is recorded in Engine.Reports instead of ending the test run.
        Assert.Contains("quit", Engine.Reports);
    }

    [Fact]
    public void AnotherSceneFadesInOverWaktuAndOutOnAButton()
    {
        var scene = AnotherScene();
        // With waktu = 1 s, the alpha is near 0.5 after about half a second and reaches zero by
        // the one-second mark.
        Engine.Run(0.48f);
        Assert.InRange(scene.UiFade.color.a, 0.4f, 0.6f);
        Engine.Run(0.52f);
        Assert.True(scene.UiFade.color.a <= 0);

        // The fade is hidden first so the test can show that harian turns it back on. Half a
        // second into the one-second fade-out, the alpha is near 0.5.
        scene.UiFade.gameObject.SetActive(false);
        scene.harian();
        Engine.Run(0.5f);
        Assert.True(scene.UiFade.gameObject.activeSelf);
        Assert.InRange(scene.UiFade.color.a, 0.4f, 0.6f);
    }

    [Theory]
    [InlineData("harian", "2")]
    [InlineData("utama", "3")]
    [InlineData("premium", "1")]
    [InlineData("gamenonton", "4")]
    [InlineData("scorebeskind", "8")]
    [InlineData("infobsu", "9")]
    [InlineData("sejarah", "10")]
    [InlineData("arti_logo", "11")]
    [InlineData("pengurus", "12")]
    [InlineData("latihan", "13")]
    [InlineData("kuliskuy", "19")]
    [InlineData("versi_bkp", "22")]
    [InlineData("dividicomparedisday", "23")]
    [InlineData("aturanpakai", "24")]
    [InlineData("karir", "25")]
    [InlineData("akreditasi", "26")]
    [InlineData("kampus", "27")]
    [InlineData("kesan_kesan", "28")]
    [InlineData("kuis", "29")]
    public void AnotherSceneButtonAsksForItsScene(string button, string scene)
    {
        var another = AnotherScene();

        typeof(another_scene).GetMethod(button).Invoke(another, null);

        Assert.Equal(scene, SceneManager.requested);
    }

    [Theory]
    [InlineData("Evaluasi", "0")]
    [InlineData("", "1")]
    public void AnotherSceneHomeDependsOnVersi(string versi, string scene)
    {
        // home requests scene "0" when versi is Evaluasi and scene "1" for any other value,
        // including empty.
        PlayerPrefs.SetString("versi", versi);

        AnotherScene().home();

        Assert.Equal(scene, SceneManager.requested);
    }

    [Theory]
    [InlineData("no", "Evaluasi", "7")]
    [InlineData("ya", "Evaluasi", "6")]
    [InlineData("ya", "", "5")]
    public void AnotherSceneGamePesertaDependsOnBangunan3dAndVersi(string bangunan, string versi, string scene)
    {
        // The target depends on both prefs: no with Evaluasi gives 7, ya with Evaluasi gives 6,
        // and ya with an empty versi gives 5.
        PlayerPrefs.SetString("bangunan_3d", bangunan);
        PlayerPrefs.SetString("versi", versi);

        AnotherScene().gamepeserta();

        Assert.Equal(scene, SceneManager.requested);
    }

    [Theory]
    [InlineData(37, true)] // the first Range(0, 5) gives 0
    [InlineData(1, false)] // it gives 1
    public void AnotherSceneShowsAnAdOnlyWhenRandomGivesZero(int seed, bool ad)
    {
        var scene = AnotherScene();
        // The seed is set after setup so that the draw made in harian comes from this seed.
        UnityEngine.Random.InitState(seed);

        scene.harian();

        // An ad counts as shown only when the Android call string in Ad appears among the reports.
        Assert.Equal(ad, Engine.Reports.Contains(Ad));
    }

    [Fact]
    public void AnotherSceneKeluarHidesTheFadeAndQuits()
    {
        var scene = AnotherScene();

        scene.keluar();

        Assert.False(scene.UiFade.gameObject.activeSelf);
        Assert.Contains("quit", Engine.Reports);
    }

    [Fact]
    public void OptionMuteStopsTheMusicAndPlayingStartsIt()
    {
        var page = Scene.Add<option>();

        // The first frame starts the music and writes audio, which is the value MainMenu treats as
        // sound on.
        Engine.Frame(Engine.FrameLength);
        Assert.True(page.bgmPlayer.isPlaying);
        Assert.Equal("audio", PlayerPrefs.GetString("Audio"));

        // Ticking the box mutes the music on the next frame and writes audio_awal, which is the
        // value MainMenu treats as sound off.
        page.chackoBackeroBox.isOn = true;
        Engine.Frame(Engine.FrameLength);
        Assert.False(page.bgmPlayer.isPlaying);
        Assert.Equal("audio_awal", PlayerPrefs.GetString("Audio"));
    }

    [Theory]
    [InlineData(true, "Evaluasi")]
    [InlineData(false, "")]
    public void OptionWritesVersi(bool isOn, string versi)
    {
        var page = Scene.Add<option>();
        // This second box controls versi: ticked writes Evaluasi and unticked writes an empty
        // string.
        page.chackoBackeroBox_i.isOn = isOn;

        Engine.Frame(Engine.FrameLength);

        Assert.Equal(versi, PlayerPrefs.GetString("versi"));
    }

    [Theory]
    [InlineData(true, "ya")]
    [InlineData(false, "no")]
    public void CheckBoxWritesBangunan3d(bool isOn, string bangunan)
    {
        var box = Scene.Add<checakBox>();
        // The box state is written on the next frame as ya for ticked and no for unticked.
        box.chackoBackeroBox.isOn = isOn;

        Engine.Frame(Engine.FrameLength);

        Assert.Equal(bangunan, PlayerPrefs.GetString("bangunan_3d"));
    }
}
