/*
 * Stores one person's profile data inside a profile template, behind setters that report each
 * write to ArticyDatabase.ObjectNotifications, tagged with OwnerId and OwnerInstanceId. Text
 * fields come in pairs: an Unresolved_ getter returns the stored string, and the plain getter
 * passes it through ArticyTextExtension.Resolve on every read. setProp and getProp map short
 * property names onto those same setters and getters, so a write by name reports just as a direct
 * write does. CloneObject builds a new feature and fills it through the setters, from the raw
 * texts.
 */
namespace Articy.Project_Of_Death.Features
{
    /// <summary>
    /// Basic data of a person: name, age, job, biography, the two news texts of their appearance,
    /// whether the profile is in play or marked for death, and the occupation. Every setter reports
    /// the old and new value under the key "profile_basic_data.&lt;property&gt;".
    /// </summary>
    [global::System.SerializableAttribute()]
    public class profile_basic_dataFeature : global::Articy.Unity.Interfaces.IArticyBaseObject, global::Articy.Unity.IFlowObject, global::Articy.Unity.IObjectCloning, global::Articy.Unity.Interfaces.IPropertyProvider
    {
        /// <summary>
        /// Raw text as stored; profile_name resolves it each time it is read.
        /// </summary>
        [global::UnityEngine.SerializeField()]
        private string mprofile_name;
        
        [global::UnityEngine.SerializeField()]
        private string mprofile_age_value;
        
        [global::UnityEngine.SerializeField()]
        private string mprofile_job;
        
        [global::UnityEngine.SerializeField()]
        private string mprofile_bio;
        
        [global::UnityEngine.SerializeField()]
        private bool mprofile_is_enabled;
        
        [global::UnityEngine.SerializeField()]
        private bool mprofile_marked_for_death;
        
        [global::UnityEngine.SerializeField()]
        private global::Articy.Project_Of_Death.profile_occupation_selector mprofile_occupation_selector;
        
        [global::UnityEngine.SerializeField()]
        private string mprofile_appearance_news_first;
        
        [global::UnityEngine.SerializeField()]
        private string mprofile_appearance_news_second;
        
        /// <summary>
        /// The owner ids only tag the reports sent by the other setters; they are not reported
        /// themselves.
        /// </summary>
        [global::UnityEngine.SerializeField()]
        private ulong mOwnerId;
        
        [global::UnityEngine.SerializeField()]
        private uint mOwnerInstanceId;
        
        /// <summary>
        /// Gives the stored text without resolving it, which is what CloneProperties copies.
        /// </summary>
        public string Unresolved_profile_name
        {
            get
            {
                return this.mprofile_name;
            }
        }
        
        public string profile_name
        {
            get
            {
                // Resolve runs on every read with this feature passed in, and nothing is cached,
                // so the result can differ between reads if whatever Resolve consults changes.
                return global::Articy.Unity.ArticyTextExtension.Resolve(this, this.mprofile_name);
            }
            set
            {
                // The old raw value is kept before the overwrite so the report can carry both.
                string was = this.mprofile_name;
                this.mprofile_name = value;
                // The report carries raw, unresolved text and is sent even when the new value
                // equals the old one.
                global::Articy.Unity.ArticyDatabase.ObjectNotifications.ReportChanged(this.OwnerId, this.OwnerInstanceId, "profile_basic_data.profile_name", was, this.mprofile_name);
            }
        }
        
        public string Unresolved_profile_age_value
        {
            get
            {
                return this.mprofile_age_value;
            }
        }
        
        public string profile_age_value
        {
            get
            {
                return global::Articy.Unity.ArticyTextExtension.Resolve(this, this.mprofile_age_value);
            }
            set
            {
                string was = this.mprofile_age_value;
                this.mprofile_age_value = value;
                global::Articy.Unity.ArticyDatabase.ObjectNotifications.ReportChanged(this.OwnerId, this.OwnerInstanceId, "profile_basic_data.profile_age_value", was, this.mprofile_age_value);
            }
        }
        
        public string Unresolved_profile_job
        {
            get
            {
                return this.mprofile_job;
            }
        }
        
        public string profile_job
        {
            get
            {
                return global::Articy.Unity.ArticyTextExtension.Resolve(this, this.mprofile_job);
            }
            set
            {
                string was = this.mprofile_job;
                this.mprofile_job = value;
                global::Articy.Unity.ArticyDatabase.ObjectNotifications.ReportChanged(this.OwnerId, this.OwnerInstanceId, "profile_basic_data.profile_job", was, this.mprofile_job);
            }
        }
        
        public string Unresolved_profile_bio
        {
            get
            {
                return this.mprofile_bio;
            }
        }
        
        public string profile_bio
        {
            get
            {
                return global::Articy.Unity.ArticyTextExtension.Resolve(this, this.mprofile_bio);
            }
            set
            {
                string was = this.mprofile_bio;
                this.mprofile_bio = value;
                global::Articy.Unity.ArticyDatabase.ObjectNotifications.ReportChanged(this.OwnerId, this.OwnerInstanceId, "profile_basic_data.profile_bio", was, this.mprofile_bio);
            }
        }
        
        /// <summary>
        /// Flags have no Unresolved_ pair, since there is no text to resolve.
        /// </summary>
        public bool profile_is_enabled
        {
            get
            {
                return this.mprofile_is_enabled;
            }
            set
            {
                bool was = this.mprofile_is_enabled;
                this.mprofile_is_enabled = value;
                global::Articy.Unity.ArticyDatabase.ObjectNotifications.ReportChanged(this.OwnerId, this.OwnerInstanceId, "profile_basic_data.profile_is_enabled", was, this.mprofile_is_enabled);
            }
        }
        
        public bool profile_marked_for_death
        {
            get
            {
                return this.mprofile_marked_for_death;
            }
            set
            {
                bool was = this.mprofile_marked_for_death;
                this.mprofile_marked_for_death = value;
                global::Articy.Unity.ArticyDatabase.ObjectNotifications.ReportChanged(this.OwnerId, this.OwnerInstanceId, "profile_basic_data.profile_marked_for_death", was, this.mprofile_marked_for_death);
            }
        }
        
        /// <summary>
        /// Like the two flags, the selector is stored and returned as is, with no resolving.
        /// </summary>
        public global::Articy.Project_Of_Death.profile_occupation_selector profile_occupation_selector
        {
            get
            {
                return this.mprofile_occupation_selector;
            }
            set
            {
                global::Articy.Project_Of_Death.profile_occupation_selector was = this.mprofile_occupation_selector;
                this.mprofile_occupation_selector = value;
                global::Articy.Unity.ArticyDatabase.ObjectNotifications.ReportChanged(this.OwnerId, this.OwnerInstanceId, "profile_basic_data.profile_occupation_selector", was, this.mprofile_occupation_selector);
            }
        }
        
        public string Unresolved_profile_appearance_news_first
        {
            get
            {
                return this.mprofile_appearance_news_first;
            }
        }
        
        public string profile_appearance_news_first
        {
            get
            {
                return global::Articy.Unity.ArticyTextExtension.Resolve(this, this.mprofile_appearance_news_first);
            }
            set
            {
                string was = this.mprofile_appearance_news_first;
                this.mprofile_appearance_news_first = value;
                global::Articy.Unity.ArticyDatabase.ObjectNotifications.ReportChanged(this.OwnerId, this.OwnerInstanceId, "profile_basic_data.profile_appearance_news_first", was, this.mprofile_appearance_news_first);
            }
        }
        
        public string Unresolved_profile_appearance_news_second
        {
            get
            {
                return this.mprofile_appearance_news_second;
            }
        }
        
        public string profile_appearance_news_second
        {
            get
            {
                return global::Articy.Unity.ArticyTextExtension.Resolve(this, this.mprofile_appearance_news_second);
            }
            set
            {
                string was = this.mprofile_appearance_news_second;
                this.mprofile_appearance_news_second = value;
                global::Articy.Unity.ArticyDatabase.ObjectNotifications.ReportChanged(this.OwnerId, this.OwnerInstanceId, "profile_basic_data.profile_appearance_news_second", was, this.mprofile_appearance_news_second);
            }
        }
        
        public ulong OwnerId
        {
            get
            {
                return this.mOwnerId;
            }
            set
            {
                // Changing OwnerId sends no report; it only changes which owner later reports
                // name.
                this.mOwnerId = value;
            }
        }
        
        public uint OwnerInstanceId
        {
            get
            {
                return this.mOwnerInstanceId;
            }
            set
            {
                // Has no report either; CloneProperties leaves it at its default in a clone.
                this.mOwnerInstanceId = value;
            }
        }
        
        /// <summary>
        /// Texts are copied unresolved. As in the outcome features, OwnerId is copied last and
        /// OwnerInstanceId is not copied.
        /// </summary>
        private void CloneProperties(object aClone, global::Articy.Unity.ArticyObject aFirstClassParent)
        {
            // The cast throws if aClone is not a profile_basic_dataFeature.
            profile_basic_dataFeature targetCast = ((profile_basic_dataFeature)(aClone));
            // Each assignment goes through a notifying setter, so every copied field is reported
            // under the clone's OwnerId, which is still its default 0 here because OwnerId is
            // copied last.
            targetCast.profile_name = this.Unresolved_profile_name;
            targetCast.profile_age_value = this.Unresolved_profile_age_value;
            targetCast.profile_job = this.Unresolved_profile_job;
            targetCast.profile_bio = this.Unresolved_profile_bio;
            targetCast.profile_is_enabled = this.profile_is_enabled;
            targetCast.profile_marked_for_death = this.profile_marked_for_death;
            // The selector is assigned as the same value, not cloned.
            targetCast.profile_occupation_selector = this.profile_occupation_selector;
            targetCast.profile_appearance_news_first = this.Unresolved_profile_appearance_news_first;
            targetCast.profile_appearance_news_second = this.Unresolved_profile_appearance_news_second;
            targetCast.OwnerId = this.OwnerId;
        }
        
        public object CloneObject(object aParent, global::Articy.Unity.ArticyObject aFirstClassParent)
        {
            // Neither aParent nor aFirstClassParent changes what is copied.
            profile_basic_dataFeature newObj = new profile_basic_dataFeature();
            this.CloneProperties(newObj, aFirstClassParent);
            return newObj;
        }
        
        /// <summary>
        /// False for every name, so no property of this feature counts as overwritten.
        /// </summary>
        public virtual bool IsLocalizedPropertyOverwritten(string aProperty)
        {
            return false;
        }
        
        /// <summary>
        /// Property names here have no "profile_basic_data." prefix. A name that matches nothing is
        /// ignored.
        /// </summary>
        public void setProp(string aProperty, object aValue)
        {
            // Names are compared exactly and in order; the first match sets its property and
            // returns.
            if ((aProperty == "profile_name"))
            {
                // Convert.ToString turns a null value into an empty string rather than null.
                this.profile_name = System.Convert.ToString(aValue);
                return;
            }
            if ((aProperty == "profile_age_value"))
            {
                this.profile_age_value = System.Convert.ToString(aValue);
                return;
            }
            if ((aProperty == "profile_job"))
            {
                this.profile_job = System.Convert.ToString(aValue);
                return;
            }
            if ((aProperty == "profile_bio"))
            {
                this.profile_bio = System.Convert.ToString(aValue);
                return;
            }
            if ((aProperty == "profile_is_enabled"))
            {
                // Convert.ToBoolean gives false for null, true for any nonzero number, parses
                // "true" or "false" in any case, and throws FormatException on other strings.
                this.profile_is_enabled = System.Convert.ToBoolean(aValue);
                return;
            }
            if ((aProperty == "profile_marked_for_death"))
            {
                this.profile_marked_for_death = System.Convert.ToBoolean(aValue);
                return;
            }
            if ((aProperty == "profile_occupation_selector"))
            {
                // A plain cast instead of a Convert call, so aValue must already be of the
                // selector type or the cast throws.
                this.profile_occupation_selector = ((global::Articy.Project_Of_Death.profile_occupation_selector)(aValue));
                return;
            }
            if ((aProperty == "profile_appearance_news_first"))
            {
                this.profile_appearance_news_first = System.Convert.ToString(aValue);
                return;
            }
            if ((aProperty == "profile_appearance_news_second"))
            {
                this.profile_appearance_news_second = System.Convert.ToString(aValue);
                return;
            }
        }
        
        /// <summary>
        /// Text is returned in resolved form. An unknown name returns null.
        /// </summary>
        public global::Articy.Unity.Interfaces.ScriptDataProxy getProp(string aProperty)
        {
            // Returns the resolved text, unlike CloneProperties, which works on the raw text.
            if ((aProperty == "profile_name"))
            {
                return new global::Articy.Unity.Interfaces.ScriptDataProxy(this.profile_name);
            }
            if ((aProperty == "profile_age_value"))
            {
                return new global::Articy.Unity.Interfaces.ScriptDataProxy(this.profile_age_value);
            }
            if ((aProperty == "profile_job"))
            {
                return new global::Articy.Unity.Interfaces.ScriptDataProxy(this.profile_job);
            }
            if ((aProperty == "profile_bio"))
            {
                return new global::Articy.Unity.Interfaces.ScriptDataProxy(this.profile_bio);
            }
            if ((aProperty == "profile_is_enabled"))
            {
                return new global::Articy.Unity.Interfaces.ScriptDataProxy(this.profile_is_enabled);
            }
            if ((aProperty == "profile_marked_for_death"))
            {
                return new global::Articy.Unity.Interfaces.ScriptDataProxy(this.profile_marked_for_death);
            }
            if ((aProperty == "profile_occupation_selector"))
            {
                return new global::Articy.Unity.Interfaces.ScriptDataProxy(this.profile_occupation_selector);
            }
            if ((aProperty == "profile_appearance_news_first"))
            {
                return new global::Articy.Unity.Interfaces.ScriptDataProxy(this.profile_appearance_news_first);
            }
            if ((aProperty == "profile_appearance_news_second"))
            {
                return new global::Articy.Unity.Interfaces.ScriptDataProxy(this.profile_appearance_news_second);
            }
            return null;
        }
    }
}
