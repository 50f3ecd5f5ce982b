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
            foreach (string low in warnings.Keys)
            {
                ArticyGlobalVariables globals = Story.Start();
                globals.mirror.conscience_hello_done = true;
                globals.day.current_count = 3;
                typeof(rep).GetProperty(low).SetValue(globals.rep, -500);
                foreach (var warning in warnings)
                {
                    Assert.Equal(warning.Key == low, ArticyDatabase.ScriptFragments.CallCondition(globals, warning.Value, null));
                }
            }
        }

        [Fact]
        public void ConscienceWarningsAndFailuresNeedTheConscienceIntroducedAndStaying()
        {
            // The four warnings on day 3 and the four day 21 failures (0x100000000010790 to 10AC2)
            var checks = new Dictionary<int, int> { [387450133] = 3, [367674220] = 3, [-925722503] = 3, [2087960377] = 3, [778383015] = 21, [-1135392206] = 21, [1480861490] = 21, [1594523105] = 21 };
            foreach ((bool hello, bool left) in new[] { (true, false), (false, false), (true, true) })
            {
                ArticyGlobalVariables globals = Story.Start();
                foreach (string stat in new[] { "ecology", "health", "peace", "prosperity" })
                {
                    typeof(rep).GetProperty(stat).SetValue(globals.rep, -500);
                    globals.profile.GetType().GetProperty("evil_" + stat + "_trigger").SetValue(globals.profile, true);
                }
                globals.mirror.conscience_hello_done = hello;
                globals.mirror.conscience_has_left_the_building = left;
                foreach (var check in checks)
                {
                    globals.day.current_count = check.Value;
                    Assert.Equal(hello && !left, ArticyDatabase.ScriptFragments.CallCondition(globals, check.Key, null));
                }
            }
        }

        [Fact]
        public void BowtieStoryClosesAndRadioStoryClosesThroughItsOwnNode()
        {
            ArticyGlobalVariables globals = Story.Start();
            var fragments = ArticyDatabase.ScriptFragments;
            fragments.CallInstruction(globals, -482072938, null);  // bowtie onbuy
            fragments.CallInstruction(globals, -815415470, null);  // radio onbuy
            Assert.True(fragments.CallCondition(globals, 427300974, null));  // bowtie story
            Assert.True(fragments.CallCondition(globals, 683404582, null));  // radio story

            fragments.CallInstruction(globals, -1544831096, null);  // 0x10000000000DC67
            Assert.False(fragments.CallCondition(globals, 427300974, null));
            Assert.True(fragments.CallCondition(globals, 683404582, null));

            fragments.CallInstruction(globals, -305288020, null);  // 0x1000000000098A2
            Assert.False(fragments.CallCondition(globals, 683404582, null));
        }
    }
}
