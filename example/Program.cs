using System;
using Articy.Project_Of_Death;
using Articy.Project_Of_Death.GlobalVariables;
using Articy.Project_Of_Death.Templates;
using Articy.Unity;

// The host's part: create the story state and the script fragments, hand both to the database,
// then run a few registered scripts by their keys and print the variables they read and changed.
ArticyGlobalVariables globals = new ArticyGlobalVariables();
ArticyScriptFragments fragments = new ArticyScriptFragments();
fragments.OnAfterDeserialize();
ArticyDatabase.DefaultGlobalVariables = globals;
ArticyDatabase.ScriptFragments = fragments;

Console.WriteLine($"day.death_count = {globals.day.death_count}; first-day check (657473815): {fragments.CallCondition(globals, 657473815, null)}");
fragments.CallInstruction(globals, -1472251913, null);
Console.WriteLine($"task profile count (-1472251913): day.profile_count = {globals.day.profile_count}");
fragments.CallInstruction(globals, -482072938, null);
Console.WriteLine($"bowtie bought (-482072938): inventory.suit_bowtie = {globals.inventory.suit_bowtie}; bowtie story open (427300974): {fragments.CallCondition(globals, 427300974, null)}");
fragments.CallInstruction(globals, -811570357, null);
Console.WriteLine($"loyalty step (-811570357): rep.loyalty = {globals.rep.loyalty}");
globals.day.death_count = 1;
Console.WriteLine($"day.death_count = {globals.day.death_count}; first-day check (657473815): {fragments.CallCondition(globals, 657473815, null)}");

// One profile: its death instruction holds the key of a registered outcome script.
template_profile profile = new template_profile { Template = new template_profileTemplate() };
profile.setProp("profile_basic_data.profile_name", "Columba Hunter");
profile.GetFeatureprofile_death_data().profile_death_instruction = new ArticyScriptInstruction(-1995310458);
profile.GetFeatureprofile_death_data().profile_death_instruction.CallScript();
Console.WriteLine($"{profile.GetFeatureprofile_basic_data().profile_name} died (-1995310458): profile.columba_hunter_died = {globals.profile.columba_hunter_died}, profile.columba_hunter_spared = {globals.profile.columba_hunter_spared}");
