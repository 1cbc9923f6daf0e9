/*
 * Clears the Animator's "close" flag 0.3 seconds after OpenCategories is called.
 */
using UnityEngine;

public class DropDownAnimation : MonoBehaviour {

	public void OpenCategories(){
		Invoke("Active", 0.3f);
	}

    void Active()
    {
        GetComponent<Animator>().SetBool("close", false);
    }
}
