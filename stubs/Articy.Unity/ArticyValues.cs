// Small working replacement for the articy runtime: the serializable wrappers that model objects
// keep their reference, script and list values in.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Articy.Unity
{
    [Serializable]
    public class ArticyValue<T>
    {
        [SerializeField]
        private T mValue;

        public ArticyValue()
        {
        }

        protected ArticyValue(T aValue)
        {
            mValue = aValue;
        }

        public T GetValue()
        {
            return mValue;
        }

        public void SetValue(T aValue)
        {
            mValue = aValue;
        }
    }

    /// <summary>
    /// A reference to another model object.
    /// </summary>
    [Serializable]
    public class ArticyValueArticyObject : ArticyValue<ArticyObject>, IObjectCloning
    {
        /// <summary>
        /// A new wrapper that refers to the same object.
        /// </summary>
        public object CloneObject(object aParent, ArticyObject aFirstClassParent)
        {
            ArticyValueArticyObject clone = new ArticyValueArticyObject();
            clone.SetValue(GetValue());
            return clone;
        }
    }

    [Serializable]
    public class ArticyValueArticyScriptCondition : ArticyValue<ArticyScriptCondition>
    {
    }

    [Serializable]
    public class ArticyValueArticyScriptInstruction : ArticyValue<ArticyScriptInstruction>
    {
    }

    /// <summary>
    /// A list of references to model objects; it starts empty.
    /// </summary>
    [Serializable]
    public class ArticyValueArticyModelList : ArticyValue<List<ArticyObject>>
    {
        public ArticyValueArticyModelList() : base(new List<ArticyObject>())
        {
        }

        /// <summary>
        /// Gives the target its own list of the same objects.
        /// </summary>
        public void CustomClone(ArticyValueArticyModelList aTarget)
        {
            aTarget.SetValue(new List<ArticyObject>(GetValue()));
        }
    }

    /// <summary>
    /// A list of points; it starts empty.
    /// </summary>
    [Serializable]
    public class ArticyValueListVector2 : ArticyValue<List<Vector2>>
    {
        public ArticyValueListVector2() : base(new List<Vector2>())
        {
        }
    }

    /// <summary>
    /// The preview image of an object.
    /// </summary>
    [Serializable]
    public class PreviewImage : IObjectCloning
    {
        /// <summary>
        /// A new image with the same settings.
        /// </summary>
        public object CloneObject(object aParent, ArticyObject aFirstClassParent)
        {
            return MemberwiseClone();
        }
    }

    /// <summary>
    /// The placement of a location object.
    /// </summary>
    [Serializable]
    public class Transformation
    {
    }

    /// <summary>
    /// The hash of the export that generated a class.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ArticyCodeGenerationHashAttribute : Attribute
    {
        public ArticyCodeGenerationHashAttribute(long aHash)
        {
        }
    }
}
