/*
 * Contract for objects that expose an Initialize step and return their backing GameObject.
 */
using UnityEngine;

public interface Initializeable
{
    public void Initialize();
    public GameObject GetObject();
}
