/*
 * Each case runs play on space-split words and checks that the summary contains a fragment; static
 * stub fields carry over between cases.
 */
using Xunit;

public class game_tests
{
    [Theory]
    [InlineData("15 15 15", "box -30 speed 4,")]
    [InlineData("hit hit", "push 20,")]
    [InlineData("score_bar wall score_bar", "SCORE : 2,")]
    [InlineData("Enemy", "scene end_game,")]
    [InlineData("Enemy retry", "scene main_game,")]
    [InlineData("exit", "quit True")]
    public void jobs(string args, string expected) => Assert.Contains(expected, game_example.play(args.Split(' ')));
}
