// Replacement for NGUI's UIFont: a bitmap font; only whether a label has one is read.
using UnityEngine;

public class UIFont : MonoBehaviour
{
}
