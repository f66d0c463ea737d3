/*
 * Each public method does one thing: it loads a scene by name with Application.LoadLevel, quits
 * the application, or opens an external page in the system browser with Application.OpenURL. The
 * class keeps no state between calls, so the methods can run in any order.
 */
using System;
using UnityEngine;

[Serializable]
public class mainButton : MonoBehaviour
{
    public virtual void Start()
    {
    }

    public virtual void Update()
    {
    }

    public virtual void StartGame()
    {
        Application.LoadLevel("Select_Team");
    }

    public virtual void StartGame2()
    {
        Application.LoadLevel("Select_Team2");
    }

    public virtual void StartGame3()
    {
        Application.LoadLevel("Select_Team3");
    }

    public virtual void ExitGame()
    {
        // Application.Quit has no effect in the editor; it only closes a built player.
        Application.Quit();
    }

    public virtual void OpenWebsite()
    {
        Application.OpenURL("https://play.google.com/store/apps/developer?id=Sample+Studio");
    }

    public virtual void OpenWebsite1()
    {
        Application.OpenURL("https://sample-studio.example/home");
    }

    public virtual void Game0()
    {
        Application.LoadLevel("Setting");
    }

    public virtual void Game()
    {
        Application.LoadLevel("Football_Match");
    }

    public virtual void Game1()
    {
        Application.LoadLevel("Tournament");
    }

    public virtual void Game2()
    {
        Application.LoadLevel("Tournament 2");
    }

    public virtual void ExitGame1()
    {
        // Despite its name, this returns to the Menu scene rather than quitting.
        Application.LoadLevel("Menu");
    }

    public virtual void Main()
    {
    }
}
