/*
 * Invokes each listed mainButton method by name through reflection and checks that it sends
 * exactly one request to UnityEngine.Application, which prints that request to the console.
 */
using System;
using System.IO;
using Xunit;

public class MainButtonTests
{
    [Theory]
    [InlineData("StartGame", "LoadLevel Select_Team")]
    [InlineData("StartGame2", "LoadLevel Select_Team2")]
    [InlineData("StartGame3", "LoadLevel Select_Team3")]
    [InlineData("Game0", "LoadLevel Setting")]
    [InlineData("Game", "LoadLevel Football_Match")]
    [InlineData("Game1", "LoadLevel Tournament")]
    [InlineData("Game2", "LoadLevel Tournament 2")]
    [InlineData("ExitGame1", "LoadLevel Menu")]
    [InlineData("ExitGame", "Quit")]
    [InlineData("OpenWebsite", "OpenURL https://play.google.com/store/apps/developer?id=Sample+Studio")]
    [InlineData("OpenWebsite1", "OpenURL https://sample-studio.example/home")]
    public void ButtonAsksTheEngine(string button, string expected)
    {
        var output = new StringWriter();
        // Redirecting the process-wide console lets the test capture the printed request.
        Console.SetOut(output);
        typeof(mainButton).GetMethod(button)!.Invoke(new mainButton(), null);
        // Comparing the whole output means a second or missing engine call fails the case.
        Assert.Equal(expected + Environment.NewLine, output.ToString());
    }
}
