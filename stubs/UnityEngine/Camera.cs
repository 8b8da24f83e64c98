// Stand-in for Unity's UnityEngine.Camera: an orthographic camera at its transform's position, looking along +z,
// its view orthographicSize world units high from the centre, filling the screen.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Camera : Behaviour
    {
        // The layers it renders, one bit a layer.
        public int cullingMask = -1;

        public float orthographicSize = 5f;

        // The enabled cameras of the scene.
        public static Camera[] allCameras
        {
            get
            {
                List<Camera> cameras = new List<Camera>();
                foreach (GameObject go in GameObject.s_Scene)
                {
                    Camera cam = go.GetComponent<Camera>();
                    if (cam && cam.enabled)
                        cameras.Add(cam);
                }
                return cameras.ToArray();
            }
        }

        // Screen pixels from the bottom-left corner; z is the distance in front of the camera.
        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            float pixelsPerUnit = Screen.height / (2f * orthographicSize);
            Vector3 eye = transform.position;
            return new Vector3((position.x - eye.x) * pixelsPerUnit + Screen.width / 2f,
                (position.y - eye.y) * pixelsPerUnit + Screen.height / 2f,
                position.z - eye.z);
        }
    }
}
