using System.Collections.Generic;
using System.Linq;
using Articy.Project_Of_Death.GlobalVariables;
using Articy.Unity;
using Xunit;

// Every test here shares the runtime's static database, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Articy.Project_Of_Death.Tests
{
    /// <summary>
    /// Does the host's part: a new story state and the loaded script fragments, handed to the
    /// database.
    /// </summary>
    internal static class Story
    {
        public static ArticyGlobalVariables Start()
        {
            ArticyGlobalVariables globals = new ArticyGlobalVariables();
            ArticyScriptFragments fragments = new ArticyScriptFragments();
            fragments.OnAfterDeserialize();
            ArticyDatabase.DefaultGlobalVariables = globals;
            ArticyDatabase.ScriptFragments = fragments;
            return globals;
        }

        /// <summary>
        /// Every variable property of every namespace, as "namespace.property" and its value.
        /// </summary>
        public static Dictionary<string, object> Snapshot(ArticyGlobalVariables aGlobals)
        {
            return typeof(ArticyGlobalVariables).GetProperties()
                .Where(ns => ns.DeclaringType == typeof(ArticyGlobalVariables))
                .SelectMany(ns => ns.PropertyType.GetProperties().Select(p => (ns.Name + "." + p.Name, p.GetValue(ns.GetValue(aGlobals)))))
                .ToDictionary(pair => pair.Item1, pair => pair.Item2);
        }

        public class MethodProvider : IBaseScriptMethodProvider
        {
            public bool IsCalledInForecast { get; set; }
        }
    }
}
