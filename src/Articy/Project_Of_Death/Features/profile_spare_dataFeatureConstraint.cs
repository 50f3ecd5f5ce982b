/*
 * Holds the editor limits for the ten fields of a profile's spare outcome: three news texts, one
 * outcome script, four number values and two entity reference strips. Every getter first calls
 * EnsureConstraints, which builds all ten constraint objects on its first call and returns at once
 * on later calls, so the objects are made lazily and then reused. Nothing here is serialized or
 * changed after loading.
 */
namespace Articy.Project_Of_Death.Features
{
    /// <summary>
    /// Editor limits for the spare outcome fields, the twin of the death outcome limits.
    /// </summary>
    public class profile_spare_dataFeatureConstraint
    {
        /// <summary>
        /// False until the first getter call; after that it stays true for the life of the object.
        /// </summary>
        private bool mLoadedConstraints;
        
        /// <summary>
        /// Null until EnsureConstraints has run, so read it only through its getter.
        /// </summary>
        private global::Articy.Unity.Constraints.TextConstraint mProfile_spare_news_third;
        
        private global::Articy.Unity.Constraints.ScriptConstraint mProfile_spare_instruction;
        
        private global::Articy.Unity.Constraints.TextConstraint mProfile_spare_news_second;
        
        private global::Articy.Unity.Constraints.NumberConstraint mProfile_spare_ecology_value;
        
        private global::Articy.Unity.Constraints.TextConstraint mProfile_spare_news_first;
        
        private global::Articy.Unity.Constraints.NumberConstraint mProfile_spare_peace_value;
        
        private global::Articy.Unity.Constraints.NumberConstraint mProfile_spare_healthcare_value;
        
        private global::Articy.Unity.Constraints.NumberConstraint mProfile_spare_prosperity_value;
        
        private global::Articy.Unity.Constraints.ReferenceStripConstraint mProfile_spare_disabler;
        
        private global::Articy.Unity.Constraints.ReferenceStripConstraint mProfile_spare_enabler;
        
        /// <summary>
        /// Reading any one of these properties builds all ten constraints, not only the one asked
        /// for.
        /// </summary>
        public global::Articy.Unity.Constraints.TextConstraint profile_spare_news_third
        {
            get
            {
                this.EnsureConstraints();
                return this.mProfile_spare_news_third;
            }
        }
        
        public global::Articy.Unity.Constraints.ScriptConstraint profile_spare_instruction
        {
            get
            {
                this.EnsureConstraints();
                return this.mProfile_spare_instruction;
            }
        }
        
        public global::Articy.Unity.Constraints.TextConstraint profile_spare_news_second
        {
            get
            {
                this.EnsureConstraints();
                return this.mProfile_spare_news_second;
            }
        }
        
        public global::Articy.Unity.Constraints.NumberConstraint profile_spare_ecology_value
        {
            get
            {
                this.EnsureConstraints();
                return this.mProfile_spare_ecology_value;
            }
        }
        
        public global::Articy.Unity.Constraints.TextConstraint profile_spare_news_first
        {
            get
            {
                this.EnsureConstraints();
                return this.mProfile_spare_news_first;
            }
        }
        
        public global::Articy.Unity.Constraints.NumberConstraint profile_spare_peace_value
        {
            get
            {
                this.EnsureConstraints();
                return this.mProfile_spare_peace_value;
            }
        }
        
        public global::Articy.Unity.Constraints.NumberConstraint profile_spare_healthcare_value
        {
            get
            {
                this.EnsureConstraints();
                return this.mProfile_spare_healthcare_value;
            }
        }
        
        public global::Articy.Unity.Constraints.NumberConstraint profile_spare_prosperity_value
        {
            get
            {
                this.EnsureConstraints();
                return this.mProfile_spare_prosperity_value;
            }
        }
        
        public global::Articy.Unity.Constraints.ReferenceStripConstraint profile_spare_disabler
        {
            get
            {
                this.EnsureConstraints();
                return this.mProfile_spare_disabler;
            }
        }
        
        public global::Articy.Unity.Constraints.ReferenceStripConstraint profile_spare_enabler
        {
            get
            {
                this.EnsureConstraints();
                return this.mProfile_spare_enabler;
            }
        }
        
        /// <summary>
        /// Virtual, so a subclass can change how or when the constraints are loaded.
        /// </summary>
        public virtual void EnsureConstraints()
        {
            if ((this.mLoadedConstraints == true))
            {
                return;
            }
            // The flag is set before the objects are built, so if a constructor throws, the fields
            // not yet built stay null and later calls do not try again.
            this.mLoadedConstraints = true;
            // The three news texts get identical arguments, so they are limited alike.
            this.mProfile_spare_news_third = new global::Articy.Unity.Constraints.TextConstraint(2048, "", null, false, false);
            // The outcome script is the only script field, and the only constraint built with a
            // name string.
            this.mProfile_spare_instruction = new global::Articy.Unity.Constraints.ScriptConstraint("Outcome", "");
            this.mProfile_spare_news_second = new global::Articy.Unity.Constraints.TextConstraint(2048, "", null, false, false);
            // All four number values are built with the same arguments, so they share one range.
            this.mProfile_spare_ecology_value = new global::Articy.Unity.Constraints.NumberConstraint(-1000, 100, 0, 0, 0, null);
            this.mProfile_spare_news_first = new global::Articy.Unity.Constraints.TextConstraint(2048, "", null, false, false);
            this.mProfile_spare_peace_value = new global::Articy.Unity.Constraints.NumberConstraint(-1000, 100, 0, 0, 0, null);
            this.mProfile_spare_healthcare_value = new global::Articy.Unity.Constraints.NumberConstraint(-1000, 100, 0, 0, 0, null);
            this.mProfile_spare_prosperity_value = new global::Articy.Unity.Constraints.NumberConstraint(-1000, 100, 0, 0, 0, null);
            // Enabler and disabler take the same arguments, both naming Entity, so they accept the
            // same kinds of references.
            this.mProfile_spare_disabler = new global::Articy.Unity.Constraints.ReferenceStripConstraint(10000, "Entity;", "", "None;", "");
            this.mProfile_spare_enabler = new global::Articy.Unity.Constraints.ReferenceStripConstraint(10000, "Entity;", "", "None;", "");
        }
    }
}
