/*
 * Pairs each shop item with a write script and a read script over one boolean in the inventory
 * part of the global variable state. The buy instruction sets its item's flag to true, and the
 * matching condition returns that same flag. Once the buy script has run on a state object, the
 * condition reports true until other code clears the flag. Each pair shares the hex id in its
 * method names and touches only its own flag. Every method works only on the state object passed
 * in and keeps nothing between calls.
 */
using Articy.Unity;
using Articy.Unity.Interfaces;
using UnityEngine;
using Articy.Project_Of_Death;
using Articy.Project_Of_Death.GlobalVariables;
using Articy.Project_Of_Death.Features;

namespace Articy.Project_Of_Death.GlobalVariables
{
public partial class ArticyScriptFragments : BaseScriptFragments, ISerializationCallbackReceiver
{
	/// <summary>
	/// The flag is assigned, not toggled, so a repeated buy is harmless: running this twice still
	/// leaves fidget_thing true, and no script here sets it back to false.
	/// </summary>
	public void Script_0x10000000000E649item_dataFeatureitem_instruction_onbuy(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
	{
		aGlobalVariablesState.inventory.fidget_thing = true;
	}

	/// <summary>
	/// Reads exactly the flag that the onbuy script with the same id writes, so after that script
	/// has run on the same state object this returns true.
	/// </summary>
	public bool Script_0x10000000000E649item_dataFeatureitem_variable(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
	{
		// A null state or null inventory throws NullReferenceException here, as in every script of
		// this class, since none checks its arguments.
		return aGlobalVariablesState.inventory.fidget_thing;
	}

	/// <summary>
	/// The anubis pair follows the same write-then-read pattern; the id in the method name is what
	/// ties this buy script to its condition below.
	/// </summary>
	public void Script_0x1000000000078B4item_dataFeatureitem_instruction_onbuy(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
	{
		aGlobalVariablesState.inventory.anubis = true;
	}

	public bool Script_0x1000000000078B4item_dataFeatureitem_variable(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
	{
		return aGlobalVariablesState.inventory.anubis;
	}

	public void Script_0x1000000000078A8item_dataFeatureitem_instruction_onbuy(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
	{
		aGlobalVariablesState.inventory.cape = true;
	}

	/// <summary>
	/// Returns the current value without changing it, so calling this condition any number of times
	/// has no side effect on the state.
	/// </summary>
	public bool Script_0x1000000000078A8item_dataFeatureitem_variable(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
	{
		return aGlobalVariablesState.inventory.cape;
	}

	public void Script_0x1000000000078ACitem_dataFeatureitem_instruction_onbuy(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
	{
		aGlobalVariablesState.inventory.suit_tie = true;
	}

	public bool Script_0x1000000000078ACitem_dataFeatureitem_variable(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
	{
		return aGlobalVariablesState.inventory.suit_tie;
	}

	/// <summary>
	/// suit_bowtie is a separate flag from suit_tie, so buying one item leaves the other's
	/// condition unchanged.
	/// </summary>
	public void Script_0x1000000000078B0item_dataFeatureitem_instruction_onbuy(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
	{
		aGlobalVariablesState.inventory.suit_bowtie = true;
	}

	/// <summary>
	/// Stays independent of the suit_tie condition above, because each condition reads only its own
	/// flag.
	/// </summary>
	public bool Script_0x1000000000078B0item_dataFeatureitem_variable(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
	{
		return aGlobalVariablesState.inventory.suit_bowtie;
	}

	public void Script_0x100000000007912item_dataFeatureitem_instruction_onbuy(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
	{
		aGlobalVariablesState.inventory.bonehead = true;
	}

	public bool Script_0x100000000007912item_dataFeatureitem_variable(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
	{
		return aGlobalVariablesState.inventory.bonehead;
	}

	public void Script_0x1000000000078CCitem_dataFeatureitem_instruction_onbuy(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
	{
		aGlobalVariablesState.inventory.sugar_skull = true;
	}

	public bool Script_0x1000000000078CCitem_dataFeatureitem_variable(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
	{
		return aGlobalVariablesState.inventory.sugar_skull;
	}

	/// <summary>
	/// Only this script sets smoking_man, and only the condition below reads it.
	/// </summary>
	public void Script_0x1000000000078C8item_dataFeatureitem_instruction_onbuy(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
	{
		aGlobalVariablesState.inventory.smoking_man = true;
	}

	public bool Script_0x1000000000078C8item_dataFeatureitem_variable(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
	{
		return aGlobalVariablesState.inventory.smoking_man;
	}

	public void Script_0x1000000000078C0item_dataFeatureitem_instruction_onbuy(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
	{
		aGlobalVariablesState.inventory.librarian = true;
	}

	public bool Script_0x1000000000078C0item_dataFeatureitem_variable(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
	{
		return aGlobalVariablesState.inventory.librarian;
	}

	public void Script_0x1000000000078C4item_dataFeatureitem_instruction_onbuy(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
	{
		aGlobalVariablesState.inventory.plague_doctor = true;
	}

	public bool Script_0x1000000000078C4item_dataFeatureitem_variable(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
	{
		return aGlobalVariablesState.inventory.plague_doctor;
	}

	/// <summary>
	/// The great_old_one flag is set the same way, and the buy script sets nothing else.
	/// </summary>
	public void Script_0x1000000000078BCitem_dataFeatureitem_instruction_onbuy(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
	{
		aGlobalVariablesState.inventory.great_old_one = true;
	}

	public bool Script_0x1000000000078BCitem_dataFeatureitem_variable(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
	{
		return aGlobalVariablesState.inventory.great_old_one;
	}

	public void Script_0x1000000000078B8item_dataFeatureitem_instruction_onbuy(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
	{
		aGlobalVariablesState.inventory.cat_ears = true;
	}

	/// <summary>
	/// Last condition in the class; like the others, it reads one flag and changes nothing.
	/// </summary>
	public bool Script_0x1000000000078B8item_dataFeatureitem_variable(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
	{
		return aGlobalVariablesState.inventory.cat_ears;
	}

	/// <summary>
	/// This override of the hook that Unity calls before serializing has an empty body, so none of
	/// the flags above are touched at that point.
	/// </summary>
	public override void OnBeforeSerialize()
	{
	}
}
}
