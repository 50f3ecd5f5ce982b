using System;
using Articy.Unity;
using Articy.Unity.Constraints;
using Articy.Unity.Interfaces;
using Articy.Unity.Utils;
using Articy.Project_Of_Death.Features;


namespace Articy.Project_Of_Death
{
    /// <summary>
    /// Template class for Template Profile
    /// </summary>
    [System.Serializable]
    public class template_profile : Entity, IObjectWithFeatureprofile_death_data, IObjectWithFeatureprofile_spare_data, IObjectWithFeatureprofile_basic_data 
    {
    	
    	#region Fields

        [UnityEngine.SerializeField]
        private ArticyValuetemplate_profileTemplate mTemplate = new ArticyValuetemplate_profileTemplate();
    	
    	#endregion
    	
        #region Properties
        
        /// <summary>
        /// Template property.
        /// </summary>
        public global::Articy.Project_Of_Death.Templates.template_profileTemplate Template
        {
            get
            {
                return mTemplate.GetValue();
            }
            set
            {
                mTemplate.SetValue(value);
            }
        }
        
        /// <summary>
        /// One constraint object is shared by every template_profile instance, because the field is
        /// static.
        /// </summary>
        private static global::Articy.Project_Of_Death.Templates.template_profileTemplateConstraint mConstraints = new global::Articy.Project_Of_Death.Templates.template_profileTemplateConstraint();
        
        /// <summary>
        /// Constraints for this Template.
        /// </summary>
        public static global::Articy.Project_Of_Death.Templates.template_profileTemplateConstraint Constraints
        {
            get
            {
                return mConstraints;
            }
        }
        
        
        #endregion
        
        #region Feature accessors
        /// <summary>
        /// Each feature accessor reads through Template, so it throws if Template is null.
        /// </summary>
        public global::Articy.Project_Of_Death.Features.profile_death_dataFeature GetFeatureprofile_death_data()
        {
            return Template.profile_death_data;
        }
        
        public global::Articy.Project_Of_Death.Features.profile_spare_dataFeature GetFeatureprofile_spare_data()
        {
            return Template.profile_spare_data;
        }
        
        public global::Articy.Project_Of_Death.Features.profile_basic_dataFeature GetFeatureprofile_basic_data()
        {
            return Template.profile_basic_data;
        }
        #endregion

        #region Internal Functions

        /// <summary>
        /// Copies all properties into the provided object
        /// </summary>
        /// <param name="aClone">clone to be filled</param>
        /// <param name="aFirstClassParent">FirstClassParent of the clone</param>
        protected override void CloneProperties(object aClone, ArticyObject aFirstClassParent)
        {
            // The cast fails with an InvalidCastException if the caller passes anything other than
            // a template_profile, so clones must come from the same type.
            var clone = (template_profile)aClone;
            
            // A null Template is left unset on the clone rather than cloned, so CloneObject is
            // never called on null.
            if (Template != null) 
            {
                // The template is deep-copied with the clone as its owner, so feature data on the
                // clone does not share state with this profile.
                clone.Template = (global::Articy.Project_Of_Death.Templates.template_profileTemplate)Template.CloneObject(clone, aFirstClassParent);
            }

        
            // Base properties are copied after the template, so the template is already in place
            // when the base copy runs.
            base.CloneProperties(clone, aFirstClassParent);
        }
        
        #endregion

        #region Supported Localizations
        public override bool IsLocalizedPropertyOverwritten(string aProperty)
        {
            return base.IsLocalizedPropertyOverwritten(aProperty);
        }
        #endregion

        #region Interface IPropertyProvider

        /// <summary>
        /// Sets the specified property to the specifed value.
        /// </summary>
        /// <itemize>
        /// <item><b>aProperty</b> the technical name of the property (case sensitive).</item>
        /// <item><b>aValue</b> the new value of the property.</item>
        /// </itemize>
        /// <returns></returns>
        public override void setProp(string aProperty, object aValue)
        {
            // Any dotted name is treated as a template path and handed to the template whole;
            // names without a dot go to the base entity.
            if (aProperty.Contains("."))
            {
                // Template must be non-null here, or this call throws a NullReferenceException.
                Template.setProp(aProperty, aValue);
                return;
            }
            base.setProp(aProperty, aValue);
        }

        /// <summary>
        /// Gets the value of the specified property.
        /// </summary>
        /// <itemize>
        ///   <item><b>aProperty</b> the technical name (case sensitive).</item>
        /// </itemize>
        public override Articy.Unity.Interfaces.ScriptDataProxy getProp(string aProperty)
        {
            // Same routing rule as setProp: a dotted name is read from the template, anything else
            // from the base entity.
            if (aProperty.Contains("."))
            {
                return Template.getProp(aProperty);
            }
            return base.getProp(aProperty);
        }

        #endregion
    }
}
