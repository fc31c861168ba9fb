// A plain stand-in for Unity's UI, which can't run here: only what the game's scripts, the start
// and the tests call.
using System.Collections.Generic;
using UnityEngine.Events;

namespace UnityEngine.UI
{
    public class Text : Behaviour
    {
        public string text { get; set; }
    }

    public class Image : Behaviour { }

    public class Button : Behaviour
    {
        public UnityEvent onClick { get; } = new UnityEvent();
    }
}

namespace UnityEngine.Events
{
    public delegate void UnityAction();

    public class UnityEvent
    {
        readonly List<UnityAction> listeners = new List<UnityAction>();

        public void AddListener(UnityAction call) => listeners.Add(call);
        public void RemoveAllListeners() => listeners.Clear();

        /// <summary>Runs the listeners in the order added; one added twice runs twice.</summary>
        public void Invoke()
        {
            foreach (var call in listeners.ToArray())
                call();
        }
    }
}
