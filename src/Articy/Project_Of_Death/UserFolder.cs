using System;
using Articy.Unity;
using Articy.Unity.Constraints;
using Articy.Unity.Interfaces;
using Articy.Unity.Utils;
using UnityEngine;

namespace Articy.Project_Of_Death
{
    /// <summary>
    /// Generic Object class for Object Type UserFolder
    /// </summary>
    [System.Serializable]
    public class UserFolder : ArticyObject, IUserFolder, IObjectWithDisplayName , IObjectWithUnresolvedDisplayName , IObjectWithExternalId , IObjectWithShortId , IObjectWithZIndex
    {
    	#region Fields
            
    	[UnityEngine.SerializeField]
    	private string mDisplayName;
    	
    	[UnityEngine.SerializeField]
    	private string mExternalId;
    	
    	[UnityEngine.SerializeField]
    	private uint mShortId;
    	
    	[UnityEngine.SerializeField]
    	private float mZIndex;
    	#endregion
    	
        #region Properties
        /// <summary>
        /// Unresolved property DisplayName of object UserFolder
        /// </summary>
        public string Unresolved_DisplayName
        {
            get
            {
                return mDisplayName;
            }
        }
        
        /// <summary>
        /// Display name property of object UserFolder
        /// </summary>
        public string DisplayName
        {
        	get
        	{
        		// Reads return the resolved name; the stored string stays unresolved.
        		return this.Resolve(mDisplayName);
        	}
            set
            {
        		// The old value is captured first so the change report carries both old and new
        		// names.
        		var lOldValue = mDisplayName;
                mDisplayName = value;
        		ArticyDatabase.ObjectNotifications.ReportChanged(Id , InstanceId, "DisplayName", lOldValue, mDisplayName);
            }
        }
        
        /// <summary>
        /// ExternalId property of object UserFolder
        /// </summary>
        public string ExternalId
        {
        	get
        	{
        		return mExternalId;
        	}
            set
            {
        		var lOldValue = mExternalId;
                mExternalId = value;
        		ArticyDatabase.ObjectNotifications.ReportChanged(Id , InstanceId, "ExternalId", lOldValue, mExternalId);
            }
        }
        
        /// <summary>
        /// ShortId property of object UserFolder
        /// </summary>
        public uint ShortId
        {
        	get
        	{
        		return mShortId;
        	}
            set
            {
        		var lOldValue = mShortId;
                mShortId = value;
        		ArticyDatabase.ObjectNotifications.ReportChanged(Id , InstanceId, "ShortId", lOldValue, mShortId);
            }
        }
        
        /// <summary>
        /// ZIndex property of object UserFolder
        /// </summary>
        public float ZIndex
        {
        	get
        	{
        		return mZIndex;
        	}
            set
            {
        		var lOldValue = mZIndex;
                mZIndex = value;
        		ArticyDatabase.ObjectNotifications.ReportChanged(Id , InstanceId, "ZIndex", lOldValue, mZIndex);
            }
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
            var clone = (UserFolder)aClone;
            
            		// The raw unresolved name is copied so the clone resolves it on its own reads.
            		clone.DisplayName = Unresolved_DisplayName;
        		
            
        		clone.ExternalId = ExternalId;
        		
            
        		// Each setter on the clone raises a change report tagged with the clone's Id and
        		// InstanceId.
        		clone.ShortId = ShortId;
        		
            
        		clone.ZIndex = ZIndex;
        		
        
            // Base properties are copied after this type's own properties.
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
        
            			// Case-sensitive matching; any name not listed here goes to the base
            			// class.
            			if (aProperty == "DisplayName")
            			{
            				DisplayName = Convert.ToString(aValue);
            				return;
            			}
            ;
        
        
            			if (aProperty == "ExternalId")
            			{
            				ExternalId = Convert.ToString(aValue);
            				return;
            			}
            ;
        
        
            			if (aProperty == "ShortId")
            			{
            				// Convert.ToUInt32 takes any number, such as a boxed int or long, and
            				// turns null into 0.
            				ShortId = Convert.ToUInt32(aValue);
            				return;
            			}
            ;
        
        
            			if (aProperty == "ZIndex")
            			{
            				// Convert.ToSingle turns null into 0 and converts other numeric
            				// values.
            				ZIndex = Convert.ToSingle(aValue);
            				return;
            			}
            ;
        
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
        
        
            			// DisplayName is returned in resolved form.
            			if (aProperty == "DisplayName")
            			{
            				return new Articy.Unity.Interfaces.ScriptDataProxy(DisplayName);
            			}
            ;
        
        
            			if (aProperty == "ExternalId")
            			{
            				return new Articy.Unity.Interfaces.ScriptDataProxy(ExternalId);
            			}
            ;
        
        
            			if (aProperty == "ShortId")
            			{
            				return new Articy.Unity.Interfaces.ScriptDataProxy(ShortId);
            			}
            ;
        
        
            			if (aProperty == "ZIndex")
            			{
            				return new Articy.Unity.Interfaces.ScriptDataProxy(ZIndex);
            			}
            ;
        
            // Names not handled here are looked up by the base class.
            return base.getProp(aProperty);
        }
    	
        #endregion
    }
}
