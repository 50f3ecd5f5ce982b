// Plain stand-in for the Unity engine: only the engine types that the game's data layer names,
// so that it builds and runs outside Unity. Nothing here renders, loads assets or runs a scene.
using System;

namespace UnityEngine
{
    /// <summary>
    /// Marks a private field that the engine serializes.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class SerializeField : Attribute
    {
    }

    /// <summary>
    /// Called by the engine around serialization of an object.
    /// </summary>
    public interface ISerializationCallbackReceiver
    {
        void OnBeforeSerialize();
        void OnAfterDeserialize();
    }

    /// <summary>
    /// Base of every engine object.
    /// </summary>
    public class Object
    {
    }

    /// <summary>
    /// Engine data asset.
    /// </summary>
    public class ScriptableObject : Object
    {
    }

    /// <summary>
    /// Engine scene component.
    /// </summary>
    public class MonoBehaviour : Object
    {
    }

    /// <summary>
    /// Engine scene object.
    /// </summary>
    public class GameObject : Object
    {
    }

    /// <summary>
    /// Engine image asset.
    /// </summary>
    public class Texture : Object
    {
    }

    [Serializable]
    public struct Vector2
    {
        public float x;
        public float y;

        public Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }
    }

    [Serializable]
    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }
    }

    [Serializable]
    public struct Color
    {
        public float r;
        public float g;
        public float b;
        public float a;

        public Color(float r, float g, float b, float a)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }
    }

    [Serializable]
    public struct Rect
    {
        public float x;
        public float y;
        public float width;
        public float height;

        public Rect(float x, float y, float width, float height)
        {
            this.x = x;
            this.y = y;
            this.width = width;
            this.height = height;
        }
    }
}

namespace UnityEngine.Audio
{
    /// <summary>
    /// Engine audio mixer asset.
    /// </summary>
    public class AudioMixer : Object
    {
    }
}

namespace UnityEngine.Video
{
    /// <summary>
    /// Engine video asset.
    /// </summary>
    public class VideoClip : Object
    {
    }
}

namespace UnityEngine.SceneManagement
{
    /// <summary>
    /// Engine scene handle.
    /// </summary>
    public struct Scene
    {
    }
}
