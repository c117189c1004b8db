// Stand-in for UnityEngine.SceneManagement: the SDK only imports the namespace; there is one scene here.
namespace UnityEngine.SceneManagement
{
    public static class SceneManager { }
}
