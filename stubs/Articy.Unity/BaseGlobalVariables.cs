// Small working replacement for the articy runtime: the variable storage that the exported
// variable namespaces register in and read from by slot.
using System;
using System.Collections.Generic;
using UnityEngine;
using Articy.Unity.Interfaces;

namespace Articy.Unity
{
    /// <summary>
    /// Story variables in three tables, one for each type. Each table numbers its variables from 0
    /// in the order in which they are registered.
    /// </summary>
    [Serializable]
    public abstract class BaseGlobalVariables : ScriptableObject, IGlobalVariables
    {
        [SerializeField]
        private List<bool> mBooleans = new List<bool>();

        [SerializeField]
        private List<int> mInt32s = new List<int>();

        [SerializeField]
        private List<string> mStrings = new List<string>();

        private readonly Dictionary<string, Func<object>> mVariablesByName = new Dictionary<string, Func<object>>();

        /// <summary>
        /// True while the scripts run on a copy of the state to forecast a flow.
        /// </summary>
        public bool IsInShadowState { get; set; }

        public void RegisterVariable(string aName, bool aDefault)
        {
            int slot = mBooleans.Count;
            mBooleans.Add(aDefault);
            mVariablesByName.Add(aName, () => mBooleans[slot]);
        }

        public void RegisterVariable(string aName, int aDefault)
        {
            int slot = mInt32s.Count;
            mInt32s.Add(aDefault);
            mVariablesByName.Add(aName, () => mInt32s[slot]);
        }

        public void RegisterVariable(string aName, string aDefault)
        {
            int slot = mStrings.Count;
            mStrings.Add(aDefault);
            mVariablesByName.Add(aName, () => mStrings[slot]);
        }

        public bool Internal_GetVariableValueBoolean(int aSlot)
        {
            return mBooleans[aSlot];
        }

        public void Internal_SetVariableValueBoolean(int aSlot, bool aValue)
        {
            mBooleans[aSlot] = aValue;
        }

        public int Internal_GetVariableValueInt32(int aSlot)
        {
            return mInt32s[aSlot];
        }

        public void Internal_SetVariableValueInt32(int aSlot, int aValue)
        {
            mInt32s[aSlot] = aValue;
        }

        /// <summary>
        /// The stored text, or with aResolve the text with its variable placeholders filled in.
        /// </summary>
        public string Internal_GetVariableValueString(int aSlot, bool aResolve)
        {
            return aResolve ? this.Resolve(mStrings[aSlot]) : mStrings[aSlot];
        }

        public void Internal_SetVariableValueString(int aSlot, string aValue)
        {
            mStrings[aSlot] = aValue;
        }

        /// <summary>
        /// The current value of the variable registered as "namespace.variable".
        /// </summary>
        internal bool TryGetVariable(string aName, out object aValue)
        {
            aValue = null;
            if (!mVariablesByName.TryGetValue(aName, out Func<object> read))
            {
                return false;
            }
            aValue = read();
            return true;
        }
    }
}
