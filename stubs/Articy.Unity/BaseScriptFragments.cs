// Small working replacement for the articy runtime: the base of the exported story scripts.
using UnityEngine;

namespace Articy.Unity.Interfaces
{
    /// <summary>
    /// Compiled story scripts, looked up by the int key of each script fragment.
    /// </summary>
    public abstract class BaseScriptFragments : ScriptableObject, ISerializationCallbackReceiver
    {
        public abstract bool CallCondition(IGlobalVariables aGlobalVariables, int aHash, IBaseScriptMethodProvider aMethodProvider);

        public abstract void CallInstruction(IGlobalVariables aGlobalVariables, int aHash, IBaseScriptMethodProvider aMethodProvider);

        public virtual void OnBeforeSerialize()
        {
        }

        public virtual void OnAfterDeserialize()
        {
        }

        /// <summary>
        /// The model object that a script value stands for, or null when it stands for none.
        /// </summary>
        public static ArticyObject ObjectToModelRep(object aValue)
        {
            return aValue as ArticyObject;
        }
    }
}
