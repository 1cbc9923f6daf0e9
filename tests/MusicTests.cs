using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class MusicTests : EngineTest
{
    [Fact]
    public void TracksPlayInOrderAndRoundAgain()
    {
        Scene.Add(typeof(loaddata), typeof(AudioSource));

        Engine.Run(3.5f);

        Assert.Equal(new[] {
            "sound: loaddata plays Tracks1", "sound: loaddata plays Tracks2",
            "sound: loaddata plays Tracks3", "sound: loaddata plays Tracks1" }, Engine.Reports);
    }

    [Fact]
    public void WithoutFirstAsDefaultTheFirstTrackIsDrawn()
    {
        UnityEngine.Random.InitState(2); // draws 2 of 0..2: seed 1 draws 0, the default track
        // Awake runs once the GameObject is activated, after the fields are set, as in Unity.
        var go = new GameObject("loaddata");
        go.SetActive(false);
        var music = go.AddComponent<loaddata>();
        go.AddComponent<AudioSource>();
        music.UseFirstAsDefault = false;
        music.Tracks = new List<AudioClip> { Scene.Blank("a"), Scene.Blank("b"), Scene.Blank("c") };
        go.SetActive(true);

        Engine.Run(1.5f);

        Assert.Equal(new[] { "sound: loaddata plays c", "sound: loaddata plays a" }, Engine.Reports);
    }
}
