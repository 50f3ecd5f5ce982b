/*
 * Holds one block of task data for an Articy object and lets both typed code and name-based script
 * calls read and write it. The data is numeric thresholds and amounts, three reference slots, a
 * reference list, two selectors, a script instruction, two texts and a flag. Every property setter
 * except the two owner ids writes its backing field and then reports the old and new value to
 * ArticyDatabase.ObjectNotifications. Each report uses a key of "task." plus the property name and
 * carries whatever OwnerId and OwnerInstanceId hold at that moment. setProp and getProp map a name
 * string onto those same setters and getters, and CloneObject builds a new instance and copies
 * every value into it. taskFeatureConstraint is a separate class that builds one constraint object
 * per property on first access; nothing in taskFeature reads it.
 */
using Articy.Unity;

namespace Articy.Project_Of_Death.Features
{
    /// <summary>
    /// Serializable so Unity's serializer can store an instance inside the object that holds it.
    /// Only the private SerializeField fields below are stored, not the properties, and Unity
    /// restores them without running the setters, so loading data sends no change reports.
    /// </summary>
    [System.Serializable]
    public class taskFeature : Articy.Unity.Interfaces.IArticyBaseObject, Articy.Unity.IFlowObject, Articy.Unity.IObjectCloning, Articy.Unity.Interfaces.IPropertyProvider
    {
        #region Fields
        /// <summary>
        /// Backing field of task_loyalty_counter. Like every field here it is written only by its
        /// own property setter or by CloneProperties, so code that assigns a field directly skips
        /// the change report.
        /// </summary>
        [UnityEngine.SerializeField]
        private float mtask_loyalty_counter = default(float);

        /// <summary>
        /// Reference slot kept inside an ArticyValueArticyObject wrapper instead of a bare
        /// ArticyObject. The property reads and writes it through GetValue and SetValue, and
        /// cloning copies the wrapper through its own CloneObject. The initializer gives a newly
        /// constructed instance a wrapper before anything is assigned.
        /// </summary>
        [UnityEngine.SerializeField]
        private Articy.Unity.ArticyValueArticyObject mtask_death_target_first = new Articy.Unity.ArticyValueArticyObject();

        [UnityEngine.SerializeField]
        private Articy.Unity.ArticyValueArticyObject mtask_death_target_second = new Articy.Unity.ArticyValueArticyObject();

        [UnityEngine.SerializeField]
        private Articy.Unity.ArticyValueArticyObject mtask_spare_target_first = new Articy.Unity.ArticyValueArticyObject();

        /// <summary>
        /// The selectors are held as typed values with no wrapper, so their setters and
        /// CloneProperties copy them by plain assignment.
        /// </summary>
        [UnityEngine.SerializeField]
        private task_spare_occupation_selector mtask_spare_occupation_selector = default(task_spare_occupation_selector);

        /// <summary>
        /// List of profile objects held in a list wrapper. CloneProperties fills the clone's
        /// existing wrapper through CustomClone instead of replacing it, so this initializer must
        /// run on every new instance.
        /// </summary>
        [UnityEngine.SerializeField]
        private Articy.Unity.ArticyValueArticyModelList mtask_daily_profiles = new Articy.Unity.ArticyValueArticyModelList();

        [UnityEngine.SerializeField]
        private task_death_occupation_selector mtask_death_occupation_selector = default(task_death_occupation_selector);

        /// <summary>
        /// Holds a script instruction object, not a plain value. The property hands out that
        /// instruction, and CloneProperties copies it through the instruction's own CloneObject.
        /// </summary>
        [UnityEngine.SerializeField]
        private Articy.Unity.ArticyValueArticyScriptInstruction mtask_profile_count = new Articy.Unity.ArticyValueArticyScriptInstruction();

        /// <summary>
        /// Raw stored text. The task_description_top getter passes it through Resolve, while
        /// Unresolved_task_description_top returns it exactly as stored.
        /// </summary>
        [UnityEngine.SerializeField]
        private string mtask_description_top = default(string);

        /// <summary>
        /// taskFeatureConstraint gives the four threshold fields a range of 18 to 2000 with a
        /// "years" unit, but the setters store any float unchecked.
        /// </summary>
        [UnityEngine.SerializeField]
        private float mtask_death_threshold_younger = default(float);

        [UnityEngine.SerializeField]
        private float mtask_death_threshold_older = default(float);

        [UnityEngine.SerializeField]
        private float mtask_spare_threshold_younger = default(float);

        [UnityEngine.SerializeField]
        private float mtask_spare_threshold_older = default(float);

        [UnityEngine.SerializeField]
        private string mtask_description_bottom = default(string);

        /// <summary>
        /// The amount fields and mtask_death_count have constraints spanning the whole float range,
        /// so any float is accepted.
        /// </summary>
        [UnityEngine.SerializeField]
        private float mtask_death_occupation_amount = default(float);

        [UnityEngine.SerializeField]
        private float mtask_death_threshold_younger_amount = default(float);

        [UnityEngine.SerializeField]
        private float mtask_death_threshold_older_amount = default(float);

        [UnityEngine.SerializeField]
        private float mtask_spare_occupation_amount = default(float);

        [UnityEngine.SerializeField]
        private float mtask_spare_threshold_younger_amount = default(float);

        [UnityEngine.SerializeField]
        private float mtask_spare_threshold_older_amount = default(float);

        [UnityEngine.SerializeField]
        private float mtask_death_count = default(float);

        /// <summary>
        /// Starts false. Scripts set it through setProp, which converts the incoming value with
        /// Convert.ToBoolean.
        /// </summary>
        [UnityEngine.SerializeField]
        private bool mtask_profile_shuffler = default(bool);

        /// <summary>
        /// OwnerId and OwnerInstanceId are sent with every change report, identifying which object
        /// and instance changed. Their own setters send nothing.
        /// </summary>
        [UnityEngine.SerializeField]
        private ulong mOwnerId = default(ulong);

        [UnityEngine.SerializeField]
        private uint mOwnerInstanceId = default(uint);
        #endregion // Fields

        #region Properties
        /// <summary>
        /// Every reporting setter in this region follows the same pattern: capture the old value,
        /// write the field, then call ReportChanged. There is no equality check, so assigning 5 to
        /// a counter already at 5 still sends a report with old 5 and new 5.
        /// </summary>
        public float task_loyalty_counter
        {
            get {return mtask_loyalty_counter;}
            set {
                    float oldValue = mtask_loyalty_counter;
                    mtask_loyalty_counter = value;
                    // OwnerId and OwnerInstanceId are read at the moment of the set. An instance
                    // whose ids are still 0 reports under those zeros.
                    Articy.Unity.ArticyDatabase.ObjectNotifications.ReportChanged(OwnerId, OwnerInstanceId, "task.task_loyalty_counter", oldValue, mtask_loyalty_counter);
                }
        }

        /// <summary>
        /// The getter returns whatever the wrapper's GetValue yields. The slot can therefore be
        /// read and written only through the wrapper, never directly.
        /// </summary>
        public Articy.Unity.ArticyObject task_death_target_first
        {
            get {return mtask_death_target_first.GetValue();}
            set {
                    // The earlier target is read out of the wrapper before SetValue changes it
                    // in place.
                    Articy.Unity.ArticyObject oldValue = mtask_death_target_first.GetValue();
                    mtask_death_target_first.SetValue(value);
                    // The new value in the report is read back through GetValue instead of taken
                    // from value. The report therefore shows what the wrapper actually holds after
                    // SetValue.
                    Articy.Unity.ArticyDatabase.ObjectNotifications.ReportChanged(OwnerId, OwnerInstanceId, "task.task_death_target_first", oldValue, mtask_death_target_first.GetValue());
                }
        }

        /// <summary>
        /// Same wrapper pattern as task_death_target_first, reported under its own key.
        /// </summary>
        public Articy.Unity.ArticyObject task_death_target_second
        {
            get {return mtask_death_target_second.GetValue();}
            set {
                    Articy.Unity.ArticyObject oldValue = mtask_death_target_second.GetValue();
                    mtask_death_target_second.SetValue(value);
                    Articy.Unity.ArticyDatabase.ObjectNotifications.ReportChanged(OwnerId, OwnerInstanceId, "task.task_death_target_second", oldValue, mtask_death_target_second.GetValue());
                }
        }

        /// <summary>
        /// Third reference slot with the same wrapper handling and read-back report.
        /// </summary>
        public Articy.Unity.ArticyObject task_spare_target_first
        {
            get {return mtask_spare_target_first.GetValue();}
            set {
                    Articy.Unity.ArticyObject oldValue = mtask_spare_target_first.GetValue();
                    mtask_spare_target_first.SetValue(value);
                    Articy.Unity.ArticyDatabase.ObjectNotifications.ReportChanged(OwnerId, OwnerInstanceId, "task.task_spare_target_first", oldValue, mtask_spare_target_first.GetValue());
                }
        }

        /// <summary>
        /// Selector property. Unlike the reference slots, the old value is the field itself and the
        /// new value reported is the field right after assignment.
        /// </summary>
        public task_spare_occupation_selector task_spare_occupation_selector
        {
            get {return mtask_spare_occupation_selector;}
            set {
                    task_spare_occupation_selector oldValue = mtask_spare_occupation_selector;
                    mtask_spare_occupation_selector = value;
                    Articy.Unity.ArticyDatabase.ObjectNotifications.ReportChanged(OwnerId, OwnerInstanceId, "task.task_spare_occupation_selector", oldValue, mtask_spare_occupation_selector);
                }
        }

        /// <summary>
        /// A report is sent only when this setter runs, that is, when a whole list is assigned
        /// through the property or through setProp.
        /// </summary>
        public System.Collections.Generic.List<Articy.Unity.ArticyObject> task_daily_profiles
        {
            get {return mtask_daily_profiles.GetValue();}
            set {
                    // As in the target slots, oldValue is the earlier list, read before SetValue.
                    System.Collections.Generic.List<Articy.Unity.ArticyObject> oldValue = mtask_daily_profiles.GetValue();
                    mtask_daily_profiles.SetValue(value);
                    // As with the single slots, the reported new list is whatever the wrapper
                    // returns after SetValue.
                    Articy.Unity.ArticyDatabase.ObjectNotifications.ReportChanged(OwnerId, OwnerInstanceId, "task.task_daily_profiles", oldValue, mtask_daily_profiles.GetValue());
                }
        }

        /// <summary>
        /// Second selector, handled exactly like task_spare_occupation_selector.
        /// </summary>
        public task_death_occupation_selector task_death_occupation_selector
        {
            get {return mtask_death_occupation_selector;}
            set {
                    task_death_occupation_selector oldValue = mtask_death_occupation_selector;
                    mtask_death_occupation_selector = value;
                    Articy.Unity.ArticyDatabase.ObjectNotifications.ReportChanged(OwnerId, OwnerInstanceId, "task.task_death_occupation_selector", oldValue, mtask_death_occupation_selector);
                }
        }

        /// <summary>
        /// The instruction stored in the wrapper. setProp assigns it with a direct cast, and
        /// CloneProperties assigns a cloned instruction through this setter, so cloning reports
        /// this change.
        /// </summary>
        public Articy.Unity.ArticyScriptInstruction task_profile_count
        {
            get {return mtask_profile_count.GetValue();}
            set {
                    Articy.Unity.ArticyScriptInstruction oldValue = mtask_profile_count.GetValue();
                    mtask_profile_count.SetValue(value);
                    Articy.Unity.ArticyDatabase.ObjectNotifications.ReportChanged(OwnerId, OwnerInstanceId, "task.task_profile_count", oldValue, mtask_profile_count.GetValue());
                }
        }

        /// <summary>
        /// Raw text with no Resolve step. CloneProperties copies this form, so the clone keeps the
        /// unresolved original rather than a resolved copy.
        /// </summary>
        public string Unresolved_task_description_top { get {return mtask_description_top;} }
        public string task_description_top
        {
            // The getter and setter are asymmetric: reads return Resolve's output while the setter
            // stores value raw. Reading right after a write may therefore not give back the same
            // string.
            get {return this.Resolve(mtask_description_top);}
            set {
                    // Both the old and new values reported are raw stored text, not the resolved
                    // form.
                    string oldValue = mtask_description_top;
                    mtask_description_top = value;
                    Articy.Unity.ArticyDatabase.ObjectNotifications.ReportChanged(OwnerId, OwnerInstanceId, "task.task_description_top", oldValue, mtask_description_top);
                }
        }

        /// <summary>
        /// Same float setter pattern as task_loyalty_counter. The 18–2000 range from
        /// taskFeatureConstraint is not checked here.
        /// </summary>
        public float task_death_threshold_younger
        {
            get {return mtask_death_threshold_younger;}
            set {
                    float oldValue = mtask_death_threshold_younger;
                    mtask_death_threshold_younger = value;
                    Articy.Unity.ArticyDatabase.ObjectNotifications.ReportChanged(OwnerId, OwnerInstanceId, "task.task_death_threshold_younger", oldValue, mtask_death_threshold_younger);
                }
        }

        public float task_death_threshold_older
        {
            get {return mtask_death_threshold_older;}
            set {
                    float oldValue = mtask_death_threshold_older;
                    mtask_death_threshold_older = value;
                    Articy.Unity.ArticyDatabase.ObjectNotifications.ReportChanged(OwnerId, OwnerInstanceId, "task.task_death_threshold_older", oldValue, mtask_death_threshold_older);
                }
        }

        public float task_spare_threshold_younger
        {
            get {return mtask_spare_threshold_younger;}
            set {
                    float oldValue = mtask_spare_threshold_younger;
                    mtask_spare_threshold_younger = value;
                    Articy.Unity.ArticyDatabase.ObjectNotifications.ReportChanged(OwnerId, OwnerInstanceId, "task.task_spare_threshold_younger", oldValue, mtask_spare_threshold_younger);
                }
        }

        public float task_spare_threshold_older
        {
            get {return mtask_spare_threshold_older;}
            set {
                    float oldValue = mtask_spare_threshold_older;
                    mtask_spare_threshold_older = value;
                    Articy.Unity.ArticyDatabase.ObjectNotifications.ReportChanged(OwnerId, OwnerInstanceId, "task.task_spare_threshold_older", oldValue, mtask_spare_threshold_older);
                }
        }

        public string Unresolved_task_description_bottom { get {return mtask_description_bottom;} }
        /// <summary>
        /// Bottom text behaves like task_description_top: raw storage, resolved reads, raw text in
        /// the report.
        /// </summary>
        public string task_description_bottom
        {
            get {return this.Resolve(mtask_description_bottom);}
            set {
                    string oldValue = mtask_description_bottom;
                    mtask_description_bottom = value;
                    Articy.Unity.ArticyDatabase.ObjectNotifications.ReportChanged(OwnerId, OwnerInstanceId, "task.task_description_bottom", oldValue, mtask_description_bottom);
                }
        }

        /// <summary>
        /// The amount and count setters below use the same float pattern. A value such as -1 is
        /// stored as is, since no constraint is consulted.
        /// </summary>
        public float task_death_occupation_amount
        {
            get {return mtask_death_occupation_amount;}
            set {
                    float oldValue = mtask_death_occupation_amount;
                    mtask_death_occupation_amount = value;
                    Articy.Unity.ArticyDatabase.ObjectNotifications.ReportChanged(OwnerId, OwnerInstanceId, "task.task_death_occupation_amount", oldValue, mtask_death_occupation_amount);
                }
        }

        public float task_death_threshold_younger_amount
        {
            get {return mtask_death_threshold_younger_amount;}
            set {
                    float oldValue = mtask_death_threshold_younger_amount;
                    mtask_death_threshold_younger_amount = value;
                    Articy.Unity.ArticyDatabase.ObjectNotifications.ReportChanged(OwnerId, OwnerInstanceId, "task.task_death_threshold_younger_amount", oldValue, mtask_death_threshold_younger_amount);
                }
        }

        public float task_death_threshold_older_amount
        {
            get {return mtask_death_threshold_older_amount;}
            set {
                    float oldValue = mtask_death_threshold_older_amount;
                    mtask_death_threshold_older_amount = value;
                    Articy.Unity.ArticyDatabase.ObjectNotifications.ReportChanged(OwnerId, OwnerInstanceId, "task.task_death_threshold_older_amount", oldValue, mtask_death_threshold_older_amount);
                }
        }

        public float task_spare_occupation_amount
        {
            get {return mtask_spare_occupation_amount;}
            set {
                    float oldValue = mtask_spare_occupation_amount;
                    mtask_spare_occupation_amount = value;
                    Articy.Unity.ArticyDatabase.ObjectNotifications.ReportChanged(OwnerId, OwnerInstanceId, "task.task_spare_occupation_amount", oldValue, mtask_spare_occupation_amount);
                }
        }

        public float task_spare_threshold_younger_amount
        {
            get {return mtask_spare_threshold_younger_amount;}
            set {
                    float oldValue = mtask_spare_threshold_younger_amount;
                    mtask_spare_threshold_younger_amount = value;
                    Articy.Unity.ArticyDatabase.ObjectNotifications.ReportChanged(OwnerId, OwnerInstanceId, "task.task_spare_threshold_younger_amount", oldValue, mtask_spare_threshold_younger_amount);
                }
        }

        public float task_spare_threshold_older_amount
        {
            get {return mtask_spare_threshold_older_amount;}
            set {
                    float oldValue = mtask_spare_threshold_older_amount;
                    mtask_spare_threshold_older_amount = value;
                    Articy.Unity.ArticyDatabase.ObjectNotifications.ReportChanged(OwnerId, OwnerInstanceId, "task.task_spare_threshold_older_amount", oldValue, mtask_spare_threshold_older_amount);
                }
        }

        /// <summary>
        /// A float even though it is named a count. setProp converts script input with
        /// Convert.ToSingle, so an integer 2 from a script is stored as 2f.
        /// </summary>
        public float task_death_count
        {
            get {return mtask_death_count;}
            set {
                    float oldValue = mtask_death_count;
                    mtask_death_count = value;
                    Articy.Unity.ArticyDatabase.ObjectNotifications.ReportChanged(OwnerId, OwnerInstanceId, "task.task_death_count", oldValue, mtask_death_count);
                }
        }

        /// <summary>
        /// Boolean variant of the same pattern. A report is sent even when false is assigned over
        /// false.
        /// </summary>
        public bool task_profile_shuffler
        {
            get {return mtask_profile_shuffler;}
            set {
                    bool oldValue = mtask_profile_shuffler;
                    mtask_profile_shuffler = value;
                    Articy.Unity.ArticyDatabase.ObjectNotifications.ReportChanged(OwnerId, OwnerInstanceId, "task.task_profile_shuffler", oldValue, mtask_profile_shuffler);
                }
        }

        /// <summary>
        /// These setters write only the field and send no report. Every other setter passes both
        /// ids to ReportChanged, so the ids need to be set before value changes that should be
        /// attributed to this owner.
        /// </summary>
        public ulong OwnerId
        {
            get {return mOwnerId;}
            set {mOwnerId = value;}
        }
        
        public uint OwnerInstanceId
        {
            get {return mOwnerInstanceId;}
            set {mOwnerInstanceId = value;}
        }

        #endregion // Properties

        #region CloneImplementation

        /// <summary>
        /// Copies every value from this instance into aClone, which must be a taskFeature or the
        /// cast throws InvalidCastException. Plain values go through the clone's public setters, so
        /// each one also sends a change report for the clone. The reference slots and the list are
        /// written straight into the clone's fields and send none. aFirstClassParent is handed to
        /// each nested CloneObject call.
        /// </summary>
        private void CloneProperties(System.Object aClone, Articy.Unity.ArticyObject aFirstClassParent)
        {
            taskFeature clone = (taskFeature)aClone;
            
            // clone.OwnerId is still 0 here because OwnerId is copied last. Reports from these
            // setter calls therefore carry the clone's starting ids, not the copied ones.
            clone.task_loyalty_counter=task_loyalty_counter;
            // Each wrapper is null-checked before cloning. If one is null, the clone keeps the
            // fresh wrapper its own field initializer created.
            if(mtask_death_target_first != null)
            {
                // The cloned wrapper is assigned to the field, not the property, so no change
                // report is sent for the reference slots.
                clone.mtask_death_target_first = (Articy.Unity.ArticyValueArticyObject)mtask_death_target_first.CloneObject(clone,aFirstClassParent);
            }
            
            if(mtask_death_target_second != null)
            {
                clone.mtask_death_target_second = (Articy.Unity.ArticyValueArticyObject)mtask_death_target_second.CloneObject(clone,aFirstClassParent);
            }
            
            if(mtask_spare_target_first != null)
            {
                clone.mtask_spare_target_first = (Articy.Unity.ArticyValueArticyObject)mtask_spare_target_first.CloneObject(clone,aFirstClassParent);
            }
            
            clone.task_spare_occupation_selector=task_spare_occupation_selector;
            // CustomClone writes into clone.mtask_daily_profiles. That wrapper exists because
            // CloneObject created the clone with new, which ran the field initializer. This copy
            // also sends no report.
            mtask_daily_profiles.CustomClone(clone.mtask_daily_profiles);
            
            clone.task_death_occupation_selector=task_death_occupation_selector;
            // The null check is on the instruction returned by the getter, not on the wrapper. The
            // copy goes in through the property setter, so unlike the reference slots this one
            // does report.
            if(task_profile_count != null)
            {
                clone.task_profile_count = (Articy.Unity.ArticyScriptInstruction)task_profile_count.CloneObject(clone, aFirstClassParent);
            }
            
            // Copies the raw text, not the getter's resolved output, so Resolve runs again on the
            // clone each time its text is read.
            clone.task_description_top=Unresolved_task_description_top;
            clone.task_death_threshold_younger=task_death_threshold_younger;
            clone.task_death_threshold_older=task_death_threshold_older;
            clone.task_spare_threshold_younger=task_spare_threshold_younger;
            clone.task_spare_threshold_older=task_spare_threshold_older;
            // Same raw-text copy for the bottom description.
            clone.task_description_bottom=Unresolved_task_description_bottom;
            clone.task_death_occupation_amount=task_death_occupation_amount;
            clone.task_death_threshold_younger_amount=task_death_threshold_younger_amount;
            clone.task_death_threshold_older_amount=task_death_threshold_older_amount;
            clone.task_spare_occupation_amount=task_spare_occupation_amount;
            clone.task_spare_threshold_younger_amount=task_spare_threshold_younger_amount;
            clone.task_spare_threshold_older_amount=task_spare_threshold_older_amount;
            clone.task_death_count=task_death_count;
            clone.task_profile_shuffler=task_profile_shuffler;
            // Only OwnerId is copied. OwnerInstanceId stays at the value a new taskFeature starts
            // with.
            clone.OwnerId=OwnerId;
        }

        #region IObjectCloning Members

        /// <summary>
        /// IObjectCloning entry point: create a blank taskFeature, fill it through CloneProperties,
        /// and return it. aParent is not used here; aFirstClassParent is passed down to the nested
        /// wrapper and instruction clones.
        /// </summary>
        public System.Object CloneObject(System.Object aParent, Articy.Unity.ArticyObject aFirstClassParent)
        {
            taskFeature clone = new taskFeature();
            CloneProperties(clone, aFirstClassParent);
            return clone;
        }
        #endregion // IObjectCloning Members
        #endregion // CloneImplementation

        #region IPropertyProvider Members

        /// <summary>
        /// Returns false for every property name. It is virtual so a derived class can answer
        /// differently.
        /// </summary>
        public virtual bool IsLocalizedPropertyOverwritten(string aProperty)
        {
            return false;
        }

        /// <summary>
        /// Name-based write used for script access. It compares aProperty to each property name in
        /// turn and assigns through the matching property, so a change report goes out just as with
        /// direct assignment. Names match exactly and case-sensitively, without the "task." prefix
        /// used in reports. An unknown name matches nothing and the method returns with no effect
        /// and no error.
        /// </summary>
        public void setProp(string aProperty, object aValue)
        {
            if(aProperty=="task_loyalty_counter")
            {
                // Convert.ToSingle accepts any IConvertible: int 7 becomes 7f and double 0.5
                // becomes 0.5f. Null gives 0, and a value that cannot be converted throws.
                task_loyalty_counter = System.Convert.ToSingle(aValue);
                return;
            }
            if(aProperty=="task_death_target_first")
            {
                // ObjectToModelRep turns the script-side value into an ArticyObject before the
                // setter stores it in the wrapper.
                task_death_target_first = Articy.Unity.Interfaces.BaseScriptFragments.ObjectToModelRep(aValue);
                return;
            }
            if(aProperty=="task_death_target_second")
            {
                task_death_target_second = Articy.Unity.Interfaces.BaseScriptFragments.ObjectToModelRep(aValue);
                return;
            }
            if(aProperty=="task_spare_target_first")
            {
                task_spare_target_first = Articy.Unity.Interfaces.BaseScriptFragments.ObjectToModelRep(aValue);
                return;
            }
            if(aProperty=="task_spare_occupation_selector")
            {
                // A direct cast, unlike the Convert calls. The value must already be of the
                // selector type, or the cast throws instead of converting.
                task_spare_occupation_selector = (task_spare_occupation_selector)aValue;
                return;
            }
            if(aProperty=="task_daily_profiles")
            {
                // Also a direct cast: a value that is not this exact list type throws
                // InvalidCastException.
                task_daily_profiles = (System.Collections.Generic.List<Articy.Unity.ArticyObject>)aValue;
                return;
            }
            if(aProperty=="task_death_occupation_selector")
            {
                task_death_occupation_selector = (task_death_occupation_selector)aValue;
                return;
            }
            if(aProperty=="task_profile_count")
            {
                // Direct cast to the instruction type, then stored through the property setter
                // with its change report.
                task_profile_count = (Articy.Unity.ArticyScriptInstruction)aValue;
                return;
            }
            if(aProperty=="task_description_top")
            {
                // Convert.ToString turns any value into text, so the number 3 becomes "3". The
                // text is stored raw and resolved only when read.
                task_description_top = System.Convert.ToString(aValue);
                return;
            }
            if(aProperty=="task_death_threshold_younger")
            {
                // The threshold names go through Convert.ToSingle like the counter; no 18–2000
                // range check happens on this path either.
                task_death_threshold_younger = System.Convert.ToSingle(aValue);
                return;
            }
            if(aProperty=="task_death_threshold_older")
            {
                task_death_threshold_older = System.Convert.ToSingle(aValue);
                return;
            }
            if(aProperty=="task_spare_threshold_younger")
            {
                task_spare_threshold_younger = System.Convert.ToSingle(aValue);
                return;
            }
            if(aProperty=="task_spare_threshold_older")
            {
                task_spare_threshold_older = System.Convert.ToSingle(aValue);
                return;
            }
            if(aProperty=="task_description_bottom")
            {
                task_description_bottom = System.Convert.ToString(aValue);
                return;
            }
            if(aProperty=="task_death_occupation_amount")
            {
                task_death_occupation_amount = System.Convert.ToSingle(aValue);
                return;
            }
            if(aProperty=="task_death_threshold_younger_amount")
            {
                task_death_threshold_younger_amount = System.Convert.ToSingle(aValue);
                return;
            }
            if(aProperty=="task_death_threshold_older_amount")
            {
                task_death_threshold_older_amount = System.Convert.ToSingle(aValue);
                return;
            }
            if(aProperty=="task_spare_occupation_amount")
            {
                task_spare_occupation_amount = System.Convert.ToSingle(aValue);
                return;
            }
            if(aProperty=="task_spare_threshold_younger_amount")
            {
                task_spare_threshold_younger_amount = System.Convert.ToSingle(aValue);
                return;
            }
            if(aProperty=="task_spare_threshold_older_amount")
            {
                task_spare_threshold_older_amount = System.Convert.ToSingle(aValue);
                return;
            }
            if(aProperty=="task_death_count")
            {
                // Any numeric script value is narrowed to float here; a double too large for float
                // becomes infinity.
                task_death_count = System.Convert.ToSingle(aValue);
                return;
            }
            if(aProperty=="task_profile_shuffler")
            {
                // Convert.ToBoolean accepts a bool, a number (non-zero is true) or the strings
                // "True" and "False" in any case. Null gives false, and other strings throw
                // FormatException.
                task_profile_shuffler = System.Convert.ToBoolean(aValue);
                return;
            }
        }

        /// <summary>
        /// Name-based read: for the first matching name it wraps the current property value in a
        /// new ScriptDataProxy. It uses the same exact, case-sensitive names as setProp and returns
        /// null for an unknown name, so callers must handle a null proxy.
        /// </summary>
        public Articy.Unity.Interfaces.ScriptDataProxy getProp(string aProperty)
        {
            if(aProperty=="task_loyalty_counter")
            {
                return new Articy.Unity.Interfaces.ScriptDataProxy(task_loyalty_counter);
            }
            if(aProperty=="task_death_target_first")
            {
                // Wraps the ArticyObject from the wrapper's GetValue, which may be null if the
                // slot is empty.
                return new Articy.Unity.Interfaces.ScriptDataProxy(task_death_target_first);
            }
            if(aProperty=="task_death_target_second")
            {
                return new Articy.Unity.Interfaces.ScriptDataProxy(task_death_target_second);
            }
            if(aProperty=="task_spare_target_first")
            {
                return new Articy.Unity.Interfaces.ScriptDataProxy(task_spare_target_first);
            }
            if(aProperty=="task_spare_occupation_selector")
            {
                return new Articy.Unity.Interfaces.ScriptDataProxy(task_spare_occupation_selector);
            }
            if(aProperty=="task_daily_profiles")
            {
                // Wraps the list the wrapper returns, not a separate copy made here.
                return new Articy.Unity.Interfaces.ScriptDataProxy(task_daily_profiles);
            }
            if(aProperty=="task_death_occupation_selector")
            {
                return new Articy.Unity.Interfaces.ScriptDataProxy(task_death_occupation_selector);
            }
            if(aProperty=="task_profile_count")
            {
                return new Articy.Unity.Interfaces.ScriptDataProxy(task_profile_count);
            }
            if(aProperty=="task_description_top")
            {
                // Goes through the resolving getter, so scripts receive resolved text while
                // CloneProperties copies the raw form.
                return new Articy.Unity.Interfaces.ScriptDataProxy(task_description_top);
            }
            if(aProperty=="task_death_threshold_younger")
            {
                return new Articy.Unity.Interfaces.ScriptDataProxy(task_death_threshold_younger);
            }
            if(aProperty=="task_death_threshold_older")
            {
                return new Articy.Unity.Interfaces.ScriptDataProxy(task_death_threshold_older);
            }
            if(aProperty=="task_spare_threshold_younger")
            {
                return new Articy.Unity.Interfaces.ScriptDataProxy(task_spare_threshold_younger);
            }
            if(aProperty=="task_spare_threshold_older")
            {
                return new Articy.Unity.Interfaces.ScriptDataProxy(task_spare_threshold_older);
            }
            if(aProperty=="task_description_bottom")
            {
                return new Articy.Unity.Interfaces.ScriptDataProxy(task_description_bottom);
            }
            if(aProperty=="task_death_occupation_amount")
            {
                return new Articy.Unity.Interfaces.ScriptDataProxy(task_death_occupation_amount);
            }
            if(aProperty=="task_death_threshold_younger_amount")
            {
                return new Articy.Unity.Interfaces.ScriptDataProxy(task_death_threshold_younger_amount);
            }
            if(aProperty=="task_death_threshold_older_amount")
            {
                return new Articy.Unity.Interfaces.ScriptDataProxy(task_death_threshold_older_amount);
            }
            if(aProperty=="task_spare_occupation_amount")
            {
                return new Articy.Unity.Interfaces.ScriptDataProxy(task_spare_occupation_amount);
            }
            if(aProperty=="task_spare_threshold_younger_amount")
            {
                return new Articy.Unity.Interfaces.ScriptDataProxy(task_spare_threshold_younger_amount);
            }
            if(aProperty=="task_spare_threshold_older_amount")
            {
                return new Articy.Unity.Interfaces.ScriptDataProxy(task_spare_threshold_older_amount);
            }
            if(aProperty=="task_death_count")
            {
                return new Articy.Unity.Interfaces.ScriptDataProxy(task_death_count);
            }
            if(aProperty=="task_profile_shuffler")
            {
                return new Articy.Unity.Interfaces.ScriptDataProxy(task_profile_shuffler);
            }
            // Reached only when no property name matched.
            return null;
        }

        #endregion // IPropertyProvider Members
    }

    /// <summary>
    /// Describes the allowed values for each taskFeature property as Articy constraint objects. It
    /// holds no property values itself and nothing in taskFeature consults it. Each getter calls
    /// EnsureConstraints first, so the whole set is built on the first read of any property and
    /// reused after that.
    /// </summary>
    public class taskFeatureConstraint
    {
        /// <summary>
        /// Becomes true on the first EnsureConstraints call. Until then every constraint field
        /// below is null.
        /// </summary>
        bool mLoadedConstraints = false;
        private Articy.Unity.Constraints.NumberConstraint mTask_loyalty_counter = default(Articy.Unity.Constraints.NumberConstraint);
        /// <summary>
        /// Each constraint getter below repeats this pattern: build everything if needed, then
        /// return its own field. Reading the private fields directly without EnsureConstraints
        /// could return null.
        /// </summary>
        public Articy.Unity.Constraints.NumberConstraint task_loyalty_counter
        {
            get 
            {
                EnsureConstraints();
                return mTask_loyalty_counter; 
            }
        }

        private Articy.Unity.Constraints.ReferenceSlotConstraint mTask_death_target_first = default(Articy.Unity.Constraints.ReferenceSlotConstraint);
        public Articy.Unity.Constraints.ReferenceSlotConstraint task_death_target_first
        {
            get 
            {
                EnsureConstraints();
                return mTask_death_target_first; 
            }
        }

        private Articy.Unity.Constraints.ReferenceSlotConstraint mTask_death_target_second = default(Articy.Unity.Constraints.ReferenceSlotConstraint);
        public Articy.Unity.Constraints.ReferenceSlotConstraint task_death_target_second
        {
            get 
            {
                EnsureConstraints();
                return mTask_death_target_second; 
            }
        }

        private Articy.Unity.Constraints.ReferenceSlotConstraint mTask_spare_target_first = default(Articy.Unity.Constraints.ReferenceSlotConstraint);
        public Articy.Unity.Constraints.ReferenceSlotConstraint task_spare_target_first
        {
            get 
            {
                EnsureConstraints();
                return mTask_spare_target_first; 
            }
        }

        private Articy.Unity.Constraints.EnumConstraint mTask_spare_occupation_selector = default(Articy.Unity.Constraints.EnumConstraint);
        public Articy.Unity.Constraints.EnumConstraint task_spare_occupation_selector
        {
            get 
            {
                EnsureConstraints();
                return mTask_spare_occupation_selector; 
            }
        }
        

        /// <summary>
        /// Constraint for the profile list, built with the same lazy call as the single slots.
        /// </summary>
        private Articy.Unity.Constraints.ReferenceStripConstraint mTask_daily_profiles = default(Articy.Unity.Constraints.ReferenceStripConstraint);
        public Articy.Unity.Constraints.ReferenceStripConstraint task_daily_profiles
        {
            get 
            {
                EnsureConstraints();
                return mTask_daily_profiles; 
            }
        }

        private Articy.Unity.Constraints.EnumConstraint mTask_death_occupation_selector = default(Articy.Unity.Constraints.EnumConstraint);
        public Articy.Unity.Constraints.EnumConstraint task_death_occupation_selector
        {
            get 
            {
                EnsureConstraints();
                return mTask_death_occupation_selector; 
            }
        }
        

        /// <summary>
        /// Constraint for the script instruction slot.
        /// </summary>
        private Articy.Unity.Constraints.ScriptConstraint mTask_profile_count = default(Articy.Unity.Constraints.ScriptConstraint);
        public Articy.Unity.Constraints.ScriptConstraint task_profile_count
        {
            get 
            {
                EnsureConstraints();
                return mTask_profile_count; 
            }
        }

        private Articy.Unity.Constraints.TextConstraint mTask_description_top = default(Articy.Unity.Constraints.TextConstraint);
        public Articy.Unity.Constraints.TextConstraint task_description_top
        {
            get 
            {
                EnsureConstraints();
                return mTask_description_top; 
            }
        }

        private Articy.Unity.Constraints.NumberConstraint mTask_death_threshold_younger = default(Articy.Unity.Constraints.NumberConstraint);
        public Articy.Unity.Constraints.NumberConstraint task_death_threshold_younger
        {
            get 
            {
                EnsureConstraints();
                return mTask_death_threshold_younger; 
            }
        }

        private Articy.Unity.Constraints.NumberConstraint mTask_death_threshold_older = default(Articy.Unity.Constraints.NumberConstraint);
        public Articy.Unity.Constraints.NumberConstraint task_death_threshold_older
        {
            get 
            {
                EnsureConstraints();
                return mTask_death_threshold_older; 
            }
        }

        private Articy.Unity.Constraints.NumberConstraint mTask_spare_threshold_younger = default(Articy.Unity.Constraints.NumberConstraint);
        public Articy.Unity.Constraints.NumberConstraint task_spare_threshold_younger
        {
            get 
            {
                EnsureConstraints();
                return mTask_spare_threshold_younger; 
            }
        }

        private Articy.Unity.Constraints.NumberConstraint mTask_spare_threshold_older = default(Articy.Unity.Constraints.NumberConstraint);
        public Articy.Unity.Constraints.NumberConstraint task_spare_threshold_older
        {
            get 
            {
                EnsureConstraints();
                return mTask_spare_threshold_older; 
            }
        }

        private Articy.Unity.Constraints.TextConstraint mTask_description_bottom = default(Articy.Unity.Constraints.TextConstraint);
        public Articy.Unity.Constraints.TextConstraint task_description_bottom
        {
            get 
            {
                EnsureConstraints();
                return mTask_description_bottom; 
            }
        }

        private Articy.Unity.Constraints.NumberConstraint mTask_death_occupation_amount = default(Articy.Unity.Constraints.NumberConstraint);
        public Articy.Unity.Constraints.NumberConstraint task_death_occupation_amount
        {
            get 
            {
                EnsureConstraints();
                return mTask_death_occupation_amount; 
            }
        }

        private Articy.Unity.Constraints.NumberConstraint mTask_death_threshold_younger_amount = default(Articy.Unity.Constraints.NumberConstraint);
        public Articy.Unity.Constraints.NumberConstraint task_death_threshold_younger_amount
        {
            get 
            {
                EnsureConstraints();
                return mTask_death_threshold_younger_amount; 
            }
        }

        private Articy.Unity.Constraints.NumberConstraint mTask_death_threshold_older_amount = default(Articy.Unity.Constraints.NumberConstraint);
        public Articy.Unity.Constraints.NumberConstraint task_death_threshold_older_amount
        {
            get 
            {
                EnsureConstraints();
                return mTask_death_threshold_older_amount; 
            }
        }

        private Articy.Unity.Constraints.NumberConstraint mTask_spare_occupation_amount = default(Articy.Unity.Constraints.NumberConstraint);
        public Articy.Unity.Constraints.NumberConstraint task_spare_occupation_amount
        {
            get 
            {
                EnsureConstraints();
                return mTask_spare_occupation_amount; 
            }
        }

        private Articy.Unity.Constraints.NumberConstraint mTask_spare_threshold_younger_amount = default(Articy.Unity.Constraints.NumberConstraint);
        public Articy.Unity.Constraints.NumberConstraint task_spare_threshold_younger_amount
        {
            get 
            {
                EnsureConstraints();
                return mTask_spare_threshold_younger_amount; 
            }
        }

        private Articy.Unity.Constraints.NumberConstraint mTask_spare_threshold_older_amount = default(Articy.Unity.Constraints.NumberConstraint);
        public Articy.Unity.Constraints.NumberConstraint task_spare_threshold_older_amount
        {
            get 
            {
                EnsureConstraints();
                return mTask_spare_threshold_older_amount; 
            }
        }

        private Articy.Unity.Constraints.NumberConstraint mTask_death_count = default(Articy.Unity.Constraints.NumberConstraint);
        public Articy.Unity.Constraints.NumberConstraint task_death_count
        {
            get 
            {
                EnsureConstraints();
                return mTask_death_count; 
            }
        }

        private Articy.Unity.Constraints.BooleanConstraint mTask_profile_shuffler = default(Articy.Unity.Constraints.BooleanConstraint);
        public Articy.Unity.Constraints.BooleanConstraint task_profile_shuffler
        {
            get 
            {
                EnsureConstraints();
                return mTask_profile_shuffler; 
            }
        }


        /// <summary>
        /// One-time lazy build. The flag is set before any constraint is created, so a second call
        /// returns at once. The method is virtual, so a derived class can replace what gets built,
        /// and every getter still routes through it.
        /// </summary>
        public virtual void EnsureConstraints()
        {
            if (mLoadedConstraints)
                return;

            mLoadedConstraints = true;
            
            // Range -100 to 100 with no unit. A taskFeature can still hold 150, since its setter
            // does no check.
            mTask_loyalty_counter = new Articy.Unity.Constraints.NumberConstraint(-100.000000d, 100.000000d, 0, 0, 0, null); 
            // The three reference slots get identical settings. The string arguments are
            // semicolon-separated lists with "Entity;" in first place.
            mTask_death_target_first = new Articy.Unity.Constraints.ReferenceSlotConstraint("Entity;", "", "None;", ""); 
            mTask_death_target_second = new Articy.Unity.Constraints.ReferenceSlotConstraint("Entity;", "", "None;", ""); 
            mTask_spare_target_first = new Articy.Unity.Constraints.ReferenceSlotConstraint("Entity;", "", "None;", ""); 
            // Both selectors receive the same enum constraint with the sort mode "BySortIndex".
            mTask_spare_occupation_selector = new Articy.Unity.Constraints.EnumConstraint(false, "BySortIndex"); 
            // The strip constraint's last argument lists template_profile and
            // template_random_profile as semicolon-separated names.
            mTask_daily_profiles = new Articy.Unity.Constraints.ReferenceStripConstraint(10000, "Entity;", "", "None;", "template_profile;template_random_profile;"); 
            mTask_death_occupation_selector = new Articy.Unity.Constraints.EnumConstraint(false, "BySortIndex"); 
            // Script constraint with "Outcome" as its first argument.
            mTask_profile_count = new Articy.Unity.Constraints.ScriptConstraint("Outcome", ""); 
            // The top and bottom descriptions share one text-constraint setup with 2048 as the
            // first argument.
            mTask_description_top = new Articy.Unity.Constraints.TextConstraint(2048.000000d, "", null, false, true); 
            // The four age thresholds share the range 18 to 2000 and a "years" unit label.
            mTask_death_threshold_younger = new Articy.Unity.Constraints.NumberConstraint(18.000000d, 2000.000000d, 0, 0, 0, "years "); 
            mTask_death_threshold_older = new Articy.Unity.Constraints.NumberConstraint(18.000000d, 2000.000000d, 0, 0, 0, "years"); 
            mTask_spare_threshold_younger = new Articy.Unity.Constraints.NumberConstraint(18.000000d, 2000.000000d, 0, 0, 0, "years"); 
            mTask_spare_threshold_older = new Articy.Unity.Constraints.NumberConstraint(18.000000d, 2000.000000d, 0, 0, 0, "years"); 
            mTask_description_bottom = new Articy.Unity.Constraints.TextConstraint(2048.000000d, "", null, false, true); 
            // ±3.40282346638529e+38 is the float range, so these amount and count constraints add
            // no bound beyond what the float fields can hold.
            mTask_death_occupation_amount = new Articy.Unity.Constraints.NumberConstraint(-3.40282346638529e+38d, 3.40282346638529e+38d, 0, 0, 0, null); 
            mTask_death_threshold_younger_amount = new Articy.Unity.Constraints.NumberConstraint(-3.40282346638529e+38d, 3.40282346638529e+38d, 0, 0, 0, null); 
            mTask_death_threshold_older_amount = new Articy.Unity.Constraints.NumberConstraint(-3.40282346638529e+38d, 3.40282346638529e+38d, 0, 0, 0, null); 
            mTask_spare_occupation_amount = new Articy.Unity.Constraints.NumberConstraint(-3.40282346638529e+38d, 3.40282346638529e+38d, 0, 0, 0, null); 
            mTask_spare_threshold_younger_amount = new Articy.Unity.Constraints.NumberConstraint(-3.40282346638529e+38d, 3.40282346638529e+38d, 0, 0, 0, null); 
            mTask_spare_threshold_older_amount = new Articy.Unity.Constraints.NumberConstraint(-3.40282346638529e+38d, 3.40282346638529e+38d, 0, 0, 0, null); 
            mTask_death_count = new Articy.Unity.Constraints.NumberConstraint(-3.40282346638529e+38d, 3.40282346638529e+38d, 0, 0, 0, null); 
            // Built last. From here on every getter returns a non-null constraint without
            // rebuilding.
            mTask_profile_shuffler = new Articy.Unity.Constraints.BooleanConstraint(false); 
        }
    }
}
