using UnityEngine;
namespace Brirodor
{
    /// <summary>
    /// Starts the tool in a scene: scans the UI once and logs each recorded result.
    /// </summary>
    public class GuiTestStart : MonoBehaviour
    {
        public void Start()
        {
            GuiTestTools.FindLabel();
            if (GuiTestData.isSendToServer)
            {
                for (int i = 0; i < GuiTestData.outFrameResults.Count; ++i)
                    Debug.Log(GuiTestData.outFrameResults[i]);
            }
        }
    }
}
