using UnityEngine;

public class debuging : MonoBehaviour 
{
public void DebugConsole (object message)
	{
		#if UNITY_EDITOR
		Debug.Log(message);
		#endif
	}
}
