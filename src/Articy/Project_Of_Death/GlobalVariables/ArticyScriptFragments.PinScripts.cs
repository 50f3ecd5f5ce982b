/*
 * Holds small script bodies that read or write fields of the ArticyGlobalVariables object passed
 * in as aGlobalVariablesState, grouped under game, day, rep, mirror, shop, inventory and profile.
 * Each void method makes exactly one write: it sets a flag to true or adds a fixed amount to a
 * counter. Each bool method only reads flags and combines them with !, && and ||. No method here
 * sets a flag back to false, so once a flag is set, every check on it stays settled for that state
 * object. Several checks come in pairs with a setter: the check passes until its setter runs, and
 * from then on it fails.
 */
namespace Articy.Project_Of_Death.GlobalVariables
{
    using UnityEngine; // for ISerializationCallbackReceiver
    using Articy.Unity; // for ArticyGlobalVariables
    using Articy.Unity.Interfaces;
    
    
    public partial class ArticyScriptFragments : Articy.Unity.Interfaces.BaseScriptFragments, ISerializationCallbackReceiver
    {
        /// <summary>
        /// Sets game.backpay to true. Script_0x10000000000A545Text makes the identical write, so
        /// whichever runs first sets the flag and any later call changes nothing. Like every method
        /// here, it dereferences aGlobalVariablesState without a check, so a null argument throws
        /// NullReferenceException.
        /// </summary>
        public void Script_0x10000000000A534Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.game.backpay = true;
        }

        /// <summary>
        /// This is a duplicate of the backpay write above. Setting a bool to true is idempotent, so
        /// running both in any order leaves the same state.
        /// </summary>
        public void Script_0x10000000000A545Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.game.backpay = true;
        }

        /// <summary>
        /// Returns game.finished as it is. No method in this file writes finished, so the result
        /// depends only on the state the caller passes. Seven other methods here have this exact
        /// body, so any one of the eight gives the same answer for the same state.
        /// </summary>
        public bool Script_0x1000000000111FBText(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.game.finished;
        }

        /// <summary>
        /// This is one of six game.warning_marked_{all,zero}_{first,second,third}_done flags. Each
        /// of the six is set by four separate methods in this file, for 24 setters in all. Nothing
        /// here reads these flags or clears them.
        /// </summary>
        public void Script_0x1000000000090F1Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.game.warning_marked_all_first_done = true;
        }

        public void Script_0x100000000009105Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.game.warning_marked_zero_third_done = true;
        }

        public void Script_0x100000000009123Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.game.warning_marked_zero_second_done = true;
        }

        public void Script_0x100000000009129Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.game.warning_marked_all_third_done = true;
        }

        public void Script_0x10000000000912FText(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.game.warning_marked_zero_first_done = true;
        }

        public void Script_0x10000000000913FText(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.game.warning_marked_all_second_done = true;
        }

        /// <summary>
        /// Reads rep.loyalty, adds 100 and writes the sum back; for example, 250 becomes 350.
        /// Unlike the flag setters, this is not idempotent: running it twice adds 200. It is the
        /// only +100 loyalty write here; the other loyalty writers add 200.
        /// </summary>
        public void Script_0x10000000000918EText(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.rep.loyalty = (aGlobalVariablesState.rep.loyalty + 100);
        }

        /// <summary>
        /// Guard for the children flag. It returns true until Script_0x1000000000091C7Text sets
        /// day.five_asked_about_children and false from then on, so the pair lets that branch pass
        /// only while the flag is unset.
        /// </summary>
        public bool Script_0x1000000000091C6Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            return !aGlobalVariablesState.day.five_asked_about_children;
        }

        public void Script_0x1000000000091C7Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.day.five_asked_about_children = true;
        }

        /// <summary>
        /// Returns true when at least one of the five day.five_asked_about_* flags is still false.
        /// By De Morgan's law it is the exact negation of Script_0x1000000000097A1Text. For
        /// example, with points, children, animals and unliving true but they_gender false, this
        /// returns true and 97A1 returns false. Once all five are set, it flips to false. The ||
        /// chain stops at the first unset flag.
        /// </summary>
        public bool Script_0x1000000000091C9Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            return (((!aGlobalVariablesState.day.five_asked_about_points || !aGlobalVariablesState.day.five_asked_about_children) 
                        || (!aGlobalVariablesState.day.five_asked_about_animals || !aGlobalVariablesState.day.five_asked_about_unliving)) 
                        || !aGlobalVariablesState.day.five_asked_about_they_gender);
        }

        /// <summary>
        /// Passes only when children has been asked and animals has not, so it opens after
        /// Script_0x1000000000091C7Text runs and closes when Script_0x1000000000091D9Text sets
        /// animals. Together with Script_0x100000000009313Text, it forms a chain of children, then
        /// animals, then unliving.
        /// </summary>
        public bool Script_0x1000000000091D8Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            return (aGlobalVariablesState.day.five_asked_about_children 
                        && !aGlobalVariablesState.day.five_asked_about_animals);
        }

        public void Script_0x1000000000091D9Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            // Setting animals closes Script_0x1000000000091D8Text. While unliving is still false,
            // it also opens Script_0x100000000009313Text, moving the chain one step on.
            aGlobalVariablesState.day.five_asked_about_animals = true;
        }

        /// <summary>
        /// Guard for the points flag with no prerequisite, unlike the chained checks.
        /// Script_0x10000000000920DText closes it.
        /// </summary>
        public bool Script_0x10000000000920CText(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            return !aGlobalVariablesState.day.five_asked_about_points;
        }

        public void Script_0x10000000000920DText(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.day.five_asked_about_points = true;
        }

        public void Script_0x1000000000092A3Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            // Adds one to game.work_complaint_counter. Script_0x10000000000D644Text and
            // Script_0x10000000000A597Text have the same body, so the counter totals runs of all
            // three; for example, one call from each takes 0 to 3. No method here resets or reads
            // it.
            aGlobalVariablesState.game.work_complaint_counter = (aGlobalVariablesState.game.work_complaint_counter + 1);
        }

        /// <summary>
        /// Last link of the chain: it is true after animals is set and before unliving is set.
        /// Script_0x100000000009314Text sets unliving and so closes it for good.
        /// </summary>
        public bool Script_0x100000000009313Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            return (aGlobalVariablesState.day.five_asked_about_animals 
                        && !aGlobalVariablesState.day.five_asked_about_unliving);
        }

        public void Script_0x100000000009314Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.day.five_asked_about_unliving = true;
        }

        /// <summary>
        /// Returns true only when all five day.five_asked_about_* flags are set, and the &amp;&amp;
        /// chain returns false at the first unset one. Script_0x1000000000097A9Text is identical,
        /// and both turn true at the same moment Script_0x1000000000091C9Text turns false.
        /// </summary>
        public bool Script_0x1000000000097A1Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            return ((((aGlobalVariablesState.day.five_asked_about_points 
                        && aGlobalVariablesState.day.five_asked_about_children) 
                        && aGlobalVariablesState.day.five_asked_about_animals) 
                        && aGlobalVariablesState.day.five_asked_about_unliving) 
                        && aGlobalVariablesState.day.five_asked_about_they_gender);
        }

        public bool Script_0x1000000000097A9Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            return ((((aGlobalVariablesState.day.five_asked_about_points 
                        && aGlobalVariablesState.day.five_asked_about_children) 
                        && aGlobalVariablesState.day.five_asked_about_animals) 
                        && aGlobalVariablesState.day.five_asked_about_unliving) 
                        && aGlobalVariablesState.day.five_asked_about_they_gender);
        }

        public void Script_0x10000000000D644Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            // Same increment as Script_0x1000000000092A3Text; each run adds one more to the shared
            // counter.
            aGlobalVariablesState.game.work_complaint_counter = (aGlobalVariablesState.game.work_complaint_counter + 1);
        }

        public bool Script_0x100000000011213Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.game.finished;
        }

        /// <summary>
        /// Guard for they_gender, closed by Script_0x100000000013BA5Text. Like points, it has no
        /// prerequisite flag, so it can pass before or after the children, animals and unliving
        /// chain.
        /// </summary>
        public bool Script_0x100000000013BA4Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            return !aGlobalVariablesState.day.five_asked_about_they_gender;
        }

        public void Script_0x100000000013BA5Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.day.five_asked_about_they_gender = true;
        }

        /// <summary>
        /// game.got_salary_raise is written only by this method, and nothing here reads it.
        /// </summary>
        public void Script_0x1000000000095A6Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.game.got_salary_raise = true;
        }

        /// <summary>
        /// game.liked_ice_cream likewise has a single writer and no reader in this file.
        /// </summary>
        public void Script_0x100000000009756Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.game.liked_ice_cream = true;
        }

        /// <summary>
        /// Same six warning flags as the setters above, in a different order. The write does
        /// nothing more if any of the other three setters of all_first_done has already run.
        /// </summary>
        public void Script_0x10000000000A443Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.game.warning_marked_all_first_done = true;
        }

        public void Script_0x10000000000A44EText(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.game.warning_marked_all_second_done = true;
        }

        public void Script_0x10000000000A45AText(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.game.warning_marked_zero_second_done = true;
        }

        public void Script_0x10000000000A465Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.game.warning_marked_all_third_done = true;
        }

        public void Script_0x10000000000A478Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.game.warning_marked_zero_third_done = true;
        }

        public void Script_0x10000000000A483Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.game.warning_marked_zero_first_done = true;
        }

        public void Script_0x10000000000A597Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            // Third copy of the complaint increment; being additive, it is the one kind of write
            // here whose effect depends on how many times it runs.
            aGlobalVariablesState.game.work_complaint_counter = (aGlobalVariablesState.game.work_complaint_counter + 1);
        }

        public void Script_0x10000000000A679Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            // inventory.award_plaque is the first operand of Script_0x1000000000104FCText, so that
            // check cannot pass before this or other code sets it.
            aGlobalVariablesState.inventory.award_plaque = true;
        }

        public bool Script_0x100000000011268Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.game.finished;
        }

        public void Script_0x1000000000055B4Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.game.warning_marked_zero_first_done = true;
        }

        public void Script_0x1000000000055BAText(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.game.warning_marked_zero_second_done = true;
        }

        public void Script_0x100000000007640Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            // game.game_over_fired is set by four methods here and read by none; any one of them
            // is enough to make it true.
            aGlobalVariablesState.game.game_over_fired = true;
        }

        public void Script_0x10000000000766CText(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.game.warning_marked_zero_third_done = true;
        }

        public void Script_0x1000000000055EFText(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.game.warning_marked_all_second_done = true;
        }

        public void Script_0x100000000005601Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.game.warning_marked_all_first_done = true;
        }

        public void Script_0x100000000005606Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.game.warning_marked_all_third_done = true;
        }

        public void Script_0x1000000000077FEText(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            // Adds 200 to rep.loyalty. Five methods here share this body and add independently. If
            // each ran once, loyalty would rise by 1000; with the +100 method as well, it would
            // rise by 1100, for example from 0 to 1100.
            aGlobalVariablesState.rep.loyalty = (aGlobalVariablesState.rep.loyalty + 200);
        }

        public void Script_0x100000000007816Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.rep.loyalty = (aGlobalVariablesState.rep.loyalty + 200);
        }

        public void Script_0x10000000000782AText(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.game.game_over_fired = true;
        }

        public void Script_0x100000000007A0FText(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.rep.loyalty = (aGlobalVariablesState.rep.loyalty + 200);
        }

        public void Script_0x100000000007193Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            // Fourth setter of warning_marked_zero_first_done, completing its set of four.
            aGlobalVariablesState.game.warning_marked_zero_first_done = true;
        }

        public void Script_0x100000000007700Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.game.game_over_fired = true;
        }

        public void Script_0x100000000007707Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.game.warning_marked_zero_third_done = true;
        }

        public void Script_0x10000000000DB6BText(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.game.warning_marked_zero_second_done = true;
        }

        public void Script_0x1000000000070BEText(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.game.warning_marked_all_first_done = true;
        }

        public void Script_0x1000000000070C4Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.game.warning_marked_all_third_done = true;
        }

        public void Script_0x100000000007838Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.game.game_over_fired = true;
        }

        public void Script_0x100000000007AADText(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.rep.loyalty = (aGlobalVariablesState.rep.loyalty + 200);
        }

        public void Script_0x100000000007AEFText(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.rep.loyalty = (aGlobalVariablesState.rep.loyalty + 200);
        }

        public void Script_0x10000000000DB63Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.game.warning_marked_all_second_done = true;
        }

        public void Script_0x100000000006C53Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            // mirror.conscience_hello_done has one writer here. Most mirror flags have one, except
            // has_left_once and nine_solo_done, which have two each.
            aGlobalVariablesState.mirror.conscience_hello_done = true;
        }

        public void Script_0x100000000006CE7Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            // First of two writers of conscience_has_left_once; Script_0x10000000001078AText makes
            // the same write.
            aGlobalVariablesState.mirror.conscience_has_left_once = true;
        }

        public bool Script_0x100000000010767Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.game.finished;
        }

        public bool Script_0x10000000001077BText(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.game.finished;
        }

        public void Script_0x10000000001078AText(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.mirror.conscience_has_left_once = true;
        }

        public void Script_0x100000000003966Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            // The conscience warning and failure flags are split by four areas: ecology, health,
            // peace and prosperity. Each area has its own warning_*_done and failure_*_done field,
            // each with a single writer here.
            aGlobalVariablesState.mirror.conscience_plot_point_comments_done = true;
        }

        public void Script_0x100000000000FACText(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.mirror.conscience_warning_ecology_done = true;
        }

        public void Script_0x10000000000395EText(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.mirror.conscience_warning_health_done = true;
        }

        public void Script_0x10000000000396CText(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.mirror.conscience_warning_peace_done = true;
        }

        public void Script_0x100000000010284Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.mirror.conscience_warning_prosperity_done = true;
        }

        public void Script_0x100000000010793Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            // Failure flags are separate fields from the warning flags, so setting one leaves the
            // matching warning flag as it was.
            aGlobalVariablesState.mirror.conscience_failure_prosperity_done = true;
        }

        public void Script_0x100000000010893Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.mirror.conscience_failure_ecology_done = true;
        }

        public void Script_0x100000000010961Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.mirror.conscience_failure_peace_done = true;
        }

        public void Script_0x100000000010ACBText(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.mirror.conscience_failure_health_done = true;
        }

        public void Script_0x100000000010BF7Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.mirror.conscience_thirteen_banter_done = true;
        }

        public void Script_0x100000000010E68Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            // conscience_failure_did_not_happen_done is independent of the four failure_*_done
            // flags; nothing here sets it as a result of them.
            aGlobalVariablesState.mirror.conscience_failure_did_not_happen_done = true;
        }

        public void Script_0x1000000000133E4Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            // conscience_nine_solo_done is also set by Script_0x1000000000144C5Text; the second
            // write adds nothing once the flag is true.
            aGlobalVariablesState.mirror.conscience_nine_solo_done = true;
        }

        public void Script_0x1000000000144C5Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.mirror.conscience_nine_solo_done = true;
        }

        public void Script_0x100000000014528Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            // conscience_has_left_the_building is a different field from conscience_has_left_once,
            // and setting one does not set the other.
            aGlobalVariablesState.mirror.conscience_has_left_the_building = true;
        }

        public void Script_0x10000000001343EText(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.mirror.conscience_seven_comments_done = true;
        }

        public bool Script_0x100000000013455Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            // Another read of game.finished, equal in result to the other seven.
            return aGlobalVariablesState.game.finished;
        }

        public void Script_0x1000000000144B0Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.mirror.conscience_eleven_chat_done = true;
        }

        public void Script_0x100000000014149Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            // The bad and gud endgame flags for 25 and 27 are four separate fields. Setting one
            // never clears its partner, so both of a pair can end up true if both setters run.
            aGlobalVariablesState.mirror.conscience_25_endgame_bad_done = true;
        }

        public void Script_0x10000000001420BText(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.mirror.conscience_25_endgame_gud_done = true;
        }

        public void Script_0x1000000000142CDText(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.mirror.conscience_27_endgame_bad_done = true;
        }

        public void Script_0x10000000001438FText(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.mirror.conscience_27_endgame_gud_done = true;
        }

        public bool Script_0x1000000000159C7Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.game.finished;
        }

        public bool Script_0x1000000000159DEText(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.game.finished;
        }

        public void Script_0x100000000014798Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            // The remaining mirror chat and banter flags each have one writer here and no reader.
            aGlobalVariablesState.mirror.conscience_ten_chatty_done = true;
        }

        public void Script_0x100000000014D16Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.mirror.conscience_fifteen_business_done = true;
        }

        public void Script_0x100000000015787Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.mirror.conscience_23_you_chat_done = true;
        }

        public bool Script_0x1000000000104FCText(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            // Passes when the plaque is held and the bad sales pitch flag is not yet set. Example:
            // plaque true and pitch false gives true; after Script_0x1000000000104FDText runs, it
            // gives false for good unless other code clears the flag.
            return (aGlobalVariablesState.inventory.award_plaque 
                        && !aGlobalVariablesState.shop.keeper_bad_sales_pitch);
        }

        public void Script_0x1000000000104FDText(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            // Closes Script_0x1000000000104FCText. Run after that check passes, it limits that
            // branch to one pass per state.
            aGlobalVariablesState.shop.keeper_bad_sales_pitch = true;
        }

        public void Script_0x100000000011130Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            // inventory.sin_bulb has this single writer and no reader here; award_plaque is the
            // only inventory flag read in this file.
            aGlobalVariablesState.inventory.sin_bulb = true;
        }

        public void Script_0x100000000006C1DText(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            // shop.keeper_story_snowglobe_done is written by this method and by
            // Script_0x100000000014471Text. It is the only keeper_story flag with two writers.
            aGlobalVariablesState.shop.keeper_story_snowglobe_done = true;
        }

        public void Script_0x100000000014471Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.shop.keeper_story_snowglobe_done = true;
        }

        public void Script_0x100000000006ED2Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            // The other keeper_story_*_done flags each have one writer; none is read in this file.
            aGlobalVariablesState.shop.keeper_story_mirror_done = true;
        }

        public void Script_0x10000000000FFBDText(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.shop.keeper_story_cape_done = true;
        }

        public void Script_0x10000000000DC67Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.shop.keeper_story_bowtie_done = true;
        }

        public void Script_0x10000000000DC6FText(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.shop.keeper_story_catears_done = true;
        }

        public void Script_0x1000000000100B9Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.shop.keeper_story_greatoldone_done = true;
        }

        public void Script_0x10000000001008EText(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.shop.keeper_story_anubis_done = true;
        }

        public void Script_0x1000000000100E6Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.shop.keeper_story_librarian_done = true;
        }

        public void Script_0x100000000010063Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.shop.keeper_story_plaguedoctor_done = true;
        }

        public void Script_0x100000000010038Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.shop.keeper_story_smokingman_done = true;
        }

        public void Script_0x100000000010009Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.shop.keeper_story_sugarskull_done = true;
        }

        public void Script_0x100000000009829Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            // Desk-item story flags; as with the rest, the setter order does not matter because
            // none depends on another.
            aGlobalVariablesState.shop.keeper_story_desklamp_done = true;
        }

        public void Script_0x10000000000983BText(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.shop.keeper_story_eraser_done = true;
        }

        public void Script_0x100000000009863Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.shop.keeper_story_calendar_done = true;
        }

        public void Script_0x100000000009884Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.shop.keeper_story_cactus_done = true;
        }

        /// <summary>
        /// Setter for the radio story flag.
        /// </summary>
        public void Script_0x1000000000098A2Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            // One of twenty keeper_story flags; setting it has no effect on any check in this
            // file.
            aGlobalVariablesState.shop.keeper_story_radio_done = true;
        }

        public void Script_0x10000000000990BText(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.shop.keeper_story_toy_done = true;
        }

        public void Script_0x100000000009FD1Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.shop.keeper_story_lorebook_done = true;
        }

        public void Script_0x10000000000E660Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.shop.keeper_story_coin_done = true;
        }

        public void Script_0x10000000000E672Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.shop.keeper_story_fidget_done = true;
        }

        public void Script_0x1000000000104D8Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            // shop.keeper_heard_the_final_offer is also set by Script_0x100000000010D01Text, so
            // either path leaves the same state.
            aGlobalVariablesState.shop.keeper_heard_the_final_offer = true;
        }

        public bool Script_0x1000000000104E1Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            // Returns true only when none of the four profile.evil_*_trigger flags is set.
            // Script_0x1000000000104F0Text is its exact complement, so for any state exactly one
            // of the two returns true. Example: only evil_peace_trigger true makes this false and
            // 104F0 true. No method here writes these triggers.
            return ((!aGlobalVariablesState.profile.evil_ecology_trigger 
                        && !aGlobalVariablesState.profile.evil_health_trigger) 
                        && (!aGlobalVariablesState.profile.evil_peace_trigger 
                        && !aGlobalVariablesState.profile.evil_prosperity_trigger));
        }

        public bool Script_0x1000000000104F0Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            // True when any evil trigger is set; the || chain returns at the first true flag.
            return (((aGlobalVariablesState.profile.evil_ecology_trigger 
                        || aGlobalVariablesState.profile.evil_health_trigger) 
                        || aGlobalVariablesState.profile.evil_peace_trigger) 
                        || aGlobalVariablesState.profile.evil_prosperity_trigger);
        }

        public void Script_0x100000000010D01Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            // Same write as Script_0x1000000000104D8Text; nothing in this file reads the flag.
            aGlobalVariablesState.shop.keeper_heard_the_final_offer = true;
        }

        public bool Script_0x100000000010D07Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            // Same body as Script_0x1000000000104E1Text, and Script_0x100000000010D13Text matches
            // Script_0x1000000000104F0Text, so the two pairs give equal answers for the same
            // state.
            return ((!aGlobalVariablesState.profile.evil_ecology_trigger 
                        && !aGlobalVariablesState.profile.evil_health_trigger) 
                        && (!aGlobalVariablesState.profile.evil_peace_trigger 
                        && !aGlobalVariablesState.profile.evil_prosperity_trigger));
        }

        public bool Script_0x100000000010D13Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            return (((aGlobalVariablesState.profile.evil_ecology_trigger 
                        || aGlobalVariablesState.profile.evil_health_trigger) 
                        || aGlobalVariablesState.profile.evil_peace_trigger) 
                        || aGlobalVariablesState.profile.evil_prosperity_trigger);
        }

        public void Script_0x100000000010D1DText(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            // shop.keeper_heard_subplot_ending has only this writer here.
            aGlobalVariablesState.shop.keeper_heard_subplot_ending = true;
        }

        public void Script_0x100000000008419Text(ArticyGlobalVariables aGlobalVariablesState, Articy.Unity.IBaseScriptMethodProvider aMethodProvider)
        {
            // day.six_done_cons_trigger is set only here. Unlike the day.five_asked_about_* flags,
            // no check in this file reads it.
            aGlobalVariablesState.day.six_done_cons_trigger = true;
        }
    }
}
