// Small working replacement for the articy runtime: the scripts that model objects hold. Each
// holds the int key of its compiled script fragment and runs it through ArticyDatabase.
using System;
using UnityEngine;
using Articy.Unity.Interfaces;

namespace Articy.Unity
{
    /// <summary>
    /// A script that answers true or false from the story state.
    /// </summary>
    [Serializable]
    public class ArticyScriptCondition : IObjectCloning
    {
        [SerializeField]
        private int mHash;

        public ArticyScriptCondition(int aHash)
        {
            mHash = aHash;
        }

        /// <summary>
        /// Runs the condition on the given state, or on the default state when none is given.
        /// </summary>
        public bool CallScript(IBaseScriptMethodProvider aMethodProvider = null, IGlobalVariables aGlobalVariables = null)
        {
            return ArticyDatabase.ScriptFragments.CallCondition(aGlobalVariables ?? ArticyDatabase.DefaultGlobalVariables, mHash, aMethodProvider);
        }

        public object CloneObject(object aParent, ArticyObject aFirstClassParent)
        {
            return new ArticyScriptCondition(mHash);
        }
    }

    /// <summary>
    /// A script that changes the story state.
    /// </summary>
    [Serializable]
    public class ArticyScriptInstruction : IObjectCloning
    {
        [SerializeField]
        private int mHash;

        public ArticyScriptInstruction(int aHash)
        {
            mHash = aHash;
        }

        /// <summary>
        /// Runs the instruction on the given state, or on the default state when none is given.
        /// </summary>
        public void CallScript(IBaseScriptMethodProvider aMethodProvider = null, IGlobalVariables aGlobalVariables = null)
        {
            ArticyDatabase.ScriptFragments.CallInstruction(aGlobalVariables ?? ArticyDatabase.DefaultGlobalVariables, mHash, aMethodProvider);
        }

        public object CloneObject(object aParent, ArticyObject aFirstClassParent)
        {
            return new ArticyScriptInstruction(mHash);
        }
    }
}
