/*
 * Checks the generated profile template and its features against the story runtime: finding
 * features, routing dotted property names, running scripts held by features, deep cloning, change
 * notifications and editor constraints. The tests that set properties or run scripts first call
 * Story.Start, so the static database gets a fresh global state and loaded script fragments.
 * NewProfile builds each profile with its own template, and the template supplies the three
 * profile features. All the tests share that static database and depend on the assembly setting
 * that runs them one at a time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Articy.Project_Of_Death.Features;
using Articy.Project_Of_Death.GlobalVariables;
using Articy.Project_Of_Death.Templates;
using Articy.Unity;
using Xunit;

namespace Articy.Project_Of_Death.Tests
{
    public class ProfileTests
    {
        /// <summary>
        /// Each call gives a separate profile with a new template, so tests never share feature
        /// objects; the fixed Id lets the clone test compare it.
        /// </summary>
        private static template_profile NewProfile()
        {
            return new template_profile { Id = 0x100000000000157UL, Template = new template_profileTemplate() };
        }

        [Fact]
        public void ProfileHoldsItsFeaturesAndRoutesDottedNamesToThem()
        {
            // Resets the shared static state so values left by earlier tests cannot leak into this
            // one.
            Story.Start();
            template_profile profile = NewProfile();
            // The GetFeature accessors must return the very instances the template holds, not
            // copies, so a write through either path reaches the same object.
            Assert.Same(profile.Template.profile_basic_data, profile.GetFeatureprofile_basic_data());
            Assert.Same(profile.Template.profile_death_data, profile.GetFeatureprofile_death_data());
            Assert.Same(profile.Template.profile_spare_data, profile.GetFeatureprofile_spare_data());

            // Each dotted name picks a feature and then a property inside it; the int 12 and the
            // double -3.5 must be stored as the floats 12f and -3.5f, so setProp has to convert to
            // the property's type.
            profile.setProp("profile_basic_data.profile_name", "Columba Hunter");
            profile.setProp("profile_death_data.profile_death_ecology_value", 12);
            profile.setProp("profile_spare_data.profile_spare_peace_value", -3.5);
            Assert.Equal("Columba Hunter", profile.GetFeatureprofile_basic_data().profile_name);
            Assert.Equal(12f, profile.GetFeatureprofile_death_data().profile_death_ecology_value);
            // getProp returns a wrapper whose Value holds the stored value; for the float property
            // it compares equal to -3.5f.
            Assert.Equal("Columba Hunter", profile.getProp("profile_basic_data.profile_name").Value);
            Assert.Equal(-3.5f, profile.getProp("profile_spare_data.profile_spare_peace_value").Value);

            // An unknown feature or property is ignored, and a plain name goes to the object itself.
            profile.setProp("no_feature.profile_name", "x");
            profile.setProp("profile_basic_data.no_property", "x");
            profile.setProp("profile_name", "x");
            // Reading the same names gives null rather than throwing, and the plain name is not
            // found on the profile itself.
            Assert.Null(profile.getProp("no_feature.profile_name"));
            Assert.Null(profile.getProp("profile_basic_data.no_property"));
            Assert.Null(profile.getProp("profile_name"));
            // The name survives all three writes of "x", so none of them reached the basic
            // feature.
            Assert.Equal("Columba Hunter", profile.GetFeatureprofile_basic_data().profile_name);
        }

        [Fact]
        public void OutcomeAndTaskScriptsChangeTheState()
        {
            // Start returns the fresh global state that the scripts write into, so the asserts
            // read the same object the scripts changed.
            ArticyGlobalVariables globals = Story.Start();
            template_profile profile = NewProfile();
            // Instructions are built from raw keys into the loaded fragment tables; a key with no
            // exported script changes nothing, as StoryStateTests shows.
            profile.GetFeatureprofile_death_data().profile_death_instruction = new ArticyScriptInstruction(-1995310458);
            profile.GetFeatureprofile_spare_data().profile_spare_instruction = new ArticyScriptInstruction(-1597526532);

            profile.GetFeatureprofile_death_data().profile_death_instruction.CallScript();
            Assert.True(globals.profile.columba_hunter_died);
            // Only the death flag is set by the first script; spared staying false shows the two
            // scripts do not share an effect.
            Assert.False(globals.profile.columba_hunter_spared);
            profile.GetFeatureprofile_spare_data().profile_spare_instruction.CallScript();
            Assert.True(globals.profile.columba_hunter_spared);

            // A script needs no owning profile: a bare task feature runs one, and the shared
            // globals record 2, the same as running this key directly through the fragments in
            // StoryStateTests.
            taskFeature task = new taskFeature { task_profile_count = new ArticyScriptInstruction(-1472251913) };
            task.task_profile_count.CallScript();
            Assert.Equal(2, globals.day.profile_count);
        }

        [Fact]
        public void CloningAProfileGivesNewFeaturesWithTheirValues()
        {
            ArticyGlobalVariables globals = Story.Start();
            template_profile profile = NewProfile();
            // Each kind of field gets a non-default value (a float, text with a placeholder, a
            // script, a list entry and an enum choice), so every clone path is tested.
            profile_death_dataFeature death = profile.GetFeatureprofile_death_data();
            death.profile_death_ecology_value = -40f;
            // Text with braces stays unresolved; the clone is checked through the Unresolved_
            // accessors, so the raw text is what gets compared.
            death.profile_death_news_first = "{rep.loyalty} mourn";
            death.profile_death_instruction = new ArticyScriptInstruction(-1995310458);
            death.profile_death_enabler.Add(new UserFolder());
            profile.GetFeatureprofile_basic_data().profile_name = "{inventory.current_head}";
            profile.GetFeatureprofile_basic_data().profile_occupation_selector = profile_occupation_selector.job_law;

            // Both arguments are null, and the result is cast back to the profile type to reach
            // its features.
            template_profile clone = (template_profile)profile.CloneObject(null, null);

            // The Id is kept, while the template and every feature must be new objects, so changes
            // to the clone cannot reach the original.
            Assert.Equal(profile.Id, clone.Id);
            Assert.NotSame(profile.Template, clone.Template);
            profile_death_dataFeature clonedDeath = clone.GetFeatureprofile_death_data();
            Assert.NotSame(death, clonedDeath);
            Assert.NotSame(profile.GetFeatureprofile_basic_data(), clone.GetFeatureprofile_basic_data());
            Assert.NotSame(profile.GetFeatureprofile_spare_data(), clone.GetFeatureprofile_spare_data());
            Assert.Equal(-40f, clonedDeath.profile_death_ecology_value);
            Assert.Equal("{rep.loyalty} mourn", clonedDeath.Unresolved_profile_death_news_first);
            Assert.Equal("{inventory.current_head}", clone.GetFeatureprofile_basic_data().Unresolved_profile_name);
            Assert.Equal(profile_occupation_selector.job_law, clone.GetFeatureprofile_basic_data().profile_occupation_selector);
            // The list is copied shallowly: it is a new list that holds the same element instance.
            Assert.NotSame(death.profile_death_enabler, clonedDeath.profile_death_enabler);
            Assert.Same(death.profile_death_enabler[0], Assert.Single(clonedDeath.profile_death_enabler));
            // A feature with no script is cloned without one.
            Assert.Null(clone.GetFeatureprofile_spare_data().profile_spare_instruction);

            // The script is a new instance yet keeps the same fragment key, so running it sets the
            // same flag on the shared globals.
            Assert.NotSame(death.profile_death_instruction, clonedDeath.profile_death_instruction);
            clonedDeath.profile_death_instruction.CallScript();
            Assert.True(globals.profile.columba_hunter_died);
        }

        /// <summary>
        /// Pairs each feature type with the prefix it must report in change notifications; the
        /// theory runs once for each row.
        /// </summary>
        public static TheoryData<Type, string> FeatureTypes = new TheoryData<Type, string>
        {
            { typeof(taskFeature), "task" },
            { typeof(profile_death_dataFeature), "profile_death_data" },
            { typeof(profile_spare_dataFeature), "profile_spare_data" },
            { typeof(profile_basic_dataFeature), "profile_basic_data" },
        };

        [Theory]
        [MemberData(nameof(FeatureTypes))]
        public void FeaturePropertiesReportUnderTheirFeatureAndWorkByName(Type aType, string aFeature)
        {
            Story.Start();
            // Features are made by reflection so that one body covers all four types; each is read
            // and written through IPropertyProvider.
            Articy.Unity.Interfaces.IPropertyProvider feature = (Articy.Unity.Interfaces.IPropertyProvider)Activator.CreateInstance(aType);
            // Notifications report the owner ids, so setting them first lets each report be
            // matched to this feature, with instance 3.
            aType.GetProperty("OwnerId").SetValue(feature, 0x100000000000157UL);
            aType.GetProperty("OwnerInstanceId").SetValue(feature, 3u);
            var reports = new List<(ulong, uint, string, object, object)>();
            // Collects each notification as a tuple of owner id, instance, dotted name, old value
            // and new value.
            Action<ulong, uint, string, object, object> listener = (id, instance, name, old, now) => reports.Add((id, instance, name, old, now));
            ArticyDatabase.ObjectNotifications.Changed += listener;
            try
            {
                // Owner properties are skipped because they set identity, not data; every other
                // writable property is tried.
                foreach (PropertyInfo property in aType.GetProperties().Where(p => p.CanWrite && !p.Name.StartsWith("Owner")))
                {
                    object old = property.GetValue(feature);
                    object value = Story.Sample(property.PropertyType);
                    property.SetValue(feature, value);
                    // Only the last report is checked, so each setter must notify at once, with a
                    // name built from feature and property, e.g. task.task_profile_count.
                    Assert.Equal((0x100000000000157UL, 3u, aFeature + "." + property.Name, old, value), reports.Last());

                    value = Story.Sample(property.PropertyType);
                    // The feature is the provider itself, so setProp takes the plain property
                    // name; afterwards both the property and getProp must show the value.
                    feature.setProp(property.Name, value);
                    Assert.Equal(value, property.GetValue(feature));
                    Assert.Equal(value, feature.getProp(property.Name).Value);
                }
            }
            finally
            {
                // Unsubscribing in finally keeps this listener out of later tests, even when an
                // assert fails.
                ArticyDatabase.ObjectNotifications.Changed -= listener;
            }
            // An unknown name is ignored on write and gives null on read.
            feature.setProp("no_property", 1);
            Assert.Null(feature.getProp("no_property"));
        }

        [Fact]
        public void ConstraintsGiveTheEditorLimits()
        {
            // Constraints are only read here, so no story state is started.
            taskFeatureConstraint task = new taskFeatureConstraint();
            // The loyalty counter is bounded to -100..100 with a null unit, while the profile list
            // takes up to 10000 entries, with types and templates given as semicolon-ended lists.
            Assert.Equal((-100d, 100d, null), (task.task_loyalty_counter.MinValue, task.task_loyalty_counter.MaxValue, task.task_loyalty_counter.Unit));
            Assert.Equal((10000, "Entity;", "template_profile;template_random_profile;"), (task.task_daily_profiles.MaxElements, task.task_daily_profiles.AllowedTypes, task.task_daily_profiles.AllowedTemplates));
            Assert.Equal("years ", task.task_death_threshold_younger.Unit);
            Assert.Equal("Outcome", task.task_profile_count.ScriptType);

            // Profile constraints are reached statically through the template type and grouped by
            // feature.
            var death = template_profile.Constraints.profile_death_data;
            Assert.Equal((-1000d, 100d), (death.profile_death_ecology_value.MinValue, death.profile_death_ecology_value.MaxValue));
            Assert.Equal(10000, death.profile_death_enabler.MaxElements);
            var spare = template_profile.Constraints.profile_spare_data;
            Assert.Equal((-1000d, 100d), (spare.profile_spare_peace_value.MinValue, spare.profile_spare_peace_value.MaxValue));
            var basic = template_profile.Constraints.profile_basic_data;
            // Names allow up to 2048 characters on a single line, while the bio allows line
            // breaks.
            Assert.Equal((2048d, false, true), (basic.profile_name.MaxLength, basic.profile_name.AllowLinebreaks, basic.profile_bio.AllowLinebreaks));
            Assert.True(basic.profile_is_enabled.DefaultValue);
            Assert.Equal("BySortIndex", basic.profile_occupation_selector.SortMode);
        }
    }
}
