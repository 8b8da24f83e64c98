// Stand-in for Unity's UnityEngine.GameObject: an object of the scene that holds components, a Transform first.
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        // The GameObjects that exist, in the order they were made.
        internal static readonly List<GameObject> s_Scene = new List<GameObject>();

        readonly List<Component> m_Components = new List<Component>();

        public int layer;

        public Transform transform { get; private set; }

        public GameObject(string name)
        {
            this.name = name;
            transform = AddComponent<Transform>();
            s_Scene.Add(this);
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            component.gameObject = this;
            m_Components.Add(component);
            return component;
        }

        // The first component that is a T, or null.
        public T GetComponent<T>()
        {
            foreach (Component c in m_Components)
            {
                if (c is T)
                    return (T)(object)c;
            }
            return default(T);
        }

        internal static void RemoveFromScene(Transform t)
        {
            s_Scene.Remove(t.gameObject);
            for (int i = 0; i < t.childCount; i++)
                RemoveFromScene(t.GetChild(i));
        }
    }
}
