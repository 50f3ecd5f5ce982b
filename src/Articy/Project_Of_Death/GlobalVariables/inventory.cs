/*
 * Exposes the inventory group of global variables as typed C# properties over one shared
 * BaseGlobalVariables storage. RegisterVariables hands the class its storage and registers every
 * variable under an "inventory." name with a default. Each property then reads and writes that
 * storage through a fixed integer index rather than by name. Until the storage field is assigned,
 * by RegisterVariables or by Unity serialization, it is null and any property access throws a
 * NullReferenceException. The group is mostly boolean flags, plus one integer and two strings that
 * can be read resolved or unresolved.
 */
namespace Articy.Project_Of_Death.GlobalVariables
{
	/// <summary>
	/// Marked serializable so Unity can serialize instances of this class, together with the
	/// storage reference held below.
	/// </summary>
	[System.Serializable]
	public class inventory : Articy.Unity.Interfaces.IArticyNamespace
	{
		/// <summary>
		/// The single backing store that every property forwards to. It is private but marked for
		/// Unity serialization, so Unity still stores the reference. While it is null, every getter
		/// and setter here throws.
		/// </summary>
		[UnityEngine.SerializeField]
		private Articy.Unity.BaseGlobalVariables _VariableStorage;

		/// <summary>
		/// The getter and setter of each property pass the same index, here 161. Changing one of
		/// the two numbers would make writes land in a different slot from reads. In this class the
		/// flags run from 161 to 185, money uses 19, and the two strings use 2 and 3.
		/// </summary>
		public bool mirror { get { return _VariableStorage.Internal_GetVariableValueBoolean(161); } set { _VariableStorage.Internal_SetVariableValueBoolean(161, value); } }

		public bool snowglobe { get { return _VariableStorage.Internal_GetVariableValueBoolean(162); } set { _VariableStorage.Internal_SetVariableValueBoolean(162, value); } }

		public bool anubis { get { return _VariableStorage.Internal_GetVariableValueBoolean(163); } set { _VariableStorage.Internal_SetVariableValueBoolean(163, value); } }

		public bool cat_ears { get { return _VariableStorage.Internal_GetVariableValueBoolean(164); } set { _VariableStorage.Internal_SetVariableValueBoolean(164, value); } }

		public bool great_old_one { get { return _VariableStorage.Internal_GetVariableValueBoolean(165); } set { _VariableStorage.Internal_SetVariableValueBoolean(165, value); } }

		public bool cape { get { return _VariableStorage.Internal_GetVariableValueBoolean(166); } set { _VariableStorage.Internal_SetVariableValueBoolean(166, value); } }

		public bool plague_doctor { get { return _VariableStorage.Internal_GetVariableValueBoolean(167); } set { _VariableStorage.Internal_SetVariableValueBoolean(167, value); } }

		public bool smoking_man { get { return _VariableStorage.Internal_GetVariableValueBoolean(168); } set { _VariableStorage.Internal_SetVariableValueBoolean(168, value); } }

		public bool sugar_skull { get { return _VariableStorage.Internal_GetVariableValueBoolean(169); } set { _VariableStorage.Internal_SetVariableValueBoolean(169, value); } }

		public bool suit_bowtie { get { return _VariableStorage.Internal_GetVariableValueBoolean(170); } set { _VariableStorage.Internal_SetVariableValueBoolean(170, value); } }

		public bool suit_tie { get { return _VariableStorage.Internal_GetVariableValueBoolean(171); } set { _VariableStorage.Internal_SetVariableValueBoolean(171, value); } }

		public bool bonehead { get { return _VariableStorage.Internal_GetVariableValueBoolean(172); } set { _VariableStorage.Internal_SetVariableValueBoolean(172, value); } }

		public bool desklamp { get { return _VariableStorage.Internal_GetVariableValueBoolean(173); } set { _VariableStorage.Internal_SetVariableValueBoolean(173, value); } }

		public bool eraser { get { return _VariableStorage.Internal_GetVariableValueBoolean(174); } set { _VariableStorage.Internal_SetVariableValueBoolean(174, value); } }

		public bool calendar { get { return _VariableStorage.Internal_GetVariableValueBoolean(175); } set { _VariableStorage.Internal_SetVariableValueBoolean(175, value); } }

		public bool cactus { get { return _VariableStorage.Internal_GetVariableValueBoolean(176); } set { _VariableStorage.Internal_SetVariableValueBoolean(176, value); } }

		public bool radio { get { return _VariableStorage.Internal_GetVariableValueBoolean(177); } set { _VariableStorage.Internal_SetVariableValueBoolean(177, value); } }

		public bool librarian { get { return _VariableStorage.Internal_GetVariableValueBoolean(178); } set { _VariableStorage.Internal_SetVariableValueBoolean(178, value); } }

		public bool toy_cat { get { return _VariableStorage.Internal_GetVariableValueBoolean(179); } set { _VariableStorage.Internal_SetVariableValueBoolean(179, value); } }

		public bool award_plaque { get { return _VariableStorage.Internal_GetVariableValueBoolean(180); } set { _VariableStorage.Internal_SetVariableValueBoolean(180, value); } }

		public bool book_lore { get { return _VariableStorage.Internal_GetVariableValueBoolean(181); } set { _VariableStorage.Internal_SetVariableValueBoolean(181, value); } }

		/// <summary>
		/// The only integer in this group. Its index, 19, falls outside the 161 to 185 range used
		/// by the flags, so indices do not follow declaration order and each one has to be checked
		/// on its own when editing.
		/// </summary>
		public int money { get { return _VariableStorage.Internal_GetVariableValueInt32(19); } set { _VariableStorage.Internal_SetVariableValueInt32(19, value); } }

		/// <summary>
		/// Although money sits between them, this flag continues the flag numbering at 182, right
		/// after book_lore's 181.
		/// </summary>
		public bool book_fate { get { return _VariableStorage.Internal_GetVariableValueBoolean(182); } set { _VariableStorage.Internal_SetVariableValueBoolean(182, value); } }

		public bool coin { get { return _VariableStorage.Internal_GetVariableValueBoolean(183); } set { _VariableStorage.Internal_SetVariableValueBoolean(183, value); } }

		public bool fidget_thing { get { return _VariableStorage.Internal_GetVariableValueBoolean(184); } set { _VariableStorage.Internal_SetVariableValueBoolean(184, value); } }

		public bool sin_bulb { get { return _VariableStorage.Internal_GetVariableValueBoolean(185); } set { _VariableStorage.Internal_SetVariableValueBoolean(185, value); } }

		/// <summary>
		/// The getter passes true as its second argument, and Unresolved_current_head passes false
		/// for the same index 2. Both therefore read the one stored value and differ only in that
		/// flag. Writes go only through this property.
		/// </summary>
		public string current_head { get { return _VariableStorage.Internal_GetVariableValueString(2, true); } set { _VariableStorage.Internal_SetVariableValueString(2, value); } }

		/// <summary>
		/// This is the read-only counterpart of current_head. It has no setter, so changing the
		/// value means assigning current_head.
		/// </summary>
		public string Unresolved_current_head { get { return _VariableStorage.Internal_GetVariableValueString(2, false); } }

		/// <summary>
		/// This uses the same resolved/unresolved pattern as current_head, but on index 3.
		/// </summary>
		public string current_body { get { return _VariableStorage.Internal_GetVariableValueString(3, true); } set { _VariableStorage.Internal_SetVariableValueString(3, value); } }

		public string Unresolved_current_body { get { return _VariableStorage.Internal_GetVariableValueString(3, false); } }

		/// <summary>
		/// The method assigns the storage field first and then registers 28 variables, each with a
		/// default whose type matches its accessors. If aStorage is null, the assignment still
		/// succeeds, but the first RegisterVariable call throws a NullReferenceException.
		/// </summary>
		public void RegisterVariables(Articy.Unity.BaseGlobalVariables aStorage)
		{
			// This is assigned before the registrations, so the field already points at aStorage
			// even if a later RegisterVariable call throws.
			_VariableStorage = aStorage;
			// Each name is "inventory." followed by the exact property name. The default's C# type
			// (bool false, int 0, or string) matches the Get/Set accessor family that the property
			// uses.
			aStorage.RegisterVariable("inventory.mirror", false);
			aStorage.RegisterVariable("inventory.snowglobe", false);
			aStorage.RegisterVariable("inventory.anubis", false);
			aStorage.RegisterVariable("inventory.cat_ears", false);
			aStorage.RegisterVariable("inventory.great_old_one", false);
			aStorage.RegisterVariable("inventory.cape", false);
			aStorage.RegisterVariable("inventory.plague_doctor", false);
			aStorage.RegisterVariable("inventory.smoking_man", false);
			aStorage.RegisterVariable("inventory.sugar_skull", false);
			aStorage.RegisterVariable("inventory.suit_bowtie", false);
			aStorage.RegisterVariable("inventory.suit_tie", false);
			aStorage.RegisterVariable("inventory.bonehead", false);
			aStorage.RegisterVariable("inventory.desklamp", false);
			aStorage.RegisterVariable("inventory.eraser", false);
			aStorage.RegisterVariable("inventory.calendar", false);
			aStorage.RegisterVariable("inventory.cactus", false);
			aStorage.RegisterVariable("inventory.radio", false);
			aStorage.RegisterVariable("inventory.librarian", false);
			aStorage.RegisterVariable("inventory.toy_cat", false);
			aStorage.RegisterVariable("inventory.award_plaque", false);
			aStorage.RegisterVariable("inventory.book_lore", false);
			// Registered with the integer 0 to match the Int32 accessors on money. It is the only
			// integer default in this group.
			aStorage.RegisterVariable("inventory.money", 0);
			aStorage.RegisterVariable("inventory.book_fate", false);
			aStorage.RegisterVariable("inventory.coin", false);
			aStorage.RegisterVariable("inventory.fidget_thing", false);
			aStorage.RegisterVariable("inventory.sin_bulb", false);
			// The default literal contains the word wrapped in literal double-quote characters.
			// The stored text is therefore ten characters: eight letters and two quotes.
			// current_body's default on the next line follows the same pattern.
			aStorage.RegisterVariable("inventory.current_head", "\"bonehead\"");
			aStorage.RegisterVariable("inventory.current_body", "\"business\"");
		}
	}

}
