/*
 * Gives the story variables of three namespaces typed get/set access to one shared storage object.
 * Each class keeps a reference to that storage, and each property reads or writes a fixed numbered
 * slot in it, with booleans and ints numbered in separate sequences. RegisterVariables must run
 * before any property is used: it stores the reference and registers each variable under its
 * "namespace.member" name with a default of false or 0. The hard-coded slot numbers match the
 * order of the RegisterVariable calls, counted separately per value type, and continue from one
 * namespace to the next: intro uses booleans 0–1, game uses booleans 2–33 and ints 0–1, and
 * profile uses booleans 34–63.
 */
using Articy.Unity;
using Articy.Unity.Interfaces;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using Articy.Project_Of_Death.GlobalVariables;
using System;

namespace Articy.Project_Of_Death.GlobalVariables {
	/// <summary>
	/// Two boolean variables in slots 0 and 1; they start at 0 because this namespace is registered
	/// first and nothing has taken a slot before it.
	/// </summary>
	[System.Serializable]
	public class intro : IArticyNamespace
	{
		/// <summary>
		/// Assigned only by RegisterVariables, so it is null until that call, and any property get
		/// or set before then throws a NullReferenceException. It is marked for Unity serialization
		/// even though it is private, so it is stored along with the rest of this object.
		/// </summary>
		[UnityEngine.SerializeField]
		private BaseGlobalVariables _VariableStorage;

		/// <summary>
		/// Reads and writes boolean slot 0 directly in the shared storage; the value is passed
		/// through as is, with no checks.
		/// </summary>
		public bool done
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(0, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(0); }
		}

		public bool asked_for_salary
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(1, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(1); }
		}

		/// <summary>
		/// The storage reference is assigned before the names are registered, so the object can be
		/// used as soon as this returns. The two names are registered in slot order, done and then
		/// asked_for_salary, with default false.
		/// </summary>
		public void RegisterVariables(BaseGlobalVariables aStorage)
		{
			_VariableStorage = aStorage;
			aStorage.RegisterVariable("intro.done", false);
			aStorage.RegisterVariable("intro.asked_for_salary", false);
		}
	}

	/// <summary>
	/// Owns 32 boolean slots, 2 through 33, and 2 int slots, 0 and 1. The booleans start at 2
	/// because intro took 0 and 1; the ints start at 0 because no namespace before this one
	/// registers an int.
	/// </summary>
	[System.Serializable]
	public class game : IArticyNamespace
	{
		[UnityEngine.SerializeField]
		private BaseGlobalVariables _VariableStorage;

		/// <summary>
		/// Boolean slot 2, the first after intro's last slot, 1.
		/// </summary>
		public bool finished
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(2, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(2); }
		}

		public bool salary_on
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(3, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(3); }
		}

		public bool warning_marked_zero_first_done
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(4, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(4); }
		}

		public bool warning_marked_zero_second_done
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(5, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(5); }
		}

		public bool warning_marked_zero_third_done
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(6, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(6); }
		}

		public bool warning_marked_all_first_done
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(7, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(7); }
		}

		public bool warning_marked_all_second_done
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(8, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(8); }
		}

		public bool warning_marked_all_third_done
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(9, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(9); }
		}

		/// <summary>
		/// This flag and game_over_not_fired use separate slots, 10 and 11, so writing one leaves
		/// the other unchanged and both can be true or false at once.
		/// </summary>
		public bool game_over_fired
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(10, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(10); }
		}

		public bool game_over_not_fired
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(11, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(11); }
		}

		public bool backpay
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(12, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(12); }
		}

		public bool toy_given_to_cat
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(13, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(13); }
		}

		public bool cat_extremely_annoyed
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(14, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(14); }
		}

		public bool subplot_activated
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(15, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(15); }
		}

		public bool subplot_second_step_activated
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(16, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(16); }
		}

		public bool toy_odd_behaviour
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(17, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(17); }
		}

		/// <summary>
		/// Int slot 0, a separate number sequence from the booleans, so this property does not use
		/// a boolean number even though it is registered between toy_odd_behaviour and
		/// got_globe_from_fate. No range is enforced; any int value is stored.
		/// </summary>
		public int work_complaint_counter
		{
			set
			{ _VariableStorage.Internal_SetVariableValueInt32(0, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueInt32(0); }
		}

		/// <summary>
		/// Boolean slot 18 directly follows toy_odd_behaviour's 17, because the int registered
		/// between them takes no boolean number.
		/// </summary>
		public bool got_globe_from_fate
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(18, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(18); }
		}

		public bool toy_know_alive
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(19, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(19); }
		}

		public bool subplot_finale_activated
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(20, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(20); }
		}

		public bool subplot_continues_from_day_18
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(21, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(21); }
		}

		public bool fate_absent
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(22, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(22); }
		}

		/// <summary>
		/// Int slot 1, the second int this namespace registers. It is stored separately from the
		/// backpay flag in boolean slot 12, so one can be changed without the other.
		/// </summary>
		public int backpay_amount
		{
			set
			{ _VariableStorage.Internal_SetVariableValueInt32(1, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueInt32(1); }
		}

		/// <summary>
		/// The four wait flags use consecutive slots 23 to 26, following the order in which they
		/// are registered.
		/// </summary>
		public bool subplot_finale_wait_1st
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(23, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(23); }
		}

		public bool subplot_finale_wait_2nd
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(24, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(24); }
		}

		public bool subplot_finale_wait_3rd
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(25, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(25); }
		}

		public bool subplot_finale_wait_4th
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(26, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(26); }
		}

		public bool got_salary_raise
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(27, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(27); }
		}

		public bool salary_bonus_pending
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(28, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(28); }
		}

		public bool liked_ice_cream
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(29, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(29); }
		}

		public bool suggested_myum
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(30, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(30); }
		}

		public bool subplot_sat_desk
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(31, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(31); }
		}

		public bool easter_egg_killed_all
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(32, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(32); }
		}

		public bool easter_egg_spared_all
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(33, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(33); }
		}

		/// <summary>
		/// The call order has to match the slot numbers in the properties above. Inserting,
		/// removing or moving a registration changes the slot of every later variable of the same
		/// type, so the literals in those properties and in later namespaces would need to change
		/// too. Otherwise a property would read another variable's value.
		/// </summary>
		public void RegisterVariables(BaseGlobalVariables aStorage)
		{
			_VariableStorage = aStorage;
			aStorage.RegisterVariable("game.finished", false);
			aStorage.RegisterVariable("game.salary_on", false);
			aStorage.RegisterVariable("game.warning_marked_zero_first_done", false);
			aStorage.RegisterVariable("game.warning_marked_zero_second_done", false);
			aStorage.RegisterVariable("game.warning_marked_zero_third_done", false);
			aStorage.RegisterVariable("game.warning_marked_all_first_done", false);
			aStorage.RegisterVariable("game.warning_marked_all_second_done", false);
			aStorage.RegisterVariable("game.warning_marked_all_third_done", false);
			aStorage.RegisterVariable("game.game_over_fired", false);
			aStorage.RegisterVariable("game.game_over_not_fired", false);
			aStorage.RegisterVariable("game.backpay", false);
			aStorage.RegisterVariable("game.toy_given_to_cat", false);
			aStorage.RegisterVariable("game.cat_extremely_annoyed", false);
			aStorage.RegisterVariable("game.subplot_activated", false);
			aStorage.RegisterVariable("game.subplot_second_step_activated", false);
			aStorage.RegisterVariable("game.toy_odd_behaviour", false);
			// A default of 0 instead of false registers an int, which is why this entry takes int
			// slot 0 and not a boolean slot.
			aStorage.RegisterVariable("game.work_complaint_counter", 0);
			aStorage.RegisterVariable("game.got_globe_from_fate", false);
			aStorage.RegisterVariable("game.toy_know_alive", false);
			aStorage.RegisterVariable("game.subplot_finale_activated", false);
			aStorage.RegisterVariable("game.subplot_continues_from_day_18", false);
			aStorage.RegisterVariable("game.fate_absent", false);
			// The second int registration, matching backpay_amount's int slot 1.
			aStorage.RegisterVariable("game.backpay_amount", 0);
			aStorage.RegisterVariable("game.subplot_finale_wait_1st", false);
			aStorage.RegisterVariable("game.subplot_finale_wait_2nd", false);
			aStorage.RegisterVariable("game.subplot_finale_wait_3rd", false);
			aStorage.RegisterVariable("game.subplot_finale_wait_4th", false);
			aStorage.RegisterVariable("game.got_salary_raise", false);
			aStorage.RegisterVariable("game.salary_bonus_pending", false);
			aStorage.RegisterVariable("game.liked_ice_cream", false);
			aStorage.RegisterVariable("game.suggested_myum", false);
			aStorage.RegisterVariable("game.subplot_sat_desk", false);
			aStorage.RegisterVariable("game.easter_egg_killed_all", false);
			aStorage.RegisterVariable("game.easter_egg_spared_all", false);
		}
	}

	/// <summary>
	/// Owns 30 boolean slots, 34 through 63, and no ints. Its first slot is 34 because intro used 2
	/// booleans and game used 32 (34 registrations minus 2 ints), so 2 + 32 = 34.
	/// </summary>
	[System.Serializable]
	public class profile : IArticyNamespace
	{
		[UnityEngine.SerializeField]
		private BaseGlobalVariables _VariableStorage;

		/// <summary>
		/// Boolean slot 34, the first slot after game's last boolean, 33.
		/// </summary>
		public bool columba_hunter_spared
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(34, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(34); }
		}

		/// <summary>
		/// The died and spared flags for a character have their own slots, 35 and 34 here, so
		/// setting one does not clear the other.
		/// </summary>
		public bool columba_hunter_died
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(35, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(35); }
		}

		public bool alexis_wu_died
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(36, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(36); }
		}

		public bool alexis_wu_spared
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(37, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(37); }
		}

		public bool blair_presley_spared
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(38, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(38); }
		}

		public bool blair_presley_died
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(39, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(39); }
		}

		public bool dale_bailey_died
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(40, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(40); }
		}

		public bool dale_bailey_spared
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(41, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(41); }
		}

		public bool fate_spared
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(42, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(42); }
		}

		public bool evil_ecology_trigger
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(43, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(43); }
		}

		public bool evil_health_trigger
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(44, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(44); }
		}

		public bool evil_peace_trigger
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(45, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(45); }
		}

		public bool evil_prosperity_trigger
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(46, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(46); }
		}

		public bool cultist_mercury_spared
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(47, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(47); }
		}

		public bool arsonist_rufus_spared
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(48, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(48); }
		}

		public bool seismologist_aisling_died
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(49, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(49); }
		}

		public bool last_human_spared
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(50, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(50); }
		}

		public bool last_human_died
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(51, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(51); }
		}

		/// <summary>
		/// The eight name_* flags take slots 52 through 59 as independent booleans, so setting one
		/// leaves the others as they were and none of them is set by default.
		/// </summary>
		public bool name_caleb
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(52, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(52); }
		}

		public bool name_kathleen
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(53, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(53); }
		}

		public bool name_otto
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(54, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(54); }
		}

		public bool name_walt
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(55, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(55); }
		}

		public bool name_january
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(56, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(56); }
		}

		public bool name_zayn
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(57, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(57); }
		}

		public bool name_carrie
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(58, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(58); }
		}

		public bool name_moha
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(59, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(59); }
		}

		/// <summary>
		/// Boolean slot 60 follows name_moha's 59, keeping the slot numbers in registration order.
		/// </summary>
		public bool lanzo_marking_question_trigger
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(60, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(60); }
		}

		public bool pineapple_guy_died
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(61, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(61); }
		}

		public bool pineapple_guy_spared
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(62, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(62); }
		}

		/// <summary>
		/// Boolean slot 63 is the last slot this namespace uses. It matches the last
		/// RegisterVariable call below.
		/// </summary>
		public bool langston_pope_spared
		{
			set
			{ _VariableStorage.Internal_SetVariableValueBoolean(63, value); }
			get
			{ return _VariableStorage.Internal_GetVariableValueBoolean(63); }
		}

		/// <summary>
		/// Registers the 30 names in slot order, 34 to 63. Since profile registers no ints, the
		/// next namespace in the constructor's sequence, day, would start its booleans at 64 and
		/// its ints at 2.
		/// </summary>
		public void RegisterVariables(BaseGlobalVariables aStorage)
		{
			_VariableStorage = aStorage;
			aStorage.RegisterVariable("profile.columba_hunter_spared", false);
			aStorage.RegisterVariable("profile.columba_hunter_died", false);
			aStorage.RegisterVariable("profile.alexis_wu_died", false);
			aStorage.RegisterVariable("profile.alexis_wu_spared", false);
			aStorage.RegisterVariable("profile.blair_presley_spared", false);
			aStorage.RegisterVariable("profile.blair_presley_died", false);
			aStorage.RegisterVariable("profile.dale_bailey_died", false);
			aStorage.RegisterVariable("profile.dale_bailey_spared", false);
			aStorage.RegisterVariable("profile.fate_spared", false);
			aStorage.RegisterVariable("profile.evil_ecology_trigger", false);
			aStorage.RegisterVariable("profile.evil_health_trigger", false);
			aStorage.RegisterVariable("profile.evil_peace_trigger", false);
			aStorage.RegisterVariable("profile.evil_prosperity_trigger", false);
			aStorage.RegisterVariable("profile.cultist_mercury_spared", false);
			aStorage.RegisterVariable("profile.arsonist_rufus_spared", false);
			aStorage.RegisterVariable("profile.seismologist_aisling_died", false);
			aStorage.RegisterVariable("profile.last_human_spared", false);
			aStorage.RegisterVariable("profile.last_human_died", false);
			aStorage.RegisterVariable("profile.name_caleb", false);
			aStorage.RegisterVariable("profile.name_kathleen", false);
			aStorage.RegisterVariable("profile.name_otto", false);
			aStorage.RegisterVariable("profile.name_walt", false);
			aStorage.RegisterVariable("profile.name_january", false);
			aStorage.RegisterVariable("profile.name_zayn", false);
			aStorage.RegisterVariable("profile.name_carrie", false);
			aStorage.RegisterVariable("profile.name_moha", false);
			aStorage.RegisterVariable("profile.lanzo_marking_question_trigger", false);
			aStorage.RegisterVariable("profile.pineapple_guy_died", false);
			aStorage.RegisterVariable("profile.pineapple_guy_spared", false);
			// The last registration here; a new profile variable added after it would take boolean
			// slot 64, and the slots of every later namespace would then move up by one.
			aStorage.RegisterVariable("profile.langston_pope_spared", false);
		}
	}
}
