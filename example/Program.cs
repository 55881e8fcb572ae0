/*
 * Drives the archery scene from standard input. It builds the scene, runs one frame and prints the
 * help and the screen. Each following line becomes engine input, a click or a quit, and the screen
 * is printed again after it. The loop ends when input runs out or the engine has quit.
 */
using System;
using System.Globalization;
using UnityEngine;

/// <summary>
/// The start program: does the engine's part for the archery scene. It builds the scene, runs its
/// frames and reads the player's actions from standard input, one a line, printing the screen
/// after each one.
/// </summary>
public static class Program
{
    const string Help = "actions: press X Y | move X Y | release X Y | wait SECONDS | click Play|Collect|Strength|Restless|CollectEarnings | key escape|t | quit";

    public static void Main()
    {
        var scene = new ArcheryScene();
        // Frame runs Awake and Start for the new scene's scripts before the first screen is
        // printed.
        EngineLoop.Frame();
        Console.WriteLine(Help);
        Console.WriteLine(scene.Describe());

        string line;
        while (!EngineLoop.HasQuit && (line = Console.ReadLine()) != null)
        {
            string[] words = line.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries);
            // Blank lines and lines starting with # are skipped without an echo or a frame.
            if (words.Length == 0 || words[0].StartsWith("#")) continue;
            Console.WriteLine("> " + line.Trim());
            try
            {
                Act(scene, words);
            }
            catch (Exception e) when (e is FormatException || e is IndexOutOfRangeException || e is ArgumentException)
            {
                // Unparsable numbers, a missing second word, and unknown actions, keys or button
                // names all end here, and no screen is printed for them.
                Console.WriteLine(Help);
                continue;
            }
            Console.WriteLine(scene.Describe());
        }
        EngineLoop.Quit();
    }

    static void Act(ArcheryScene scene, string[] words)
    {
        switch (words[0].ToLowerInvariant())
        {
            case "press": EngineLoop.Press(Point(words)); break;
            case "move": EngineLoop.Move(Point(words)); break;
            case "release": EngineLoop.Release(Point(words)); break;
            case "wait": EngineLoop.Wait(float.Parse(words[1], CultureInfo.InvariantCulture)); break;
            case "key": EngineLoop.PressKey(Enum.Parse<KeyCode>(words[1], true)); break;
            case "quit": EngineLoop.Quit(); break;
            case "click":
                // Button names are matched case-sensitively, unlike the action word, which is
                // lowercased. One frame runs after the click.
                if (!scene.buttons.TryGetValue(words[1], out var button)) throw new ArgumentException(words[1]);
                button.onClick.Invoke();
                EngineLoop.Frame();
                break;
            default: throw new ArgumentException(words[0]);
        }
    }

    static Vector3 Point(string[] words) =>
        new Vector3(float.Parse(words[1], CultureInfo.InvariantCulture), float.Parse(words[2], CultureInfo.InvariantCulture), 0);
}
