using System;
using System.Collections.Generic;
using System.Linq;
using Articy.Project_Of_Death.GlobalVariables;
using Articy.Unity;
using UnityEngine;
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

        /// <summary>
        /// A value of the given property type that differs from its default.
        /// </summary>
        public static object Sample(Type aType)
        {
            if (aType == typeof(string)) return "value";
            if (aType == typeof(float)) return 2.5f;
            if (aType == typeof(int)) return 3;
            if (aType == typeof(uint)) return 4u;
            if (aType == typeof(bool)) return true;
            if (aType.IsEnum) return Enum.GetValues(aType).GetValue(1);
            if (aType == typeof(Color)) return new Color(0.1f, 0.2f, 0.3f, 1f);
            if (aType == typeof(Vector2)) return new Vector2(1f, 2f);
            if (aType == typeof(Rect)) return new Rect(1f, 2f, 3f, 4f);
            if (aType == typeof(ArticyObject)) return new UserFolder();
            if (aType == typeof(ArticyScriptInstruction)) return new ArticyScriptInstruction(1);
            return Activator.CreateInstance(aType);
        }

        public class MethodProvider : IBaseScriptMethodProvider
        {
            public bool IsCalledInForecast { get; set; }
        }
    }
}
