// Small working replacement for the articy runtime: the database entry points that the exported
// classes call. The host sets the story state and the script fragments once it has created them.
using System;
using Articy.Unity.Interfaces;

namespace Articy.Unity
{
    /// <summary>
    /// Runtime entry points shared by every exported object.
    /// </summary>
    public static class ArticyDatabase
    {
        private static readonly ArticyObjectNotifications mObjectNotifications = new ArticyObjectNotifications();

        /// <summary>
        /// Receives every property change that an exported object reports.
        /// </summary>
        public static ArticyObjectNotifications ObjectNotifications
        {
            get { return mObjectNotifications; }
        }

        /// <summary>
        /// The story state that scripts and text resolution use when no other state is given.
        /// </summary>
        public static BaseGlobalVariables DefaultGlobalVariables { get; set; }

        /// <summary>
        /// The compiled story scripts that conditions and instructions are run through.
        /// </summary>
        public static BaseScriptFragments ScriptFragments { get; set; }
    }

    /// <summary>
    /// Hands each reported property change to the listeners of <see cref="Changed"/>.
    /// </summary>
    public class ArticyObjectNotifications
    {
        /// <summary>
        /// Raised with the object's id, its instance id, the property name, the old and the new value.
        /// </summary>
        public event Action<ulong, uint, string, object, object> Changed;

        public void ReportChanged(ulong aId, uint aInstanceId, string aProperty, object aOldValue, object aNewValue)
        {
            Changed?.Invoke(aId, aInstanceId, aProperty, aOldValue, aNewValue);
        }
    }
}
