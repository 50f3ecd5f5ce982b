/*
 * Groups a profile's three features into one template and sends dotted property paths to them.
 * setProp and getProp split "feature.property" at the first dot, choose the feature by that name
 * and pass the rest on, so setProp("profile_basic_data.profile_name", x) ends in
 * profile_basic_dataFeature.setProp("profile_name", x). Cloning makes a template whose fields
 * start as fresh features, then swaps each one for a clone of this template's feature. A second
 * class holds one constraint object per feature.
 */
using System;
using Articy.Unity;
using Articy.Unity.Interfaces;
using Articy.Project_Of_Death.Features;

namespace Articy.Project_Of_Death.Templates
{
    /// <summary>
    /// The features of Template Profile: death outcome, spare outcome and basic data, each created
    /// with the template.
    /// </summary>
    [Serializable]
    public class template_profileTemplate : IArticyBaseObject, IObjectCloning, IPropertyProvider
    {
        #region Fields

        /// <summary>
        /// Each feature is created with the template, so a new template never starts with a null
        /// feature.
        /// </summary>
        [UnityEngine.SerializeField]
        private profile_death_dataFeature mprofile_death_data = new profile_death_dataFeature();

        [UnityEngine.SerializeField]
        private profile_spare_dataFeature mprofile_spare_data = new profile_spare_dataFeature();

        [UnityEngine.SerializeField]
        private profile_basic_dataFeature mprofile_basic_data = new profile_basic_dataFeature();

        #endregion

        #region Properties

        public profile_death_dataFeature profile_death_data
        {
            get { return mprofile_death_data; }
            // A setter can set null, which CloneObject and GetFeature both handle.
            set { mprofile_death_data = value; }
        }

        public profile_spare_dataFeature profile_spare_data
        {
            get { return mprofile_spare_data; }
            set { mprofile_spare_data = value; }
        }

        public profile_basic_dataFeature profile_basic_data
        {
            get { return mprofile_basic_data; }
            set { mprofile_basic_data = value; }
        }

        #endregion

        #region Internal Functions

        /// <summary>
        /// A new template that holds a clone of each feature.
        /// </summary>
        public object CloneObject(object aParent, ArticyObject aFirstClassParent)
        {
            template_profileTemplate clone = new template_profileTemplate();
            // A null feature is skipped, and the clone keeps the fresh feature its field
            // initializer made.
            if (profile_death_data != null)
            {
                // The clone is passed as the parent, and aFirstClassParent is handed down
                // unchanged.
                clone.profile_death_data = (profile_death_dataFeature)profile_death_data.CloneObject(clone, aFirstClassParent);
            }
            if (profile_spare_data != null)
            {
                clone.profile_spare_data = (profile_spare_dataFeature)profile_spare_data.CloneObject(clone, aFirstClassParent);
            }
            if (profile_basic_data != null)
            {
                clone.profile_basic_data = (profile_basic_dataFeature)profile_basic_data.CloneObject(clone, aFirstClassParent);
            }
            return clone;
        }

        public bool IsLocalizedPropertyOverwritten(string aProperty)
        {
            return false;
        }

        #endregion

        #region Interface IPropertyProvider

        /// <summary>
        /// Sets "feature.property" on that feature. A name of no feature is ignored.
        /// </summary>
        public void setProp(string aProperty, object aValue)
        {
            // A count of 2 keeps any later dots in the second part, so "a.b.c" splits into "a" and
            // "b.c".
            string[] path = aProperty.Split(new[] { '.' }, 2);
            // For an unknown feature GetFeature returns null, and the ?. skips the call.
            GetFeature(path[0])?.setProp(path[1], aValue);
        }

        /// <summary>
        /// Reads "feature.property" from that feature; a name of no feature gives null.
        /// </summary>
        public ScriptDataProxy getProp(string aProperty)
        {
            string[] path = aProperty.Split(new[] { '.' }, 2);
            // Same split as setProp; the feature reads the property part with its own getProp.
            return GetFeature(path[0])?.getProp(path[1]);
        }

        private IPropertyProvider GetFeature(string aFeature)
        {
            switch (aFeature)
            {
                // Feature names are matched exactly and with case, as C# compares strings in a
                // switch.
                case "profile_death_data": return profile_death_data;
                case "profile_spare_data": return profile_spare_data;
                case "profile_basic_data": return profile_basic_data;
                default: return null;
            }
        }

        #endregion
    }

    /// <summary>
    /// Editor limits of Template Profile: one constraint object per feature.
    /// </summary>
    public class template_profileTemplateConstraint
    {
        /// <summary>
        /// Made with the class and reachable only through getters, so each template constraint
        /// keeps the same three objects.
        /// </summary>
        private profile_death_dataFeatureConstraint mprofile_death_data = new profile_death_dataFeatureConstraint();

        private profile_spare_dataFeatureConstraint mprofile_spare_data = new profile_spare_dataFeatureConstraint();

        private profile_basic_dataFeatureConstraint mprofile_basic_data = new profile_basic_dataFeatureConstraint();

        public profile_death_dataFeatureConstraint profile_death_data
        {
            get { return mprofile_death_data; }
        }

        public profile_spare_dataFeatureConstraint profile_spare_data
        {
            get { return mprofile_spare_data; }
        }

        public profile_basic_dataFeatureConstraint profile_basic_data
        {
            get { return mprofile_basic_data; }
        }
    }
}
