/*
 * Every frame, stores the toggle in PlayerPrefs "bangunan_3d" as "ya" or "no", which
 * another_scene.gamepeserta reads to pick a scene.
 */
using UnityEngine;
using UnityEngine.UI;

public class checakBox : MonoBehaviour
{
    public Toggle chackoBackeroBox;

    void Update()
    {
        if(chackoBackeroBox.isOn == false)
        {
            PlayerPrefs.SetString("bangunan_3d", "no");
        }

         if(chackoBackeroBox.isOn == true)
        {
            PlayerPrefs.SetString("bangunan_3d", "ya");
        }
    }
}
