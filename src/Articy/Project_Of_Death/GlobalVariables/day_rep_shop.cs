/*
 * Exposes three groups of named global variables, prefixed "day.", "rep." and "shop.", as typed C#
 * properties over one shared Articy.Unity.BaseGlobalVariables storage. Each class's
 * RegisterVariables has to run first. It stores the storage reference that every accessor uses,
 * then registers each variable's full dotted name with a starting value of 0, false or an empty
 * string. After that, each getter and setter is a single call into the storage with a fixed
 * integer index that goes with the value type: Int32 calls use 2 to 18, Boolean calls 64 to 135,
 * and String calls 0 and 1. No two variables of the same type share an index across the three
 * classes, though each string index is read by two properties. No property validates, clamps,
 * combines or derives a value; each one reads or writes exactly one slot.
 */
using Articy.Unity;
using System;
using UnityEngine;
using Articy.Unity.Interfaces;

namespace Articy.Project_Of_Death.GlobalVariables {
    /// <summary>
    /// Holds the "day." variables: eight Int32 values at slots 2 to 9 and 46 Boolean flags at slots
    /// 64 to 109, 54 in all. [Serializable] lets Unity's serializer store an instance, including
    /// the private storage field below.
    /// </summary>
    [Serializable()]
    public class day : IArticyNamespace {
        /// <summary>
        /// This field is null until RegisterVariables assigns it or Unity restores a serialized
        /// reference into it. Every accessor dereferences it without a null check, so touching any
        /// property on a newly constructed instance throws NullReferenceException.
        /// </summary>
        [SerializeField()]
        private Articy.Unity.BaseGlobalVariables _VariableStorage;
        /// <summary>
        /// Worked case: death_count = 3 becomes Internal_SetVariableValueInt32(2, 3), and the
        /// getter reads back through the same index 2. Nothing here rejects negative values or
        /// overflow, so any int is passed straight through.
        /// </summary>
        public int death_count {
            get {
                return _VariableStorage.Internal_GetVariableValueInt32(2);
            }
            set {
                _VariableStorage.Internal_SetVariableValueInt32(2, value);
            }
        }
        /// <summary>
        /// Slot 3 sits right after death_count, in the same order as the first two int
        /// registrations in RegisterVariables.
        /// </summary>
        public int profile_count {
            get {
                return _VariableStorage.Internal_GetVariableValueInt32(3);
            }
            set {
                _VariableStorage.Internal_SetVariableValueInt32(3, value);
            }
        }
        /// <summary>
        /// First Boolean slot, 64. Every Boolean accessor in the three classes pairs one index from
        /// 64 to 135 with the Boolean get and set calls and never uses a number from the int range.
        /// Changing a variable's type therefore means changing both calls and the index together.
        /// </summary>
        public bool six_done_cons_trigger {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(64);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(64, value);
            }
        }
        /// <summary>
        /// Read and written like every other flag. It is registered as false at the same position
        /// in RegisterVariables as it is declared here.
        /// </summary>
        public bool test_boolean_switch {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(65);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(65, value);
            }
        }
        /// <summary>
        /// The four six_*_trigger flags take consecutive slots 66 to 69 and are independent.
        /// Setting one does not clear or change the others, so nothing in this class keeps them
        /// mutually exclusive.
        /// </summary>
        public bool six_eco_trigger {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(66);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(66, value);
            }
        }
        public bool six_peace_trigger {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(67);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(67, value);
            }
        }
        public bool six_prosperity_trigger {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(68);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(68, value);
            }
        }
        public bool six_health_trigger {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(69);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(69, value);
            }
        }
        /// <summary>
        /// Slots 70 to 73 hold four five_asked_about_* flags. A fifth flag with the same prefix,
        /// five_asked_about_they_gender, sits at 99, so the name prefix does not tell you the slot
        /// range.
        /// </summary>
        public bool five_asked_about_children {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(70);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(70, value);
            }
        }
        public bool five_asked_about_animals {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(71);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(71, value);
            }
        }
        public bool five_asked_about_unliving {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(72);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(72, value);
            }
        }
        public bool five_asked_about_points {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(73);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(73, value);
            }
        }
        /// <summary>
        /// Int slot 4 follows Boolean slot 73 in declaration order. Ints and booleans are
        /// interleaved in the declarations, but each type's indices still rise in declaration
        /// order.
        /// </summary>
        public int spare_count {
            get {
                return _VariableStorage.Internal_GetVariableValueInt32(4);
            }
            set {
                _VariableStorage.Internal_SetVariableValueInt32(4, value);
            }
        }
        /// <summary>
        /// The four *_change ints use slots 5 to 8. They are separate slots from the rep values
        /// (rep.peace is at 12), and no code in this document adds a change into a rep value.
        /// </summary>
        public int peace_change {
            get {
                return _VariableStorage.Internal_GetVariableValueInt32(5);
            }
            set {
                _VariableStorage.Internal_SetVariableValueInt32(5, value);
            }
        }
        /// <summary>
        /// Same pattern as peace_change at slot 6. A caller that reads this and then writes it back
        /// can lose a write made in between, because the class does no locking or read-modify-write
        /// of its own.
        /// </summary>
        public int ecology_change {
            get {
                return _VariableStorage.Internal_GetVariableValueInt32(6);
            }
            set {
                _VariableStorage.Internal_SetVariableValueInt32(6, value);
            }
        }
        public int health_change {
            get {
                return _VariableStorage.Internal_GetVariableValueInt32(7);
            }
            set {
                _VariableStorage.Internal_SetVariableValueInt32(7, value);
            }
        }
        public int prosperity_change {
            get {
                return _VariableStorage.Internal_GetVariableValueInt32(8);
            }
            set {
                _VariableStorage.Internal_SetVariableValueInt32(8, value);
            }
        }
        /// <summary>
        /// Boolean numbering resumes at 74, right where five_asked_about_points left off at 73,
        /// after the five int properties declared in between.
        /// </summary>
        public bool ten_grim_digression {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(74);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(74, value);
            }
        }
        /// <summary>
        /// The four twelve_asked_* flags use slots 75 to 78, one per topic. None is set or cleared
        /// as a side effect of another.
        /// </summary>
        public bool twelve_asked_about_death {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(75);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(75, value);
            }
        }
        public bool twelve_asked_about_fate {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(76);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(76, value);
            }
        }
        public bool twelve_asked_about_taxes {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(77);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(77, value);
            }
        }
        public bool twelve_asked_about_cattalk {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(78);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(78, value);
            }
        }
        public bool sixteen_heard_book_idea {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(79);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(79, value);
            }
        }
        public bool eighteen_heard_book_plan {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(80);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(80, value);
            }
        }
        /// <summary>
        /// This flag is stored on its own at slot 81. It is not computed from profile_count being
        /// zero, so the two can disagree unless callers keep them in step.
        /// </summary>
        public bool thirteen_no_profiles {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(81);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(81, value);
            }
        }
        /// <summary>
        /// fourteen_got_extreme, fourteen_got_high and fourteen_got_low are three separate flags at
        /// 82 to 84. As far as this class is concerned, any combination, including all three true,
        /// can be stored.
        /// </summary>
        public bool fourteen_got_extreme {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(82);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(82, value);
            }
        }
        public bool fourteen_got_high {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(83);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(83, value);
            }
        }
        public bool fourteen_got_low {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(84);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(84, value);
            }
        }
        /// <summary>
        /// The four fifteen_asked_* flags occupy 85 to 88.
        /// </summary>
        public bool fifteen_asked_rules {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(85);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(85, value);
            }
        }
        public bool fifteen_asked_self {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(86);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(86, value);
            }
        }
        public bool fifteen_asked_time {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(87);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(87, value);
            }
        }
        public bool fifteen_asked_chess {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(88);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(88, value);
            }
        }
        /// <summary>
        /// Slot 89 is written directly, like any other flag. It is not computed from
        /// fifteen_asked_rules and fifteen_asked_time, so setting both of those leaves this one
        /// unchanged.
        /// </summary>
        public bool fifteen_rules_and_time {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(89);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(89, value);
            }
        }
        /// <summary>
        /// The five nineteen_asked_* flags take consecutive slots 90 to 94.
        /// </summary>
        public bool nineteen_asked_history {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(90);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(90, value);
            }
        }
        public bool nineteen_asked_dying {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(91);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(91, value);
            }
        }
        public bool nineteen_asked_afterlife {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(92);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(92, value);
            }
        }
        public bool nineteen_asked_deathdrive {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(93);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(93, value);
            }
        }
        public bool nineteen_asked_language {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(94);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(94, value);
            }
        }
        /// <summary>
        /// Slot 95 holds this flag. It sits between the nineteen_ flags and
        /// twenty_done_cons_trigger rather than in numeric-prefix order.
        /// </summary>
        public bool seventeen_plan_mentioned {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(95);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(95, value);
            }
        }
        /// <summary>
        /// Slot 96 is independent of six_done_cons_trigger at 64. Setting either one leaves the
        /// other untouched.
        /// </summary>
        public bool twenty_done_cons_trigger {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(96);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(96, value);
            }
        }
        /// <summary>
        /// Int slot 9 is the last int in day. It is declared after flag 96 and not beside the other
        /// ints, and rep.loyalty continues the same int sequence at 10.
        /// </summary>
        public int current_count {
            get {
                return _VariableStorage.Internal_GetVariableValueInt32(9);
            }
            set {
                _VariableStorage.Internal_SetVariableValueInt32(9, value);
            }
        }
        /// <summary>
        /// one_mark_all (97) and one_mark_none (98) are separate flags. Nothing here stops both
        /// from being true or both false at once.
        /// </summary>
        public bool one_mark_all {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(97);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(97, value);
            }
        }
        public bool one_mark_none {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(98);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(98, value);
            }
        }
        /// <summary>
        /// The last five_-prefixed flag, at slot 99. It is declared and registered well after the
        /// other five_asked_about_* entries.
        /// </summary>
        public bool five_asked_about_they_gender {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(99);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(99, value);
            }
        }
        /// <summary>
        /// nine_marked_all_plants (100) and nine_spared_all_plants (102) are stored independently,
        /// with four_spared_fates_extra_profile at 101 between them. Neither is derived from
        /// spare_count or death_count.
        /// </summary>
        public bool nine_marked_all_plants {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(100);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(100, value);
            }
        }
        public bool four_spared_fates_extra_profile {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(101);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(101, value);
            }
        }
        public bool nine_spared_all_plants {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(102);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(102, value);
            }
        }
        /// <summary>
        /// two_mark_all takes 103 and two_mark_none takes 104. As with the one_ pair, the two are
        /// separate flags with no shared rule.
        /// </summary>
        public bool two_mark_all {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(103);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(103, value);
            }
        }
        public bool two_mark_none {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(104);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(104, value);
            }
        }
        /// <summary>
        /// three_mark_none takes 105, before three_mark_all at 106. This is the reverse of the one_
        /// and two_ pairs, so slot order does not follow a fixed all/none pattern.
        /// </summary>
        public bool three_mark_none {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(105);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(105, value);
            }
        }
        public bool three_mark_all {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(106);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(106, value);
            }
        }
        /// <summary>
        /// Slot 107, read and written on its own like the other *_mark_all flags.
        /// </summary>
        public bool four_mark_all {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(107);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(107, value);
            }
        }
        /// <summary>
        /// seven_marked_many_or_all (108) and seven_marked_few_or_none (109) are plain stored
        /// flags. They are not computed from a count here, and 109 is the highest Boolean slot in
        /// day; shop continues at 110.
        /// </summary>
        public bool seven_marked_many_or_all {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(108);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(108, value);
            }
        }
        public bool seven_marked_few_or_none {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(109);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(109, value);
            }
        }
        /// <summary>
        /// Has to be called before any property of this instance is used, because the accessors
        /// read the field it assigns. Each registered name is "day." plus the property name, and
        /// its starting value matches that property's type: 0 for the eight ints and false for the
        /// 46 flags. A null aStorage is stored in the field first, and then the first
        /// RegisterVariable call throws NullReferenceException.
        /// </summary>
        public void RegisterVariables(Articy.Unity.BaseGlobalVariables aStorage){
            // Assigning the field before registering means the accessors already point at this
            // storage even if a later registration call throws partway through.
            _VariableStorage = aStorage;
            // Registration order follows the property declarations above exactly, with ints and
            // flags interleaved. Reordering either list is easier to check when both keep the same
            // order.
            aStorage.RegisterVariable(("day.death_count"), 0);
            aStorage.RegisterVariable(("day.profile_count"), 0);
            aStorage.RegisterVariable(("day.six_done_cons_trigger"), false);
            aStorage.RegisterVariable(("day.test_boolean_switch"), false);
            aStorage.RegisterVariable(("day.six_eco_trigger"), false);
            aStorage.RegisterVariable(("day.six_peace_trigger"), false);
            aStorage.RegisterVariable(("day.six_prosperity_trigger"), false);
            aStorage.RegisterVariable(("day.six_health_trigger"), false);
            aStorage.RegisterVariable(("day.five_asked_about_children"), false);
            aStorage.RegisterVariable(("day.five_asked_about_animals"), false);
            aStorage.RegisterVariable(("day.five_asked_about_unliving"), false);
            aStorage.RegisterVariable(("day.five_asked_about_points"), false);
            aStorage.RegisterVariable(("day.spare_count"), 0);
            aStorage.RegisterVariable(("day.peace_change"), 0);
            aStorage.RegisterVariable(("day.ecology_change"), 0);
            aStorage.RegisterVariable(("day.health_change"), 0);
            aStorage.RegisterVariable(("day.prosperity_change"), 0);
            aStorage.RegisterVariable(("day.ten_grim_digression"), false);
            aStorage.RegisterVariable(("day.twelve_asked_about_death"), false);
            aStorage.RegisterVariable(("day.twelve_asked_about_fate"), false);
            aStorage.RegisterVariable(("day.twelve_asked_about_taxes"), false);
            aStorage.RegisterVariable(("day.twelve_asked_about_cattalk"), false);
            aStorage.RegisterVariable(("day.sixteen_heard_book_idea"), false);
            aStorage.RegisterVariable(("day.eighteen_heard_book_plan"), false);
            aStorage.RegisterVariable(("day.thirteen_no_profiles"), false);
            aStorage.RegisterVariable(("day.fourteen_got_extreme"), false);
            aStorage.RegisterVariable(("day.fourteen_got_high"), false);
            aStorage.RegisterVariable(("day.fourteen_got_low"), false);
            aStorage.RegisterVariable(("day.fifteen_asked_rules"), false);
            aStorage.RegisterVariable(("day.fifteen_asked_self"), false);
            aStorage.RegisterVariable(("day.fifteen_asked_time"), false);
            aStorage.RegisterVariable(("day.fifteen_asked_chess"), false);
            aStorage.RegisterVariable(("day.fifteen_rules_and_time"), false);
            aStorage.RegisterVariable(("day.nineteen_asked_history"), false);
            aStorage.RegisterVariable(("day.nineteen_asked_dying"), false);
            aStorage.RegisterVariable(("day.nineteen_asked_afterlife"), false);
            aStorage.RegisterVariable(("day.nineteen_asked_deathdrive"), false);
            aStorage.RegisterVariable(("day.nineteen_asked_language"), false);
            aStorage.RegisterVariable(("day.seventeen_plan_mentioned"), false);
            aStorage.RegisterVariable(("day.twenty_done_cons_trigger"), false);
            // current_count is registered here, in its declaration position between the flags,
            // with a starting value of 0 like the other ints.
            aStorage.RegisterVariable(("day.current_count"), 0);
            aStorage.RegisterVariable(("day.one_mark_all"), false);
            aStorage.RegisterVariable(("day.one_mark_none"), false);
            aStorage.RegisterVariable(("day.five_asked_about_they_gender"), false);
            aStorage.RegisterVariable(("day.nine_marked_all_plants"), false);
            aStorage.RegisterVariable(("day.four_spared_fates_extra_profile"), false);
            aStorage.RegisterVariable(("day.nine_spared_all_plants"), false);
            aStorage.RegisterVariable(("day.two_mark_all"), false);
            aStorage.RegisterVariable(("day.two_mark_none"), false);
            aStorage.RegisterVariable(("day.three_mark_none"), false);
            aStorage.RegisterVariable(("day.three_mark_all"), false);
            aStorage.RegisterVariable(("day.four_mark_all"), false);
            aStorage.RegisterVariable(("day.seven_marked_many_or_all"), false);
            // Last of the 54 registrations. Adding a property to this class means adding a
            // matching registration line here with the same dotted name and a starting value of
            // the right type.
            aStorage.RegisterVariable(("day.seven_marked_few_or_none"), false);
        }
    }
    /// <summary>
    /// Holds the "rep." values: nine Int32 values at slots 10 to 18 and two strings at slots 0 and
    /// 1. It has no Boolean slots.
    /// </summary>
    [Serializable()]
    public class rep : IArticyNamespace {
        /// <summary>
        /// Same null rule as in day: it stays null until this class's own RegisterVariables runs or
        /// a serialized reference is restored. Each class keeps its own field even when all three
        /// are given the same storage.
        /// </summary>
        [SerializeField()]
        private Articy.Unity.BaseGlobalVariables _VariableStorage;
        /// <summary>
        /// Slot 10 continues the int numbering straight on from day.current_count at 9, so day and
        /// rep draw from one sequence of int indices. loyalty has no *_change counterpart in day.
        /// </summary>
        public int loyalty {
            get {
                return _VariableStorage.Internal_GetVariableValueInt32(10);
            }
            set {
                _VariableStorage.Internal_SetVariableValueInt32(10, value);
            }
        }
        /// <summary>
        /// ecology, peace, health and prosperity take slots 11 to 14 in that order. Each is written
        /// as given with no clamping, so values can go negative or past any intended range.
        /// </summary>
        public int ecology {
            get {
                return _VariableStorage.Internal_GetVariableValueInt32(11);
            }
            set {
                _VariableStorage.Internal_SetVariableValueInt32(11, value);
            }
        }
        public int peace {
            get {
                return _VariableStorage.Internal_GetVariableValueInt32(12);
            }
            set {
                _VariableStorage.Internal_SetVariableValueInt32(12, value);
            }
        }
        public int health {
            get {
                return _VariableStorage.Internal_GetVariableValueInt32(13);
            }
            set {
                _VariableStorage.Internal_SetVariableValueInt32(13, value);
            }
        }
        public int prosperity {
            get {
                return _VariableStorage.Internal_GetVariableValueInt32(14);
            }
            set {
                _VariableStorage.Internal_SetVariableValueInt32(14, value);
            }
        }
        /// <summary>
        /// The getter passes true as the second argument to the string read, while the setter takes
        /// only the index and the value. The slot is registered with an empty string as its
        /// starting value.
        /// </summary>
        public string worst_parameter_name {
            get {
                return _VariableStorage.Internal_GetVariableValueString(0, true);
            }
            set {
                _VariableStorage.Internal_SetVariableValueString(0, value);
            }
        }
        /// <summary>
        /// Reads the same slot 0 as worst_parameter_name, but passes false as the second argument.
        /// It has no setter, so all writes to this slot go through worst_parameter_name.
        /// </summary>
        public string Unresolved_worst_parameter_name {
            get {
                return _VariableStorage.Internal_GetVariableValueString(0, false);
            }
        }
        /// <summary>
        /// Slot 1, with the same two-argument read as worst_parameter_name, passing true. Its
        /// read-only partner, Unresolved_best_parameter_name, passes false.
        /// </summary>
        public string best_parameter_name {
            get {
                return _VariableStorage.Internal_GetVariableValueString(1, true);
            }
            set {
                _VariableStorage.Internal_SetVariableValueString(1, value);
            }
        }
        /// <summary>
        /// Read-only view of slot 1 with the flag set to false. Like the other Unresolved_
        /// property, it has no registration line of its own because it shares the slot.
        /// </summary>
        public string Unresolved_best_parameter_name {
            get {
                return _VariableStorage.Internal_GetVariableValueString(1, false);
            }
        }
        /// <summary>
        /// best_parameter_value is at 15 and worst_parameter_value at 16, the reverse of the name
        /// pair, where worst is 0 and best is 1. Nothing ties a name to its value, so writing one
        /// does not update the other.
        /// </summary>
        public int best_parameter_value {
            get {
                return _VariableStorage.Internal_GetVariableValueInt32(15);
            }
            set {
                _VariableStorage.Internal_SetVariableValueInt32(15, value);
            }
        }
        /// <summary>
        /// Stored on its own at slot 16. It is not computed from ecology, peace, health or
        /// prosperity, so it only matches them if a caller writes it that way.
        /// </summary>
        public int worst_parameter_value {
            get {
                return _VariableStorage.Internal_GetVariableValueInt32(16);
            }
            set {
                _VariableStorage.Internal_SetVariableValueInt32(16, value);
            }
        }
        /// <summary>
        /// death_total (17) and spare_total (18) are separate slots from day.death_count (2) and
        /// day.spare_count (4). No code here adds the day counts into these totals.
        /// </summary>
        public int death_total {
            get {
                return _VariableStorage.Internal_GetVariableValueInt32(17);
            }
            set {
                _VariableStorage.Internal_SetVariableValueInt32(17, value);
            }
        }
        public int spare_total {
            get {
                return _VariableStorage.Internal_GetVariableValueInt32(18);
            }
            set {
                _VariableStorage.Internal_SetVariableValueInt32(18, value);
            }
        }
        /// <summary>
        /// Registers the eleven "rep." names, using 0 for the nine ints and an empty string for the
        /// two strings. As in day, the field is assigned first, so a null aStorage ends up stored
        /// before the first RegisterVariable call throws.
        /// </summary>
        public void RegisterVariables(Articy.Unity.BaseGlobalVariables aStorage){
            _VariableStorage = aStorage;
            aStorage.RegisterVariable(("rep.loyalty"), 0);
            aStorage.RegisterVariable(("rep.ecology"), 0);
            aStorage.RegisterVariable(("rep.peace"), 0);
            aStorage.RegisterVariable(("rep.health"), 0);
            aStorage.RegisterVariable(("rep.prosperity"), 0);
            // Only two string variables are registered. The Unresolved_ properties have no entries
            // because they read these same two slots.
            aStorage.RegisterVariable(("rep.worst_parameter_name"), "");
            aStorage.RegisterVariable(("rep.best_parameter_name"), "");
            aStorage.RegisterVariable(("rep.best_parameter_value"), 0);
            aStorage.RegisterVariable(("rep.worst_parameter_value"), 0);
            aStorage.RegisterVariable(("rep.death_total"), 0);
            // Last rep registration. Any new rep property needs a line here whose literal type
            // matches the accessor it uses.
            aStorage.RegisterVariable(("rep.spare_total"), 0);
        }
    }
    /// <summary>
    /// Holds the "shop." variables: 26 Boolean flags at slots 110 to 135, with no ints or strings.
    /// </summary>
    [Serializable()]
    public class shop : IArticyNamespace {
        /// <summary>
        /// Its own storage reference, null until shop's RegisterVariables runs or a serialized
        /// value is restored. Using it before either of those throws.
        /// </summary>
        [SerializeField()]
        private Articy.Unity.BaseGlobalVariables _VariableStorage;
        /// <summary>
        /// Slot 110 follows day's last flag at 109, so day and shop share one run of Boolean
        /// indices.
        /// </summary>
        public bool keeper_hello_done {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(110);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(110, value);
            }
        }
        /// <summary>
        /// keeper_story_*_done flags run from 111 (mirror) to 132 (fidget), 22 in all, in
        /// declaration order. No count of finished stories is kept here; a caller wanting one has
        /// to read each flag.
        /// </summary>
        public bool keeper_story_mirror_done {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(111);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(111, value);
            }
        }
        public bool keeper_story_snowglobe_done {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(112);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(112, value);
            }
        }
        public bool keeper_story_desklamp_done {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(113);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(113, value);
            }
        }
        public bool keeper_story_eraser_done {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(114);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(114, value);
            }
        }
        public bool keeper_story_calendar_done {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(115);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(115, value);
            }
        }
        public bool keeper_story_cactus_done {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(116);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(116, value);
            }
        }
        public bool keeper_story_radio_done {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(117);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(117, value);
            }
        }
        public bool keeper_story_anubis_done {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(118);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(118, value);
            }
        }
        public bool keeper_story_catears_done {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(119);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(119, value);
            }
        }
        /// <summary>
        /// Slot 120, in the middle of the keeper_story_ run. Like its neighbours, it is set only by
        /// direct assignment.
        /// </summary>
        public bool keeper_story_greatoldone_done {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(120);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(120, value);
            }
        }
        public bool keeper_story_librarian_done {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(121);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(121, value);
            }
        }
        public bool keeper_story_plaguedoctor_done {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(122);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(122, value);
            }
        }
        public bool keeper_story_bonehead_done {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(123);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(123, value);
            }
        }
        public bool keeper_story_smokingman_done {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(124);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(124, value);
            }
        }
        public bool keeper_story_sugarskull_done {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(125);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(125, value);
            }
        }
        public bool keeper_story_cape_done {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(126);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(126, value);
            }
        }
        public bool keeper_story_suit_done {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(127);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(127, value);
            }
        }
        public bool keeper_story_bowtie_done {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(128);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(128, value);
            }
        }
        public bool keeper_story_toy_done {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(129);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(129, value);
            }
        }
        public bool keeper_story_lorebook_done {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(130);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(130, value);
            }
        }
        public bool keeper_story_coin_done {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(131);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(131, value);
            }
        }
        /// <summary>
        /// Slot 132 is the last keeper_story_ flag. The next three flags use other name patterns.
        /// </summary>
        public bool keeper_story_fidget_done {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(132);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(132, value);
            }
        }
        /// <summary>
        /// Slot 133 is stored independently of every story flag.
        /// </summary>
        public bool keeper_bad_sales_pitch {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(133);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(133, value);
            }
        }
        /// <summary>
        /// Slot 134 is not set as a side effect of any other flag, including
        /// keeper_bad_sales_pitch.
        /// </summary>
        public bool keeper_heard_the_final_offer {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(134);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(134, value);
            }
        }
        /// <summary>
        /// Slot 135 is the highest Boolean index in the file. It is not derived from the
        /// keeper_story_ flags being complete.
        /// </summary>
        public bool keeper_heard_subplot_ending {
            get {
                return _VariableStorage.Internal_GetVariableValueBoolean(135);
            }
            set {
                _VariableStorage.Internal_SetVariableValueBoolean(135, value);
            }
        }
        /// <summary>
        /// Registers all 26 "shop." flags as false, in declaration order, after storing the
        /// reference the accessors use. With a null aStorage, the field is set to null and the
        /// first RegisterVariable call throws.
        /// </summary>
        public void RegisterVariables(Articy.Unity.BaseGlobalVariables aStorage){
            _VariableStorage = aStorage;
            aStorage.RegisterVariable(("shop.keeper_hello_done"), false);
            aStorage.RegisterVariable(("shop.keeper_story_mirror_done"), false);
            aStorage.RegisterVariable(("shop.keeper_story_snowglobe_done"), false);
            aStorage.RegisterVariable(("shop.keeper_story_desklamp_done"), false);
            aStorage.RegisterVariable(("shop.keeper_story_eraser_done"), false);
            aStorage.RegisterVariable(("shop.keeper_story_calendar_done"), false);
            aStorage.RegisterVariable(("shop.keeper_story_cactus_done"), false);
            aStorage.RegisterVariable(("shop.keeper_story_radio_done"), false);
            aStorage.RegisterVariable(("shop.keeper_story_anubis_done"), false);
            aStorage.RegisterVariable(("shop.keeper_story_catears_done"), false);
            aStorage.RegisterVariable(("shop.keeper_story_greatoldone_done"), false);
            aStorage.RegisterVariable(("shop.keeper_story_librarian_done"), false);
            aStorage.RegisterVariable(("shop.keeper_story_plaguedoctor_done"), false);
            aStorage.RegisterVariable(("shop.keeper_story_bonehead_done"), false);
            aStorage.RegisterVariable(("shop.keeper_story_smokingman_done"), false);
            aStorage.RegisterVariable(("shop.keeper_story_sugarskull_done"), false);
            aStorage.RegisterVariable(("shop.keeper_story_cape_done"), false);
            aStorage.RegisterVariable(("shop.keeper_story_suit_done"), false);
            aStorage.RegisterVariable(("shop.keeper_story_bowtie_done"), false);
            aStorage.RegisterVariable(("shop.keeper_story_toy_done"), false);
            aStorage.RegisterVariable(("shop.keeper_story_lorebook_done"), false);
            aStorage.RegisterVariable(("shop.keeper_story_coin_done"), false);
            aStorage.RegisterVariable(("shop.keeper_story_fidget_done"), false);
            aStorage.RegisterVariable(("shop.keeper_bad_sales_pitch"), false);
            aStorage.RegisterVariable(("shop.keeper_heard_the_final_offer"), false);
            // Final registration. A new shop flag needs both a property with an unused Boolean
            // index and a line here with the matching "shop." name and a false starting value.
            aStorage.RegisterVariable(("shop.keeper_heard_subplot_ending"), false);
        }
    }
}
