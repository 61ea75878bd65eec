// The start: does the engine's part (frames, button presses, collision messages) for the scripts in src/.
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public static class game_example
{
    public static void Main(string[] args) => System.Console.WriteLine(play(args));

    /// <summary>
    /// Arguments are events handled in order: a number sets the frame time and runs one box frame,
    /// and "hit", "retry" and "exit" go to the button or the manager.
    /// </summary>
    public static string play(string[] args)
    {
        var box = new box_movement();
        var button = new move { player_rb = new Rigidbody2D() };
        var player = new player_collisons { score_board = new Text() };
        var manager = new game_manager();
        // A failed parse leaves Time.deltaTime at 0. Any other word becomes a collision whose
        // collider name and tag are that word, sent by reflection because OnCollisionEnter2D is
        // non-public.
        foreach (var a in args)
            if (float.TryParse(a, out Time.deltaTime)) box.Update();
            else if (a == "hit") button.hit_button();
            else if (a == "retry") manager.retry_game();
            else if (a == "exit") manager.exit_game();
            else typeof(player_collisons).GetMethod("OnCollisionEnter2D", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(player, new object[] { new Collision2D { collider = new Collider2D { name = a, tag = a } } });
        // The tests look for fragments of this summary.
        return $"box {box.transform.position.x} speed {box.speed}, push {button.player_rb.force.y}, {player.score_board.text}, scene {SceneManager.loaded}, quit {Application.quit}";
    }
}
