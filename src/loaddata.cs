using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class loaddata : MonoBehaviour {

    public Image fadeIm;
    public AnimationClip outs;

	public bool UseFirstAsDefault = true;
    public List<AudioClip> Tracks;
	[HideInInspector]
	public int TrackId = 0;

	AudioSource Audio;

    void Awake () {

		Audio = GetComponent<AudioSource>();

		if (UseFirstAsDefault || Tracks.Count == 0) {
			TrackId = 0;
		} else {
			TrackId = Random.Range (0, Tracks.Count);
		}
		
	}

    void Update () {

		if (!Audio.isPlaying && Tracks.Count > 0) {
			PlayAudio ();
		}
	}

    public void DebugConsole (object message)
	{
		#if UNITY_EDITOR
		Debug.Log(message);
		#endif
	}
}
