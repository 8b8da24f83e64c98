// Stand-in for Unity's UnityEngine.Transform: a world position and a place in the tree of GameObjects.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Transform : Component
    {
        Transform m_Parent;
        readonly List<Transform> m_Children = new List<Transform>();

        public Vector3 position { get; set; }

        // Setting it moves this transform to the end of the new parent's children.
        public Transform parent
        {
            get { return m_Parent; }
            set
            {
                if (m_Parent)
                    m_Parent.m_Children.Remove(this);
                m_Parent = value;
                if (m_Parent)
                    m_Parent.m_Children.Add(this);
            }
        }

        public int childCount
        {
            get { return m_Children.Count; }
        }

        public Transform GetChild(int index)
        {
            return m_Children[index];
        }
    }
}
