/*
 * Holds dialogue scripts as methods that all take the shared ArticyGlobalVariables state. Methods
 * that return bool are conditions that only read that state, and void methods are instructions
 * that write to it. The state is grouped into sets such as day, mirror, rep, profile, inventory,
 * shop, game and intro, and the methods shown touch nothing but the object passed in. Conditions
 * and instructions meet through those shared variables: the day counter and the mirror and profile
 * flags decide which conscience dialogues may appear, and instructions set the counters, loyalty
 * and salary flags that conditions read. No condition sets its own done flag, so a check passes on
 * every evaluation while its inputs stay the same.
 */
using UnityEngine;


using Articy.Unity;


using Articy.Unity.Interfaces;


using Articy.Unity.Utils;


using Articy.Project_Of_Death;











namespace Articy.Project_Of_Death.GlobalVariables
{
    [ArticyCodeGenerationHash(637170564385984634L)]














    public partial class ArticyScriptFragments : BaseScriptFragments, ISerializationCallbackReceiver
    {
        /// <summary>
        /// Each taskFeature instruction assigns a fixed number to day.profile_count rather than
        /// adding to it, so running one twice gives the same result as running it once. When
        /// several run, the last one to run decides the value: running this one (2) and then the
        /// next one (3) leaves 3.
        /// </summary>
        public void Script_0x100000000000390taskFeaturetask_profile_count(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.day.profile_count = 2;
        }

        public void Script_0x100000000001960taskFeaturetask_profile_count(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.day.profile_count = 3;
        }

        /// <summary>
        /// Several task instructions share the value 5, so the count alone cannot tell which task
        /// set it.
        /// </summary>
        public void Script_0x100000000001C71taskFeaturetask_profile_count(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.day.profile_count = 5;
        }

        public void Script_0x100000000006149taskFeaturetask_profile_count(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.day.profile_count = 5;
        }

        public void Script_0x100000000006447taskFeaturetask_profile_count(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.day.profile_count = 6;
        }

        /// <summary>
        /// This gives the highest count among these task instructions, 8, which several other tasks
        /// also assign.
        /// </summary>
        public void Script_0x1000000000064ABtaskFeaturetask_profile_count(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.day.profile_count = 8;
        }

        public void Script_0x10000000000650FtaskFeaturetask_profile_count(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.day.profile_count = 6;
        }

        public void Script_0x1000000000083DCtaskFeaturetask_profile_count(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.day.profile_count = 8;
        }

        public void Script_0x10000000000846DtaskFeaturetask_profile_count(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.day.profile_count = 8;
        }

        public void Script_0x1000000000084FFtaskFeaturetask_profile_count(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.day.profile_count = 8;
        }

        /// <summary>
        /// This is the only task instruction that assigns 7.
        /// </summary>
        public void Script_0x100000000008621taskFeaturetask_profile_count(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.day.profile_count = 7;
        }

        public void Script_0x100000000008ECCtaskFeaturetask_profile_count(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.day.profile_count = 5;
        }

        /// <summary>
        /// This is one of three task instructions that assign 3. Like the others, it overwrites
        /// whatever count an earlier task left.
        /// </summary>
        public void Script_0x100000000011858taskFeaturetask_profile_count(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.day.profile_count = 3;
        }

        public void Script_0x100000000011CFAtaskFeaturetask_profile_count(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.day.profile_count = 3;
        }

        public void Script_0x1000000000160E8taskFeaturetask_profile_count(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.day.profile_count = 6;
        }

        public void Script_0x1000000000164F1taskFeaturetask_profile_count(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.day.profile_count = 6;
        }

        /// <summary>
        /// The last four task instructions all assign 5, so running them in any order leaves
        /// profile_count at 5.
        /// </summary>
        public void Script_0x100000000016902taskFeaturetask_profile_count(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.day.profile_count = 5;
        }

        public void Script_0x100000000016AFFtaskFeaturetask_profile_count(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.day.profile_count = 5;
        }

        public void Script_0x100000000016D0FtaskFeaturetask_profile_count(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.day.profile_count = 5;
        }

        public void Script_0x100000000016D33taskFeaturetask_profile_count(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.day.profile_count = 5;
        }





        /// <summary>
        /// The day bounds are inclusive on both ends: day 4 and day 22 fail, and days 5 and 21 pass
        /// if inventory.mirror is set. This check needs conscience_hello_done to be clear, while
        /// most mirror checks below need it set, so once that flag is set this one stops passing
        /// and those can begin. It does not test conscience_has_left_the_building.
        /// </summary>
        public bool Script_0x100000000000F04dialogue_appearance_checkFeaturedialogue_appearance_condition(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return (aGlobalVariablesState.day.current_count >= 5) && aGlobalVariablesState.day.current_count <= 21 && (aGlobalVariablesState.inventory.mirror && !aGlobalVariablesState.mirror.conscience_hello_done);;
        }

        public bool Script_0x100000000006D99dialogue_appearance_checkFeaturedialogue_appearance_condition(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            // This passes only on day 18 exactly. It needs hello done, plot-point comments not yet
            // done and the has-left flag clear, and all four terms must hold.
            return ((((aGlobalVariablesState.day.current_count == 18) && !aGlobalVariablesState.mirror.conscience_plot_point_comments_done) && aGlobalVariablesState.mirror.conscience_hello_done) && !aGlobalVariablesState.mirror.conscience_has_left_the_building);;
        }

        public bool Script_0x100000000006D9Fdialogue_appearance_checkFeaturedialogue_appearance_condition(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            // Both comparisons are inclusive: an ecology score of -300 passes and -299 fails, and
            // day 15 passes but day 16 fails. The day has no lower bound, so an early day with a
            // low enough score passes too. With && short-circuiting, a failing first term skips
            // the rest.
            return ((((aGlobalVariablesState.rep.ecology <= -300) && (aGlobalVariablesState.day.current_count <= 15)) && !aGlobalVariablesState.mirror.conscience_warning_ecology_done) && aGlobalVariablesState.mirror.conscience_hello_done && !aGlobalVariablesState.mirror.conscience_has_left_the_building);;
        }

        public bool Script_0x100000000006DA5dialogue_appearance_checkFeaturedialogue_appearance_condition(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            // The health warning uses the ecology warning's threshold and days on rep.health.
            return ((((aGlobalVariablesState.rep.health <= -300) && (aGlobalVariablesState.day.current_count <= 15)) && !aGlobalVariablesState.mirror.conscience_warning_health_done) && (aGlobalVariablesState.mirror.conscience_hello_done && !aGlobalVariablesState.mirror.conscience_has_left_the_building));;
        }

        public bool Script_0x100000000006DABdialogue_appearance_checkFeaturedialogue_appearance_condition(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            // Uses the same threshold and day limit on rep.peace, with the hello flag set and the
            // has-left flag clear like the warnings around it.
            return ((((aGlobalVariablesState.rep.peace <= -300) && (aGlobalVariablesState.day.current_count <= 15)) && !aGlobalVariablesState.mirror.conscience_warning_peace_done) && aGlobalVariablesState.mirror.conscience_hello_done && !aGlobalVariablesState.mirror.conscience_has_left_the_building);;
        }

        public bool Script_0x100000000006DB1dialogue_appearance_checkFeaturedialogue_appearance_condition(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            // The prosperity warning reads rep.prosperity against -300 and day 15 or earlier. It
            // needs the hello flag set and the has-left flag clear.
            return ((((aGlobalVariablesState.rep.prosperity <= -300) && (aGlobalVariablesState.day.current_count <= 15)) && !aGlobalVariablesState.mirror.conscience_warning_prosperity_done) && (aGlobalVariablesState.mirror.conscience_hello_done && !aGlobalVariablesState.mirror.conscience_has_left_the_building));;
        }

        public bool Script_0x100000000010790dialogue_appearance_checkFeaturedialogue_appearance_condition(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            // This is one of four day-21 failure checks. Each pairs one profile evil trigger with
            // its own failure done flag, so on day 21 any number of them can pass together, one
            // for each trigger that is set.
            return ((((aGlobalVariablesState.day.current_count == 21) && aGlobalVariablesState.profile.evil_prosperity_trigger) && !aGlobalVariablesState.mirror.conscience_failure_prosperity_done) && (aGlobalVariablesState.mirror.conscience_hello_done && !aGlobalVariablesState.mirror.conscience_has_left_the_building));;
        }

        /// <summary>
        /// This is the ecology member of the day-21 failure set. It reads
        /// profile.evil_ecology_trigger and conscience_failure_ecology_done.
        /// </summary>
        public bool Script_0x100000000010890dialogue_appearance_checkFeaturedialogue_appearance_condition(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return ((((aGlobalVariablesState.day.current_count == 21) && aGlobalVariablesState.profile.evil_ecology_trigger) && !aGlobalVariablesState.mirror.conscience_failure_ecology_done) && aGlobalVariablesState.mirror.conscience_hello_done && !aGlobalVariablesState.mirror.conscience_has_left_the_building);;
        }

        public bool Script_0x10000000001095Edialogue_appearance_checkFeaturedialogue_appearance_condition(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            // The peace failure check, like its siblings, needs the hello flag set and the has-left
            // flag clear.
            return ((((aGlobalVariablesState.day.current_count == 21) && aGlobalVariablesState.profile.evil_peace_trigger) && !aGlobalVariablesState.mirror.conscience_failure_peace_done) && aGlobalVariablesState.mirror.conscience_hello_done && !aGlobalVariablesState.mirror.conscience_has_left_the_building);;
        }

        public bool Script_0x100000000010AC2dialogue_appearance_checkFeaturedialogue_appearance_condition(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            // The health failure check tests the hello flag and the has-left flag.
            return ((((aGlobalVariablesState.day.current_count == 21) && aGlobalVariablesState.profile.evil_health_trigger) && !aGlobalVariablesState.mirror.conscience_failure_health_done) && aGlobalVariablesState.mirror.conscience_hello_done && !aGlobalVariablesState.mirror.conscience_has_left_the_building);;
        }

        public bool Script_0x100000000010BEEdialogue_appearance_checkFeaturedialogue_appearance_condition(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            // This passes on day 13 only while game.toy_given_to_cat is clear. Setting that flag
            // before or during day 13 stops the banter, even if its done flag is still clear.
            return ((((aGlobalVariablesState.day.current_count == 13) && !aGlobalVariablesState.game.toy_given_to_cat) && !aGlobalVariablesState.mirror.conscience_thirteen_banter_done) && (aGlobalVariablesState.mirror.conscience_hello_done && !aGlobalVariablesState.mirror.conscience_has_left_the_building));;
        }

        /// <summary>
        /// This is the complement of the four failure checks: it passes on day 21 only when all
        /// four evil triggers are clear. For example, if only evil_ecology_trigger is set, this
        /// fails and the ecology failure check can pass instead. If every trigger is clear, none of
        /// the failure checks can pass.
        /// </summary>
        public bool Script_0x100000000010E5Adialogue_appearance_checkFeaturedialogue_appearance_condition(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return (((((((aGlobalVariablesState.day.current_count == 21) && !aGlobalVariablesState.profile.evil_health_trigger) && !aGlobalVariablesState.profile.evil_ecology_trigger) && !aGlobalVariablesState.profile.evil_peace_trigger) && !aGlobalVariablesState.profile.evil_prosperity_trigger) && !aGlobalVariablesState.mirror.conscience_failure_did_not_happen_done) && (aGlobalVariablesState.mirror.conscience_hello_done && !aGlobalVariablesState.mirror.conscience_has_left_the_building));;
        }

        /// <summary>
        /// Unlike most of its neighbours, this day-9 check does not read
        /// conscience_has_left_the_building. It needs only the day, its own done flag and the hello
        /// flag.
        /// </summary>
        public bool Script_0x1000000000132B6dialogue_appearance_checkFeaturedialogue_appearance_condition(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return (((aGlobalVariablesState.day.current_count == 9) && !aGlobalVariablesState.mirror.conscience_nine_solo_done) && aGlobalVariablesState.mirror.conscience_hello_done);;
        }

        /// <summary>
        /// On day 7 this tests mirror.conscience_has_left_once, not
        /// conscience_has_left_the_building, so it depends on a different flag from the other daily
        /// checks.
        /// </summary>
        public bool Script_0x10000000001343Bdialogue_appearance_checkFeaturedialogue_appearance_condition(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return ((((aGlobalVariablesState.day.current_count == 7) && !aGlobalVariablesState.mirror.conscience_seven_comments_done) && aGlobalVariablesState.mirror.conscience_hello_done) && !aGlobalVariablesState.mirror.conscience_has_left_once);;
        }

        /// <summary>
        /// This daily check passes on day 11 only, with the usual hello and has-left gate.
        /// </summary>
        public bool Script_0x100000000013FC6dialogue_appearance_checkFeaturedialogue_appearance_condition(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return ((((aGlobalVariablesState.day.current_count == 11) && !aGlobalVariablesState.mirror.conscience_eleven_chat_done) && aGlobalVariablesState.mirror.conscience_hello_done) && !aGlobalVariablesState.mirror.conscience_has_left_the_building);;
        }

        /// <summary>
        /// On day 25 this "bad" check needs at least one of the four evil triggers set. Its
        /// companion "gud" check below needs all four clear, so for any trigger state at most one
        /// of the two can pass. Each still has its own done flag.
        /// </summary>
        public bool Script_0x100000000014146dialogue_appearance_checkFeaturedialogue_appearance_condition(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return (((((aGlobalVariablesState.day.current_count == 25) && !aGlobalVariablesState.mirror.conscience_25_endgame_bad_done) && (aGlobalVariablesState.mirror.conscience_hello_done && !aGlobalVariablesState.mirror.conscience_has_left_the_building)) && (((aGlobalVariablesState.profile.evil_ecology_trigger || aGlobalVariablesState.profile.evil_health_trigger) || aGlobalVariablesState.profile.evil_peace_trigger) || aGlobalVariablesState.profile.evil_prosperity_trigger)));;
        }

        /// <summary>
        /// This is the day-25 check when no trigger is set. By De Morgan's law, its four negated
        /// terms are the exact inverse of the OR in the check above.
        /// </summary>
        public bool Script_0x100000000014208dialogue_appearance_checkFeaturedialogue_appearance_condition(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return (((((aGlobalVariablesState.day.current_count == 25) && !aGlobalVariablesState.mirror.conscience_25_endgame_gud_done) && (aGlobalVariablesState.mirror.conscience_hello_done && !aGlobalVariablesState.mirror.conscience_has_left_the_building)) && (((!aGlobalVariablesState.profile.evil_ecology_trigger && !aGlobalVariablesState.profile.evil_health_trigger) && !aGlobalVariablesState.profile.evil_peace_trigger) && !aGlobalVariablesState.profile.evil_prosperity_trigger)));;
        }

        /// <summary>
        /// The day-27 pair repeats the day-25 split on the evil triggers. Both also need
        /// game.subplot_finale_activated to be clear, so setting that flag blocks both day-27
        /// checks whatever the triggers are.
        /// </summary>
        public bool Script_0x1000000000142CAdialogue_appearance_checkFeaturedialogue_appearance_condition(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return ((((((aGlobalVariablesState.day.current_count == 27) && !aGlobalVariablesState.game.subplot_finale_activated) && !aGlobalVariablesState.mirror.conscience_27_endgame_bad_done) && (aGlobalVariablesState.mirror.conscience_hello_done && !aGlobalVariablesState.mirror.conscience_has_left_the_building)) && (((aGlobalVariablesState.profile.evil_ecology_trigger || aGlobalVariablesState.profile.evil_health_trigger) || aGlobalVariablesState.profile.evil_peace_trigger) || aGlobalVariablesState.profile.evil_prosperity_trigger)));;
        }

        /// <summary>
        /// This is the day-27 check when all triggers are clear. It is gated by
        /// subplot_finale_activated in the same way as the check above.
        /// </summary>
        public bool Script_0x10000000001438Cdialogue_appearance_checkFeaturedialogue_appearance_condition(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return (((((aGlobalVariablesState.day.current_count == 27) && !aGlobalVariablesState.game.subplot_finale_activated) && !aGlobalVariablesState.mirror.conscience_27_endgame_gud_done) && (aGlobalVariablesState.mirror.conscience_hello_done && !aGlobalVariablesState.mirror.conscience_has_left_the_building)) && ((((!aGlobalVariablesState.profile.evil_ecology_trigger && !aGlobalVariablesState.profile.evil_health_trigger) && !aGlobalVariablesState.profile.evil_peace_trigger) && !aGlobalVariablesState.profile.evil_prosperity_trigger)));;
        }

        /// <summary>
        /// This day-10 check follows the same pattern as the day-11 and day-15 checks: exact day,
        /// done flag clear, hello set, has-left clear.
        /// </summary>
        public bool Script_0x100000000014795dialogue_appearance_checkFeaturedialogue_appearance_condition(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return ((((aGlobalVariablesState.day.current_count == 10) && !aGlobalVariablesState.mirror.conscience_ten_chatty_done) && aGlobalVariablesState.mirror.conscience_hello_done) && !aGlobalVariablesState.mirror.conscience_has_left_the_building);;
        }

        public bool Script_0x100000000014D13dialogue_appearance_checkFeaturedialogue_appearance_condition(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return ((((aGlobalVariablesState.day.current_count == 15) && !aGlobalVariablesState.mirror.conscience_fifteen_business_done) && aGlobalVariablesState.mirror.conscience_hello_done) && !aGlobalVariablesState.mirror.conscience_has_left_the_building);;
        }

        /// <summary>
        /// This passes on day 23 only, with the usual hello and has-left gate.
        /// </summary>
        public bool Script_0x100000000015784dialogue_appearance_checkFeaturedialogue_appearance_condition(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return ((((aGlobalVariablesState.day.current_count == 23) && !aGlobalVariablesState.mirror.conscience_23_you_chat_done) && aGlobalVariablesState.mirror.conscience_hello_done) && !aGlobalVariablesState.mirror.conscience_has_left_the_building);;
        }

        /// <summary>
        /// The shop-keeper story checks each pair one inventory flag with one story done flag. This
        /// one adds a third term: a snowglobe obtained through game.got_globe_from_fate blocks the
        /// story even when the item is held.
        /// </summary>
        public bool Script_0x100000000006EB0dialogue_appearance_checkFeaturedialogue_appearance_condition(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return (aGlobalVariablesState.inventory.snowglobe && !aGlobalVariablesState.shop.keeper_story_snowglobe_done) && !aGlobalVariablesState.game.got_globe_from_fate;
        }

        /// <summary>
        /// Holding the mirror and having the mirror story clear is enough here. No day limit
        /// applies, so the check passes on every evaluation until the story flag is set.
        /// </summary>
        public bool Script_0x100000000006EC8dialogue_appearance_checkFeaturedialogue_appearance_condition(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.inventory.mirror && !aGlobalVariablesState.shop.keeper_story_mirror_done;
        }

        /// <summary>
        /// The remaining shop-keeper checks use the same two-term pattern. The done flag's name
        /// does not always copy the item's name (cat_ears with catears, toy_cat with toy, book_lore
        /// with lorebook), so match them by the code, not the spelling.
        /// </summary>
        public bool Script_0x10000000000792Fdialogue_appearance_checkFeaturedialogue_appearance_condition(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.inventory.cape && !aGlobalVariablesState.shop.keeper_story_cape_done;
        }

        public bool Script_0x100000000007942dialogue_appearance_checkFeaturedialogue_appearance_condition(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.inventory.suit_bowtie && !aGlobalVariablesState.shop.keeper_story_bowtie_done;
        }

        /// <summary>
        /// This is one case where the names differ: inventory.cat_ears is paired with
        /// shop.keeper_story_catears_done.
        /// </summary>
        public bool Script_0x10000000000794Adialogue_appearance_checkFeaturedialogue_appearance_condition(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.inventory.cat_ears && !aGlobalVariablesState.shop.keeper_story_catears_done;
        }

        public bool Script_0x100000000007950dialogue_appearance_checkFeaturedialogue_appearance_condition(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.inventory.great_old_one && !aGlobalVariablesState.shop.keeper_story_greatoldone_done;
        }

        public bool Script_0x100000000007956dialogue_appearance_checkFeaturedialogue_appearance_condition(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.inventory.anubis && !aGlobalVariablesState.shop.keeper_story_anubis_done;
        }

        public bool Script_0x10000000000795Cdialogue_appearance_checkFeaturedialogue_appearance_condition(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.inventory.librarian && !aGlobalVariablesState.shop.keeper_story_librarian_done;
        }

        /// <summary>
        /// Here inventory.plague_doctor is paired with shop.keeper_story_plaguedoctor_done, without
        /// the underscore.
        /// </summary>
        public bool Script_0x100000000007963dialogue_appearance_checkFeaturedialogue_appearance_condition(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.inventory.plague_doctor && !aGlobalVariablesState.shop.keeper_story_plaguedoctor_done;
        }

        public bool Script_0x10000000000796Fdialogue_appearance_checkFeaturedialogue_appearance_condition(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.inventory.smoking_man && !aGlobalVariablesState.shop.keeper_story_smokingman_done;
        }

        public bool Script_0x100000000007975dialogue_appearance_checkFeaturedialogue_appearance_condition(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.inventory.sugar_skull && !aGlobalVariablesState.shop.keeper_story_sugarskull_done;
        }

        public bool Script_0x100000000009826dialogue_appearance_checkFeaturedialogue_appearance_condition(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.inventory.desklamp && !aGlobalVariablesState.shop.keeper_story_desklamp_done;
        }

        public bool Script_0x100000000009838dialogue_appearance_checkFeaturedialogue_appearance_condition(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.inventory.eraser && !aGlobalVariablesState.shop.keeper_story_eraser_done;
        }

        public bool Script_0x100000000009860dialogue_appearance_checkFeaturedialogue_appearance_condition(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.inventory.calendar && !aGlobalVariablesState.shop.keeper_story_calendar_done;
        }

        public bool Script_0x100000000009881dialogue_appearance_checkFeaturedialogue_appearance_condition(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.inventory.cactus && !aGlobalVariablesState.shop.keeper_story_cactus_done;
        }

        public bool Script_0x10000000000989Fdialogue_appearance_checkFeaturedialogue_appearance_condition(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.inventory.radio && !aGlobalVariablesState.shop.keeper_story_radio_done;
        }

        /// <summary>
        /// Here the item flag toy_cat is paired with the story flag keeper_story_toy_done.
        /// </summary>
        public bool Script_0x100000000009908dialogue_appearance_checkFeaturedialogue_appearance_condition(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.inventory.toy_cat && !aGlobalVariablesState.shop.keeper_story_toy_done;
        }

        /// <summary>
        /// Here the item flag book_lore is paired with the story flag keeper_story_lorebook_done.
        /// </summary>
        public bool Script_0x100000000009FCEdialogue_appearance_checkFeaturedialogue_appearance_condition(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.inventory.book_lore && !aGlobalVariablesState.shop.keeper_story_lorebook_done;
        }

        public bool Script_0x10000000000E65Ddialogue_appearance_checkFeaturedialogue_appearance_condition(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.inventory.coin && !aGlobalVariablesState.shop.keeper_story_coin_done;
        }

        /// <summary>
        /// This is the last shop-keeper check in this group. It pairs inventory.fidget_thing with
        /// shop.keeper_story_fidget_done.
        /// </summary>
        public bool Script_0x10000000000E66Fdialogue_appearance_checkFeaturedialogue_appearance_condition(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.inventory.fidget_thing && !aGlobalVariablesState.shop.keeper_story_fidget_done;
        }































        /// <summary>
        /// This condition is true only while game.salary_on is false. After any of the instructions
        /// below set salary_on, it fails on every later evaluation unless something clears the
        /// flag.
        /// </summary>
        public bool Script_0x1000000000048F3Text(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return !aGlobalVariablesState.game.salary_on;;
        }

        /// <summary>
        /// This only records that the salary was asked about. It does not set salary_on, so the
        /// condition above keeps passing after it runs.
        /// </summary>
        public void Script_0x1000000000048F4Text(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.intro.asked_for_salary = true;
        }

        /// <summary>
        /// This sets salary_on, which turns the condition that needs it clear to false. Two more
        /// instructions below assign the same flag, and running more than one has the same effect
        /// as running one.
        /// </summary>
        public void Script_0x1000000000048FBText(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.game.salary_on = true;
        }

        /// <summary>
        /// This sets intro.done to true and nothing more. Running it again leaves the flag set.
        /// </summary>
        public void Script_0x10000000000939CText(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.intro.done = true;
        }

        /// <summary>
        /// Several Text conditions return game.finished unchanged, so each is true exactly when
        /// that flag is set. They read the same flag and give the same answer at any given moment.
        /// </summary>
        public bool Script_0x10000000000F6CCText(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.game.finished;;
        }

        public bool Script_0x100000000011016Text(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.game.finished;;
        }

        /// <summary>
        /// This adds one to game.work_complaint_counter on each run, so the counter counts
        /// executions and not distinct nodes. For example, a counter at 2 becomes 3. Two other
        /// instructions increment the same counter, and all of them add to one shared total.
        /// </summary>
        public void Script_0x1000000000018A7Text(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.game.work_complaint_counter = aGlobalVariablesState.game.work_complaint_counter+1;
        }

        public void Script_0x100000000001B35Text(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.game.work_complaint_counter = aGlobalVariablesState.game.work_complaint_counter+1;
        }

        /// <summary>
        /// This adds 100 to rep.loyalty on each run, so a loyalty of 50 becomes 150. Repeated runs
        /// keep adding.
        /// </summary>
        public void Script_0x100000000001DE1Text(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.rep.loyalty = aGlobalVariablesState.rep.loyalty+100;
        }

        /// <summary>
        /// This adds 200, twice the increment of the instruction above: a loyalty of 150 becomes
        /// 350. The increase stacks with any other loyalty increments that run.
        /// </summary>
        public void Script_0x100000000001DE7Text(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.rep.loyalty = aGlobalVariablesState.rep.loyalty+200;
        }

        /// <summary>
        /// This is the third instruction that increments the shared work_complaint_counter.
        /// </summary>
        public void Script_0x100000000001A7CText(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.game.work_complaint_counter = aGlobalVariablesState.game.work_complaint_counter+1;
        }

        public bool Script_0x100000000010FD8Text(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.game.finished;;
        }

        public bool Script_0x100000000010FE3Text(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.game.finished;;
        }

        public bool Script_0x100000000010FFAText(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.game.finished;;
        }

        /// <summary>
        /// This adds the same +100 to loyalty as the earlier instruction, and the two stack. For
        /// example, 0 becomes 100, then 200 if the other one also runs.
        /// </summary>
        public void Script_0x100000000001A25Text(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.rep.loyalty = aGlobalVariablesState.rep.loyalty+100;
        }

        /// <summary>
        /// This sets the game.backpay flag. It does not touch game.backpay_amount, which the
        /// condition below tests separately.
        /// </summary>
        public void Script_0x1000000000090CDText(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.game.backpay = true;
        }

        /// <summary>
        /// This is a second instruction that sets salary_on. It has the same effect as the earlier
        /// one.
        /// </summary>
        public void Script_0x10000000000A57BText(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.game.salary_on = true;
        }

        /// <summary>
        /// This returns game.finished, the same as the other finished checks.
        /// </summary>
        public bool Script_0x1000000000111CEText(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.game.finished;;
        }

        public bool Script_0x1000000000111DDText(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.game.finished;;
        }

        public bool Script_0x1000000000111ECText(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return aGlobalVariablesState.game.finished;;
        }

        /// <summary>
        /// This is the third instruction that sets game.salary_on.
        /// </summary>
        public void Script_0x100000000007CE5Text(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.game.salary_on = true;
        }

        /// <summary>
        /// The comparison is strict: an amount of 0 or less fails, and 1 or more passes. It reads
        /// backpay_amount, not the backpay flag set above, so the two can disagree.
        /// </summary>
        public bool Script_0x10000000000A4B1Text(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            return (aGlobalVariablesState.game.backpay_amount > 0);;
        }

        /// <summary>
        /// The six warning_marked flags come in two groups, all and zero, with three steps each:
        /// first, second and third. Each instruction only sets its own flag to true, so nothing
        /// here enforces the order of the steps, and none of them clears a flag.
        /// </summary>
        public void Script_0x10000000000A4C7Text(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.game.warning_marked_all_first_done = true;
        }

        /// <summary>
        /// This sets the third flag of the marked_all group.
        /// </summary>
        public void Script_0x10000000000A4D6Text(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.game.warning_marked_all_third_done = true;
        }

        public void Script_0x10000000000A4DCText(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.game.warning_marked_all_second_done = true;
        }

        /// <summary>
        /// This sets the second flag of the marked_zero group.
        /// </summary>
        public void Script_0x10000000000A4E8Text(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.game.warning_marked_zero_second_done = true;
        }

        public void Script_0x10000000000A4F2Text(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.game.warning_marked_zero_third_done = true;
        }

        /// <summary>
        /// This sets the first flag of the marked_zero group. It sits last in the class but does
        /// not depend on the zero-group instructions above having run.
        /// </summary>
        public void Script_0x10000000000A4F8Text(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
        {
            aGlobalVariablesState.game.warning_marked_zero_first_done = true;
        }
    }
}
