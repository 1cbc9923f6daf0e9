// Stand-in of Unity's UI, event-system and scene-management modules: only the members that the
// scripts in src/ call. A touch is handed to IPointerDownHandler by the host.
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class Text : Behaviour
    {
        public string text = "";
    }

    public class Image : Behaviour
    {
        public Color color = new Color(1, 1, 1, 1);
    }

    public class Toggle : Behaviour
    {
        public bool isOn;
    }
}

namespace UnityEngine.EventSystems
{
    public interface IEventSystemHandler { }

    public interface IPointerDownHandler : IEventSystemHandler
    {
        void OnPointerDown(PointerEventData eventData);
    }

    public class PointerEventData { }
}

namespace UnityEngine.SceneManagement
{
    /// <summary>Records the scene that is asked for, by index or name, and tells the host.</summary>
    public static class SceneManager
    {
        public static string requested;

        public static void LoadScene(string sceneName) => Ask(sceneName);
        public static void LoadSceneAsync(int sceneBuildIndex) => Ask(sceneBuildIndex.ToString());

        static void Ask(string scene)
        {
            requested = scene;
            Engine.Report("scene asked for: " + scene);
        }
    }
}
