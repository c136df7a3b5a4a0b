/*
 * Drives the two buttons outside Unity: installs a PlayGamesPlatform as Social.Active, gives each
 * button a GameObject holding a SpriteRenderer and runs its Awake, then prints both sprite colours
 * after the first frame and after every tap.
 */
using System;
using UnityEngine;
using GooglePlayGames;

// Does Unity's part: each argument taps that button, then a frame runs.
public static class Example
{
    public static void Main(string[] args)
    {
        Social.Active = new PlayGamesPlatform();
        MonoBehaviour[] buttons = { Start(new BotonMedallas()), Start(new BotonRanking()) };
        Frame(buttons);
        foreach (var arg in args)
        {
            // Any argument other than exactly "medallas" taps the BotonRanking button.
            buttons[arg == "medallas" ? 0 : 1].SendMessage("OnMouseDown");
            Frame(buttons);
        }
    }

    private static MonoBehaviour Start(MonoBehaviour button)
    {
        button.gameObject = new GameObject { components = { new SpriteRenderer() } };
        button.SendMessage("Awake");
        return button;
    }

    private static void Frame(MonoBehaviour[] buttons)
    {
        Array.ForEach(buttons, button => button.SendMessage("Update"));
        // Prints the colours in button order, medallas first, for example "white grey".
        Console.WriteLine(string.Join(" ", Array.ConvertAll(buttons, button => button.GetComponent<SpriteRenderer>().color)));
    }
}
