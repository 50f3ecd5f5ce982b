/*
 * Runs a registered script by its integer key. Conditions and instructions are kept in two
 * dictionaries keyed by that int. Each call looks the key up, marks the method provider as a
 * forecast call when the variables are in shadow state, casts the variables to
 * ArticyGlobalVariables and runs the delegate.
 */
using Articy.Unity;
using Articy.Unity.Interfaces;
using System.Collections.Generic;

namespace Articy.Project_Of_Death.GlobalVariables {
	public partial class ArticyScriptFragments : BaseScriptFragments, UnityEngine.ISerializationCallbackReceiver {

		private Dictionary<int,System.Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>> Conditions = new Dictionary<int,System.Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>>();

		private Dictionary<int,System.Action<ArticyGlobalVariables, IBaseScriptMethodProvider>> Instructions = new Dictionary<int,System.Action<ArticyGlobalVariables, IBaseScriptMethodProvider>>();

		public override void CallInstruction(IGlobalVariables aGlobalVariables, int aHash, IBaseScriptMethodProvider aMethodProvider)
		{
			// An unregistered key does nothing and raises no error.
			if (Instructions.ContainsKey(aHash))
			{
				if (aMethodProvider != null)
				{
					// The provider learns for each call whether it runs on shadow state; a null
					// provider is skipped.
					aMethodProvider.IsCalledInForecast = aGlobalVariables.IsInShadowState;
				}

				// The cast throws if the variables are not ArticyGlobalVariables.
				Instructions[aHash]((ArticyGlobalVariables)aGlobalVariables, aMethodProvider);
			}
		}

		public override bool CallCondition(IGlobalVariables aGlobalVariables, int aHash, IBaseScriptMethodProvider aMethodProvider)
		{
			if (Conditions.ContainsKey(aHash))
			{
				if (aMethodProvider != null)
				{
					aMethodProvider.IsCalledInForecast = aGlobalVariables.IsInShadowState;
				}

				return Conditions[aHash]((ArticyGlobalVariables)aGlobalVariables, aMethodProvider);
			}
			else
			{
				// An unregistered condition counts as passed.
				return true;
			}
		}
	}
}
