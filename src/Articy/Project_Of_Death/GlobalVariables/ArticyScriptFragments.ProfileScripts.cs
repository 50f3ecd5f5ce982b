/*
 * Holds script fragments that read or set fields of the shared ArticyGlobalVariables state,
 * grouped under its profile, day, game and inventory sections. Each method receives that state
 * object and a method provider. Condition fragments return a bool taken from one field or from a
 * comparison on one field, and instruction fragments assign true to one or two fields and return
 * nothing. No method here assigns false, so once a flag is set these methods cannot clear it, and
 * calling an instruction again leaves the state as it was. Several instructions write a field that
 * a condition here reads, such as four_mark_all or columba_hunter_died, so the instruction has to
 * run before the condition can report its effect.
 */
using Articy.Unity;
using Articy.Unity.Interfaces;
using UnityEngine;

namespace Articy.Project_Of_Death.GlobalVariables
{
    public partial class ArticyScriptFragments : BaseScriptFragments, ISerializationCallbackReceiver
    {
        /// <summary>
        /// Returns profile.columba_hunter_died as stored. The profile death instruction further
        /// down that writes this flag is the only method in this file that changes what this
        /// condition returns.
        /// </summary>
        public bool Script_0x100000000008EC6Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.profile.columba_hunter_died;

        }
        /// <summary>
        /// Exact equality, so only the value -1 passes: a count of 0 or any positive count gives
        /// false. This method and the checks for 0, greater than 3 and less than 3 below all read
        /// the same day.death_count field, so one stored count decides all four.
        /// </summary>
        public bool Script_0x100000000008EF1Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.day.death_count == -1;

        }
        /// <summary>
        /// Sets day.four_mark_all, the flag that a condition further down returns. A second text
        /// fragment performs the same assignment, so either one running is enough to make that
        /// condition true.
        /// </summary>
        public void Script_0x100000000008EF3Text(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.day.four_mark_all = true;
        }
        /// <summary>
        /// Only a death_count of exactly 0 passes. With -1 this returns false while the check above
        /// returns true, so these two equality checks can never both hold for the same stored
        /// count.
        /// </summary>
        public bool Script_0x100000000008EF6Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.day.death_count == 0;

        }
        /// <summary>
        /// Strict comparison: a count of 3 fails here and also fails the less-than-3 check below,
        /// so a count of exactly 3 matches neither of the two, while 4 or more passes this one.
        /// </summary>
        public bool Script_0x100000000008F0CExpression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.day.death_count > 3;

        }
        /// <summary>
        /// Second writer of four_mark_all, with the same body as the text fragment above. Because
        /// the value written is always true, running both, or either one twice, ends with the same
        /// state.
        /// </summary>
        public void Script_0x100000000008F0EText(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.day.four_mark_all = true;
        }
        /// <summary>
        /// Strict comparison that also accepts negative values: -1 and 0 both pass here, so any
        /// state that satisfies either equality check above satisfies this one as well, and only
        /// counts of 3 or more fail.
        /// </summary>
        public bool Script_0x100000000008F1AExpression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.day.death_count < 3;

        }
        /// <summary>
        /// Returns day.one_mark_all directly, with no comparison. No method in this file assigns
        /// this field.
        /// </summary>
        public bool Script_0x10000000001184CExpression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.day.one_mark_all;

        }
        /// <summary>
        /// one_mark_none is a separate field from one_mark_all, so the two conditions are evaluated
        /// independently. Nothing in these methods forces them to disagree: both can return true,
        /// or both false.
        /// </summary>
        public bool Script_0x100000000011851Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.day.one_mark_none;

        }
        /// <summary>
        /// Returns day.four_spared_fates_extra_profile directly. No instruction in this file writes
        /// it, unlike four_mark_all, which is read just below.
        /// </summary>
        public bool Script_0x1000000000160DFExpression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.day.four_spared_fates_extra_profile;

        }
        /// <summary>
        /// Reads the flag written by the two text fragments above. It returns true once either of
        /// them has run, because neither those fragments nor any other method here resets it.
        /// </summary>
        public bool Script_0x1000000000164E9Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.day.four_mark_all;

        }
        /// <summary>
        /// The two_mark_none and two_mark_all conditions read separate flags, so, like the one_mark
        /// pair, they can both be true or both false at once.
        /// </summary>
        public bool Script_0x1000000000168F3Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.day.two_mark_none;

        }
        public bool Script_0x1000000000168F8Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.day.two_mark_all;

        }
        /// <summary>
        /// Same pattern for the three_mark pair: each condition returns its own flag, and the two
        /// are never compared with each other.
        /// </summary>
        public bool Script_0x100000000016CFEExpression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.day.three_mark_none;

        }
        public bool Script_0x100000000016D03Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.day.three_mark_all;

        }
        /// <summary>
        /// Death and spare instructions come in pairs whose names share the same hex part and
        /// differ in suffix. For this pair the death variant sets pineapple_guy_died and the spare
        /// variant sets pineapple_guy_spared, which are two separate flags rather than one value
        /// switched between outcomes.
        /// </summary>
        public void Script_0x1000000000017C9profile_death_dataFeatureprofile_death_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.pineapple_guy_died = true;
        }
        /// <summary>
        /// Because the spared flag is separate from the died flag, calling both variants of this
        /// pair leaves both true. Nothing in these methods makes the two outcomes exclusive.
        /// </summary>
        public void Script_0x1000000000017C9profile_spare_dataFeatureprofile_spare_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.pineapple_guy_spared = true;
        }
        /// <summary>
        /// Unlike the other pairs, the death and spare variants for this name part both set the
        /// same lanzo_marking_question_trigger flag. The state written here is therefore the same
        /// whichever outcome is chosen.
        /// </summary>
        public void Script_0x100000000004493profile_death_dataFeatureprofile_death_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.lanzo_marking_question_trigger = true;
        }
        /// <summary>
        /// Identical body to the death variant above. Either call on its own is enough to set the
        /// trigger.
        /// </summary>
        public void Script_0x100000000004493profile_spare_dataFeatureprofile_spare_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.lanzo_marking_question_trigger = true;
        }
        /// <summary>
        /// Only a spare variant is defined for this name part. It sets the profile.fate_spared flag
        /// rather than a flag named after one profile.
        /// </summary>
        public void Script_0x10000000000C754profile_spare_dataFeatureprofile_spare_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.fate_spared = true;
        }
        /// <summary>
        /// Writes columba_hunter_died, the flag returned by the first condition in this file. That
        /// condition returns true from this call onward.
        /// </summary>
        public void Script_0x100000000000157profile_death_dataFeatureprofile_death_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.columba_hunter_died = true;
        }
        /// <summary>
        /// The spare counterpart sets the separate columba_hunter_spared flag, which no condition
        /// in this file reads.
        /// </summary>
        public void Script_0x100000000000157profile_spare_dataFeatureprofile_spare_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.columba_hunter_spared = true;
        }
        /// <summary>
        /// Spare instruction that writes into the game section instead of the profile section,
        /// setting subplot_second_step_activated. Only a spare variant is defined for this name
        /// part.
        /// </summary>
        public void Script_0x100000000008EB2profile_spare_dataFeatureprofile_spare_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.game.subplot_second_step_activated = true;
        }
        /// <summary>
        /// Spare-only instruction for its name part; it sets arsonist_rufus_spared and nothing
        /// else.
        /// </summary>
        public void Script_0x100000000009041profile_spare_dataFeatureprofile_spare_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.arsonist_rufus_spared = true;
        }
        /// <summary>
        /// Death-only instruction for its name part; it sets seismologist_aisling_died and nothing
        /// else.
        /// </summary>
        public void Script_0x100000000008E9Aprofile_death_dataFeatureprofile_death_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.seismologist_aisling_died = true;
        }
        /// <summary>
        /// Starts a run of 26 pairs with different name parts that all write the same two flags.
        /// Each death variant sets last_human_died and each spare variant sets last_human_spared,
        /// so afterwards the state does not record which pair ran.
        /// </summary>
        public void Script_0x100000000008EA6profile_death_dataFeatureprofile_death_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.last_human_died = true;
        }
        /// <summary>
        /// Spare half of the first shared pair. It writes the same last_human_spared flag that
        /// every other spare variant in this run writes.
        /// </summary>
        public void Script_0x100000000008EA6profile_spare_dataFeatureprofile_spare_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.last_human_spared = true;
        }
        /// <summary>
        /// Same bodies as the pair above. Because the flags are shared across the whole run, a
        /// death call from one pair followed by a spare call from another leaves both
        /// last_human_died and last_human_spared true.
        /// </summary>
        public void Script_0x100000000008E8Eprofile_death_dataFeatureprofile_death_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.last_human_died = true;
        }
        public void Script_0x100000000008E8Eprofile_spare_dataFeatureprofile_spare_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.last_human_spared = true;
        }
        public void Script_0x100000000008EA2profile_death_dataFeatureprofile_death_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.last_human_died = true;
        }
        public void Script_0x100000000008EA2profile_spare_dataFeatureprofile_spare_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.last_human_spared = true;
        }
        public void Script_0x100000000008EBAprofile_death_dataFeatureprofile_death_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.last_human_died = true;
        }
        public void Script_0x100000000008EBAprofile_spare_dataFeatureprofile_spare_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.last_human_spared = true;
        }
        public void Script_0x100000000008E9Eprofile_death_dataFeatureprofile_death_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.last_human_died = true;
        }
        public void Script_0x100000000008E9Eprofile_spare_dataFeatureprofile_spare_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.last_human_spared = true;
        }
        /// <summary>
        /// Like every method in this run, this one reads nothing from the state and stores the
        /// constant true. Repeating it, or calling another pair's death variant, changes nothing
        /// once last_human_died is already set.
        /// </summary>
        public void Script_0x100000000008E62profile_death_dataFeatureprofile_death_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.last_human_died = true;
        }
        public void Script_0x100000000008E62profile_spare_dataFeatureprofile_spare_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.last_human_spared = true;
        }
        public void Script_0x100000000008E66profile_death_dataFeatureprofile_death_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.last_human_died = true;
        }
        public void Script_0x100000000008E66profile_spare_dataFeatureprofile_spare_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.last_human_spared = true;
        }
        /// <summary>
        /// The name parts of this run are not in numeric order. Position in the file carries no
        /// meaning for the state, because every death variant does the same single write.
        /// </summary>
        public void Script_0x100000000010D42profile_death_dataFeatureprofile_death_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.last_human_died = true;
        }
        public void Script_0x100000000010D42profile_spare_dataFeatureprofile_spare_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.last_human_spared = true;
        }
        public void Script_0x10000000000F9D9profile_death_dataFeatureprofile_death_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.last_human_died = true;
        }
        public void Script_0x10000000000F9D9profile_spare_dataFeatureprofile_spare_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.last_human_spared = true;
        }
        public void Script_0x1000000000082DBprofile_death_dataFeatureprofile_death_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.last_human_died = true;
        }
        public void Script_0x1000000000082DBprofile_spare_dataFeatureprofile_spare_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.last_human_spared = true;
        }
        /// <summary>
        /// Another pair in the same run. Its death variant stores the same constant true in
        /// last_human_died as all the others.
        /// </summary>
        public void Script_0x100000000003DDEprofile_death_dataFeatureprofile_death_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.last_human_died = true;
        }
        public void Script_0x100000000003DDEprofile_spare_dataFeatureprofile_spare_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.last_human_spared = true;
        }
        public void Script_0x10000000000439Cprofile_death_dataFeatureprofile_death_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.last_human_died = true;
        }
        public void Script_0x10000000000439Cprofile_spare_dataFeatureprofile_spare_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.last_human_spared = true;
        }
        public void Script_0x100000000010E4Cprofile_death_dataFeatureprofile_death_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.last_human_died = true;
        }
        public void Script_0x100000000010E4Cprofile_spare_dataFeatureprofile_spare_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.last_human_spared = true;
        }
        /// <summary>
        /// Same bodies as the pairs before it. Only whether some death variant or some spare
        /// variant in the run has been called shows in the two flags.
        /// </summary>
        public void Script_0x10000000001153Eprofile_death_dataFeatureprofile_death_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.last_human_died = true;
        }
        public void Script_0x10000000001153Eprofile_spare_dataFeatureprofile_spare_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.last_human_spared = true;
        }
        public void Script_0x100000000011542profile_death_dataFeatureprofile_death_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.last_human_died = true;
        }
        public void Script_0x100000000011542profile_spare_dataFeatureprofile_spare_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.last_human_spared = true;
        }
        public void Script_0x100000000011546profile_death_dataFeatureprofile_death_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.last_human_died = true;
        }
        public void Script_0x100000000011546profile_spare_dataFeatureprofile_spare_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.last_human_spared = true;
        }
        public void Script_0x10000000001154Aprofile_death_dataFeatureprofile_death_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.last_human_died = true;
        }
        public void Script_0x10000000001154Aprofile_spare_dataFeatureprofile_spare_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.last_human_spared = true;
        }
        public void Script_0x10000000001154Eprofile_death_dataFeatureprofile_death_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.last_human_died = true;
        }
        public void Script_0x10000000001154Eprofile_spare_dataFeatureprofile_spare_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.last_human_spared = true;
        }
        /// <summary>
        /// Another pair of the shared run, with bodies identical to the pairs around it.
        /// </summary>
        public void Script_0x100000000011552profile_death_dataFeatureprofile_death_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.last_human_died = true;
        }
        public void Script_0x100000000011552profile_spare_dataFeatureprofile_spare_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.last_human_spared = true;
        }
        public void Script_0x100000000011556profile_death_dataFeatureprofile_death_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.last_human_died = true;
        }
        public void Script_0x100000000011556profile_spare_dataFeatureprofile_spare_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.last_human_spared = true;
        }
        public void Script_0x10000000001155Aprofile_death_dataFeatureprofile_death_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.last_human_died = true;
        }
        public void Script_0x10000000001155Aprofile_spare_dataFeatureprofile_spare_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.last_human_spared = true;
        }
        public void Script_0x10000000001155Eprofile_death_dataFeatureprofile_death_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.last_human_died = true;
        }
        public void Script_0x10000000001155Eprofile_spare_dataFeatureprofile_spare_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.last_human_spared = true;
        }
        /// <summary>
        /// Another pair of the run. Its spare variant below writes last_human_spared exactly as the
        /// others do.
        /// </summary>
        public void Script_0x100000000011562profile_death_dataFeatureprofile_death_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.last_human_died = true;
        }
        public void Script_0x100000000011562profile_spare_dataFeatureprofile_spare_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.last_human_spared = true;
        }
        public void Script_0x100000000011566profile_death_dataFeatureprofile_death_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.last_human_died = true;
        }
        public void Script_0x100000000011566profile_spare_dataFeatureprofile_spare_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.last_human_spared = true;
        }
        public void Script_0x10000000001156Aprofile_death_dataFeatureprofile_death_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.last_human_died = true;
        }
        public void Script_0x10000000001156Aprofile_spare_dataFeatureprofile_spare_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.last_human_spared = true;
        }
        /// <summary>
        /// Last pair of the shared run. Like the rest, it sets last_human_died or last_human_spared
        /// and touches no other field.
        /// </summary>
        public void Script_0x100000000011821profile_death_dataFeatureprofile_death_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.last_human_died = true;
        }
        public void Script_0x100000000011821profile_spare_dataFeatureprofile_spare_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.last_human_spared = true;
        }
        /// <summary>
        /// First of the two-flag instructions. Besides evil_health_trigger it sets name_caleb, so
        /// after this call a check on either field sees it set.
        /// </summary>
        public void Script_0x100000000004404profile_death_dataFeatureprofile_death_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            // The trigger is shared with the name_carrie death instruction below, so this write
            // alone does not show which of the two ran; name_caleb in the next line does.
            aGlobalVariablesState.profile.evil_health_trigger = true;
            aGlobalVariablesState.profile.name_caleb = true;
        }
        /// <summary>
        /// This spare instruction and the name_zayn spare instruction below both set
        /// evil_ecology_trigger but set different name flags, so only the name flag shows which one
        /// was called.
        /// </summary>
        public void Script_0x10000000000F921profile_spare_dataFeatureprofile_spare_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.evil_ecology_trigger = true;
            aGlobalVariablesState.profile.name_kathleen = true;
        }
        /// <summary>
        /// evil_prosperity_trigger is shared with the name_january spare instruction below. This
        /// method adds name_walt, so the two are told apart by their name flags.
        /// </summary>
        public void Script_0x10000000000F91Bprofile_spare_dataFeatureprofile_spare_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.evil_prosperity_trigger = true;
            aGlobalVariablesState.profile.name_walt = true;
        }
        /// <summary>
        /// evil_peace_trigger is shared with the name_otto instruction below. This one is a spare
        /// instruction and that one a death instruction, so the trigger ends up set on either
        /// outcome.
        /// </summary>
        public void Script_0x100000000004962profile_spare_dataFeatureprofile_spare_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.evil_peace_trigger = true;
            aGlobalVariablesState.profile.name_moha = true;
        }
        /// <summary>
        /// Second writer of evil_ecology_trigger, paired in effect with the name_kathleen
        /// instruction above. Its own mark is name_zayn.
        /// </summary>
        public void Script_0x100000000003D6Aprofile_spare_dataFeatureprofile_spare_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.evil_ecology_trigger = true;
            aGlobalVariablesState.profile.name_zayn = true;
        }
        /// <summary>
        /// Second writer of evil_prosperity_trigger after the name_walt instruction. Its own mark
        /// is name_january.
        /// </summary>
        public void Script_0x100000000003EFAprofile_spare_dataFeatureprofile_spare_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.evil_prosperity_trigger = true;
            aGlobalVariablesState.profile.name_january = true;
        }
        /// <summary>
        /// Second death instruction that sets evil_health_trigger, after the name_caleb one. Its
        /// own mark is name_carrie.
        /// </summary>
        public void Script_0x100000000006A56profile_death_dataFeatureprofile_death_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.evil_health_trigger = true;
            aGlobalVariablesState.profile.name_carrie = true;
        }
        /// <summary>
        /// Death-side writer of evil_peace_trigger; the spare-side writer is the name_moha
        /// instruction above. Its own mark is name_otto.
        /// </summary>
        public void Script_0x100000000003E76profile_death_dataFeatureprofile_death_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.evil_peace_trigger = true;
            aGlobalVariablesState.profile.name_otto = true;
        }
        /// <summary>
        /// Death instruction that writes to the game section and touches no profile flag. It sets
        /// subplot_continues_from_day_18, and only a death variant is defined for this name part.
        /// </summary>
        public void Script_0x10000000000F9CFprofile_death_dataFeatureprofile_death_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.game.subplot_continues_from_day_18 = true;
        }
        /// <summary>
        /// Also death-only and game-section: it sets subplot_finale_activated, which is a separate
        /// flag from the subplot flag set just above.
        /// </summary>
        public void Script_0x100000000003D1Eprofile_death_dataFeatureprofile_death_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.game.subplot_finale_activated = true;
        }
        /// <summary>
        /// Spare-only instruction for its name part; it sets langston_pope_spared.
        /// </summary>
        public void Script_0x10000000001181Dprofile_spare_dataFeatureprofile_spare_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.langston_pope_spared = true;
        }
        /// <summary>
        /// Spare-only instruction for its name part; it sets cultist_mercury_spared.
        /// </summary>
        public void Script_0x100000000008369profile_spare_dataFeatureprofile_spare_instruction(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.profile.cultist_mercury_spared = true;
        }
        /// <summary>
        /// Item fragments come in 12 pairs that share a hex name part. The onbuy instruction sets
        /// an inventory flag to true, and the item_variable condition returns that same flag, so
        /// after this onbuy call the snowglobe condition below returns true.
        /// </summary>
        public void Script_0x100000000005FE6item_dataFeatureitem_instruction_onbuy(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.inventory.snowglobe = true;
        }
        /// <summary>
        /// Returns the stored flag with no comparison, so it reports true only once the matching
        /// onbuy fragment, or other code writing the same field, has set it.
        /// </summary>
        public bool Script_0x100000000005FE6item_dataFeatureitem_variable(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.inventory.snowglobe;
        }
        /// <summary>
        /// The mirror pair follows the same shape. Buying it again writes true again and leaves the
        /// state as it was.
        /// </summary>
        public void Script_0x100000000006DBCitem_dataFeatureitem_instruction_onbuy(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.inventory.mirror = true;
        }
        public bool Script_0x100000000006DBCitem_dataFeatureitem_variable(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.inventory.mirror;
        }
        /// <summary>
        /// The calendar pair: the onbuy writes inventory.calendar, and the condition below reads
        /// the same field.
        /// </summary>
        public void Script_0x10000000000984Fitem_dataFeatureitem_instruction_onbuy(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.inventory.calendar = true;
        }
        public bool Script_0x10000000000984Fitem_dataFeatureitem_variable(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.inventory.calendar;
        }
        /// <summary>
        /// The book_fate pair: the onbuy writes inventory.book_fate, and the condition below reads
        /// the same field.
        /// </summary>
        public void Script_0x10000000000E638item_dataFeatureitem_instruction_onbuy(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.inventory.book_fate = true;
        }
        public bool Script_0x10000000000E638item_dataFeatureitem_variable(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.inventory.book_fate;
        }
        /// <summary>
        /// The sin_bulb pair: set on buy and read back by the condition below.
        /// </summary>
        public void Script_0x10000000001110Fitem_dataFeatureitem_instruction_onbuy(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.inventory.sin_bulb = true;
        }
        public bool Script_0x10000000001110Fitem_dataFeatureitem_variable(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.inventory.sin_bulb;
        }
        /// <summary>
        /// The desklamp pair: set on buy and read back by the condition below.
        /// </summary>
        public void Script_0x1000000000068E0item_dataFeatureitem_instruction_onbuy(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.inventory.desklamp = true;
        }
        public bool Script_0x1000000000068E0item_dataFeatureitem_variable(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.inventory.desklamp;
        }
        /// <summary>
        /// The eraser pair: set on buy and read back by the condition below.
        /// </summary>
        public void Script_0x1000000000097B1item_dataFeatureitem_instruction_onbuy(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.inventory.eraser = true;
        }
        public bool Script_0x1000000000097B1item_dataFeatureitem_variable(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.inventory.eraser;
        }
        /// <summary>
        /// The cactus pair: the onbuy writes inventory.cactus, and the condition below reads the
        /// same field.
        /// </summary>
        public void Script_0x100000000009870item_dataFeatureitem_instruction_onbuy(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.inventory.cactus = true;
        }
        public bool Script_0x100000000009870item_dataFeatureitem_variable(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.inventory.cactus;
        }
        /// <summary>
        /// The radio pair: the onbuy writes inventory.radio, and the condition below reads the same
        /// field.
        /// </summary>
        public void Script_0x100000000009897item_dataFeatureitem_instruction_onbuy(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.inventory.radio = true;
        }
        public bool Script_0x100000000009897item_dataFeatureitem_variable(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.inventory.radio;
        }
        /// <summary>
        /// The award_plaque pair: set on buy and read back by the condition below.
        /// </summary>
        public void Script_0x1000000000098F0item_dataFeatureitem_instruction_onbuy(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.inventory.award_plaque = true;
        }
        public bool Script_0x1000000000098F0item_dataFeatureitem_variable(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.inventory.award_plaque;
        }
        /// <summary>
        /// The toy_cat pair: set on buy and read back by the condition below.
        /// </summary>
        public void Script_0x1000000000098FBitem_dataFeatureitem_instruction_onbuy(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.inventory.toy_cat = true;
        }
        public bool Script_0x1000000000098FBitem_dataFeatureitem_variable(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.inventory.toy_cat;
        }
        /// <summary>
        /// Last item pair, for coin. As with every item here, no method in this file sets the flag
        /// back to false once it is bought.
        /// </summary>
        public void Script_0x10000000000E645item_dataFeatureitem_instruction_onbuy(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.inventory.coin = true;
        }
        /// <summary>
        /// Returns inventory.coin as stored, true only after the onbuy fragment above or other code
        /// writing the same field has run.
        /// </summary>
        public bool Script_0x10000000000E645item_dataFeatureitem_variable(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.inventory.coin;
        }
    }
}
