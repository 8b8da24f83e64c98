// Replacement for NGUI's UIRoot: marks the top of the UI tree.
using UnityEngine;

public class UIRoot : MonoBehaviour
{
}
