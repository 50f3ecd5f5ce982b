/*
 * Defines per-object data types for Articy objects in Unity. There are two serializable feature
 * classes, one for death data and one for spare data, each holding three news texts, a script
 * instruction, four float values, and enabler and disabler object lists. There are also two
 * constraint classes that build limit descriptors for the basic-profile and death fields. Each
 * feature setter stores the new value and then reports the old and new value to
 * ArticyDatabase.ObjectNotifications, keyed by the OwnerId and OwnerInstanceId held at the moment
 * of the write. Text getters pass the stored text through ArticyTextExtension.Resolve, while the
 * Unresolved_ getters and cloning use the raw text. setProp and getProp map bare property names
 * onto the same properties, so by-name access gets the same reporting and resolution.
 */
namespace Articy.Project_Of_Death.Features
{
   
    /// <summary>
    /// Holds one constraint object per basic-profile field. Each getter calls EnsureConstraints
    /// before returning its field, so callers never see a field that has not been built.
    /// </summary>
    public class profile_basic_dataFeatureConstraint
    {
        /// <summary>
        /// Starts false, so the first getter call on an instance builds every constraint at once.
        /// After that it stays true for the life of the instance.
        /// </summary>
        private bool mLoadedConstraints;
        
        /// <summary>
        /// Like the other constraint fields, this is null until EnsureConstraints has run. Read it
        /// only through the matching getter.
        /// </summary>
        private global::Articy.Unity.Constraints.TextConstraint mProfile_name;
        
        private global::Articy.Unity.Constraints.TextConstraint mProfile_age_value;
        
        private global::Articy.Unity.Constraints.TextConstraint mProfile_job;
        
        private global::Articy.Unity.Constraints.TextConstraint mProfile_bio;
        
        private global::Articy.Unity.Constraints.BooleanConstraint mProfile_is_enabled;
        
        private global::Articy.Unity.Constraints.BooleanConstraint mProfile_marked_for_death;
        
        private global::Articy.Unity.Constraints.EnumConstraint mProfile_occupation_selector;
        
        private global::Articy.Unity.Constraints.TextConstraint mProfile_appearance_news_first;
        
        private global::Articy.Unity.Constraints.TextConstraint mProfile_appearance_news_second;
        
        /// <summary>
        /// Like every getter in this class, this returns the same instance on each call once
        /// EnsureConstraints has filled the fields.
        /// </summary>
        public global::Articy.Unity.Constraints.TextConstraint profile_name
        {
            get
            {
                this.EnsureConstraints();
                return this.mProfile_name;
            }
        }
        
        public global::Articy.Unity.Constraints.TextConstraint profile_age_value
        {
            get
            {
                this.EnsureConstraints();
                return this.mProfile_age_value;
            }
        }
        
        public global::Articy.Unity.Constraints.TextConstraint profile_job
        {
            get
            {
                this.EnsureConstraints();
                return this.mProfile_job;
            }
        }
        
        public global::Articy.Unity.Constraints.TextConstraint profile_bio
        {
            get
            {
                this.EnsureConstraints();
                return this.mProfile_bio;
            }
        }
        
        public global::Articy.Unity.Constraints.BooleanConstraint profile_is_enabled
        {
            get
            {
                this.EnsureConstraints();
                return this.mProfile_is_enabled;
            }
        }
        
        public global::Articy.Unity.Constraints.BooleanConstraint profile_marked_for_death
        {
            get
            {
                this.EnsureConstraints();
                return this.mProfile_marked_for_death;
            }
        }
        
        public global::Articy.Unity.Constraints.EnumConstraint profile_occupation_selector
        {
            get
            {
                this.EnsureConstraints();
                return this.mProfile_occupation_selector;
            }
        }
        
        public global::Articy.Unity.Constraints.TextConstraint profile_appearance_news_first
        {
            get
            {
                this.EnsureConstraints();
                return this.mProfile_appearance_news_first;
            }
        }
        
        public global::Articy.Unity.Constraints.TextConstraint profile_appearance_news_second
        {
            get
            {
                this.EnsureConstraints();
                return this.mProfile_appearance_news_second;
            }
        }
        
        /// <summary>
        /// Builds all nine constraint objects in a single pass on the first call and returns at
        /// once on later calls. The flag is set before any object is constructed, so a call that
        /// arrives while construction is still under way returns early and sees the
        /// not-yet-assigned fields as null. The method is virtual, so a subclass override that
        /// skips the base call leaves these fields null.
        /// </summary>
        public virtual void EnsureConstraints()
        {
            // This early return makes repeated getter calls cost a single bool check after the
            // first build.
            if ((this.mLoadedConstraints == true))
            {
                return;
            }
            this.mLoadedConstraints = true;
            // Every text constraint here receives the same arguments, except profile_bio, whose
            // last argument is true.
            this.mProfile_name = new global::Articy.Unity.Constraints.TextConstraint(2048, "", null, false, false);
            this.mProfile_age_value = new global::Articy.Unity.Constraints.TextConstraint(2048, "", null, false, false);
            this.mProfile_job = new global::Articy.Unity.Constraints.TextConstraint(2048, "", null, false, false);
            // This is the only text constraint in this method whose final argument is true; the
            // other text constraints pass false.
            this.mProfile_bio = new global::Articy.Unity.Constraints.TextConstraint(2048, "", null, false, true);
            // The two boolean constraints differ only in their single argument: true here, false
            // for profile_marked_for_death.
            this.mProfile_is_enabled = new global::Articy.Unity.Constraints.BooleanConstraint(true);
            this.mProfile_marked_for_death = new global::Articy.Unity.Constraints.BooleanConstraint(false);
            // This is the only enum constraint in the file. Its arguments are passed through as
            // written.
            this.mProfile_occupation_selector = new global::Articy.Unity.Constraints.EnumConstraint(false, "BySortIndex");
            this.mProfile_appearance_news_first = new global::Articy.Unity.Constraints.TextConstraint(2048, "", null, false, false);
            this.mProfile_appearance_news_second = new global::Articy.Unity.Constraints.TextConstraint(2048, "", null, false, false);
        }
    }
    
    /// <summary>
    /// Serializable store for the death data of one owning object. Private fields marked with
    /// SerializeField hold the raw values, while the public properties add text resolution on read
    /// and change reporting on write. The class implements the Articy base-object, flow-object,
    /// cloning and property-provider interfaces, with cloning and by-name access implemented below.
    /// </summary>
    [global::System.SerializableAttribute()]
    public class profile_death_dataFeature : global::Articy.Unity.Interfaces.IArticyBaseObject, global::Articy.Unity.IFlowObject, global::Articy.Unity.IObjectCloning, global::Articy.Unity.Interfaces.IPropertyProvider
    {
        /// <summary>
        /// Stores the raw text. The public property resolves it on each read, while
        /// Unresolved_profile_death_news_third returns it exactly as stored.
        /// </summary>
        [global::UnityEngine.SerializeField()]
        private string mprofile_death_news_third;
        
        /// <summary>
        /// The wrapper is created inline, so the property always has an object to call GetValue and
        /// SetValue on, even on a fresh instance.
        /// </summary>
        [global::UnityEngine.SerializeField()]
        private global::Articy.Unity.ArticyValueArticyScriptInstruction mprofile_death_instruction = new global::Articy.Unity.ArticyValueArticyScriptInstruction();
        
        [global::UnityEngine.SerializeField()]
        private string mprofile_death_news_second;
        
        /// <summary>
        /// The float fields are not clamped anywhere in this class, so any float a setter receives
        /// is stored as given.
        /// </summary>
        [global::UnityEngine.SerializeField()]
        private float mprofile_death_ecology_value;
        
        [global::UnityEngine.SerializeField()]
        private string mprofile_death_news_first;
        
        [global::UnityEngine.SerializeField()]
        private float mprofile_death_peace_value;
        
        [global::UnityEngine.SerializeField()]
        private float mprofile_death_healthcare_value;
        
        [global::UnityEngine.SerializeField()]
        private float mprofile_death_prosperity_value;
        
        /// <summary>
        /// Both list wrappers are created inline. CloneProperties copies them wrapper-to-wrapper
        /// through CustomClone rather than through the list setters.
        /// </summary>
        [global::UnityEngine.SerializeField()]
        private global::Articy.Unity.ArticyValueArticyModelList mprofile_death_disabler = new global::Articy.Unity.ArticyValueArticyModelList();
        
        [global::UnityEngine.SerializeField()]
        private global::Articy.Unity.ArticyValueArticyModelList mprofile_death_enabler = new global::Articy.Unity.ArticyValueArticyModelList();
        
        /// <summary>
        /// OwnerId and OwnerInstanceId identify the owning object in every change report. Setters
        /// read them at the moment of the write, and changing either one raises no report of its
        /// own.
        /// </summary>
        [global::UnityEngine.SerializeField()]
        private ulong mOwnerId;
        
        [global::UnityEngine.SerializeField()]
        private uint mOwnerInstanceId;
        
        /// <summary>
        /// Returns the stored text without resolving it. CloneProperties reads through here so that
        /// a clone receives the raw text rather than a resolved form.
        /// </summary>
        public string Unresolved_profile_death_news_third
        {
            get
            {
                return this.mprofile_death_news_third;
            }
        }
        
        /// <summary>
        /// The getter resolves the text each time it is read, and the setter stores the raw value
        /// and reports the change.
        /// </summary>
        public string profile_death_news_third
        {
            get
            {
                // Passes this object and the stored text to ArticyTextExtension.Resolve on every
                // read. The returned string can therefore differ from what was stored, and nothing
                // is cached between reads.
                return global::Articy.Unity.ArticyTextExtension.Resolve(this, this.mprofile_death_news_third);
            }
            set
            {
                // The old value is captured before assignment so that ReportChanged receives both.
                // The report key joins the feature name and property name with a dot, which
                // differs from the bare names that setProp and getProp accept.
                string was = this.mprofile_death_news_third;
                this.mprofile_death_news_third = value;
                // The report is sent even when the new value equals the old one, because the
                // setter makes no comparison first.
                global::Articy.Unity.ArticyDatabase.ObjectNotifications.ReportChanged(this.OwnerId, this.OwnerInstanceId, "profile_death_data.profile_death_news_third", was, this.mprofile_death_news_third);
            }
        }
        
        /// <summary>
        /// Reads and writes go through the wrapper's GetValue and SetValue, never through a plain
        /// field.
        /// </summary>
        public global::Articy.Unity.ArticyScriptInstruction profile_death_instruction
        {
            get
            {
                return this.mprofile_death_instruction.GetValue();
            }
            set
            {
                // The old value is read out of the wrapper before SetValue replaces it.
                global::Articy.Unity.ArticyScriptInstruction was = this.mprofile_death_instruction.GetValue();
                this.mprofile_death_instruction.SetValue(value);
                // The new value is read back from the wrapper after SetValue, so the report shows
                // what the wrapper holds rather than the argument itself.
                global::Articy.Unity.ArticyDatabase.ObjectNotifications.ReportChanged(this.OwnerId, this.OwnerInstanceId, "profile_death_data.profile_death_instruction", was, this.mprofile_death_instruction.GetValue());
            }
        }
        
        /// <summary>
        /// Raw stored text with no resolving. It serves the same cloning role as the other
        /// Unresolved_ getters.
        /// </summary>
        public string Unresolved_profile_death_news_second
        {
            get
            {
                return this.mprofile_death_news_second;
            }
        }
        
        public string profile_death_news_second
        {
            get
            {
                // Resolved on every read, just as profile_death_news_third is.
                return global::Articy.Unity.ArticyTextExtension.Resolve(this, this.mprofile_death_news_second);
            }
            set
            {
                string was = this.mprofile_death_news_second;
                this.mprofile_death_news_second = value;
                global::Articy.Unity.ArticyDatabase.ObjectNotifications.ReportChanged(this.OwnerId, this.OwnerInstanceId, "profile_death_data.profile_death_news_second", was, this.mprofile_death_news_second);
            }
        }
        
        /// <summary>
        /// A plain float with no resolving. The setter follows the same capture, assign and report
        /// order as the text setters.
        /// </summary>
        public float profile_death_ecology_value
        {
            get
            {
                return this.mprofile_death_ecology_value;
            }
            set
            {
                // The prior value is captured so the report can carry it. For example, going from
                // 0 to 25 reports was 0 and new value 25.
                float was = this.mprofile_death_ecology_value;
                this.mprofile_death_ecology_value = value;
                global::Articy.Unity.ArticyDatabase.ObjectNotifications.ReportChanged(this.OwnerId, this.OwnerInstanceId, "profile_death_data.profile_death_ecology_value", was, this.mprofile_death_ecology_value);
            }
        }
        
        public string Unresolved_profile_death_news_first
        {
            get
            {
                return this.mprofile_death_news_first;
            }
        }
        
        /// <summary>
        /// The getter resolves the text and the setter reports the raw value it stored.
        /// </summary>
        public string profile_death_news_first
        {
            get
            {
                return global::Articy.Unity.ArticyTextExtension.Resolve(this, this.mprofile_death_news_first);
            }
            set
            {
                string was = this.mprofile_death_news_first;
                this.mprofile_death_news_first = value;
                global::Articy.Unity.ArticyDatabase.ObjectNotifications.ReportChanged(this.OwnerId, this.OwnerInstanceId, "profile_death_data.profile_death_news_first", was, this.mprofile_death_news_first);
            }
        }
        
        /// <summary>
        /// As with the other floats, no range check is made before storing. A value such as -5000
        /// is kept and reported unchanged.
        /// </summary>
        public float profile_death_peace_value
        {
            get
            {
                return this.mprofile_death_peace_value;
            }
            set
            {
                float was = this.mprofile_death_peace_value;
                this.mprofile_death_peace_value = value;
                global::Articy.Unity.ArticyDatabase.ObjectNotifications.ReportChanged(this.OwnerId, this.OwnerInstanceId, "profile_death_data.profile_death_peace_value", was, this.mprofile_death_peace_value);
            }
        }
        
        /// <summary>
        /// Follows the same float pattern: capture the old value, assign the new one, then report
        /// under profile_death_data.profile_death_healthcare_value.
        /// </summary>
        public float profile_death_healthcare_value
        {
            get
            {
                return this.mprofile_death_healthcare_value;
            }
            set
            {
                float was = this.mprofile_death_healthcare_value;
                this.mprofile_death_healthcare_value = value;
                global::Articy.Unity.ArticyDatabase.ObjectNotifications.ReportChanged(this.OwnerId, this.OwnerInstanceId, "profile_death_data.profile_death_healthcare_value", was, this.mprofile_death_healthcare_value);
            }
        }
        
        /// <summary>
        /// This is the last of the four floats. Its report key is
        /// profile_death_data.profile_death_prosperity_value.
        /// </summary>
        public float profile_death_prosperity_value
        {
            get
            {
                return this.mprofile_death_prosperity_value;
            }
            set
            {
                float was = this.mprofile_death_prosperity_value;
                this.mprofile_death_prosperity_value = value;
                global::Articy.Unity.ArticyDatabase.ObjectNotifications.ReportChanged(this.OwnerId, this.OwnerInstanceId, "profile_death_data.profile_death_prosperity_value", was, this.mprofile_death_prosperity_value);
            }
        }
        
        /// <summary>
        /// The list lives inside an ArticyValueArticyModelList wrapper, and both getter and setter
        /// go through that wrapper.
        /// </summary>
        public System.Collections.Generic.List<global::Articy.Unity.ArticyObject> profile_death_disabler
        {
            get
            {
                return this.mprofile_death_disabler.GetValue();
            }
            set
            {
                // The old list is taken from GetValue before SetValue runs, so the report can pair
                // the prior list with the one the wrapper holds afterward.
                global::System.Collections.Generic.List<global::Articy.Unity.ArticyObject> was = this.mprofile_death_disabler.GetValue();
                this.mprofile_death_disabler.SetValue(value);
                global::Articy.Unity.ArticyDatabase.ObjectNotifications.ReportChanged(this.OwnerId, this.OwnerInstanceId, "profile_death_data.profile_death_disabler", was, this.mprofile_death_disabler.GetValue());
            }
        }
        
        /// <summary>
        /// Mirrors profile_death_disabler, with its own wrapper and its own report key.
        /// </summary>
        public System.Collections.Generic.List<global::Articy.Unity.ArticyObject> profile_death_enabler
        {
            get
            {
                return this.mprofile_death_enabler.GetValue();
            }
            set
            {
                global::System.Collections.Generic.List<global::Articy.Unity.ArticyObject> was = this.mprofile_death_enabler.GetValue();
                this.mprofile_death_enabler.SetValue(value);
                global::Articy.Unity.ArticyDatabase.ObjectNotifications.ReportChanged(this.OwnerId, this.OwnerInstanceId, "profile_death_data.profile_death_enabler", was, this.mprofile_death_enabler.GetValue());
            }
        }
        
        /// <summary>
        /// A plain accessor. Assigning it raises no change report, unlike the data properties
        /// above.
        /// </summary>
        public ulong OwnerId
        {
            get
            {
                return this.mOwnerId;
            }
            set
            {
                this.mOwnerId = value;
            }
        }
        
        /// <summary>
        /// Also a plain accessor. CloneProperties does not copy it.
        /// </summary>
        public uint OwnerInstanceId
        {
            get
            {
                return this.mOwnerInstanceId;
            }
            set
            {
                this.mOwnerInstanceId = value;
            }
        }
        
        /// <summary>
        /// Copies every data value from this instance into the clone through the clone's public
        /// setters, so each copy raises a change report from the clone. Text is copied unresolved
        /// so the clone keeps the raw stored text. The instruction is duplicated only when it is
        /// non-null. The lists are copied wrapper-to-wrapper, and OwnerId is set last.
        /// </summary>
        private void CloneProperties(object aClone, global::Articy.Unity.ArticyObject aFirstClassParent)
        {
            // The cast throws InvalidCastException for an object of any other type. CloneObject
            // always passes a fresh instance of this class, so the cast succeeds on that path.
            profile_death_dataFeature targetCast = ((profile_death_dataFeature)(aClone));
            targetCast.profile_death_news_third = this.Unresolved_profile_death_news_third;
            targetCast.profile_death_news_second = this.Unresolved_profile_death_news_second;
            // When the instruction is null, the clone keeps whatever its own inline-created
            // wrapper holds.
            if ((this.profile_death_instruction != null))
            {
                // The instruction is copied through its own CloneObject, with the clone as parent
                // and the same aFirstClassParent, so the clone does not share this instruction
                // instance.
                targetCast.profile_death_instruction = ((global::Articy.Unity.ArticyScriptInstruction)(this.profile_death_instruction.CloneObject(targetCast, aFirstClassParent)));
            }
            targetCast.profile_death_ecology_value = this.profile_death_ecology_value;
            targetCast.profile_death_news_first = this.Unresolved_profile_death_news_first;
            targetCast.profile_death_peace_value = this.profile_death_peace_value;
            targetCast.profile_death_healthcare_value = this.profile_death_healthcare_value;
            targetCast.profile_death_prosperity_value = this.profile_death_prosperity_value;
            // CustomClone works on the backing wrappers, so neither list copy goes through a
            // setter and neither raises a change report.
            this.mprofile_death_disabler.CustomClone(targetCast.mprofile_death_disabler);
            this.mprofile_death_enabler.CustomClone(targetCast.mprofile_death_enabler);
            // Because this assignment comes last, every report raised by the setters above carries
            // the clone's default OwnerId of 0. OwnerInstanceId is never copied and stays at its
            // default.
            targetCast.OwnerId = this.OwnerId;
        }
        
        /// <summary>
        /// Creates an empty instance and fills it through CloneProperties. aParent is ignored, and
        /// aFirstClassParent is passed on only for the instruction copy.
        /// </summary>
        public object CloneObject(object aParent, global::Articy.Unity.ArticyObject aFirstClassParent)
        {
            profile_death_dataFeature newObj = new profile_death_dataFeature();
            this.CloneProperties(newObj, aFirstClassParent);
            return newObj;
        }
        
        /// <summary>
        /// Returns false for every property name, including names this class does not have.
        /// </summary>
        public virtual bool IsLocalizedPropertyOverwritten(string aProperty)
        {
            return false;
        }
        
        /// <summary>
        /// Compares aProperty against each bare property name in turn, using case-sensitive ordinal
        /// string equality. On a match it assigns through the public setter, so the change is
        /// reported exactly as a direct assignment would be. An unknown name, or one carrying the
        /// profile_death_data. prefix used in report keys, matches nothing and is ignored without
        /// error.
        /// </summary>
        public void setProp(string aProperty, object aValue)
        {
            if ((aProperty == "profile_death_news_third"))
            {
                // Convert.ToString accepts a value of any type. For example, a float argument is
                // stored as its text form, formatted with the current culture.
                this.profile_death_news_third = System.Convert.ToString(aValue);
                return;
            }
            if ((aProperty == "profile_death_instruction"))
            {
                // This is a direct cast: a value of any other type throws InvalidCastException,
                // while null passes through to the setter.
                this.profile_death_instruction = ((global::Articy.Unity.ArticyScriptInstruction)(aValue));
                return;
            }
            if ((aProperty == "profile_death_news_second"))
            {
                this.profile_death_news_second = System.Convert.ToString(aValue);
                return;
            }
            if ((aProperty == "profile_death_ecology_value"))
            {
                // Convert.ToSingle accepts numbers and numeric strings. For example, the int 5 and
                // the string "5" both become 5f, and null becomes 0. A value that cannot be
                // converted throws.
                this.profile_death_ecology_value = System.Convert.ToSingle(aValue);
                return;
            }
            if ((aProperty == "profile_death_news_first"))
            {
                this.profile_death_news_first = System.Convert.ToString(aValue);
                return;
            }
            if ((aProperty == "profile_death_peace_value"))
            {
                this.profile_death_peace_value = System.Convert.ToSingle(aValue);
                return;
            }
            if ((aProperty == "profile_death_healthcare_value"))
            {
                this.profile_death_healthcare_value = System.Convert.ToSingle(aValue);
                return;
            }
            if ((aProperty == "profile_death_prosperity_value"))
            {
                this.profile_death_prosperity_value = System.Convert.ToSingle(aValue);
                return;
            }
            if ((aProperty == "profile_death_disabler"))
            {
                // This is a direct cast as well: only a List of ArticyObject or null gets through,
                // and any other type throws InvalidCastException.
                this.profile_death_disabler = ((System.Collections.Generic.List<global::Articy.Unity.ArticyObject>)(aValue));
                return;
            }
            if ((aProperty == "profile_death_enabler"))
            {
                this.profile_death_enabler = ((System.Collections.Generic.List<global::Articy.Unity.ArticyObject>)(aValue));
                return;
            }
        }
        
        /// <summary>
        /// Reads through the public getters, so text values come back resolved rather than raw.
        /// Each found value is wrapped in a new ScriptDataProxy. The names accepted are the same
        /// bare names that setProp uses.
        /// </summary>
        public global::Articy.Unity.Interfaces.ScriptDataProxy getProp(string aProperty)
        {
            if ((aProperty == "profile_death_news_third"))
            {
                return new global::Articy.Unity.Interfaces.ScriptDataProxy(this.profile_death_news_third);
            }
            if ((aProperty == "profile_death_instruction"))
            {
                return new global::Articy.Unity.Interfaces.ScriptDataProxy(this.profile_death_instruction);
            }
            if ((aProperty == "profile_death_news_second"))
            {
                return new global::Articy.Unity.Interfaces.ScriptDataProxy(this.profile_death_news_second);
            }
            if ((aProperty == "profile_death_ecology_value"))
            {
                return new global::Articy.Unity.Interfaces.ScriptDataProxy(this.profile_death_ecology_value);
            }
            if ((aProperty == "profile_death_news_first"))
            {
                return new global::Articy.Unity.Interfaces.ScriptDataProxy(this.profile_death_news_first);
            }
            if ((aProperty == "profile_death_peace_value"))
            {
                return new global::Articy.Unity.Interfaces.ScriptDataProxy(this.profile_death_peace_value);
            }
            if ((aProperty == "profile_death_healthcare_value"))
            {
                return new global::Articy.Unity.Interfaces.ScriptDataProxy(this.profile_death_healthcare_value);
            }
            if ((aProperty == "profile_death_prosperity_value"))
            {
                return new global::Articy.Unity.Interfaces.ScriptDataProxy(this.profile_death_prosperity_value);
            }
            if ((aProperty == "profile_death_disabler"))
            {
                return new global::Articy.Unity.Interfaces.ScriptDataProxy(this.profile_death_disabler);
            }
            if ((aProperty == "profile_death_enabler"))
            {
                return new global::Articy.Unity.Interfaces.ScriptDataProxy(this.profile_death_enabler);
            }
            // Returned for any name not listed above, including prefixed names and names that
            // differ only in case.
            return null;
        }
    }
    
    
    /// <summary>
    /// Holds one constraint object per death-data field, with getter names matching the properties
    /// of profile_death_dataFeature. It uses the same build-once pattern as
    /// profile_basic_dataFeatureConstraint: every getter calls EnsureConstraints first.
    /// </summary>
    public class profile_death_dataFeatureConstraint
    {
        /// <summary>
        /// Starts false. It is set by the first EnsureConstraints call and never cleared.
        /// </summary>
        private bool mLoadedConstraints;
        
        private global::Articy.Unity.Constraints.TextConstraint mProfile_death_news_third;
        
        /// <summary>
        /// This is the only script constraint in the file. It is paired with the instruction field
        /// of the death feature.
        /// </summary>
        private global::Articy.Unity.Constraints.ScriptConstraint mProfile_death_instruction;
        
        private global::Articy.Unity.Constraints.TextConstraint mProfile_death_news_second;
        
        private global::Articy.Unity.Constraints.NumberConstraint mProfile_death_ecology_value;
        
        private global::Articy.Unity.Constraints.TextConstraint mProfile_death_news_first;
        
        private global::Articy.Unity.Constraints.NumberConstraint mProfile_death_peace_value;
        
        private global::Articy.Unity.Constraints.NumberConstraint mProfile_death_healthcare_value;
        
        private global::Articy.Unity.Constraints.NumberConstraint mProfile_death_prosperity_value;
        
        private global::Articy.Unity.Constraints.ReferenceStripConstraint mProfile_death_disabler;
        
        private global::Articy.Unity.Constraints.ReferenceStripConstraint mProfile_death_enabler;
        
        /// <summary>
        /// This and every getter below build all ten constraints on first access and then return
        /// the stored instance.
        /// </summary>
        public global::Articy.Unity.Constraints.TextConstraint profile_death_news_third
        {
            get
            {
                this.EnsureConstraints();
                return this.mProfile_death_news_third;
            }
        }
        
        public global::Articy.Unity.Constraints.ScriptConstraint profile_death_instruction
        {
            get
            {
                this.EnsureConstraints();
                return this.mProfile_death_instruction;
            }
        }
        
        public global::Articy.Unity.Constraints.TextConstraint profile_death_news_second
        {
            get
            {
                this.EnsureConstraints();
                return this.mProfile_death_news_second;
            }
        }
        
        public global::Articy.Unity.Constraints.NumberConstraint profile_death_ecology_value
        {
            get
            {
                this.EnsureConstraints();
                return this.mProfile_death_ecology_value;
            }
        }
        
        public global::Articy.Unity.Constraints.TextConstraint profile_death_news_first
        {
            get
            {
                this.EnsureConstraints();
                return this.mProfile_death_news_first;
            }
        }
        
        public global::Articy.Unity.Constraints.NumberConstraint profile_death_peace_value
        {
            get
            {
                this.EnsureConstraints();
                return this.mProfile_death_peace_value;
            }
        }
        
        public global::Articy.Unity.Constraints.NumberConstraint profile_death_healthcare_value
        {
            get
            {
                this.EnsureConstraints();
                return this.mProfile_death_healthcare_value;
            }
        }
        
        public global::Articy.Unity.Constraints.NumberConstraint profile_death_prosperity_value
        {
            get
            {
                this.EnsureConstraints();
                return this.mProfile_death_prosperity_value;
            }
        }
        
        public global::Articy.Unity.Constraints.ReferenceStripConstraint profile_death_disabler
        {
            get
            {
                this.EnsureConstraints();
                return this.mProfile_death_disabler;
            }
        }
        
        public global::Articy.Unity.Constraints.ReferenceStripConstraint profile_death_enabler
        {
            get
            {
                this.EnsureConstraints();
                return this.mProfile_death_enabler;
            }
        }
        
        /// <summary>
        /// Builds all ten constraint objects on the first call only. As in the basic-profile class,
        /// the flag is set before construction begins, and an override that skips this base method
        /// leaves the fields null.
        /// </summary>
        public virtual void EnsureConstraints()
        {
            if ((this.mLoadedConstraints == true))
            {
                return;
            }
            this.mLoadedConstraints = true;
            // All three news text constraints here use the same arguments as the plain text fields
            // in the basic-profile class.
            this.mProfile_death_news_third = new global::Articy.Unity.Constraints.TextConstraint(2048, "", null, false, false);
            // Passes "Outcome" and an empty string exactly as written.
            this.mProfile_death_instruction = new global::Articy.Unity.Constraints.ScriptConstraint("Outcome", "");
            this.mProfile_death_news_second = new global::Articy.Unity.Constraints.TextConstraint(2048, "", null, false, false);
            // The four float constraints receive identical arguments. The feature setters in this
            // file never consult these objects, so nothing shown here enforces them on stored
            // values.
            this.mProfile_death_ecology_value = new global::Articy.Unity.Constraints.NumberConstraint(-1000, 100, 0, 0, 0, null);
            this.mProfile_death_news_first = new global::Articy.Unity.Constraints.TextConstraint(2048, "", null, false, false);
            this.mProfile_death_peace_value = new global::Articy.Unity.Constraints.NumberConstraint(-1000, 100, 0, 0, 0, null);
            this.mProfile_death_healthcare_value = new global::Articy.Unity.Constraints.NumberConstraint(-1000, 100, 0, 0, 0, null);
            this.mProfile_death_prosperity_value = new global::Articy.Unity.Constraints.NumberConstraint(-1000, 100, 0, 0, 0, null);
            // The disabler and enabler strips are built with identical arguments.
            this.mProfile_death_disabler = new global::Articy.Unity.Constraints.ReferenceStripConstraint(10000, "Entity;", "", "None;", "");
            this.mProfile_death_enabler = new global::Articy.Unity.Constraints.ReferenceStripConstraint(10000, "Entity;", "", "None;", "");
        }
    }
    
    
    /// <summary>
    /// Serializable store for the spare data of one owning object. It matches
    /// profile_death_dataFeature member for member, except that report keys use the
    /// profile_spare_data. prefix and setProp and getProp accept the bare profile_spare_ names.
    /// Here the enabler field is declared before the disabler.
    /// </summary>
    [global::System.SerializableAttribute()]
    public class profile_spare_dataFeature : global::Articy.Unity.Interfaces.IArticyBaseObject, global::Articy.Unity.IFlowObject, global::Articy.Unity.IObjectCloning, global::Articy.Unity.Interfaces.IPropertyProvider
    {
        /// <summary>
        /// Holds the raw text, which the public property resolves on each read.
        /// </summary>
        [global::UnityEngine.SerializeField()]
        private string mprofile_spare_news_third;
        
        /// <summary>
        /// Created inline so the property can always call GetValue and SetValue on an existing
        /// wrapper.
        /// </summary>
        [global::UnityEngine.SerializeField()]
        private global::Articy.Unity.ArticyValueArticyScriptInstruction mprofile_spare_instruction = new global::Articy.Unity.ArticyValueArticyScriptInstruction();
        
        [global::UnityEngine.SerializeField()]
        private string mprofile_spare_news_second;
        
        /// <summary>
        /// No clamping is applied to this or the other spare floats before storing.
        /// </summary>
        [global::UnityEngine.SerializeField()]
        private float mprofile_spare_ecology_value;
        
        [global::UnityEngine.SerializeField()]
        private string mprofile_spare_news_first;
        
        [global::UnityEngine.SerializeField()]
        private float mprofile_spare_peace_value;
        
        [global::UnityEngine.SerializeField()]
        private float mprofile_spare_healthcare_value;
        
        [global::UnityEngine.SerializeField()]
        private float mprofile_spare_prosperity_value;
        
        /// <summary>
        /// Copied through CustomClone during cloning, which bypasses the list setter and its
        /// report.
        /// </summary>
        [global::UnityEngine.SerializeField()]
        private global::Articy.Unity.ArticyValueArticyModelList mprofile_spare_enabler = new global::Articy.Unity.ArticyValueArticyModelList();
        
        [global::UnityEngine.SerializeField()]
        private global::Articy.Unity.ArticyValueArticyModelList mprofile_spare_disabler = new global::Articy.Unity.ArticyValueArticyModelList();
        
        /// <summary>
        /// Read by every setter to address the change report. Neither field reports its own
        /// changes.
        /// </summary>
        [global::UnityEngine.SerializeField()]
        private ulong mOwnerId;
        
        [global::UnityEngine.SerializeField()]
        private uint mOwnerInstanceId;
        
        /// <summary>
        /// Returns the unresolved text, and CloneProperties reads it here so the clone keeps the
        /// raw form.
        /// </summary>
        public string Unresolved_profile_spare_news_third
        {
            get
            {
                return this.mprofile_spare_news_third;
            }
        }
        
        public string profile_spare_news_third
        {
            get
            {
                // Resolved afresh on every read through ArticyTextExtension.Resolve, with no
                // caching.
                return global::Articy.Unity.ArticyTextExtension.Resolve(this, this.mprofile_spare_news_third);
            }
            set
            {
                // The prior text is captured before assignment. The report then goes out under
                // profile_spare_data.profile_spare_news_third, even if the text did not change.
                string was = this.mprofile_spare_news_third;
                this.mprofile_spare_news_third = value;
                global::Articy.Unity.ArticyDatabase.ObjectNotifications.ReportChanged(this.OwnerId, this.OwnerInstanceId, "profile_spare_data.profile_spare_news_third", was, this.mprofile_spare_news_third);
            }
        }
        
        public global::Articy.Unity.ArticyScriptInstruction profile_spare_instruction
        {
            get
            {
                return this.mprofile_spare_instruction.GetValue();
            }
            set
            {
                // As in the death feature, the old value is read before SetValue.
                global::Articy.Unity.ArticyScriptInstruction was = this.mprofile_spare_instruction.GetValue();
                this.mprofile_spare_instruction.SetValue(value);
                // Reads the stored value back from the wrapper after SetValue, so the report
                // reflects what the wrapper holds.
                global::Articy.Unity.ArticyDatabase.ObjectNotifications.ReportChanged(this.OwnerId, this.OwnerInstanceId, "profile_spare_data.profile_spare_instruction", was, this.mprofile_spare_instruction.GetValue());
            }
        }
        
        public string Unresolved_profile_spare_news_second
        {
            get
            {
                return this.mprofile_spare_news_second;
            }
        }
        
        public string profile_spare_news_second
        {
            get
            {
                // Resolved on each read, like the other spare news texts.
                return global::Articy.Unity.ArticyTextExtension.Resolve(this, this.mprofile_spare_news_second);
            }
            set
            {
                string was = this.mprofile_spare_news_second;
                this.mprofile_spare_news_second = value;
                global::Articy.Unity.ArticyDatabase.ObjectNotifications.ReportChanged(this.OwnerId, this.OwnerInstanceId, "profile_spare_data.profile_spare_news_second", was, this.mprofile_spare_news_second);
            }
        }
        
        public float profile_spare_ecology_value
        {
            get
            {
                return this.mprofile_spare_ecology_value;
            }
            set
            {
                // Capture, assign, then report. For example, setting 10 over a stored 0 reports
                // was 0 and new value 10.
                float was = this.mprofile_spare_ecology_value;
                this.mprofile_spare_ecology_value = value;
                global::Articy.Unity.ArticyDatabase.ObjectNotifications.ReportChanged(this.OwnerId, this.OwnerInstanceId, "profile_spare_data.profile_spare_ecology_value", was, this.mprofile_spare_ecology_value);
            }
        }
        
        public string Unresolved_profile_spare_news_first
        {
            get
            {
                return this.mprofile_spare_news_first;
            }
        }
        
        public string profile_spare_news_first
        {
            get
            {
                // The text is resolved on read, while the setter below stores and reports the raw
                // value.
                return global::Articy.Unity.ArticyTextExtension.Resolve(this, this.mprofile_spare_news_first);
            }
            set
            {
                string was = this.mprofile_spare_news_first;
                this.mprofile_spare_news_first = value;
                global::Articy.Unity.ArticyDatabase.ObjectNotifications.ReportChanged(this.OwnerId, this.OwnerInstanceId, "profile_spare_data.profile_spare_news_first", was, this.mprofile_spare_news_first);
            }
        }
        
        public float profile_spare_peace_value
        {
            get
            {
                return this.mprofile_spare_peace_value;
            }
            set
            {
                // Stored as given and then reported under the spare prefix.
                float was = this.mprofile_spare_peace_value;
                this.mprofile_spare_peace_value = value;
                global::Articy.Unity.ArticyDatabase.ObjectNotifications.ReportChanged(this.OwnerId, this.OwnerInstanceId, "profile_spare_data.profile_spare_peace_value", was, this.mprofile_spare_peace_value);
            }
        }
        
        public float profile_spare_healthcare_value
        {
            get
            {
                return this.mprofile_spare_healthcare_value;
            }
            set
            {
                // Follows the same float pattern, with no range check before the value is stored
                // and reported.
                float was = this.mprofile_spare_healthcare_value;
                this.mprofile_spare_healthcare_value = value;
                global::Articy.Unity.ArticyDatabase.ObjectNotifications.ReportChanged(this.OwnerId, this.OwnerInstanceId, "profile_spare_data.profile_spare_healthcare_value", was, this.mprofile_spare_healthcare_value);
            }
        }
        
        public float profile_spare_prosperity_value
        {
            get
            {
                return this.mprofile_spare_prosperity_value;
            }
            set
            {
                // Last of the four spare floats. Its report key is
                // profile_spare_data.profile_spare_prosperity_value.
                float was = this.mprofile_spare_prosperity_value;
                this.mprofile_spare_prosperity_value = value;
                global::Articy.Unity.ArticyDatabase.ObjectNotifications.ReportChanged(this.OwnerId, this.OwnerInstanceId, "profile_spare_data.profile_spare_prosperity_value", was, this.mprofile_spare_prosperity_value);
            }
        }
        
        public System.Collections.Generic.List<global::Articy.Unity.ArticyObject> profile_spare_enabler
        {
            get
            {
                return this.mprofile_spare_enabler.GetValue();
            }
            set
            {
                // The old list comes from GetValue before SetValue, so the report carries both the
                // prior list and the list the wrapper now holds.
                global::System.Collections.Generic.List<global::Articy.Unity.ArticyObject> was = this.mprofile_spare_enabler.GetValue();
                this.mprofile_spare_enabler.SetValue(value);
                global::Articy.Unity.ArticyDatabase.ObjectNotifications.ReportChanged(this.OwnerId, this.OwnerInstanceId, "profile_spare_data.profile_spare_enabler", was, this.mprofile_spare_enabler.GetValue());
            }
        }
        
        public System.Collections.Generic.List<global::Articy.Unity.ArticyObject> profile_spare_disabler
        {
            get
            {
                return this.mprofile_spare_disabler.GetValue();
            }
            set
            {
                // Mirrors the enabler setter above, with its own wrapper and its own report key.
                global::System.Collections.Generic.List<global::Articy.Unity.ArticyObject> was = this.mprofile_spare_disabler.GetValue();
                this.mprofile_spare_disabler.SetValue(value);
                global::Articy.Unity.ArticyDatabase.ObjectNotifications.ReportChanged(this.OwnerId, this.OwnerInstanceId, "profile_spare_data.profile_spare_disabler", was, this.mprofile_spare_disabler.GetValue());
            }
        }
        
        /// <summary>
        /// Plain accessor. It is set on a clone only after all of that clone's data reports have
        /// been sent.
        /// </summary>
        public ulong OwnerId
        {
            get
            {
                return this.mOwnerId;
            }
            set
            {
                this.mOwnerId = value;
            }
        }
        
        /// <summary>
        /// Plain accessor that cloning leaves at its default value.
        /// </summary>
        public uint OwnerInstanceId
        {
            get
            {
                return this.mOwnerInstanceId;
            }
            set
            {
                this.mOwnerInstanceId = value;
            }
        }
        
        /// <summary>
        /// Copies the spare values through the clone's setters, so the clone reports each change.
        /// Text is copied in raw form, the instruction is duplicated only when non-null, and the
        /// lists are copied wrapper-to-wrapper without reports.
        /// </summary>
        private void CloneProperties(object aClone, global::Articy.Unity.ArticyObject aFirstClassParent)
        {
            // The cast fails with InvalidCastException for anything that is not a
            // profile_spare_dataFeature. CloneObject always supplies one.
            profile_spare_dataFeature targetCast = ((profile_spare_dataFeature)(aClone));
            // Uses the Unresolved_ getter so the clone stores the raw text rather than a resolved
            // form.
            targetCast.profile_spare_news_third = this.Unresolved_profile_spare_news_third;
            targetCast.profile_spare_news_second = this.Unresolved_profile_spare_news_second;
            // When the instruction is null, this step is skipped and the clone's own
            // inline-created wrapper value remains.
            if ((this.profile_spare_instruction != null))
            {
                // The instruction clones itself with the new feature as parent, so the copy is its
                // own instance.
                targetCast.profile_spare_instruction = ((global::Articy.Unity.ArticyScriptInstruction)(this.profile_spare_instruction.CloneObject(targetCast, aFirstClassParent)));
            }
            targetCast.profile_spare_ecology_value = this.profile_spare_ecology_value;
            targetCast.profile_spare_news_first = this.Unresolved_profile_spare_news_first;
            targetCast.profile_spare_peace_value = this.profile_spare_peace_value;
            targetCast.profile_spare_healthcare_value = this.profile_spare_healthcare_value;
            targetCast.profile_spare_prosperity_value = this.profile_spare_prosperity_value;
            // This operates on the wrappers, not the setters, so no change report is raised for
            // either list.
            this.mprofile_spare_enabler.CustomClone(targetCast.mprofile_spare_enabler);
            this.mprofile_spare_disabler.CustomClone(targetCast.mprofile_spare_disabler);
            // Set last, so the setter reports above used the clone's default OwnerId of 0.
            // OwnerInstanceId is not copied.
            targetCast.OwnerId = this.OwnerId;
        }
        
        /// <summary>
        /// Builds a fresh instance and fills it through CloneProperties. aParent plays no part in
        /// the result.
        /// </summary>
        public object CloneObject(object aParent, global::Articy.Unity.ArticyObject aFirstClassParent)
        {
            profile_spare_dataFeature newObj = new profile_spare_dataFeature();
            this.CloneProperties(newObj, aFirstClassParent);
            return newObj;
        }
        
        /// <summary>
        /// Always returns false, whatever name is passed.
        /// </summary>
        public virtual bool IsLocalizedPropertyOverwritten(string aProperty)
        {
            return false;
        }
        
        /// <summary>
        /// Matches aProperty against the bare spare property names using case-sensitive ordinal
        /// comparison and assigns through the setters, so each change is reported. Unmatched names,
        /// including those with the profile_spare_data. prefix, are ignored silently.
        /// </summary>
        public void setProp(string aProperty, object aValue)
        {
            if ((aProperty == "profile_spare_news_third"))
            {
                this.profile_spare_news_third = System.Convert.ToString(aValue);
                return;
            }
            if ((aProperty == "profile_spare_instruction"))
            {
                // A wrong type throws InvalidCastException here, while null is accepted.
                this.profile_spare_instruction = ((global::Articy.Unity.ArticyScriptInstruction)(aValue));
                return;
            }
            if ((aProperty == "profile_spare_news_second"))
            {
                this.profile_spare_news_second = System.Convert.ToString(aValue);
                return;
            }
            if ((aProperty == "profile_spare_ecology_value"))
            {
                // The float conversion follows the same rules as in the death feature: numbers and
                // numeric strings convert, null gives 0, and anything else throws.
                this.profile_spare_ecology_value = System.Convert.ToSingle(aValue);
                return;
            }
            if ((aProperty == "profile_spare_news_first"))
            {
                this.profile_spare_news_first = System.Convert.ToString(aValue);
                return;
            }
            if ((aProperty == "profile_spare_peace_value"))
            {
                this.profile_spare_peace_value = System.Convert.ToSingle(aValue);
                return;
            }
            if ((aProperty == "profile_spare_healthcare_value"))
            {
                this.profile_spare_healthcare_value = System.Convert.ToSingle(aValue);
                return;
            }
            if ((aProperty == "profile_spare_prosperity_value"))
            {
                this.profile_spare_prosperity_value = System.Convert.ToSingle(aValue);
                return;
            }
            if ((aProperty == "profile_spare_enabler"))
            {
                // This is a direct cast, so a value of any type other than List of ArticyObject
                // throws, while null is allowed.
                this.profile_spare_enabler = ((System.Collections.Generic.List<global::Articy.Unity.ArticyObject>)(aValue));
                return;
            }
            if ((aProperty == "profile_spare_disabler"))
            {
                this.profile_spare_disabler = ((System.Collections.Generic.List<global::Articy.Unity.ArticyObject>)(aValue));
                return;
            }
        }
        
        /// <summary>
        /// Reads through the public getters, so text returns resolved. Each value is wrapped in a
        /// new ScriptDataProxy.
        /// </summary>
        public global::Articy.Unity.Interfaces.ScriptDataProxy getProp(string aProperty)
        {
            if ((aProperty == "profile_spare_news_third"))
            {
                // Returns the resolved text, not the raw text that
                // Unresolved_profile_spare_news_third would give.
                return new global::Articy.Unity.Interfaces.ScriptDataProxy(this.profile_spare_news_third);
            }
            if ((aProperty == "profile_spare_instruction"))
            {
                return new global::Articy.Unity.Interfaces.ScriptDataProxy(this.profile_spare_instruction);
            }
            if ((aProperty == "profile_spare_news_second"))
            {
                return new global::Articy.Unity.Interfaces.ScriptDataProxy(this.profile_spare_news_second);
            }
            if ((aProperty == "profile_spare_ecology_value"))
            {
                return new global::Articy.Unity.Interfaces.ScriptDataProxy(this.profile_spare_ecology_value);
            }
            if ((aProperty == "profile_spare_news_first"))
            {
                return new global::Articy.Unity.Interfaces.ScriptDataProxy(this.profile_spare_news_first);
            }
            if ((aProperty == "profile_spare_peace_value"))
            {
                return new global::Articy.Unity.Interfaces.ScriptDataProxy(this.profile_spare_peace_value);
            }
            if ((aProperty == "profile_spare_healthcare_value"))
            {
                return new global::Articy.Unity.Interfaces.ScriptDataProxy(this.profile_spare_healthcare_value);
            }
            if ((aProperty == "profile_spare_prosperity_value"))
            {
                return new global::Articy.Unity.Interfaces.ScriptDataProxy(this.profile_spare_prosperity_value);
            }
            if ((aProperty == "profile_spare_enabler"))
            {
                return new global::Articy.Unity.Interfaces.ScriptDataProxy(this.profile_spare_enabler);
            }
            if ((aProperty == "profile_spare_disabler"))
            {
                return new global::Articy.Unity.Interfaces.ScriptDataProxy(this.profile_spare_disabler);
            }
            // Returned for any name that matched none of the checks above.
            return null;
        }
    }
}
