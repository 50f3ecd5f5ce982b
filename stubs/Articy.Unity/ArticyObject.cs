// Small working replacement for the articy runtime: the bases of the exported model objects.
using System;
using System.Threading;
using UnityEngine;
using Articy.Unity.Interfaces;

namespace Articy.Unity
{
    /// <summary>
    /// A first-class model object: it has its own id and, for each copy of it, its own instance id.
    /// </summary>
    [Serializable]
    public abstract class ArticyObject : ScriptableObject, IArticyBaseObject, IPropertyProvider
    {
        private static int mLastInstanceId;

        [SerializeField]
        private ulong mId;

        [SerializeField]
        private uint mInstanceId;

        public ulong Id
        {
            get { return mId; }
            set { mId = value; }
        }

        public uint InstanceId
        {
            get { return mInstanceId; }
            set { mInstanceId = value; }
        }

        /// <summary>
        /// A new object of the same type with the same Id and a fresh InstanceId, filled by
        /// CloneProperties with the new object as the first-class parent of everything it holds.
        /// </summary>
        public object CloneObject(object aParent, ArticyObject aFirstClassParent)
        {
            ArticyObject clone = (ArticyObject)Activator.CreateInstance(GetType());
            clone.Id = Id;
            clone.InstanceId = (uint)Interlocked.Increment(ref mLastInstanceId);
            CloneProperties(clone, clone);
            return clone;
        }

        protected virtual void CloneProperties(object aClone, ArticyObject aFirstClassParent)
        {
            ((ArticyObject)aClone).Id = Id;
        }

        public virtual bool IsLocalizedPropertyOverwritten(string aProperty)
        {
            return false;
        }

        /// <summary>
        /// A name that no class handles is ignored.
        /// </summary>
        public virtual void setProp(string aProperty, object aValue)
        {
        }

        /// <summary>
        /// A name that no class handles gives null.
        /// </summary>
        public virtual ScriptDataProxy getProp(string aProperty)
        {
            return null;
        }
    }

    /// <summary>
    /// A model object that lives inside a first-class object, such as a pin.
    /// </summary>
    [Serializable]
    public abstract class ArticyPrimitive : IArticyBaseObject, IObjectCloning
    {
        [SerializeField]
        private ulong mId;

        public ulong Id
        {
            get { return mId; }
            set { mId = value; }
        }

        public abstract object CloneObject(object aParent, ArticyObject aFirstClassParent);

        public virtual bool IsLocalizedPropertyOverwritten(string aProperty)
        {
            return false;
        }
    }
}
