/*
 * Reloads the main_game scene to retry, or quits the application.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class game_manager : MonoBehaviour
{

    public void retry_game()
    {
        SceneManager.LoadScene("main_game");
    }

    public void exit_game()
    {
        Application.Quit();
    }
}
