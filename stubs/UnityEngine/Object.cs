// Stand-in for Unity's UnityEngine.Object: the engine can't be had here, so only the members this project calls.
namespace UnityEngine
{
    public class Object
    {
        string m_Name = "";

        // A component bears the name of its GameObject, as in Unity.
        public virtual string name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        // Unity lets an object stand in a condition for "it exists".
        public static implicit operator bool(Object exists)
        {
            return !ReferenceEquals(exists, null);
        }

        // The first component of type T on the GameObjects that exist.
        public static T FindObjectOfType<T>() where T : Object
        {
            foreach (GameObject go in GameObject.s_Scene)
            {
                T found = go.GetComponent<T>();
                if (found)
                    return found;
            }
            return null;
        }

        // Takes a GameObject and its children out of the scene at once (there are no frames to wait for).
        public static void Destroy(Object obj)
        {
            GameObject go = obj as GameObject;
            if (go)
            {
                go.transform.parent = null;
                GameObject.RemoveFromScene(go.transform);
            }
        }
    }
}
