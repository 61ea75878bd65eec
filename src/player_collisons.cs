/*
 * Loads the end_game scene on touching an Enemy-tagged collider, and counts each touch of
 * score_bar into the on-screen score.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class player_collisons : MonoBehaviour
{

    public Text score_board;
    public int score;

    void OnCollisionEnter2D(Collision2D colinfo)
    {
        if (colinfo.collider.tag == "Enemy")
        {
            SceneManager.LoadScene("end_game");
        }
        // This check is separate from the Enemy check, not an else branch.
        if (colinfo.collider.name == "score_bar")
        {
            score++;
            score_board.text = "SCORE : " + score.ToString();
        }
    }
}
