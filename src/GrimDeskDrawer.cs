using UnityEngine;

/// <summary>
/// A desk drawer that Draggable objects can be dropped into.
/// </summary>
public class GrimDeskDrawer : MonoBehaviour
{
}
