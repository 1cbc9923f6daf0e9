/*
 * Exposes RewindLesson as a callback whose body does nothing.
 */
using UnityEngine;

public class WelcomeScreenGuide : MonoBehaviour {

	public void RewindLesson () {
	}
}
