// The start: a console program that does Unity's part and no more. It reads one command a line
// from standard input and prints one state line after each (see README.md).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Player
{
    /// <summary>
    /// Null until the first successful load. While it is null, every command other than load gets
    /// an error line.
    /// </summary>
    public Scene scene;

    public static void Main()
    {
        var player = new Player();
        string line;
        // Reading stops at end of input, when ReadLine returns null. Blank or all-space lines
        // produce no output, so each non-blank command yields exactly one line.
        while ((line = Console.ReadLine()) != null)
            if (line.Trim().Length > 0)
                Console.WriteLine(player.Run(line));
    }

    /// <summary>Runs one command and returns the state line, or an error line.</summary>
    public string Run(string command)
    {
        var words = command.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        try
        {
            // The played list is cleared before the command runs, so the state line shows only the
            // clips played by this command, not clips from earlier ones.
            foreach (var source in Values<AudioSource>())
                source.value.played.Clear();
            // Spawned objects are counted before the command so that State can skip them. With 3
            // already spawned and a frame that spawns one more, only the fourth is printed. A load
            // starts from 0, so everything spawned during Start is listed.
            int spawned = scene?.spawned.Count ?? 0;
            // Commands are tried in this order: load; then frame, enable and disable, each with
            // exactly two words; then a one-word command as a public parameterless method declared
            // on a script; and only if no script has one, as a Button field whose onClick is
            // invoked. A method therefore shadows a button with the same name.
            if (words[0] == "load")
            {
                // ToArray resolves every name before Scene.Load runs, so a single unknown name
                // throws and the current scene is kept.
                var types = words.Skip(1).Select(ScriptType).ToArray();
                scene = Scene.Load(types);
                spawned = 0;
            }
            else if (scene == null)
                return "error: no scene loaded";
            else if (words.Length == 2 && words[0] == "frame")
                scene.Frame(float.Parse(words[1], CultureInfo.InvariantCulture));
            else if (words.Length == 2 && (words[0] == "enable" || words[0] == "disable"))
                Field<Behaviour>(words[1]).enabled = words[0] == "enable";
            else if (words.Length == 1 && Method(words[0]) is ({} script, {} method))
                method.Invoke(script, null);
            else if (words.Length == 1)
                Field<Button>(words[0]).onClick.Invoke();
            else
                return $"error: unknown command '{command}'";
            return State(spawned);
        }
        catch (Exception e)
        {
            // Reflection wraps an exception thrown inside an invoked method in a
            // TargetInvocationException. Using InnerException prints the script's own message
            // instead of the wrapper's.
            return "error: " + (e.InnerException ?? e).Message;
        }
    }

    static Type ScriptType(string name)
    {
        // The name is looked up in Score's assembly as a full type name. IsSubclassOf rejects
        // MonoBehaviour itself as well as any type not derived from it.
        var type = typeof(Score).Assembly.GetType(name);
        if (type == null || !type.IsSubclassOf(typeof(MonoBehaviour)))
            throw new ArgumentException($"unknown script '{name}'");
        return type;
    }

    (MonoBehaviour, MethodInfo)? Method(string name)
    {
        foreach (var script in scene.scripts)
        {
            // DeclaredOnly stops inherited members such as GetComponent from being run as
            // commands, and Type.EmptyTypes matches only an overload with no parameters. Scripts
            // are searched in load order, so the first one that declares the name wins.
            var method = script.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly, Type.EmptyTypes);
            if (method != null)
                return (script, method);
        }
        return null;
    }

    T Field<T>(string name)
    {
        // The is-pattern skips a field that is null or of another type and moves on, so a later
        // script can still supply the name.
        foreach (var script in scene.scripts)
            if (script.GetType().GetField(name)?.GetValue(script) is T value)
                return value;
        throw new ArgumentException($"unknown field '{name}'");
    }

    /// <summary>Every field of type T held by the loaded scripts, with its name.</summary>
    IEnumerable<(string name, T value)> Values<T>() where T : class =>
        from script in scene?.scripts ?? new List<MonoBehaviour>()
        from field in script.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
        where field.FieldType == typeof(T) && field.GetValue(script) != null
        select (field.Name, (T)field.GetValue(script));

    string State(int spawnedBefore)
    {
        // An empty list prints "-", so every part of the state line always has a value.
        static string List(IEnumerable<string> items) => items.Any() ? string.Join(" ", items) : "-";
        // Only enabled canvases and texts are listed. Clips are listed in the order they were
        // played, with "none" for a null clip, and only objects spawned since spawnedBefore are
        // included.
        return $"canvases: {List(Values<Canvas>().Where(c => c.value.enabled).Select(c => c.name))}"
            + $" | score: {Score.scoreValue} | quiz: {NumberofQuiz.Numbers}"
            + $" | texts: {List(Values<Text>().Where(t => t.value.enabled).Select(t => $"{t.name}={t.value.text}"))}"
            + $" | played: {List(Values<AudioSource>().SelectMany(s => s.value.played).Select(clip => clip?.name ?? "none"))}"
            + $" | spawned: {List(scene.spawned.Skip(spawnedBefore).Select(o => o.name))}";
    }
}
