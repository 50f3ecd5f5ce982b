/*
 * Checks the generated global state and the script fragment tables: defaults, each property
 * writing only its own slot, conditions, instructions, unknown keys, shadow-state reporting to
 * method providers, and the refusal of a foreign state type. Each test starts from its own fresh
 * state through Story.Start.
 */
using System.Linq;
using Articy.Project_Of_Death.GlobalVariables;
using Articy.Unity.Interfaces;
using Xunit;

namespace Articy.Project_Of_Death.Tests
{
    public class StoryStateTests
    {
        [Fact]
        public void NewStateHoldsDefaultsAndEachPropertyOwnsItsSlot()
        {
            ArticyGlobalVariables globals = Story.Start();
            var defaults = Story.Snapshot(globals);
            // Snapshot lists every property of every namespace, so this count changes whenever a
            // variable is added or removed.
            Assert.Equal(186 + 20 + 2 * 4, defaults.Count);
            // Text defaults keep their quote marks, whether read through the plain accessor or the
            // Unresolved_ accessor.
            Assert.Equal("\"bonehead\"", globals.inventory.current_head);
            Assert.Equal("\"business\"", globals.inventory.Unresolved_current_body);
            Assert.All(defaults.Values.OfType<bool>(), flag => Assert.False(flag));
            Assert.All(defaults.Values.OfType<int>(), count => Assert.Equal(0, count));

            foreach (var ns in typeof(ArticyGlobalVariables).GetProperties().Where(p => p.DeclaringType == typeof(ArticyGlobalVariables)))
            {
                object target = ns.GetValue(globals);
                foreach (var property in ns.PropertyType.GetProperties().Where(p => p.CanWrite))
                {
                    object old = property.GetValue(target);
                    // Picks a non-default value from the old value's type: true for flags, 7 for
                    // counts, otherwise text.
                    object changed = old is bool ? true : old is int ? 7 : "changed";
                    property.SetValue(target, changed);
                    var after = Story.Snapshot(globals);
                    var moved = defaults.Keys.Where(key => !Equals(defaults[key], after[key])).ToList();
                    // Unresolved_ keys are dropped because they mirror a text property and change
                    // with it; exactly one other key may change.
                    Assert.Equal(new[] { ns.Name + "." + property.Name }, moved.Where(key => !key.Contains(".Unresolved_")));
                    Assert.Equal(changed, after[moved[0]]);
                    // Restoring the old value keeps the next property's comparison against the
                    // defaults valid.
                    property.SetValue(target, old);
                }
            }
        }

        [Fact]
        public void ConditionAnswersFromStateAndUnknownKeyAnswersTrue()
        {
            ArticyGlobalVariables globals = Story.Start();
            ArticyScriptFragments fragments = (ArticyScriptFragments)Articy.Unity.ArticyDatabase.ScriptFragments;
            // A second load rebuilds the tables instead of adding the same keys again.
            fragments.OnAfterDeserialize();

            // Script_0x100000000002192Expression: day.death_count == 0
            Assert.True(fragments.CallCondition(globals, 657473815, null));
            globals.day.death_count = 1;
            Assert.False(fragments.CallCondition(globals, 657473815, null));
            // An unknown key answers true instead of failing.
            Assert.True(fragments.CallCondition(globals, 12345, null));
        }

        [Fact]
        public void ProviderIsToldWhetherTheStateIsAShadow()
        {
            ArticyGlobalVariables globals = Story.Start();
            var fragments = Articy.Unity.ArticyDatabase.ScriptFragments;
            var provider = new Story.MethodProvider();

            // IsCalledInForecast must follow the state's shadow flag whenever a known script runs.
            globals.IsInShadowState = true;
            fragments.CallCondition(globals, 657473815, provider);
            Assert.True(provider.IsCalledInForecast);

            globals.IsInShadowState = false;
            fragments.CallInstruction(globals, -811570357, provider);
            Assert.False(provider.IsCalledInForecast);

            // An unknown key runs nothing, so the provider is not told anything.
            globals.IsInShadowState = true;
            fragments.CallInstruction(globals, 12345, provider);
            fragments.CallCondition(globals, 12345, provider);
            // It is still false from the instruction run above, which shows the unknown keys left
            // it alone.
            Assert.False(provider.IsCalledInForecast);
        }

        [Fact]
        public void InstructionChangesStateAndUnknownKeyChangesNothing()
        {
            ArticyGlobalVariables globals = Story.Start();
            var fragments = Articy.Unity.ArticyDatabase.ScriptFragments;

            fragments.CallInstruction(globals, -1472251913, null);
            Assert.Equal(2, globals.day.profile_count);
            fragments.CallInstruction(globals, -482072938, null);
            Assert.True(globals.inventory.suit_bowtie);
            // Running the same instruction twice gives 200 loyalty from the default 0, so each run
            // adds to the value rather than setting it.
            fragments.CallInstruction(globals, -811570357, null);
            fragments.CallInstruction(globals, -811570357, null);
            Assert.Equal(200, globals.rep.loyalty);

            var before = Story.Snapshot(globals);
            fragments.CallInstruction(globals, 12345, null);
            // Comparing full snapshots shows the unknown key changed no variable at all.
            Assert.Equal(before, Story.Snapshot(globals));
        }

        [Fact]
        public void ScriptsRunOnlyOnTheExportedState()
        {
            Story.Start();
            var fragments = Articy.Unity.ArticyDatabase.ScriptFragments;
            // A state of another IGlobalVariables type is refused with an invalid cast, so scripts
            // accept only the exported state class.
            Assert.Throws<System.InvalidCastException>(() => fragments.CallCondition(new OtherState(), 657473815, null));
        }

        /// <summary>
        /// A foreign state with nothing but the shadow flag, used only to be refused.
        /// </summary>
        private class OtherState : IGlobalVariables
        {
            public bool IsInShadowState { get { return false; } }
        }
    }
}
