/*
 * Builds two lookup tables that map fixed integer keys to script methods of this class, one for
 * conditions and one for instructions. Conditions hold delegates that take an
 * ArticyGlobalVariables object and an IBaseScriptMethodProvider and return a bool. Instructions
 * hold delegates with the same two parameters that return nothing. The single override below does
 * all the work: it replaces both tables with new empty dictionaries, then fills them with one Add
 * call per key. No globals object is bound at this point; each delegate receives the globals and
 * provider from whoever later looks up its key and invokes it.
 */
using Articy.Project_Of_Death.GlobalVariables;
using Articy.Unity;
using Articy.Unity.Interfaces;
using System.Collections.Generic;
using System;
using Articy.Unity.Utils;



namespace Articy.Project_Of_Death.GlobalVariables 
{
    public partial class ArticyScriptFragments : Articy.Unity.Interfaces.BaseScriptFragments
    {
        /// <summary>
        /// Rebuilds Conditions and Instructions from scratch whenever it runs, so calling it a
        /// second time gives the same contents instead of a duplicate-key failure. The result
        /// depends on no input: every key and every target method is a literal written in this
        /// body, so the tables come out the same on every call. No script method runs during
        /// registration. Each Add only stores a delegate, and the method it wraps runs later, when
        /// some caller invokes that stored entry.
        /// </summary>
        public override void OnAfterDeserialize()
        {
            // A fresh dictionary is assigned before any Add, and that is what lets this method run
            // more than once: adding an existing key to the old dictionary would throw
            // ArgumentException. Code that kept a reference to the previous dictionary object
            // still sees its old entries, because only the reference held by Conditions changes.
            // Once this assignment and the next have run, neither member is null, even if every
            // Add below were removed. The dictionary gets no initial capacity, so it grows
            // internally as entries are added.
            Conditions = new Dictionary<int, Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>>();
            // Instructions is a separate dictionary from Conditions, so the same int could be a
            // key in both without clashing. Only a key repeated within one dictionary makes Add
            // throw. Its values are Action delegates, so a registered method hands nothing back to
            // the caller, and any effect it has comes from what the method itself does with its
            // arguments.
            Instructions = new Dictionary<int, Action<ArticyGlobalVariables, IBaseScriptMethodProvider>>();
            
            // The Add calls depend on the two assignments above having run first. Run earlier,
            // they would reach whatever dictionary was there before, or throw
            // NullReferenceException if the member were still null. This line and the 19 after it
            // put 20 instructions whose names end in taskFeaturetask_profile_count into
            // Instructions. Their keys follow no sorted order and mix signs, which is harmless
            // because a Dictionary finds an entry by key value, not by position.
            Instructions.Add(-1472251913, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000000390taskFeaturetask_profile_count));
            // For example, invoking Instructions[-766543309] with a globals object g and provider
            // p runs Script_0x100000000001960taskFeaturetask_profile_count(g, p). The explicit new
            // Action<...>(...) wrapper is equivalent to passing the method group directly. Either
            // way the target must take exactly (ArticyGlobalVariables, IBaseScriptMethodProvider)
            // and return void, or the line does not compile.
            Instructions.Add(-766543309, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000001960taskFeaturetask_profile_count));
            Instructions.Add(285196729, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000001C71taskFeaturetask_profile_count));
            // Keys such as 2007741459 are stored and compared as plain int values. Int32 hashes to
            // its own value, so positive and negative keys are found equally cheaply, and the
            // average lookup cost stays roughly constant however many entries are registered.
            Instructions.Add(2007741459, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000006149taskFeaturetask_profile_count));
            Instructions.Add(-1279838272, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000006447taskFeaturetask_profile_count));
            Instructions.Add(-887010314, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000064ABtaskFeaturetask_profile_count));
            Instructions.Add(-725357196, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000000650FtaskFeaturetask_profile_count));
            // Negative keys like -521155979 are ordinary entries. A caller must pass exactly this
            // value: a Dictionary lookup with any other int, even one that differs by one, does
            // not reach this method.
            Instructions.Add(-521155979, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000083DCtaskFeaturetask_profile_count));
            Instructions.Add(-1236426329, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000000846DtaskFeaturetask_profile_count));
            Instructions.Add(-901028063, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000084FFtaskFeaturetask_profile_count));
            Instructions.Add(-1605177820, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000008621taskFeaturetask_profile_count));
            Instructions.Add(-1478850246, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000008ECCtaskFeaturetask_profile_count));
            Instructions.Add(468803224, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000011858taskFeaturetask_profile_count));
            // Registering a method does not check whether it would succeed when run. A script
            // method that throws does so only when invoked, and the exception reaches the code
            // that invoked the entry, not this registration method.
            Instructions.Add(1852235413, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000011CFAtaskFeaturetask_profile_count));
            Instructions.Add(992168095, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000160E8taskFeaturetask_profile_count));
            Instructions.Add(-1639874635, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000164F1taskFeaturetask_profile_count));
            // The method name in each wrapper is resolved when the class compiles. Renaming
            // Script_0x100000000016902taskFeaturetask_profile_count without updating this line, or
            // deleting that method, stops the build instead of leaving a broken entry to fail at
            // run time.
            Instructions.Add(1173933345, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000016902taskFeaturetask_profile_count));
            Instructions.Add(683967007, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000016AFFtaskFeaturetask_profile_count));
            Instructions.Add(1317800580, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000016D0FtaskFeaturetask_profile_count));
            // This is the last of the 20 taskFeaturetask_profile_count instructions; the next line
            // starts adding to Conditions. Switching between the two dictionaries from line to
            // line is harmless, because each Add call touches only the dictionary it names.
            Instructions.Add(-1489648572, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000016D33taskFeaturetask_profile_count));
            // This line and the 41 after it add 42 conditions whose names end in
            // dialogue_appearance_checkFeaturedialogue_appearance_condition. Invoking
            // Conditions[-1475015310](g, p) runs
            // Script_0x100000000000F04dialogue_appearance_checkFeaturedialogue_appearance_condition(g,
            // p) and passes its true or false straight back to the caller.
            Conditions.Add(-1475015310, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000000F04dialogue_appearance_checkFeaturedialogue_appearance_condition));
            // Conditions entries are Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>.
            // Because bool is a value type, return-type variance does not apply, so the bound
            // method must return exactly bool. A method of this name returning void or any other
            // type would fail to bind here at compile time.
            Conditions.Add(-713602040, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000006D99dialogue_appearance_checkFeaturedialogue_appearance_condition));
            Conditions.Add(387450133, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000006D9Fdialogue_appearance_checkFeaturedialogue_appearance_condition));
            Conditions.Add(367674220, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000006DA5dialogue_appearance_checkFeaturedialogue_appearance_condition));
            Conditions.Add(-925722503, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000006DABdialogue_appearance_checkFeaturedialogue_appearance_condition));
            Conditions.Add(2087960377, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000006DB1dialogue_appearance_checkFeaturedialogue_appearance_condition));
            Conditions.Add(778383015, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000010790dialogue_appearance_checkFeaturedialogue_appearance_condition));
            // Registration stores the delegate, not a result. A condition added here is evaluated
            // again each time a caller invokes it, against the ArticyGlobalVariables object handed
            // to it at that moment, so nothing computed during registration can go stale.
            Conditions.Add(-1135392206, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000010890dialogue_appearance_checkFeaturedialogue_appearance_condition));
            Conditions.Add(1480861490, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000001095Edialogue_appearance_checkFeaturedialogue_appearance_condition));
            Conditions.Add(1594523105, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000010AC2dialogue_appearance_checkFeaturedialogue_appearance_condition));
            Conditions.Add(-1803945605, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000010BEEdialogue_appearance_checkFeaturedialogue_appearance_condition));
            Conditions.Add(-1221130022, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000010E5Adialogue_appearance_checkFeaturedialogue_appearance_condition));
            Conditions.Add(895377806, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000132B6dialogue_appearance_checkFeaturedialogue_appearance_condition));
            // 98267619 is small next to its neighbours' keys, but key size means nothing to the
            // Dictionary, which only hashes and compares the int. A key of 0 or 1 would work the
            // same way, provided it is unused in Conditions.
            Conditions.Add(98267619, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000001343Bdialogue_appearance_checkFeaturedialogue_appearance_condition));
            Conditions.Add(-1022961679, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000013FC6dialogue_appearance_checkFeaturedialogue_appearance_condition));
            Conditions.Add(874359438, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000014146dialogue_appearance_checkFeaturedialogue_appearance_condition));
            Conditions.Add(-1395313973, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000014208dialogue_appearance_checkFeaturedialogue_appearance_condition));
            Conditions.Add(1261211645, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000142CAdialogue_appearance_checkFeaturedialogue_appearance_condition));
            // Adding a condition needs a new Conditions.Add line with a key not yet used in
            // Conditions, and a method of this class with the matching signature. A reused key
            // still compiles but throws ArgumentException at that Add when this method runs.
            Conditions.Add(-1918055947, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000001438Cdialogue_appearance_checkFeaturedialogue_appearance_condition));
            Conditions.Add(1138646876, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000014795dialogue_appearance_checkFeaturedialogue_appearance_condition));
            Conditions.Add(328744891, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000014D13dialogue_appearance_checkFeaturedialogue_appearance_condition));
            Conditions.Add(-510764009, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000015784dialogue_appearance_checkFeaturedialogue_appearance_condition));
            // From here the hex segments in the method names drop below those of the entries just
            // above, so the registration order follows no sort. Since lookups go by key,
            // reordering these lines would not change which method any key reaches.
            Conditions.Add(594238809, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000006EB0dialogue_appearance_checkFeaturedialogue_appearance_condition));
            Conditions.Add(-445698590, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000006EC8dialogue_appearance_checkFeaturedialogue_appearance_condition));
            Conditions.Add(-1022193976, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000792Fdialogue_appearance_checkFeaturedialogue_appearance_condition));
            Conditions.Add(427300974, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000007942dialogue_appearance_checkFeaturedialogue_appearance_condition));
            Conditions.Add(790113347, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000794Adialogue_appearance_checkFeaturedialogue_appearance_condition));
            // Dictionary requires distinct keys, not distinct values, so one method could be
            // registered under a second key without error. Within the 42 dialogue_appearance_check
            // conditions, each line names a method with a different hex segment, so none of them
            // shares a target.
            Conditions.Add(-1111699753, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000007950dialogue_appearance_checkFeaturedialogue_appearance_condition));
            Conditions.Add(1114750073, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000007956dialogue_appearance_checkFeaturedialogue_appearance_condition));
            Conditions.Add(-456519400, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000795Cdialogue_appearance_checkFeaturedialogue_appearance_condition));
            Conditions.Add(1509284107, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000007963dialogue_appearance_checkFeaturedialogue_appearance_condition));
            Conditions.Add(-742048180, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000796Fdialogue_appearance_checkFeaturedialogue_appearance_condition));
            Conditions.Add(72907744, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000007975dialogue_appearance_checkFeaturedialogue_appearance_condition));
            Conditions.Add(1035009613, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000009826dialogue_appearance_checkFeaturedialogue_appearance_condition));
            Conditions.Add(2088934946, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000009838dialogue_appearance_checkFeaturedialogue_appearance_condition));
            Conditions.Add(-1817067737, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000009860dialogue_appearance_checkFeaturedialogue_appearance_condition));
            Conditions.Add(-913249254, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000009881dialogue_appearance_checkFeaturedialogue_appearance_condition));
            Conditions.Add(683404582, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000989Fdialogue_appearance_checkFeaturedialogue_appearance_condition));
            Conditions.Add(59948042, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000009908dialogue_appearance_checkFeaturedialogue_appearance_condition));
            Conditions.Add(221230829, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000009FCEdialogue_appearance_checkFeaturedialogue_appearance_condition));
            Conditions.Add(-1486333950, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000E65Ddialogue_appearance_checkFeaturedialogue_appearance_condition));
            // This is the last of the dialogue_appearance_check conditions. If any Add in this
            // method repeated a key already in its dictionary, ArgumentException would stop the
            // method at that line. Because Conditions and Instructions already point at the new
            // dictionaries, entries added before that line would remain and every later one would
            // be missing.
            Conditions.Add(1054151531, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000E66Fdialogue_appearance_checkFeaturedialogue_appearance_condition));
            // The Text-suffixed entries from here on are split between both dictionaries. Here
            // Script_0x1000000000048F3Text becomes a condition under -2073382035, while the next
            // line registers Script_0x1000000000048F4Text as an instruction. Which dictionary a
            // method lands in is set by the Add call that names it, and the compiler holds the
            // method's signature to that choice; the suffix itself selects nothing.
            Conditions.Add(-2073382035, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000048F3Text));
            // This condition and this instruction sit on adjacent lines, but this method does not
            // link them. Each is found only by its own key (1278503664 here), so any pairing of a
            // condition with an instruction comes from the caller choosing both keys.
            Instructions.Add(1278503664, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000048F4Text));
            // -1400362334 here and -1400370038 further down are both Instructions keys and differ
            // by only 7704 (1400370038 − 1400362334). Being numerically close has no effect,
            // because the Dictionary matches only on the exact value.
            Instructions.Add(-1400362334, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000048FBText));
            Instructions.Add(1625674982, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000000939CText));
            Conditions.Add(1430926352, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000F6CCText));
            Conditions.Add(886873883, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000011016Text));
            // This Text instruction and the three after it are registered unconditionally. Nothing
            // in this method gates when an instruction may run, so any check that must happen
            // first, such as invoking an entry from Conditions, is the caller's job.
            Instructions.Add(-2105638621, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000018A7Text));
            Instructions.Add(-597750167, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000001B35Text));
            Instructions.Add(-223277279, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000001DE1Text));
            Instructions.Add(-1807049277, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000001DE7Text));
            Instructions.Add(1530624966, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000001A7CText));
            // Three Text conditions are added in a row here, and like the other bool entries they
            // go only into Conditions. Asking Instructions for -1996451185 would therefore miss,
            // even though that key is registered.
            Conditions.Add(-1996451185, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000010FD8Text));
            Conditions.Add(-1778284315, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000010FE3Text));
            Conditions.Add(-521055286, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000010FFAText));
            // Deleting one of these lines removes only that key. The method stays in the class but
            // can no longer be reached through Instructions, and a lookup of -2056810185 would
            // miss rather than fall back to another entry.
            Instructions.Add(-2056810185, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000001A25Text));
            Instructions.Add(-147416256, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000090CDText));
            Instructions.Add(826296181, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000000A57BText));
            // A key that is not in a dictionary behaves as the Dictionary type defines: the
            // indexer throws KeyNotFoundException and TryGetValue returns false. So a condition
            // like -114790013 exists for callers only once this line has run.
            Conditions.Add(-114790013, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000111CEText));
            Conditions.Add(-1156108187, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000111DDText));
            Conditions.Add(79310371, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000111ECText));
            Instructions.Add(1133822174, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000007CE5Text));
            // A single Text condition sits between two runs of instructions. Its position does not
            // attach it to the instructions that follow; it is reached only through
            // Conditions[227802914].
            Conditions.Add(227802914, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000A4B1Text));
            // The eight instructions from here through Script_0x10000000000A545Text go into
            // Instructions one after another. Instructions records no sequence between keys, so
            // running several of them in a fixed order is up to the caller.
            Instructions.Add(-1355968123, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000000A4C7Text));
            Instructions.Add(412155111, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000000A4D6Text));
            Instructions.Add(1811965286, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000000A4DCText));
            // -911233826 here and -911241189 two lines down differ by 7363 (911241189 −
            // 911233826), yet they are separate entries that lead to different methods, because
            // Dictionary equality on int is exact.
            Instructions.Add(-911233826, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000000A4E8Text));
            Instructions.Add(380199289, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000000A4F2Text));
            Instructions.Add(-911241189, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000000A4F8Text));
            Instructions.Add(-214719649, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000000A534Text));
            Instructions.Add(-224462783, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000000A545Text));
            Conditions.Add(-962016251, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000111FBText));
            // The delegate binds only the method. No ArticyGlobalVariables instance is stored with
            // it, so this Instructions entry works against whichever globals object a caller
            // passes, and a different object on a later call is the one acted on.
            Instructions.Add(989382450, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000090F1Text));
            Instructions.Add(473247009, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000009105Text));
            Instructions.Add(667330497, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000009123Text));
            Instructions.Add(1892995427, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000009129Text));
            // 1555949952 here and 1555950913 on the next line are 961 apart. Both are Instructions
            // keys, and near neighbours like these are as independent as any other pair.
            Instructions.Add(1555949952, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000000912FText));
            Instructions.Add(1555950913, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000000913FText));
            Instructions.Add(644815481, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000000918EText));
            // A condition and an instruction whose names differ only in the last hex digit go into
            // different dictionaries, under keys -1132750047 and 635363654. Nothing in this method
            // relates the two keys, so a caller needs each one separately.
            Conditions.Add(-1132750047, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000091C6Text));
            Instructions.Add(635363654, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000091C7Text));
            // Conditions can come right after an instruction and before another, as here. The
            // interleaving reflects only the line order of the Add calls and has no effect on the
            // finished dictionaries.
            Conditions.Add(1892978004, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000091C9Text));
            Conditions.Add(1902731244, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000091D8Text));
            Instructions.Add(1892983057, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000091D9Text));
            Conditions.Add(-2102415912, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000920CText));
            Instructions.Add(-496442681, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000000920DText));
            Instructions.Add(-277289415, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000092A3Text));
            // Each Add call is independent. If this condition were removed, the instruction on the
            // next line would still be registered and reachable by its own key, -621534541.
            Conditions.Add(-1793048818, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000009313Text));
            Instructions.Add(-621534541, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000009314Text));
            Conditions.Add(124179336, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000097A1Text));
            Conditions.Add(1511984736, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000097A9Text));
            Instructions.Add(-1886012228, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000000D644Text));
            Conditions.Add(226550326, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000011213Text));
            // This condition and the instruction after it, with names ending in 13BA4Text and
            // 13BA5Text, are again split by return type: the bool method under 1640649753 in
            // Conditions, the void method under -886203842 in Instructions.
            Conditions.Add(1640649753, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000013BA4Text));
            Instructions.Add(-886203842, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000013BA5Text));
            // The ten instructions from here through Script_0x10000000000A679Text are added
            // without any condition between them. Each key must be unused in Instructions,
            // whatever dictionary its neighbouring lines write to.
            Instructions.Add(-1830844145, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000095A6Text));
            Instructions.Add(-1481771419, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000009756Text));
            Instructions.Add(-1387930874, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000000A443Text));
            Instructions.Add(-835354036, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000000A44EText));
            Instructions.Add(-867298015, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000000A45AText));
            Instructions.Add(259742010, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000000A465Text));
            Instructions.Add(-911258612, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000000A478Text));
            Instructions.Add(-1387926270, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000000A483Text));
            Instructions.Add(-62312268, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000000A597Text));
            Instructions.Add(511064285, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000000A679Text));
            // -1477151144 is a Conditions key. Other Conditions keys near it, -1477144742 and
            // -1477170011 further down, differ from it by 6402 and 18867, and all three stay
            // distinct entries.
            Conditions.Add(-1477151144, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000011268Text));
            // From here through Script_0x100000000006CE7Text, 23 instructions are registered
            // consecutively. Instructions keeps them as independent entries, so a caller that
            // wants several of them must look up and invoke each key itself.
            Instructions.Add(-215270118, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000055B4Text));
            Instructions.Add(-85390557, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000055BAText));
            Instructions.Add(-1918674179, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000007640Text));
            Instructions.Add(1430329908, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000000766CText));
            Instructions.Add(857690343, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000055EFText));
            Instructions.Add(-877274858, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000005601Text));
            Instructions.Add(-2048789135, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000005606Text));
            Instructions.Add(1057676363, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000077FEText));
            Instructions.Add(-337434798, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000007816Text));
            Instructions.Add(-1552974924, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000000782AText));
            Instructions.Add(22966196, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000007A0FText));
            Instructions.Add(667130814, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000007193Text));
            Instructions.Add(-1351801420, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000007700Text));
            Instructions.Add(1771651599, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000007707Text));
            // Names in this run share no ascending order; the hex segment of
            // Script_0x10000000000DB6BText jumps above its neighbours. The next line drops back,
            // which again shows that registration order carries no meaning for lookups.
            Instructions.Add(56666884, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000000DB6BText));
            Instructions.Add(-137737056, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000070BEText));
            Instructions.Add(-1569499914, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000070C4Text));
            Instructions.Add(-77571406, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000007838Text));
            Instructions.Add(-139052305, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000007AADText));
            Instructions.Add(23084073, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000007AEFText));
            Instructions.Add(-727153809, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000000DB63Text));
            Instructions.Add(-1513495869, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000006C53Text));
            Instructions.Add(-1545529273, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000006CE7Text));
            // Two Text conditions are added in a row, followed by one instruction. Each still has
            // its own key, and a caller evaluating both conditions makes two separate invocations,
            // 2060192459 and -2104892269.
            Conditions.Add(2060192459, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000010767Text));
            Conditions.Add(-2104892269, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000001077BText));
            Instructions.Add(-1193752093, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000001078AText));
            // Keys from here on again mix positive and negative values in no order. For example,
            // 1714821582 and -802592052 are both plain Instructions keys, each linked to its own
            // method.
            Instructions.Add(1714821582, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000003966Text));
            Instructions.Add(335364596, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000000FACText));
            Instructions.Add(-802592052, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000000395EText));
            Instructions.Add(1908599983, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000000396CText));
            Instructions.Add(1398177907, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000010284Text));
            Instructions.Add(2028248604, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000010793Text));
            Instructions.Add(1239982811, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000010893Text));
            Instructions.Add(-653540765, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000010961Text));
            Instructions.Add(-14656359, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000010ACBText));
            Instructions.Add(-1048239836, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000010BF7Text));
            Instructions.Add(1350590188, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000010E68Text));
            // Adding an instruction means writing a new Instructions.Add line with an unused key
            // and a void method of this class taking the two parameters. Placing it anywhere after
            // the two assignments at the top of the method gives the same finished dictionary.
            Instructions.Add(-1384331254, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000133E4Text));
            Instructions.Add(-722066881, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000144C5Text));
            Instructions.Add(378143516, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000014528Text));
            Instructions.Add(699578822, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000001343EText));
            // This lone Text condition among instructions goes only into Conditions. Calling
            // Instructions with -722426448 would not find it, because the two dictionaries are
            // looked up independently.
            Conditions.Add(-722426448, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000013455Text));
            Instructions.Add(1772838255, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000144B0Text));
            Instructions.Add(-2113498903, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000014149Text));
            Instructions.Add(-557022275, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000001420BText));
            Instructions.Add(-426787404, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000142CDText));
            Instructions.Add(-1374690866, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000001438FText));
            // Two Text conditions are added back to back, under keys -523333315 and -1561711716.
            // Like every Func entry here, each returns bool and is evaluated afresh on each
            // invocation.
            Conditions.Add(-523333315, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000159C7Text));
            Conditions.Add(-1561711716, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000159DEText));
            Instructions.Add(-726377525, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000014798Text));
            Instructions.Add(723883698, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000014D16Text));
            Instructions.Add(2060241380, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000015787Text));
            // Script_0x1000000000104FCText becomes a condition under 829997146, and the next line
            // adds Script_0x1000000000104FDText as an instruction under 709554283. These are
            // unrelated keys for methods whose names differ by one hex digit.
            Conditions.Add(829997146, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000104FCText));
            Instructions.Add(709554283, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000104FDText));
            Instructions.Add(-247910636, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000011130Text));
            Instructions.Add(971975700, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000006C1DText));
            Instructions.Add(-754067609, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000014471Text));
            // Exceptions are not caught anywhere in this method. A failure here, such as a
            // duplicate key, propagates to whatever code triggered this override and leaves the
            // dictionaries partly filled.
            Instructions.Add(-1583304999, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000006ED2Text));
            Instructions.Add(-511357304, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000000FFBDText));
            Instructions.Add(-1544831096, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000000DC67Text));
            Instructions.Add(-1706660077, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000000DC6FText));
            Instructions.Add(1395645916, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000100B9Text));
            Instructions.Add(1397866418, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000001008EText));
            Instructions.Add(887032806, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000100E6Text));
            Instructions.Add(-1607927994, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000010063Text));
            Instructions.Add(-372515962, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000010038Text));
            Instructions.Add(1395601134, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000010009Text));
            // Nine Text instructions follow, from Script_0x100000000009829Text through
            // Script_0x10000000000E672Text. Their names share hex segments close to those of the
            // dialogue_appearance_check conditions registered earlier, but the two sets are joined
            // only if a caller uses both keys.
            Instructions.Add(-1845474682, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000009829Text));
            Instructions.Add(-1400370038, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000000983BText));
            Instructions.Add(-2073386608, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000009863Text));
            Instructions.Add(1278492705, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000009884Text));
            Instructions.Add(-305288020, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000098A2Text));
            Instructions.Add(140843718, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000000990BText));
            Instructions.Add(-1327525938, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000009FD1Text));
            Instructions.Add(-1917926035, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000000E660Text));
            Instructions.Add(-2080069512, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000000E672Text));
            Instructions.Add(-1134456631, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000104D8Text));
            // Two Text conditions are added consecutively, between instructions. Their bool
            // results are returned to the caller and never stored in either dictionary.
            Conditions.Add(-754149291, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000104E1Text));
            Conditions.Add(1772698863, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000104F0Text));
            Instructions.Add(-511667462, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000010D01Text));
            // Conditions and instructions alternate closely here: instruction, condition,
            // condition, instruction. Each Add is still an independent insertion into the
            // dictionary it names.
            Conditions.Add(-2095439460, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000010D07Text));
            // -2127394321 is 20089327 above int.MinValue (−2147483648). Keys must fit in int, and
            // a literal below that range would be typed as long and would not compile as a key
            // here.
            Conditions.Add(-2127394321, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000010D13Text));
            Instructions.Add(-1908223632, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000010D1DText));
            Instructions.Add(1615305364, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000008419Text));
            Instructions.Add(-811570357, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000008957Text));
            // Four conditions in a row, whose names end in 89F3Text, 89F9Text, 89FFText and
            // 8A05Text, go into Conditions under four distinct keys. Invoking one does not invoke
            // the others.
            Conditions.Add(-779570714, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000089F3Text));
            Conditions.Add(1965450712, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000089F9Text));
            Conditions.Add(109048741, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000089FFText));
            Conditions.Add(-2056410734, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000008A05Text));
            Instructions.Add(-2024466755, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000008A11Text));
            // -1477144742 is the Conditions key closest to -1477151144, registered earlier. They
            // differ by 6402, and both are present as separate entries.
            Conditions.Add(-1477144742, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000011248Text));
            Conditions.Add(-1598590463, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000001124CText));
            // Three Text instructions are added consecutively. Instructions stores them as Action
            // delegates, and any value their methods might compute is not handed back through
            // these entries.
            Instructions.Add(-1481676344, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000008716Text));
            Instructions.Add(1905105771, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000000872BText));
            Instructions.Add(1771971817, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000008757Text));
            Instructions.Add(-759885196, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000001B07Text));
            Instructions.Add(54826711, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000001AABText));
            Instructions.Add(1126249439, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000038CCText));
            Instructions.Add(667805492, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000001046AText));
            // From here through Script_0x100000000016D03Expression, every method whose name ends
            // in Expression is registered in Conditions, and every Text method in this stretch is
            // registered in Instructions. Each Expression method must therefore return bool, and
            // each Text method here must return void.
            Conditions.Add(1912778257, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000002189Expression));
            Conditions.Add(657473815, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000002192Expression));
            Conditions.Add(-1214659564, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000001C5BExpression));
            // Script_0x1000000000060C1Expression goes into Conditions under 2013646563, and the
            // next line puts Script_0x1000000000060C3Text into Instructions under -626523886. The
            // two keys are unrelated numbers, so a caller needs each one.
            Conditions.Add(2013646563, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000060C1Expression));
            Instructions.Add(-626523886, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000060C3Text));
            Conditions.Add(226418900, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000060C6Expression));
            Instructions.Add(-149850663, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000060C8Text));
            // Another Expression condition and Text instruction pair by name: keys 167977056 and
            // -137846717. This method makes no link between them, and each is looked up on its
            // own.
            Conditions.Add(167977056, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000060DCExpression));
            Instructions.Add(-137846717, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000060DEText));
            Conditions.Add(-604088787, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000007C06Expression));
            Conditions.Add(84954703, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000EA0DExpression));
            // The condition-then-instruction pattern continues with -598017048 and 1902639587.
            // Swapping the order of these two lines would produce the same finished dictionaries.
            Conditions.Add(-598017048, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000006106Expression));
            Instructions.Add(1902639587, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000006108Text));
            Conditions.Add(126989324, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000610BExpression));
            Instructions.Add(-1123399953, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000000610DText));
            Conditions.Add(-355685841, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000006121Expression));
            Instructions.Add(667224424, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000006123Text));
            Conditions.Add(-1939139782, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000612FExpression));
            Instructions.Add(505087217, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000006131Text));
            // This line and the 18 after it add 19 consecutive Expression conditions, through
            // Script_0x100000000006553Expression. Each is a bool Func, so invoking any of them
            // evaluates its method against the passed globals and returns the result.
            Conditions.Add(-1866894401, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000007CCCExpression));
            Conditions.Add(853782166, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000A4BBExpression));
            Conditions.Add(1239626269, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000A4C0Expression));
            Conditions.Add(890613239, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000A4CBExpression));
            Conditions.Add(731773335, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000A4FCExpression));
            Conditions.Add(601733006, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000A501Expression));
            Conditions.Add(-24306767, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000A506Expression));
            Conditions.Add(-880368581, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000EA15Expression));
            Conditions.Add(-476435838, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000647DExpression));
            Conditions.Add(-104794613, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000648BExpression));
            // Conditions keys like -1546401373 are compared only for equality. Hashing an int key
            // gives back the key itself, so the Dictionary spreads these values over its buckets
            // with no further transformation.
            Conditions.Add(-1546401373, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000090D9Expression));
            Conditions.Add(-996965161, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000090E0Expression));
            Conditions.Add(-1798399672, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000090E5Expression));
            Conditions.Add(-201876052, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000090EAExpression));
            Conditions.Add(2132983122, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000009109Expression));
            Conditions.Add(-1355345627, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000911CExpression));
            Conditions.Add(1142002387, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000009133Expression));
            Conditions.Add(734277622, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000009138Expression));
            Conditions.Add(1486599046, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000006553Expression));
            // The pairing by name resumes: Script_0x100000000008A9AExpression under 1948425170 in
            // Conditions, then Script_0x100000000008A9CText under 1531005227 in Instructions. The
            // same pattern repeats on the next six lines.
            Conditions.Add(1948425170, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000008A9AExpression));
            Instructions.Add(1531005227, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000008A9CText));
            Conditions.Add(1455329141, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000008AAFExpression));
            Instructions.Add(-2024416532, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000008AB1Text));
            Conditions.Add(-199912039, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000008ABAExpression));
            Instructions.Add(1531064146, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000008ABCText));
            Conditions.Add(-1433740560, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000008AC9Expression));
            Instructions.Add(55281004, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000008ACBText));
            // This line and the 47 after it add 48 consecutive Expression conditions, through
            // Script_0x1000000000083C2Expression. Adding them in one run changes nothing about
            // lookup, which stays keyed and order-independent.
            Conditions.Add(899330096, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000A437Expression));
            // -3541140 is a much smaller key than its neighbours, but key size has no meaning to
            // the Dictionary. A key of any size within int works, provided it is not already in
            // Conditions.
            Conditions.Add(-3541140, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000A43CExpression));
            Conditions.Add(1087963405, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000A447Expression));
            Conditions.Add(-515601228, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000A45EExpression));
            Conditions.Add(574756364, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000A46DExpression));
            Conditions.Add(143521768, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000A47CExpression));
            Conditions.Add(-2104513818, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000A5CDExpression));
            // The hex segments in the method names jump back from A5CD to A03C here, so this run
            // is not sorted either. Sorting it would not change any lookup result.
            Conditions.Add(-162314752, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000A03CExpression));
            Conditions.Add(48203764, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000A046Expression));
            Conditions.Add(-989606325, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000A063Expression));
            Conditions.Add(-948993979, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000A078Expression));
            Conditions.Add(-897252599, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000A083Expression));
            Conditions.Add(-1899643291, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000A092Expression));
            Conditions.Add(447822022, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000A0B6Expression));
            Conditions.Add(695008554, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000A0BBExpression));
            Conditions.Add(1080852657, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000A0C0Expression));
            Conditions.Add(301208140, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000A2BFExpression));
            Conditions.Add(1211173434, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000A2D6Expression));
            Conditions.Add(-1624025570, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000A2DBExpression));
            Conditions.Add(-1918400455, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000A2E0Expression));
            Conditions.Add(-482878889, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000A328Expression));
            Conditions.Add(-776451689, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000A364Expression));
            // Expression conditions continue with keys -13475525, 694612226 and -1338820719. Each
            // of these Func entries is invoked separately; the Dictionary offers no call that
            // evaluates several of them together.
            Conditions.Add(-13475525, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000558DExpression));
            Conditions.Add(694612226, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000005592Expression));
            Conditions.Add(-1338820719, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000005597Expression));
            Conditions.Add(-121544967, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000055E3Expression));
            Conditions.Add(-529269732, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000055E8Expression));
            Conditions.Add(-65367716, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000055FAExpression));
            Conditions.Add(-1546631680, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000007053Expression));
            Conditions.Add(-1390782439, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000007058Expression));
            Conditions.Add(168999469, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000705DExpression));
            Conditions.Add(-1720285141, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000709FExpression));
            Conditions.Add(-1595083575, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000070A4Expression));
            Conditions.Add(1033786425, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000070B7Expression));
            // Keys in this run, such as 1839014521 and -1075351997, are unrelated to one another.
            // Consecutive hex segments in the method names, as in 159F7 and 159FC, do not produce
            // consecutive keys.
            Conditions.Add(1839014521, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000144BAExpression));
            Conditions.Add(-1075351997, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000159F7Expression));
            Conditions.Add(-77397017, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000159FCExpression));
            Conditions.Add(1127441411, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000015A01Expression));
            Conditions.Add(-402844172, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000015A06Expression));
            Conditions.Add(685515384, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000015A0BExpression));
            Conditions.Add(-1804617505, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000015A10Expression));
            Conditions.Add(-828190128, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000015A15Expression));
            // Three more Expression conditions whose hex segments break from the previous run.
            // Their keys, -1334935219, 1133589685 and 841240537, each point to one method.
            Conditions.Add(-1334935219, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000001045FExpression));
            Conditions.Add(1133589685, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000001049BExpression));
            Conditions.Add(841240537, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000001111FExpression));
            Conditions.Add(327566944, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000010D84Expression));
            Conditions.Add(1465338390, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000010D9AExpression));
            // Four condition-and-instruction pairs by name start here, ending with
            // Script_0x1000000000083D3Text. The condition keys go to Conditions and the
            // instruction keys to Instructions, with no shared key between a pair.
            Conditions.Add(-894199491, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000083C2Expression));
            Instructions.Add(854396069, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000083C5Text));
            Conditions.Add(-100484956, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000083C7Expression));
            Instructions.Add(-2020816407, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000083C9Text));
            Conditions.Add(-2048160184, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000083CCExpression));
            Instructions.Add(1756023157, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000083CEText));
            Conditions.Add(892905825, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000083D1Expression));
            Instructions.Add(-1792888934, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000083D3Text));
            // A run of eight Expression conditions follows, through
            // Script_0x100000000008EC6Expression. None of them is linked to an instruction by this
            // method.
            Conditions.Add(1822407240, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000083D6Expression));
            Conditions.Add(500354241, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000008402Expression));
            Conditions.Add(-611122342, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000008407Expression));
            Conditions.Add(-1386633286, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000841DExpression));
            Conditions.Add(-1475129649, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000842BExpression));
            Conditions.Add(1699882892, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000008647Expression));
            Conditions.Add(2009593416, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000864CExpression));
            Conditions.Add(79344983, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000008EC6Expression));
            // Script_0x100000000008EF1Expression as a condition, then Script_0x100000000008EF3Text
            // as an instruction. The next three lines repeat the pattern with a second condition
            // in between.
            Conditions.Add(460753937, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000008EF1Expression));
            Instructions.Add(1670695986, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000008EF3Text));
            Conditions.Add(263238964, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000008EF6Expression));
            Conditions.Add(-424632324, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000008F0CExpression));
            Instructions.Add(529691743, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000008F0EText));
            // -1477170011 is another Conditions key near -1477151144 and -1477144742. All three
            // are present as separate entries, because keys are matched by exact value.
            Conditions.Add(-1477170011, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000008F1AExpression));
            Conditions.Add(206079120, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000001184CExpression));
            Conditions.Add(591923223, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000011851Expression));
            // The last six Expression conditions are added here. After them, the rest of the
            // method registers only instructions until the lines whose names contain item_data.
            Conditions.Add(-1854506164, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000160DFExpression));
            Conditions.Add(-673851596, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000164E9Expression));
            Conditions.Add(519305461, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000168F3Expression));
            Conditions.Add(1865897416, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000168F8Expression));
            Conditions.Add(-1764188962, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000016CFEExpression));
            Conditions.Add(1963877715, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000016D03Expression));
            // This line and the 73 after it add 74 instructions whose names contain
            // profile_death_data or profile_spare_data. The hex segment 0x1000000000017C9 appears
            // here and on the next line with different suffixes, under keys 1554074593 and
            // 844435653. One name prefix can thus own two separate Instructions entries.
            Instructions.Add(1554074593, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000017C9profile_death_dataFeatureprofile_death_instruction));
            // This is the profile_spare_data counterpart of the line above. It sits in the same
            // dictionary under a different key, so invoking one does not invoke the other; a
            // caller needs the specific key for each.
            Instructions.Add(844435653, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000017C9profile_spare_dataFeatureprofile_spare_instruction));
            Instructions.Add(-1733976845, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000004493profile_death_dataFeatureprofile_death_instruction));
            Instructions.Add(1894929039, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000004493profile_spare_dataFeatureprofile_spare_instruction));
            // Script_0x10000000000C754profile_spare_dataFeatureprofile_spare_instruction has no
            // profile_death_data line with the same hex segment in this method. So not every
            // prefix in this run is registered in both forms.
            Instructions.Add(-384704816, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000000C754profile_spare_dataFeatureprofile_spare_instruction));
            Instructions.Add(-1995310458, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000000157profile_death_dataFeatureprofile_death_instruction));
            Instructions.Add(-1597526532, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000000157profile_spare_dataFeatureprofile_spare_instruction));
            // Two profile_spare_data instructions follow without a profile_death_data partner, and
            // the next line registers a profile_death_data instruction without a spare one. Only
            // lines added here exist in Instructions.
            Instructions.Add(784662224, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000008EB2profile_spare_dataFeatureprofile_spare_instruction));
            Instructions.Add(-195627355, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000009041profile_spare_dataFeatureprofile_spare_instruction));
            Instructions.Add(-2105974188, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000008E9Aprofile_death_dataFeatureprofile_death_instruction));
            // From here the profile_death_data and profile_spare_data forms mostly come in
            // adjacent pairs sharing a hex segment. Each line still gets its own key, for example
            // -1554846845 and 484148255.
            Instructions.Add(-1554846845, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000008EA6profile_death_dataFeatureprofile_death_instruction));
            Instructions.Add(484148255, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000008EA6profile_spare_dataFeatureprofile_spare_instruction));
            Instructions.Add(-1342838431, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000008E8Eprofile_death_dataFeatureprofile_death_instruction));
            Instructions.Add(-1441035499, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000008E8Eprofile_spare_dataFeatureprofile_spare_instruction));
            Instructions.Add(-1209917033, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000008EA2profile_death_dataFeatureprofile_death_instruction));
            Instructions.Add(727605043, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000008EA2profile_spare_dataFeatureprofile_spare_instruction));
            Instructions.Add(1421546859, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000008EBAprofile_death_dataFeatureprofile_death_instruction));
            Instructions.Add(658974223, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000008EBAprofile_spare_dataFeatureprofile_spare_instruction));
            Instructions.Add(1844063296, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000008E9Eprofile_death_dataFeatureprofile_death_instruction));
            Instructions.Add(2038037046, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000008E9Eprofile_spare_dataFeatureprofile_spare_instruction));
            Instructions.Add(516187970, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000008E62profile_death_dataFeatureprofile_death_instruction));
            Instructions.Add(-963346020, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000008E62profile_spare_dataFeatureprofile_spare_instruction));
            // Script_0x100000000008E66 appears in both forms, under 171258158 and -1206802808.
            // Removing one of these lines would leave the other entry reachable.
            Instructions.Add(171258158, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000008E66profile_death_dataFeatureprofile_death_instruction));
            Instructions.Add(-1206802808, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000008E66profile_spare_dataFeatureprofile_spare_instruction));
            Instructions.Add(-1180992740, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000010D42profile_death_dataFeatureprofile_death_instruction));
            Instructions.Add(1241937798, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000010D42profile_spare_dataFeatureprofile_spare_instruction));
            Instructions.Add(-1853971617, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000000F9D9profile_death_dataFeatureprofile_death_instruction));
            Instructions.Add(1546588179, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000000F9D9profile_spare_dataFeatureprofile_spare_instruction));
            Instructions.Add(2036002629, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000082DBprofile_death_dataFeatureprofile_death_instruction));
            Instructions.Add(368660969, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000082DBprofile_spare_dataFeatureprofile_spare_instruction));
            Instructions.Add(-283415441, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000003DDEprofile_death_dataFeatureprofile_death_instruction));
            Instructions.Add(-163144037, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000003DDEprofile_spare_dataFeatureprofile_spare_instruction));
            Instructions.Add(-242926764, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000000439Cprofile_death_dataFeatureprofile_death_instruction));
            Instructions.Add(571814458, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000000439Cprofile_spare_dataFeatureprofile_spare_instruction));
            Instructions.Add(1027389292, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000010E4Cprofile_death_dataFeatureprofile_death_instruction));
            Instructions.Add(809743318, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000010E4Cprofile_spare_dataFeatureprofile_spare_instruction));
            // Twenty-four lines of paired instructions follow, through
            // Script_0x10000000001156Aprofile_spare_dataFeatureprofile_spare_instruction. Their
            // hex segments rise in steps in the names, while their keys jump around in sign and
            // size.
            Instructions.Add(-938734764, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000001153Eprofile_death_dataFeatureprofile_death_instruction));
            Instructions.Add(-1033945794, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000001153Eprofile_spare_dataFeatureprofile_spare_instruction));
            Instructions.Add(378923238, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000011542profile_death_dataFeatureprofile_death_instruction));
            Instructions.Add(152769884, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000011542profile_spare_dataFeatureprofile_spare_instruction));
            Instructions.Add(33993426, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000011546profile_death_dataFeatureprofile_death_instruction));
            Instructions.Add(-90686904, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000011546profile_spare_dataFeatureprofile_spare_instruction));
            Instructions.Add(-578732539, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000001154Aprofile_death_dataFeatureprofile_death_instruction));
            Instructions.Add(1634957873, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000001154Aprofile_spare_dataFeatureprofile_spare_instruction));
            Instructions.Add(-923662351, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000001154Eprofile_death_dataFeatureprofile_death_instruction));
            Instructions.Add(1391501085, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000001154Eprofile_spare_dataFeatureprofile_spare_instruction));
            Instructions.Add(-1253750905, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000011552profile_death_dataFeatureprofile_death_instruction));
            Instructions.Add(1052837307, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000011552profile_spare_dataFeatureprofile_spare_instruction));
            Instructions.Add(-1598680717, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000011556profile_death_dataFeatureprofile_death_instruction));
            Instructions.Add(809380519, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000011556profile_spare_dataFeatureprofile_spare_instruction));
            Instructions.Add(2083560614, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000001155Aprofile_death_dataFeatureprofile_death_instruction));
            Instructions.Add(-1759942000, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000001155Aprofile_spare_dataFeatureprofile_spare_instruction));
            Instructions.Add(1738630802, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000001155Eprofile_death_dataFeatureprofile_death_instruction));
            Instructions.Add(-2003398788, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000001155Eprofile_spare_dataFeatureprofile_spare_instruction));
            Instructions.Add(1205431076, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000011562profile_death_dataFeatureprofile_death_instruction));
            Instructions.Add(-1834809446, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000011562profile_spare_dataFeatureprofile_spare_instruction));
            Instructions.Add(860501264, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000011566profile_death_dataFeatureprofile_death_instruction));
            Instructions.Add(-2078266234, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000011566profile_spare_dataFeatureprofile_spare_instruction));
            Instructions.Add(247775299, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000001156Aprofile_death_dataFeatureprofile_death_instruction));
            Instructions.Add(-352621457, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000001156Aprofile_spare_dataFeatureprofile_spare_instruction));
            // Another pair sharing hex segment 0x100000000011821, under keys -666539930 and
            // -1084009460. Both are void instructions taking the same two arguments.
            Instructions.Add(-666539930, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000011821profile_death_dataFeatureprofile_death_instruction));
            Instructions.Add(-1084009460, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000011821profile_spare_dataFeatureprofile_spare_instruction));
            // A profile_death_data instruction without a spare counterpart in this method. The
            // next five lines are profile_spare_data instructions without death counterparts, and
            // the four after them are profile_death_data only.
            Instructions.Add(377765885, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000004404profile_death_dataFeatureprofile_death_instruction));
            Instructions.Add(-270945063, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000000F921profile_spare_dataFeatureprofile_spare_instruction));
            Instructions.Add(-103532295, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000000F91Bprofile_spare_dataFeatureprofile_spare_instruction));
            Instructions.Add(742995356, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000004962profile_spare_dataFeatureprofile_spare_instruction));
            Instructions.Add(628335617, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000003D6Aprofile_spare_dataFeatureprofile_spare_instruction));
            Instructions.Add(-1143199978, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000003EFAprofile_spare_dataFeatureprofile_spare_instruction));
            // Four profile_death_data instructions follow, each with its own key and no spare form
            // registered here.
            Instructions.Add(-2084547107, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000006A56profile_death_dataFeatureprofile_death_instruction));
            Instructions.Add(-1289803704, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000003E76profile_death_dataFeatureprofile_death_instruction));
            Instructions.Add(-1636518845, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000000F9CFprofile_death_dataFeatureprofile_death_instruction));
            Instructions.Add(-1711437276, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000003D1Eprofile_death_dataFeatureprofile_death_instruction));
            // The last two profile entries are profile_spare_data instructions, under 847836364
            // and 1537867541. After them the method moves on to the lines whose names contain
            // item_data.
            Instructions.Add(847836364, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000001181Dprofile_spare_dataFeatureprofile_spare_instruction));
            Instructions.Add(1537867541, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000008369profile_spare_dataFeatureprofile_spare_instruction));
            // The final 48 lines register 24 hex segments, each once as an instruction ending in
            // item_instruction_onbuy and once as a condition ending in item_variable. Here
            // Instructions[2091388313] runs the onbuy method, and the next line puts the matching
            // item_variable method in Conditions under -1823082493.
            Instructions.Add(2091388313, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000005FE6item_dataFeatureitem_instruction_onbuy));
            // The item_variable form returns bool, which is why it goes into Conditions while its
            // onbuy partner goes into Instructions. The two keys share nothing, so a caller that
            // wants both needs both keys.
            Conditions.Add(-1823082493, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000005FE6item_dataFeatureitem_variable));
            // The item pairs keep a fixed line order, instruction first and condition second. Only
            // the key in each Add decides what a lookup finds, so this line order has no effect on
            // behaviour.
            Instructions.Add(1200696926, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000006DBCitem_dataFeatureitem_instruction_onbuy));
            Conditions.Add(1126791498, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000006DBCitem_dataFeatureitem_variable));
            Instructions.Add(-1366439276, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000000984Fitem_dataFeatureitem_instruction_onbuy));
            Conditions.Add(-498856252, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000984Fitem_dataFeatureitem_variable));
            Instructions.Add(-209324691, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000000E638item_dataFeatureitem_instruction_onbuy));
            Conditions.Add(-1886916565, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000E638item_dataFeatureitem_variable));
            Instructions.Add(1519046848, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000001110Fitem_dataFeatureitem_instruction_onbuy));
            Conditions.Add(-155664568, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000001110Fitem_dataFeatureitem_variable));
            Instructions.Add(-1533153292, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000068E0item_dataFeatureitem_instruction_onbuy));
            Conditions.Add(1963377720, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000068E0item_dataFeatureitem_variable));
            Instructions.Add(911543946, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000097B1item_dataFeatureitem_instruction_onbuy));
            Conditions.Add(-1641994626, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000097B1item_dataFeatureitem_variable));
            Instructions.Add(-1641076625, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000009870item_dataFeatureitem_instruction_onbuy));
            Conditions.Add(1337902333, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000009870item_dataFeatureitem_variable));
            Instructions.Add(-815415470, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000009897item_dataFeatureitem_instruction_onbuy));
            Conditions.Add(63196454, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000009897item_dataFeatureitem_variable));
            Instructions.Add(-393029984, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000098F0item_dataFeatureitem_instruction_onbuy));
            Conditions.Add(1861324684, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000098F0item_dataFeatureitem_variable));
            Instructions.Add(-269989702, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000098FBitem_dataFeatureitem_instruction_onbuy));
            Conditions.Add(379292998, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000098FBitem_dataFeatureitem_variable));
            Instructions.Add(-626918097, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000000E645item_dataFeatureitem_instruction_onbuy));
            Conditions.Add(-852860063, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000E645item_dataFeatureitem_variable));
            Instructions.Add(440302659, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x10000000000E649item_dataFeatureitem_instruction_onbuy));
            Conditions.Add(1031221237, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x10000000000E649item_dataFeatureitem_variable));
            // The hex segments in the item names here do not follow ascending order; 78B4 comes
            // before 78A8. This does not matter, for the same reason the earlier runs did not need
            // sorting.
            Instructions.Add(376203138, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000078B4item_dataFeatureitem_instruction_onbuy));
            // 2146936066 is 547581 below int.MaxValue (2147483647). Keys must fit in int; a
            // literal above that maximum would be typed as uint or long and would not compile as a
            // key here.
            Conditions.Add(2146936066, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000078B4item_dataFeatureitem_variable));
            Instructions.Add(-1928323889, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000078A8item_dataFeatureitem_instruction_onbuy));
            Conditions.Add(1926747341, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000078A8item_dataFeatureitem_variable));
            Instructions.Add(651183948, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000078ACitem_dataFeatureitem_instruction_onbuy));
            Conditions.Add(1315956180, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000078ACitem_dataFeatureitem_variable));
            Instructions.Add(-482072938, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000078B0item_dataFeatureitem_instruction_onbuy));
            Conditions.Add(262413718, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000078B0item_dataFeatureitem_variable));
            // Script_0x100000000007912 falls between 78B0 and 78CC in this run. Each item's two
            // entries still go to their own dictionaries under their own keys.
            Instructions.Add(-1846841012, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x100000000007912item_dataFeatureitem_instruction_onbuy));
            Conditions.Add(-1524449580, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x100000000007912item_dataFeatureitem_variable));
            Instructions.Add(-505995510, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000078CCitem_dataFeatureitem_instruction_onbuy));
            Conditions.Add(-1869448298, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000078CCitem_dataFeatureitem_variable));
            Instructions.Add(1209463949, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000078C8item_dataFeatureitem_instruction_onbuy));
            Conditions.Add(-1258657137, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000078C8item_dataFeatureitem_variable));
            Instructions.Add(1418408629, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000078C0item_dataFeatureitem_instruction_onbuy));
            Conditions.Add(-1259098185, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000078C0item_dataFeatureitem_variable));
            Instructions.Add(-2018282591, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000078C4item_dataFeatureitem_instruction_onbuy));
            Conditions.Add(625424163, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000078C4item_dataFeatureitem_variable));
            Instructions.Add(1888490219, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000078BCitem_dataFeatureitem_instruction_onbuy));
            Conditions.Add(-347936395, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000078BCitem_dataFeatureitem_variable));
            // This is the last item pair. Its instruction is registered under -691017618, and the
            // next line adds its condition.
            Instructions.Add(-691017618, new Action<ArticyGlobalVariables, IBaseScriptMethodProvider>(Script_0x1000000000078B8item_dataFeatureitem_instruction_onbuy));
            // After this final Add the method returns with both dictionaries populated. Nothing in
            // the method sorts, freezes or checks them afterwards, and running the method again
            // replaces them with new dictionaries built the same way.
            Conditions.Add(262854766, new Func<ArticyGlobalVariables, IBaseScriptMethodProvider, bool>(Script_0x1000000000078B8item_dataFeatureitem_variable));
        }
    }
}
