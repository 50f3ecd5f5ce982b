/*
 * Runs exported condition and instruction fragments directly against fresh global states, to check
 * that each script reads or changes its own variable and not a neighbouring one.
 */
using System.Collections.Generic;
using Articy.Project_Of_Death.GlobalVariables;
using Articy.Unity;
using Xunit;

namespace Articy.Project_Of_Death.Tests
{
    public class StoryScriptSlipTests
    {
        [Fact]
        public void EachConscienceWarningWatchesItsOwnStat()
        {
            // Conditions of 0x100000000006D9F, 6DA5, 6DAB and 6DB1
            var warnings = new Dictionary<string, int> { ["ecology"] = 387450133, ["health"] = 367674220, ["peace"] = -925722503, ["prosperity"] = 2087960377 };
            // For each stat a new state is started, the hello flag and day count are set, and only
            // that stat drops to -500; each warning must then answer true just for its own stat.
            foreach (string low in warnings.Keys)
            {
                ArticyGlobalVariables globals = Story.Start();
                globals.mirror.conscience_hello_done = true;
                globals.day.current_count = 3;
                // The stat is set by reflection from the dictionary key, so each key must match a
                // rep property name.
                typeof(rep).GetProperty(low).SetValue(globals.rep, -500);
                foreach (var warning in warnings)
                {
                    Assert.Equal(warning.Key == low, ArticyDatabase.ScriptFragments.CallCondition(globals, warning.Value, null));
                }
            }
        }

        [Fact]
        public void BowtieStoryClosesAndRadioStoryClosesThroughItsOwnNode()
        {
            ArticyGlobalVariables globals = Story.Start();
            var fragments = ArticyDatabase.ScriptFragments;
            // Buying both items opens both stories; each instruction below must close just one of
            // them.
            fragments.CallInstruction(globals, -482072938, null);  // bowtie onbuy
            fragments.CallInstruction(globals, -815415470, null);  // radio onbuy
            Assert.True(fragments.CallCondition(globals, 427300974, null));  // bowtie story
            Assert.True(fragments.CallCondition(globals, 683404582, null));  // radio story

            // Only the bowtie story closes here, so the radio story's condition must not depend on
            // this instruction.
            fragments.CallInstruction(globals, -1544831096, null);  // 0x10000000000DC67
            Assert.False(fragments.CallCondition(globals, 427300974, null));
            Assert.True(fragments.CallCondition(globals, 683404582, null));

            fragments.CallInstruction(globals, -305288020, null);  // 0x1000000000098A2
            Assert.False(fragments.CallCondition(globals, 683404582, null));
        }
    }
}
