/*
 * Plays the current track, then advances TrackId, wrapping to zero past the end.
 */
using UnityEngine;

public partial class loaddata : MonoBehaviour {

	void PlayAudio () {

		Audio.clip = Tracks [TrackId];
		Audio.Play ();

		TrackId++;
		if (TrackId >= Tracks.Count) {
			TrackId = 0;
		}
	}
}
