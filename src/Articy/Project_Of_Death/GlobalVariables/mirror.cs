/*
 * Exposes the mirror group of global variables as boolean properties over a shared
 * BaseGlobalVariables storage, all of them flags that start false. RegisterVariables stores the
 * storage reference and registers each flag under a "mirror." name. After that, each property
 * reads and writes the storage by a fixed integer index instead of by that name. The storage field
 * starts out null unless Unity serialization fills it, so calling RegisterVariables first is what
 * makes the properties usable; before then, any access throws a NullReferenceException.
 */
namespace Articy.Project_Of_Death.GlobalVariables
{
	/// <summary>
	/// Marked serializable so Unity can serialize instances of this class along with the storage
	/// reference below.
	/// </summary>
	[System.Serializable]
	public class mirror : Articy.Unity.Interfaces.IArticyNamespace
	{
		/// <summary>
		/// The backing store shared by every flag in this class. It is kept private but still
		/// serialized by Unity through this attribute. A null value here makes every getter and
		/// setter throw.
		/// </summary>
		[UnityEngine.SerializeField]
		private Articy.Unity.BaseGlobalVariables _VariableStorage;

		/// <summary>
		/// Every flag uses one index for both its getter and its setter. The indices run from 136
		/// to 160 in declaration order with no gaps, so inserting a flag in the middle means
		/// renumbering the ones after it. The registrations below appear in the same order as these
		/// declarations.
		/// </summary>
		public bool conscience_hello_done { get { return _VariableStorage.Internal_GetVariableValueBoolean(136); } set { _VariableStorage.Internal_SetVariableValueBoolean(136, value); } }

		public bool conscience_plot_point_comments_done { get { return _VariableStorage.Internal_GetVariableValueBoolean(137); } set { _VariableStorage.Internal_SetVariableValueBoolean(137, value); } }

		public bool conscience_warning_ecology_done { get { return _VariableStorage.Internal_GetVariableValueBoolean(138); } set { _VariableStorage.Internal_SetVariableValueBoolean(138, value); } }

		public bool conscience_warning_peace_done { get { return _VariableStorage.Internal_GetVariableValueBoolean(139); } set { _VariableStorage.Internal_SetVariableValueBoolean(139, value); } }

		public bool conscience_warning_health_done { get { return _VariableStorage.Internal_GetVariableValueBoolean(140); } set { _VariableStorage.Internal_SetVariableValueBoolean(140, value); } }

		public bool conscience_warning_prosperity_done { get { return _VariableStorage.Internal_GetVariableValueBoolean(141); } set { _VariableStorage.Internal_SetVariableValueBoolean(141, value); } }

		public bool conscience_failure_prosperity_done { get { return _VariableStorage.Internal_GetVariableValueBoolean(142); } set { _VariableStorage.Internal_SetVariableValueBoolean(142, value); } }

		public bool conscience_failure_health_done { get { return _VariableStorage.Internal_GetVariableValueBoolean(143); } set { _VariableStorage.Internal_SetVariableValueBoolean(143, value); } }

		public bool conscience_failure_ecology_done { get { return _VariableStorage.Internal_GetVariableValueBoolean(144); } set { _VariableStorage.Internal_SetVariableValueBoolean(144, value); } }

		public bool conscience_failure_peace_done { get { return _VariableStorage.Internal_GetVariableValueBoolean(145); } set { _VariableStorage.Internal_SetVariableValueBoolean(145, value); } }

		public bool conscience_thirteen_banter_done { get { return _VariableStorage.Internal_GetVariableValueBoolean(146); } set { _VariableStorage.Internal_SetVariableValueBoolean(146, value); } }

		public bool conscience_ten_chatty_done { get { return _VariableStorage.Internal_GetVariableValueBoolean(147); } set { _VariableStorage.Internal_SetVariableValueBoolean(147, value); } }

		public bool conscience_failure_did_not_happen_done { get { return _VariableStorage.Internal_GetVariableValueBoolean(148); } set { _VariableStorage.Internal_SetVariableValueBoolean(148, value); } }

		public bool conscience_nine_solo_done { get { return _VariableStorage.Internal_GetVariableValueBoolean(149); } set { _VariableStorage.Internal_SetVariableValueBoolean(149, value); } }

		public bool conscience_seven_comments_done { get { return _VariableStorage.Internal_GetVariableValueBoolean(150); } set { _VariableStorage.Internal_SetVariableValueBoolean(150, value); } }

		/// <summary>
		/// This flag (151) and conscience_has_left_once (152) are separate slots. Setting one
		/// leaves the other unchanged, so any relation between the two must be kept by the code
		/// that writes them.
		/// </summary>
		public bool conscience_has_left_the_building { get { return _VariableStorage.Internal_GetVariableValueBoolean(151); } set { _VariableStorage.Internal_SetVariableValueBoolean(151, value); } }

		public bool conscience_has_left_once { get { return _VariableStorage.Internal_GetVariableValueBoolean(152); } set { _VariableStorage.Internal_SetVariableValueBoolean(152, value); } }

		public bool conscience_eleven_chat_done { get { return _VariableStorage.Internal_GetVariableValueBoolean(153); } set { _VariableStorage.Internal_SetVariableValueBoolean(153, value); } }

		/// <summary>
		/// The bad and gud variants for the same number sit in adjacent but separate indices,
		/// 154/155 and 156/157. Nothing in this class stops both of a pair from being true at the
		/// same time.
		/// </summary>
		public bool conscience_25_endgame_bad_done { get { return _VariableStorage.Internal_GetVariableValueBoolean(154); } set { _VariableStorage.Internal_SetVariableValueBoolean(154, value); } }

		public bool conscience_25_endgame_gud_done { get { return _VariableStorage.Internal_GetVariableValueBoolean(155); } set { _VariableStorage.Internal_SetVariableValueBoolean(155, value); } }

		public bool conscience_27_endgame_bad_done { get { return _VariableStorage.Internal_GetVariableValueBoolean(156); } set { _VariableStorage.Internal_SetVariableValueBoolean(156, value); } }

		public bool conscience_27_endgame_gud_done { get { return _VariableStorage.Internal_GetVariableValueBoolean(157); } set { _VariableStorage.Internal_SetVariableValueBoolean(157, value); } }

		/// <summary>
		/// This has the same read/write accessors as every other flag here, on index 158, and is
		/// registered false like the rest.
		/// </summary>
		public bool i_am_permanently_false_placeholder { get { return _VariableStorage.Internal_GetVariableValueBoolean(158); } set { _VariableStorage.Internal_SetVariableValueBoolean(158, value); } }

		public bool conscience_fifteen_business_done { get { return _VariableStorage.Internal_GetVariableValueBoolean(159); } set { _VariableStorage.Internal_SetVariableValueBoolean(159, value); } }

		public bool conscience_23_you_chat_done { get { return _VariableStorage.Internal_GetVariableValueBoolean(160); } set { _VariableStorage.Internal_SetVariableValueBoolean(160, value); } }

		/// <summary>
		/// Stores aStorage and then registers all 25 flags with default false. If aStorage is null,
		/// the assignment succeeds but the first RegisterVariable call throws a
		/// NullReferenceException, so no flag gets registered.
		/// </summary>
		public void RegisterVariables(Articy.Unity.BaseGlobalVariables aStorage)
		{
			// This is assigned before any registration, so the field is already set even if a
			// later RegisterVariable call fails partway through the list.
			_VariableStorage = aStorage;
			// Each registered name is "mirror." plus the property's exact name, which keeps the
			// names aligned with the C# properties. The properties themselves reach storage only
			// by index, never through these names.
			aStorage.RegisterVariable("mirror.conscience_hello_done", false);
			aStorage.RegisterVariable("mirror.conscience_plot_point_comments_done", false);
			aStorage.RegisterVariable("mirror.conscience_warning_ecology_done", false);
			aStorage.RegisterVariable("mirror.conscience_warning_peace_done", false);
			aStorage.RegisterVariable("mirror.conscience_warning_health_done", false);
			aStorage.RegisterVariable("mirror.conscience_warning_prosperity_done", false);
			aStorage.RegisterVariable("mirror.conscience_failure_prosperity_done", false);
			aStorage.RegisterVariable("mirror.conscience_failure_health_done", false);
			aStorage.RegisterVariable("mirror.conscience_failure_ecology_done", false);
			aStorage.RegisterVariable("mirror.conscience_failure_peace_done", false);
			aStorage.RegisterVariable("mirror.conscience_thirteen_banter_done", false);
			aStorage.RegisterVariable("mirror.conscience_ten_chatty_done", false);
			aStorage.RegisterVariable("mirror.conscience_failure_did_not_happen_done", false);
			aStorage.RegisterVariable("mirror.conscience_nine_solo_done", false);
			aStorage.RegisterVariable("mirror.conscience_seven_comments_done", false);
			aStorage.RegisterVariable("mirror.conscience_has_left_the_building", false);
			aStorage.RegisterVariable("mirror.conscience_has_left_once", false);
			aStorage.RegisterVariable("mirror.conscience_eleven_chat_done", false);
			aStorage.RegisterVariable("mirror.conscience_25_endgame_bad_done", false);
			aStorage.RegisterVariable("mirror.conscience_25_endgame_gud_done", false);
			aStorage.RegisterVariable("mirror.conscience_27_endgame_bad_done", false);
			aStorage.RegisterVariable("mirror.conscience_27_endgame_gud_done", false);
			aStorage.RegisterVariable("mirror.i_am_permanently_false_placeholder", false);
			aStorage.RegisterVariable("mirror.conscience_fifteen_business_done", false);
			aStorage.RegisterVariable("mirror.conscience_23_you_chat_done", false);
		}
	}

}
