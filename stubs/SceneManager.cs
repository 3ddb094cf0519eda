// A stand-in for Unity's scene manager.
namespace UnityEngine.SceneManagement;

public static class SceneManager
{
    public static void LoadScene(int sceneBuildIndex) => MonoBehaviour.LoadScene();
}
