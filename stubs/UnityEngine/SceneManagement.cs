// A plain stand-in for the Unity engine's own part, which can't run here: loading a scene for some
// scripts, with their fields filled as the Inspector would, and the player loop.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text.RegularExpressions;
using UnityEngine.UI;

namespace UnityEngine.SceneManagement
{
    public class Scene
    {
        internal static Scene active;

        public readonly List<MonoBehaviour> scripts = new List<MonoBehaviour>();
        public readonly List<GameObject> spawned = new List<GameObject>();

        /// <summary>
        /// A new scene with one GameObject for each script; a script with a Text field carries a
        /// Text of its own. Each public field is filled: a component field with a new GameObject
        /// named after the field that carries it, an AudioClip field with a clip of that name, a
        /// GameObject[] pool with as many objects as the last number of its name says. Then Start
        /// runs once on each script. Static values are left as they are.
        /// </summary>
        public static Scene Load(params Type[] scriptTypes)
        {
            active = new Scene();
            foreach (var type in scriptTypes)
            {
                var gameObject = new GameObject(type.Name);
                var script = (MonoBehaviour)gameObject.AddComponent(type);
                var fields = type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (Array.Exists(fields, field => field.FieldType == typeof(Text)))
                    gameObject.AddComponent<Text>();
                foreach (var field in type.GetFields())
                {
                    if (typeof(Component).IsAssignableFrom(field.FieldType))
                        field.SetValue(script, new GameObject(field.Name).AddComponent(field.FieldType));
                    else if (field.FieldType == typeof(AudioClip))
                        field.SetValue(script, new AudioClip { name = field.Name });
                    else if (field.FieldType == typeof(GameObject[]))
                    {
                        var pool = new GameObject[int.Parse(Regex.Match(field.Name, @"\d+$").Value)];
                        for (int i = 0; i < pool.Length; i++)
                            pool[i] = new GameObject($"{field.Name}[{i}]");
                        field.SetValue(script, pool);
                    }
                }
                active.scripts.Add(script);
            }
            foreach (var script in active.scripts)
                Call(script, "Start");
            return active;
        }

        /// <summary>One frame: every script's Update, with Time.deltaTime set to the seconds given.</summary>
        public void Frame(float seconds)
        {
            Time.deltaTime = seconds;
            foreach (var script in scripts)
                Call(script, "Update");
        }

        static void Call(MonoBehaviour script, string name)
        {
            script.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                ?.Invoke(script, BindingFlags.DoNotWrapExceptions, null, null, null);
        }
    }
}
