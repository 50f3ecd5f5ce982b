/*
 * Contract for objects offering an interact action, hover text, and hover enter and exit handling.
 */
using UnityEngine;

public interface Interactable
{
    public void Interact();
    public string GetHoverText();
    public void Hover();
    public void Unhover();
    
}
