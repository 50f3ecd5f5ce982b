/*
 * Exercises the exported flow object classes against the runtime in stubs: reading and writing
 * properties by name, the change report each setter raises, deep cloning, running pin and
 * instruction scripts, and filling text placeholders. Each test first calls Story.Start and relies
 * on the state it returns being the one that scripts and text resolution read when no state is
 * given.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Articy.Project_Of_Death.GlobalVariables;
using Articy.Unity;
using UnityEngine;
using Xunit;

namespace Articy.Project_Of_Death.Tests
{
    public class FlowObjectTests
    {
        /// <summary>
        /// Each type is built with Activator.CreateInstance, so each needs a public parameterless
        /// constructor.
        /// </summary>
        public static TheoryData<Type> FlowObjectTypes = new TheoryData<Type> { typeof(Hub), typeof(Instruction), typeof(LocationImage), typeof(TextObject), typeof(UserFolder) };

        /// <summary>
        /// The properties that a class lists by name: its own settable ones.
        /// </summary>
        private static IEnumerable<PropertyInfo> Listed(Type aType)
        {
            // Id and InstanceId are declared on ArticyObject and are left out; settable properties
            // from other base classes of the exported types are kept.
            return aType.GetProperties().Where(p => p.CanWrite && p.DeclaringType != typeof(ArticyObject));
        }

        [Theory]
        [MemberData(nameof(FlowObjectTypes))]
        public void PropertiesAreSetAndReadByNameAndOtherNamesGoToTheBase(Type aType)
        {
            Story.Start();
            ArticyObject target = (ArticyObject)Activator.CreateInstance(aType);
            foreach (PropertyInfo property in Listed(aType))
            {
                object value = Story.Sample(property.PropertyType);
                target.setProp(property.Name, value);
                Assert.Equal(value, property.GetValue(target));
                Assert.Equal(value, target.getProp(property.Name).Value);
            }
            // A name no exported class handles falls through to ArticyObject, where setProp
            // ignores it and getProp gives null.
            target.setProp("NoSuchProperty", 1);
            Assert.Null(target.getProp("NoSuchProperty"));
        }

        [Theory]
        [MemberData(nameof(FlowObjectTypes))]
        public void EverySetterReportsTheChange(Type aType)
        {
            Story.Start();
            ArticyObject target = (ArticyObject)Activator.CreateInstance(aType);
            // Non-zero ids, so a report with default zeros cannot pass the check.
            target.Id = 0x1000000000001UL;
            target.InstanceId = 9;
            var reports = new List<(ulong, uint, string, object, object)>();
            Action<ulong, uint, string, object, object> listener = (id, instance, name, old, now) => reports.Add((id, instance, name, old, now));
            // The notifications object is one static instance, so the listener is removed in
            // finally to keep it from collecting reports in later tests.
            ArticyDatabase.ObjectNotifications.Changed += listener;
            try
            {
                foreach (PropertyInfo property in Listed(aType))
                {
                    object old = property.GetValue(target);
                    object value = Story.Sample(property.PropertyType);
                    property.SetValue(target, value);
                    // Last throws when the setter raised nothing, failing the test; if a setter
                    // reports several changes, only the last is checked.
                    var report = reports.Last();
                    Assert.Equal((target.Id, target.InstanceId, property.Name), (report.Item1, report.Item2, report.Item3));
                    Assert.Equal((old, value), (report.Item4, report.Item5));
                }
            }
            finally
            {
                ArticyDatabase.ObjectNotifications.Changed -= listener;
            }
        }

        [Fact]
        public void CloningAHubGivesItsOwnPinsOwnedByTheClone()
        {
            Story.Start();
            Hub hub = new Hub { Id = 0x100000000000AUL, DisplayName = "{rep.loyalty} souls" };
            InputPin input = new InputPin { Id = 1, Text = new ArticyScriptCondition(657473815) };
            input.Connections.Add(new OutgoingConnection { Label = "{day.death_count}", TargetPin = 2 });
            hub.InputPins = new List<InputPin> { input };
            hub.OutputPins = new List<OutputPin> { new OutputPin { Id = 2 } };

            // ArticyObject.CloneObject ignores both arguments and passes the clone itself as
            // first-class parent, which is why the pins' OwnerInstanceId must equal
            // clone.InstanceId.
            Hub clone = (Hub)hub.CloneObject(null, null);

            Assert.NotSame(hub, clone);
            Assert.Equal(hub.Id, clone.Id);
            // The original's InstanceId is still 0, while the clone takes the next value of the
            // shared static counter, which starts at 1.
            Assert.NotEqual(hub.InstanceId, clone.InstanceId);
            Assert.Equal("{rep.loyalty} souls", clone.Unresolved_DisplayName);
            InputPin clonedInput = Assert.Single(clone.InputPins);
            OutputPin clonedOutput = Assert.Single(clone.OutputPins);
            Assert.NotSame(input, clonedInput);
            Assert.NotSame(hub.OutputPins[0], clonedOutput);
            Assert.Equal((1UL, clone.InstanceId), (clonedInput.Id, clonedInput.OwnerInstanceId));
            Assert.Equal((2UL, clone.InstanceId), (clonedOutput.Id, clonedOutput.OwnerInstanceId));
            Assert.NotSame(input.Text, clonedInput.Text);
            // Run right after Story.Start on the default state; the test expects this key to give
            // true.
            Assert.True(clonedInput.Evaluate());
            // A pin with no script is cloned without one.
            Assert.Null(clonedOutput.Text);
            OutgoingConnection connection = Assert.Single(clonedInput.Connections);
            Assert.NotSame(input.Connections[0], connection);
            // The label keeps its raw placeholder, and TargetPin keeps pin id 2 rather than
            // pointing at the cloned pin object.
            Assert.Equal(("{day.death_count}", 2UL), (connection.Unresolved_Label, connection.TargetPin));
        }

        [Fact]
        public void CloningALocationImageGivesNewAnchorsAndVertices()
        {
            Story.Start();
            LocationImage image = new LocationImage { Text = "{rep.peace}", ImageAsset = new UserFolder() };
            image.Anchors.Add(new LocationAnchor { AnchorPositionX = 0.25f, AnchorPositionY = 0.75f, AnchorSize = LocationAnchorSize.Large });
            image.Vertices.Add(new Vector2(3f, 4f));

            LocationImage clone = (LocationImage)image.CloneObject(null, null);

            LocationAnchor anchor = Assert.Single(clone.Anchors);
            Assert.NotSame(image.Anchors[0], anchor);
            Assert.Equal((0.25f, 0.75f, LocationAnchorSize.Large), (anchor.AnchorPositionX, anchor.AnchorPositionY, anchor.AnchorSize));
            Assert.NotSame(image.Vertices, clone.Vertices);
            // Vector2 has no Equals of its own, so the elements are compared field by field: (3,
            // 4) against (3, 4).
            Assert.Equal(image.Vertices, clone.Vertices);
            Assert.Equal("{rep.peace}", clone.Unresolved_Text);
            // ImageAsset is a reference, so the clone points at the same object, as
            // ArticyValueArticyObject.CloneObject keeps the value.
            Assert.Same(image.ImageAsset, clone.ImageAsset);
            Assert.NotSame(image.PreviewImage, clone.PreviewImage);
        }

        [Fact]
        public void CloningATextObjectGivesItsOwnPreviewImageAndAttachments()
        {
            Story.Start();
            TextObject text = new TextObject { Text = "{rep.peace}" };
            text.Attachments.Add(new UserFolder());

            TextObject clone = (TextObject)text.CloneObject(null, null);

            Assert.IsType<PreviewImage>(clone.PreviewImage);
            Assert.NotSame(text.PreviewImage, clone.PreviewImage);
            Assert.NotSame(text.Attachments, clone.Attachments);
            // The clone gets a new list holding the same attached objects, not copies of them.
            Assert.Same(text.Attachments[0], Assert.Single(clone.Attachments));
            Assert.Equal("{rep.peace}", clone.Unresolved_Text);
        }

        [Fact]
        public void PinsAndInstructionsRunTheirScriptsOnTheState()
        {
            ArticyGlobalVariables globals = Story.Start();
            InputPin pin = new InputPin { Text = new ArticyScriptCondition(657473815) };
            Assert.True(pin.Evaluate());
            // The condition reads the default state each time it runs, so changing the value after
            // the first call flips the result.
            globals.day.death_count = 1;
            Assert.False(pin.Evaluate());
            // The state given is used instead of the default one.
            Assert.True(pin.Evaluate(null, new ArticyGlobalVariables()));
            Assert.True(new InputPin { Text = new ArticyScriptCondition(12345) }.Evaluate());

            // With no state given, instructions also run on the default state that Story.Start
            // returned.
            new Instruction { Expression = new ArticyScriptInstruction(-1472251913) }.Evaluate();
            Assert.Equal(2, globals.day.profile_count);
            new OutputPin { Text = new ArticyScriptInstruction(-811570357) }.Evaluate();
            Assert.Equal(100, globals.rep.loyalty);

            // A key the test expects to do nothing must leave every value in the snapshot as it
            // was.
            var before = Story.Snapshot(globals);
            new OutputPin { Text = new ArticyScriptInstruction(12345) }.Evaluate();
            Assert.Equal(before, Story.Snapshot(globals));
        }

        [Fact]
        public void TextsResolveTheirPlaceholdersFromTheState()
        {
            ArticyGlobalVariables globals = Story.Start();
            globals.rep.loyalty = 300;
            TextObject text = new TextObject { Text = "{rep.loyalty} of {day.death_count}, {rep.nosuch} {x}" };
            // Trace: loyalty 300 becomes "300" through the invariant culture, death_count is still
            // 0 after Start, rep.nosuch is not registered and stays, and {x} has no dot, so the
            // placeholder pattern does not match it.
            Assert.Equal("300 of 0, {rep.nosuch} {x}", text.Text);
            Assert.Equal("{rep.loyalty} of {day.death_count}, {rep.nosuch} {x}", text.Unresolved_Text);
            // Resolve passes null through, so a display name that was never set stays null.
            Assert.Null(text.DisplayName);

            globals.rep.worst_parameter_name = "{rep.loyalty}";
            // The stored text "{rep.loyalty}" is itself filled in when read, giving "300"; the
            // Unresolved_ property gives the stored text.
            Assert.Equal("300", globals.rep.worst_parameter_name);
            Assert.Equal("{rep.loyalty}", globals.rep.Unresolved_worst_parameter_name);
        }
    }
}
