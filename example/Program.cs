using System;
using Articy.Project_Of_Death.GlobalVariables;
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
