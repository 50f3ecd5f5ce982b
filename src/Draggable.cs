/*
 * Contract for draggable objects: whether dragging is allowed or under way, where the grab point
 * is, and entering or leaving a GrimDeskDrawer.
 */
using UnityEngine;

public interface Draggable
{
    public bool CanDrag();
    public bool IsDragging();
    public void ToggleDragging(bool drag);
    public void UpdateDragGrabPosition(Vector3 position);
    public void HandleDropIntoDrawer(GrimDeskDrawer hitDrawer);
    public void HandleDragOutOfDrawer();
}
