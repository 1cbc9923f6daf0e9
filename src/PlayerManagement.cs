/*
 * Holds a score, three hearts, a speed and a score Text, with no behaviour.
 */
using UnityEngine.UI;
using UnityEngine;

public class PlayerManagement : MonoBehaviour
{
	public int score	= 0;
	public int heart	= 3;
	public float speed	= 5f;

	public Text scoreText;
}
