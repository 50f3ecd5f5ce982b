/*
 * Small script fragments that read and write the shared ArticyGlobalVariables object passed as the
 * first argument. Methods that return bool test a condition, and void methods change variables.
 * None of them keeps state of its own or touches aMethodProvider, so each result depends only on
 * the variables at the moment of the call. Some fragments work in pairs through that shared state.
 * For example, a worst_parameter_name test chooses which six_*_trigger flag gets set, and other
 * fragments later return that same flag, so the setter must run before the reader can give true.
 * Many bodies repeat under different names, and death_count, loyalty and the rep values are
 * compared against fixed thresholds whose boundaries are traced below.
 */
using UnityEngine;
using Articy.Unity.Interfaces;
using Articy.Project_Of_Death.GlobalVariables;
using Articy.Unity;

namespace Articy.Project_Of_Death
{
namespace GlobalVariables
{

public partial class ArticyScriptFragments : BaseScriptFragments, ISerializationCallbackReceiver
{
    #region scriptfragments
    /// <summary>
    /// Raises loyalty by a fixed 100 on every call, with no upper bound checked. For example, 450
    /// becomes 550, and a second call gives 650, which then passes the loyalty &gt; 600 test
    /// further down.
    /// </summary>
    public void Script_0x100000000008957Text(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        aGlobalVariablesState.rep.loyalty = (aGlobalVariablesState.rep.loyalty + 100);
    }
    /// <summary>
    /// Returns the flag that the worst-parameter pair near the end sets when worst_parameter_name
    /// equals "peace". It can only be true after that setter has run, and no fragment here sets it
    /// back to false.
    /// </summary>
    public bool Script_0x1000000000089F3Text(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.day.six_peace_trigger;
    }
    /// <summary>
    /// Counterpart of the peace reader for the flag set when the worst parameter is "ecology".
    /// </summary>
    public bool Script_0x1000000000089F9Text(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.day.six_eco_trigger;
    }
    /// <summary>
    /// Counterpart for the flag set when the worst parameter is "health".
    /// </summary>
    public bool Script_0x1000000000089FFText(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.day.six_health_trigger;
    }
    /// <summary>
    /// Counterpart for the flag set when the worst parameter is "prosperity".
    /// </summary>
    public bool Script_0x100000000008A05Text(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.day.six_prosperity_trigger;
    }
    /// <summary>
    /// Same +100 step as the first fragment. If one path runs both, loyalty rises by 200, for
    /// example from 100 to 300, and 300 still fails the strict loyalty &gt; 300 test.
    /// </summary>
    public void Script_0x100000000008A11Text(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        aGlobalVariablesState.rep.loyalty = (aGlobalVariablesState.rep.loyalty + 100);
    }
    /// <summary>
    /// This fragment and the next have identical bodies, and each returns game.finished unchanged.
    /// </summary>
    public bool Script_0x100000000011248Text(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.game.finished;
    }
    public bool Script_0x10000000001124CText(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.game.finished;
    }
    /// <summary>
    /// A one-way assignment: repeated calls leave the flag true, and no fragment here clears it.
    /// </summary>
    public void Script_0x100000000008716Text(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        aGlobalVariablesState.game.easter_egg_killed_all = true;
    }
    /// <summary>
    /// One-way like the killed-all flag. The two easter-egg flags are set by separate fragments, so
    /// both can end up true.
    /// </summary>
    public void Script_0x10000000000872BText(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        aGlobalVariablesState.game.easter_egg_spared_all = true;
    }
    /// <summary>
    /// Sets game_over_fired. Nothing in these fragments reads it, so any effect depends on code
    /// outside this class.
    /// </summary>
    public void Script_0x100000000008757Text(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        aGlobalVariablesState.game.game_over_fired = true;
    }
    /// <summary>
    /// Sets the game-wide warning_marked_all_first_done flag together with the day-scoped
    /// one_mark_all. Several warning-flag blocks below read the first flag, so they return true
    /// only after this fragment has run.
    /// </summary>
    public void Script_0x100000000001B07Text(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        aGlobalVariablesState.game.warning_marked_all_first_done = true;
        aGlobalVariablesState.day.one_mark_all = true;
    }
    /// <summary>
    /// Mirror of the mark-all setter: it sets warning_marked_zero_first_done and one_mark_none
    /// together, and later warning-flag blocks read the first of these.
    /// </summary>
    public void Script_0x100000000001AABText(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        aGlobalVariablesState.game.warning_marked_zero_first_done = true;
        aGlobalVariablesState.day.one_mark_none = true;
    }
    /// <summary>
    /// This fragment and the next have identical bodies, so either dialogue path marks the keeper
    /// greeting as done.
    /// </summary>
    public void Script_0x1000000000038CCText(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        aGlobalVariablesState.shop.keeper_hello_done = true;
    }
    public void Script_0x10000000001046AText(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        aGlobalVariablesState.shop.keeper_hello_done = true;
    }
    /// <summary>
    /// Checks for exact equality with -1. This test and the == 0 test that follows cannot both be
    /// true for the same count.
    /// </summary>
    public bool Script_0x100000000002189Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.day.death_count == -1;
    }
    public bool Script_0x100000000002192Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.day.death_count == 0;
    }
    /// <summary>
    /// &gt; 1 means 2 or more. Together with the -1 and 0 tests, a count of exactly 1 satisfies
    /// none of the three.
    /// </summary>
    public bool Script_0x100000000001C5BExpression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.day.death_count > 1;
    }
    /// <summary>
    /// Start of a condition/instruction sequence: -1 leads to setting two_mark_all, 0 to
    /// two_mark_none, and &gt; 1 again to two_mark_all. Two different counts therefore end in the
    /// same flag, while a count of 1 sets neither.
    /// </summary>
    public bool Script_0x1000000000060C1Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.day.death_count == -1;
    }
    public void Script_0x1000000000060C3Text(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        aGlobalVariablesState.day.two_mark_all = true;
    }
    public bool Script_0x1000000000060C6Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.day.death_count == 0;
    }
    public void Script_0x1000000000060C8Text(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        aGlobalVariablesState.day.two_mark_none = true;
    }
    public bool Script_0x1000000000060DCExpression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.day.death_count > 1;
    }
    public void Script_0x1000000000060DEText(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        aGlobalVariablesState.day.two_mark_all = true;
    }
    /// <summary>
    /// Returns salary_on directly. The identical fragment further down gives the same answer for
    /// the same state.
    /// </summary>
    public bool Script_0x100000000007C06Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.game.salary_on;
    }
    /// <summary>
    /// Checks for exactly zero, so any nonzero backpay, negative or positive, returns false.
    /// </summary>
    public bool Script_0x10000000000EA0DExpression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.game.backpay_amount == 0;
    }
    /// <summary>
    /// Start of a sequence where -1 and &gt; 2 lead to setting three_mark_all, and 0 and &lt; 2
    /// lead to three_mark_none. Since &lt; 2 also holds for -1 and 0, a count of -1 passes both its
    /// own test and &lt; 2. A count of exactly 2 passes none of the four.
    /// </summary>
    public bool Script_0x100000000006106Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.day.death_count == -1;
    }
    public void Script_0x100000000006108Text(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        aGlobalVariablesState.day.three_mark_all = true;
    }
    public bool Script_0x10000000000610BExpression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.day.death_count == 0;
    }
    public void Script_0x10000000000610DText(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        aGlobalVariablesState.day.three_mark_none = true;
    }
    /// <summary>
    /// Strict: 3 passes, 2 fails.
    /// </summary>
    public bool Script_0x100000000006121Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.day.death_count > 2;
    }
    public void Script_0x100000000006123Text(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        aGlobalVariablesState.day.three_mark_all = true;
    }
    /// <summary>
    /// Covers -1, 0 and 1. For example, a count of 1 reaches three_mark_none only through this
    /// test, since it fails both equality checks.
    /// </summary>
    public bool Script_0x10000000000612FExpression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.day.death_count < 2;
    }
    public void Script_0x100000000006131Text(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        aGlobalVariablesState.day.three_mark_none = true;
    }
    public bool Script_0x100000000007CCCExpression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.game.salary_on;
    }
    /// <summary>
    /// First of several blocks that each return one of the six warning_marked flags, in differing
    /// orders. Among these fragments, only the two first_done flags are ever written, by the
    /// mark-all and mark-none setters above.
    /// </summary>
    public bool Script_0x10000000000A4BBExpression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.game.warning_marked_all_second_done;
    }
    public bool Script_0x10000000000A4C0Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.game.warning_marked_all_third_done;
    }
    public bool Script_0x10000000000A4CBExpression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.game.warning_marked_all_first_done;
    }
    public bool Script_0x10000000000A4FCExpression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.game.warning_marked_zero_first_done;
    }
    public bool Script_0x10000000000A501Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.game.warning_marked_zero_third_done;
    }
    public bool Script_0x10000000000A506Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.game.warning_marked_zero_second_done;
    }
    /// <summary>
    /// Same exact-zero backpay test as earlier, repeated under a different name.
    /// </summary>
    public bool Script_0x10000000000EA15Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.game.backpay_amount == 0;
    }
    /// <summary>
    /// Same &gt; 2 and &lt; 2 pair as the day-three sequence. Again, a count of exactly 2 satisfies
    /// neither.
    /// </summary>
    public bool Script_0x10000000000647DExpression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.day.death_count > 2;
    }
    public bool Script_0x10000000000648BExpression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.day.death_count < 2;
    }
    /// <summary>
    /// Another block reading the warning flags. Each fragment returns its flag directly, so their
    /// order has no effect on the result.
    /// </summary>
    public bool Script_0x1000000000090D9Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.game.warning_marked_all_third_done;
    }
    public bool Script_0x1000000000090E0Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.day.death_count == -1;
    }
    public bool Script_0x1000000000090E5Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.day.death_count == 0;
    }
    public bool Script_0x1000000000090EAExpression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.game.warning_marked_zero_second_done;
    }
    public bool Script_0x100000000009109Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.game.warning_marked_all_first_done;
    }
    public bool Script_0x10000000000911CExpression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.game.warning_marked_all_second_done;
    }
    public bool Script_0x100000000009133Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.game.warning_marked_zero_first_done;
    }
    public bool Script_0x100000000009138Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.game.warning_marked_zero_third_done;
    }
    /// <summary>
    /// Strictly greater: 600 fails and 601 passes. Starting from 500, one +100 fragment reaches
    /// only 600, so two are needed.
    /// </summary>
    public bool Script_0x100000000006553Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.rep.loyalty > 600;
    }
    /// <summary>
    /// Sequence setting day-seven flags: -1 and &gt; 2 lead to seven_marked_many_or_all, 0 and &lt;
    /// 2 to seven_marked_few_or_none. A count of 2 sets neither, and -1 passes both its own test
    /// and &lt; 2.
    /// </summary>
    public bool Script_0x100000000008A9AExpression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.day.death_count == -1;
    }
    public void Script_0x100000000008A9CText(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        aGlobalVariablesState.day.seven_marked_many_or_all = true;
    }
    public bool Script_0x100000000008AAFExpression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.day.death_count == 0;
    }
    public void Script_0x100000000008AB1Text(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        aGlobalVariablesState.day.seven_marked_few_or_none = true;
    }
    public bool Script_0x100000000008ABAExpression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.day.death_count > 2;
    }
    public void Script_0x100000000008ABCText(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        aGlobalVariablesState.day.seven_marked_many_or_all = true;
    }
    public bool Script_0x100000000008AC9Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.day.death_count < 2;
    }
    public void Script_0x100000000008ACBText(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        aGlobalVariablesState.day.seven_marked_few_or_none = true;
    }
    /// <summary>
    /// Another six-flag warning block, read in the same way as the earlier ones.
    /// </summary>
    public bool Script_0x10000000000A437Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.game.warning_marked_all_second_done;
    }
    public bool Script_0x10000000000A43CExpression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.game.warning_marked_all_third_done;
    }
    public bool Script_0x10000000000A447Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.game.warning_marked_all_first_done;
    }
    public bool Script_0x10000000000A45EExpression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.game.warning_marked_zero_third_done;
    }
    public bool Script_0x10000000000A46DExpression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.game.warning_marked_zero_second_done;
    }
    public bool Script_0x10000000000A47CExpression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.game.warning_marked_zero_first_done;
    }
    /// <summary>
    /// Together with the loyalty &lt; 300 test two fragments below, this leaves exactly 300
    /// matching neither, while 301 matches only this one.
    /// </summary>
    public bool Script_0x10000000000A5CDExpression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.rep.loyalty > 300;
    }
    /// <summary>
    /// Checks for an exact match with the literal "ecology". Only one of the four worst-name tests
    /// can be true for a given value, and an unlisted value makes all of them false.
    /// </summary>
    public bool Script_0x10000000000A03CExpression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.rep.worst_parameter_name == "ecology";
    }
    public bool Script_0x10000000000A046Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.rep.loyalty < 300;
    }
    /// <summary>
    /// Threshold set for this branch: -1, 0, &gt; 3 and &lt; 3. A count of exactly 3 passes none,
    /// and -1 or 0 also pass &lt; 3.
    /// </summary>
    public bool Script_0x10000000000A063Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.day.death_count == -1;
    }
    public bool Script_0x10000000000A078Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.day.death_count == 0;
    }
    public bool Script_0x10000000000A083Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.day.death_count > 3;
    }
    public bool Script_0x10000000000A092Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.day.death_count < 3;
    }
    /// <summary>
    /// The remaining worst-name checks. Combined with the ecology test above, they cover four
    /// names, and a name outside these gives false for all four.
    /// </summary>
    public bool Script_0x10000000000A0B6Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.rep.worst_parameter_name == "health";
    }
    public bool Script_0x10000000000A0BBExpression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.rep.worst_parameter_name == "peace";
    }
    public bool Script_0x10000000000A0C0Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.rep.worst_parameter_name == "prosperity";
    }
    /// <summary>
    /// Four checks on best_parameter_name, one per name. They are independent of the worst-name
    /// tests, so the same name can satisfy one test in each group.
    /// </summary>
    public bool Script_0x10000000000A2BFExpression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.rep.best_parameter_name == "prosperity";
    }
    public bool Script_0x10000000000A2D6Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.rep.best_parameter_name == "peace";
    }
    public bool Script_0x10000000000A2DBExpression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.rep.best_parameter_name == "health";
    }
    public bool Script_0x10000000000A2E0Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.rep.best_parameter_name == "ecology";
    }
    /// <summary>
    /// Strict bound: -200 fails and -199 passes. The &gt;= 0 test that follows is narrower, so 0
    /// passes both and -100 passes only this one.
    /// </summary>
    public bool Script_0x10000000000A328Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.rep.worst_parameter_value > -200;
    }
    public bool Script_0x10000000000A364Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.rep.worst_parameter_value >= 0;
    }
    /// <summary>
    /// Another warning-flag block, identical in behaviour to the earlier ones apart from order.
    /// </summary>
    public bool Script_0x10000000000558DExpression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.game.warning_marked_zero_third_done;
    }
    public bool Script_0x100000000005592Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.game.warning_marked_zero_second_done;
    }
    public bool Script_0x100000000005597Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.game.warning_marked_zero_first_done;
    }
    public bool Script_0x1000000000055E3Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.game.warning_marked_all_second_done;
    }
    public bool Script_0x1000000000055E8Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.game.warning_marked_all_third_done;
    }
    public bool Script_0x1000000000055FAExpression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.game.warning_marked_all_first_done;
    }
    public bool Script_0x100000000007053Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.game.warning_marked_zero_third_done;
    }
    public bool Script_0x100000000007058Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.game.warning_marked_zero_second_done;
    }
    public bool Script_0x10000000000705DExpression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.game.warning_marked_zero_first_done;
    }
    public bool Script_0x10000000000709FExpression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.game.warning_marked_all_second_done;
    }
    public bool Script_0x1000000000070A4Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.game.warning_marked_all_third_done;
    }
    public bool Script_0x1000000000070B7Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.game.warning_marked_all_first_done;
    }
    /// <summary>
    /// Returns conscience_has_left_once. No fragment here writes it, so its value comes from
    /// elsewhere in the game state.
    /// </summary>
    public bool Script_0x1000000000144BAExpression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.mirror.conscience_has_left_once;
    }
    /// <summary>
    /// First of seven checks of current_head against fixed names. Because the field holds one
    /// value, at most one of the seven returns true, and any other value makes all seven false.
    /// </summary>
    public bool Script_0x1000000000159F7Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.inventory.current_head == "sugarskull";
    }
    public bool Script_0x1000000000159FCExpression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.inventory.current_head == "john";
    }
    public bool Script_0x100000000015A01Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.inventory.current_head == "jane";
    }
    public bool Script_0x100000000015A06Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.inventory.current_head == "kitty";
    }
    public bool Script_0x100000000015A0BExpression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.inventory.current_head == "anubis";
    }
    public bool Script_0x100000000015A10Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.inventory.current_head == "plague";
    }
    public bool Script_0x100000000015A15Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.inventory.current_head == "cthulhu";
    }
    /// <summary>
    /// Returns whether the keeper has heard the final offer. No fragment here sets this flag.
    /// </summary>
    public bool Script_0x10000000001045FExpression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.shop.keeper_heard_the_final_offer;
    }
    /// <summary>
    /// True only when all 19 listed inventory flags are true. &amp;&amp; short-circuits, so
    /// evaluation stops at the first false flag. For example, if cactus is false, the remaining 17
    /// are never read. sin_bulb is not part of this list.
    /// </summary>
    public bool Script_0x10000000001049BExpression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return ((((((((((((((((((aGlobalVariablesState.inventory.anubis && aGlobalVariablesState.inventory.cactus) 
                    && aGlobalVariablesState.inventory.calendar) 
                    && aGlobalVariablesState.inventory.cape) 
                    && aGlobalVariablesState.inventory.cat_ears) 
                    && aGlobalVariablesState.inventory.coin) 
                    && aGlobalVariablesState.inventory.desklamp) 
                    && aGlobalVariablesState.inventory.fidget_thing) 
                    && aGlobalVariablesState.inventory.great_old_one) 
                    && aGlobalVariablesState.inventory.librarian) 
                    && aGlobalVariablesState.inventory.mirror) 
                    && aGlobalVariablesState.inventory.plague_doctor) 
                    && aGlobalVariablesState.inventory.radio) 
                    && aGlobalVariablesState.inventory.smoking_man) 
                    && aGlobalVariablesState.inventory.snowglobe) 
                    && aGlobalVariablesState.inventory.sugar_skull) 
                    && aGlobalVariablesState.inventory.suit_bowtie) 
                    && aGlobalVariablesState.inventory.toy_cat) 
                    && aGlobalVariablesState.inventory.eraser);
    }
    /// <summary>
    /// Requires the subplot ending to have been heard and sin_bulb to be false. Having the item
    /// blocks this condition even after the ending has been heard.
    /// </summary>
    public bool Script_0x10000000001111FExpression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return (aGlobalVariablesState.shop.keeper_heard_subplot_ending 
                    && (aGlobalVariablesState.inventory.sin_bulb == false));
    }
    /// <summary>
    /// True if any of the four evil triggers is set, and stops at the first true one. The next
    /// fragment has the same body, so both always agree.
    /// </summary>
    public bool Script_0x100000000010D84Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return ((((aGlobalVariablesState.profile.evil_ecology_trigger || aGlobalVariablesState.profile.evil_health_trigger) 
                    || aGlobalVariablesState.profile.evil_peace_trigger) 
                    || aGlobalVariablesState.profile.evil_prosperity_trigger));
    }
    public bool Script_0x100000000010D9AExpression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return ((((aGlobalVariablesState.profile.evil_ecology_trigger || aGlobalVariablesState.profile.evil_health_trigger) 
                    || aGlobalVariablesState.profile.evil_peace_trigger) 
                    || aGlobalVariablesState.profile.evil_prosperity_trigger));
    }
    /// <summary>
    /// Start of four condition/instruction pairs: each worst-name test guards the setter of the
    /// matching six_*_trigger flag, which the readers at the top of the class return. Since the
    /// name holds one value, only one pair's condition can be true at a time.
    /// </summary>
    public bool Script_0x1000000000083C2Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.rep.worst_parameter_name == "ecology";
    }
    public void Script_0x1000000000083C5Text(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        aGlobalVariablesState.day.six_eco_trigger = true;
    }
    public bool Script_0x1000000000083C7Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.rep.worst_parameter_name == "peace";
    }
    public void Script_0x1000000000083C9Text(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        aGlobalVariablesState.day.six_peace_trigger = true;
    }
    public bool Script_0x1000000000083CCExpression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.rep.worst_parameter_name == "prosperity";
    }
    public void Script_0x1000000000083CEText(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        aGlobalVariablesState.day.six_prosperity_trigger = true;
    }
    public bool Script_0x1000000000083D1Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.rep.worst_parameter_name == "health";
    }
    public void Script_0x1000000000083D3Text(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        aGlobalVariablesState.day.six_health_trigger = true;
    }
    /// <summary>
    /// True only when all four rep values are equal, tested by comparing each with ecology. For
    /// example, 5,5,5,5 gives true, and 5,5,5,4 fails at the prosperity comparison.
    /// </summary>
    public bool Script_0x1000000000083D6Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return ((aGlobalVariablesState.rep.ecology == aGlobalVariablesState.rep.health) 
                    && ((aGlobalVariablesState.rep.ecology == aGlobalVariablesState.rep.peace) 
                    && (aGlobalVariablesState.rep.ecology == aGlobalVariablesState.rep.prosperity)));
    }
    /// <summary>
    /// Threshold set: -1, 0, &gt; 6 and &lt; 6. A count of exactly 6 passes none, and -1 or 0 also
    /// pass &lt; 6.
    /// </summary>
    public bool Script_0x100000000008402Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.day.death_count == -1;
    }
    public bool Script_0x100000000008407Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.day.death_count == 0;
    }
    public bool Script_0x10000000000841DExpression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.day.death_count > 6;
    }
    public bool Script_0x10000000000842BExpression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.day.death_count < 6;
    }
    /// <summary>
    /// Final exact -1 and 0 pair. These two tests never overlap, and any other count, such as 1,
    /// fails both.
    /// </summary>
    public bool Script_0x100000000008647Expression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.day.death_count == -1;
    }
    public bool Script_0x10000000000864CExpression(ArticyGlobalVariables aGlobalVariablesState, IBaseScriptMethodProvider aMethodProvider)
    {
        return aGlobalVariablesState.day.death_count == 0;
    }
    #endregion
}
}
}
