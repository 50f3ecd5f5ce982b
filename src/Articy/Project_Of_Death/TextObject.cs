/*
 * Holds a serializable text object: a display name, a text, attachments, a preview image, a color,
 * an external id, a position, a z-index, a size and a short id. Every property setter stores the
 * new value and then reports the old and new values to ArticyDatabase.ObjectNotifications under
 * the property's name. DisplayName and Text return their stored strings passed through
 * this.Resolve, while the Unresolved_ properties return them raw. CloneProperties copies these
 * values onto another TextObject, mostly through those setters, and then lets the base class copy
 * its own state. setProp and getProp map case-sensitive property names onto the same properties
 * and hand any other name to the base class.
 */
using System.Collections.Generic;
using System;
using Articy.Unity;
using Articy.Unity.Constraints;
using Articy.Unity.Interfaces;
using Articy.Unity.Utils;
using UnityEngine;

namespace Articy.Project_Of_Death
{
    /// <summary>
    /// Generic Object class for Object Type TextObject
    /// </summary>
    [System.Serializable]
    public class TextObject : ArticyObject, ITextObject , IObjectWithColor , IObjectWithDisplayName , IObjectWithUnresolvedDisplayName , IObjectWithPreviewImage , IObjectWithText , IObjectWithUnresolvedText , IObjectWithAttachments , IObjectWithExternalId , IObjectWithShortId , IObjectWithPosition , IObjectWithZIndex , IObjectWithSize
    {
    	#region Fields
            
    	/// <summary>
    	/// The raw display name, stored as set. DisplayName resolves it on each read and
    	/// Unresolved_DisplayName returns it unchanged.
    	/// </summary>
    	[UnityEngine.SerializeField]
    	private string mDisplayName;
    	
    	/// <summary>
    	/// Starts as an empty wrapper so the Attachments getter and CloneProperties always have an
    	/// object to call into.
    	/// </summary>
    	[UnityEngine.SerializeField]
    	private ArticyValueArticyModelList mAttachments = new ArticyValueArticyModelList();
    	
    	/// <summary>
    	/// Starts as a fresh instance, but the PreviewImage setter can later replace it with any
    	/// value, including null.
    	/// </summary>
    	[UnityEngine.SerializeField]
    	private PreviewImage mPreviewImage = new PreviewImage();
    	
    	[UnityEngine.SerializeField]
    	private UnityEngine.Color mColor;
    	
    	/// <summary>
    	/// The raw text. Text resolves it on each read and Unresolved_Text returns it unchanged.
    	/// </summary>
    	[UnityEngine.SerializeField]
    	private string mText;
    	
    	[UnityEngine.SerializeField]
    	private string mExternalId;
    	
    	[UnityEngine.SerializeField]
    	private UnityEngine.Vector2 mPosition;
    	
    	[UnityEngine.SerializeField]
    	private float mZIndex;
    	
    	[UnityEngine.SerializeField]
    	private UnityEngine.Vector2 mSize;
    	
    	[UnityEngine.SerializeField]
    	private uint mShortId;
    	#endregion
    	
        #region Properties
        /// <summary>
        /// Unresolved property DisplayName of object TextObject
        /// </summary>
        public string Unresolved_DisplayName
        {
            get
            {
                return mDisplayName;
            }
        }
        
        /// <summary>
        /// Display name property of object TextObject
        /// </summary>
        public string DisplayName
        {
        	get
        	{
        		// Resolution runs on every read and is never cached, so a caller that needs the
        		// stored string should use Unresolved_DisplayName.
        		return this.Resolve(mDisplayName);
        	}
            set
            {
        		// The old value is captured before the assignment so the notification carries both
        		// values. No equality check is made, so setting the same value still reports a
        		// change.
        		var lOldValue = mDisplayName;
                mDisplayName = value;
        		ArticyDatabase.ObjectNotifications.ReportChanged(Id , InstanceId, "DisplayName", lOldValue, mDisplayName);
            }
        }
        
        /// <summary>
        /// Attachments property of object TextObject
        /// </summary>
        public System.Collections.Generic.List<Articy.Unity.ArticyObject> Attachments
        {
        	get
        	{
        		return mAttachments.GetValue();
        	}
            set
            {
        		// The old list is read out of the wrapper before SetValue replaces it.
        		var lOldValue = mAttachments.GetValue();
                mAttachments.SetValue(value);
        		// The new value is read back from the wrapper after SetValue, so listeners get
        		// what the wrapper holds rather than the argument itself.
        		ArticyDatabase.ObjectNotifications.ReportChanged(Id , InstanceId, "Attachments", lOldValue, mAttachments.GetValue());
            }
        }
        
        /// <summary>
        /// PreviewImage property of object TextObject
        /// </summary>
        public Articy.Unity.PreviewImage PreviewImage
        {
        	get
        	{
        		return mPreviewImage;
        	}
            set
            {
        		var lOldValue = mPreviewImage;
                mPreviewImage = value;
        		ArticyDatabase.ObjectNotifications.ReportChanged(Id , InstanceId, "PreviewImage", lOldValue, mPreviewImage);
            }
        }
        
        /// <summary>
        /// Color property of object TextObject
        /// </summary>
        public UnityEngine.Color Color
        {
        	get
        	{
        		return mColor;
        	}
            set
            {
        		var lOldValue = mColor;
                mColor = value;
        		ArticyDatabase.ObjectNotifications.ReportChanged(Id , InstanceId, "Color", lOldValue, mColor);
            }
        }
        
        /// <summary>
        /// Unresolved property Text of object TextObject
        /// </summary>
        public string Unresolved_Text
        {
            get
            {
                return mText;
            }
        }
        
        /// <summary>
        /// Text property of object TextObject
        /// </summary>
        public string Text
        {
        	get
        	{
        		// Same pattern as DisplayName: the stored string is resolved on each read, and the
        		// setter stores what it is given without resolving it.
        		return this.Resolve(mText);
        	}
            set
            {
        		var lOldValue = mText;
                mText = value;
        		ArticyDatabase.ObjectNotifications.ReportChanged(Id , InstanceId, "Text", lOldValue, mText);
            }
        }
        
        /// <summary>
        /// ExternalId property of object TextObject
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
        /// Position property of object TextObject
        /// </summary>
        public UnityEngine.Vector2 Position
        {
        	get
        	{
        		return mPosition;
        	}
            set
            {
        		var lOldValue = mPosition;
                mPosition = value;
        		ArticyDatabase.ObjectNotifications.ReportChanged(Id , InstanceId, "Position", lOldValue, mPosition);
            }
        }
        
        /// <summary>
        /// ZIndex property of object TextObject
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
        
        /// <summary>
        /// Size property of object TextObject
        /// </summary>
        public UnityEngine.Vector2 Size
        {
        	get
        	{
        		return mSize;
        	}
            set
            {
        		var lOldValue = mSize;
                mSize = value;
        		ArticyDatabase.ObjectNotifications.ReportChanged(Id , InstanceId, "Size", lOldValue, mSize);
            }
        }
        
        /// <summary>
        /// ShortId property of object TextObject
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
        #endregion
        

        #region Internal Functions

        /// <summary>
        /// Copies all properties into the provided object
        /// </summary>
        /// <param name="aClone">clone to be filled</param>
        /// <param name="aFirstClassParent">FirstClassParent of the clone</param>
        protected override void CloneProperties(object aClone, ArticyObject aFirstClassParent)
        {
            // The cast throws InvalidCastException if aClone is not a TextObject.
            var clone = (TextObject)aClone;
            
            		// The raw string is copied, not the resolved one, so the clone resolves it on
            		// its own reads. Because the setter is used, the clone reports a DisplayName
            		// change.
            		clone.DisplayName = Unresolved_DisplayName;
        		
            // The attachments go straight from wrapper to wrapper into the clone's field without
            // the Attachments setter, so no Attachments change is reported for the clone.
            mAttachments.CustomClone(clone.mAttachments);
            
            		// The clone receives its own copy of the PreviewImage, so changing the image
            		// of one object leaves the other alone.
            		clone.PreviewImage = (PreviewImage)PreviewImage?.CloneObject(clone, aFirstClassParent);
        		
            
        		// Color, Position, ZIndex, Size and ShortId are value types, so plain assignment
        		// gives the clone independent copies. Each assignment still reports a change on
        		// the clone.
        		clone.Color = Color;
        		
            
            		// As with DisplayName, the unresolved text is copied so resolution happens
            		// later on the clone.
            		clone.Text = Unresolved_Text;
        		
            
        		clone.ExternalId = ExternalId;
        		
            
        		clone.Position = Position;
        		
            
        		clone.ZIndex = ZIndex;
        		
            
        		clone.Size = Size;
        		
            
        		clone.ShortId = ShortId;
        		
        
            // The base class copies its state only after every TextObject property has been set on
            // the clone.
            base.CloneProperties(clone, aFirstClassParent);
        }
        
        #endregion

        #region Supported Localizations
        public override bool IsLocalizedPropertyOverwritten(string aProperty)
        {
            // No property of this type overrides the base localization answer, so every name is
            // passed through.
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
        
            			// Names are matched with ordinal, case-sensitive equality: "displayname"
            			// does not match. The first match assigns through the property setter,
            			// which fires the change notification, and returns at once.
            			if (aProperty == "DisplayName")
            			{
            				// Convert.ToString accepts any object. For example, a boxed int 42
            				// becomes "42", and null becomes an empty string.
            				DisplayName = Convert.ToString(aValue);
            				return;
            			}
            ;
        
        
            			if (aProperty == "Attachments")
            			{
            				// A plain cast: null passes through as a null list, and a value of any
            				// other type throws InvalidCastException.
            				Attachments = (System.Collections.Generic.List<Articy.Unity.ArticyObject>)(aValue);
            				return;
            			}
            ;
        
        
            			if (aProperty == "PreviewImage")
            			{
            				// A value of any other type throws InvalidCastException, while null is
            				// stored as is.
            				PreviewImage = (Articy.Unity.PreviewImage)(aValue);
            				return;
            			}
            ;
        
        
            			if (aProperty == "Color")
            			{
            				// This unboxing cast needs a boxed Color exactly; null throws
            				// NullReferenceException, and any other type throws
            				// InvalidCastException.
            				Color = (UnityEngine.Color)(aValue);
            				return;
            			}
            ;
        
        
            			if (aProperty == "Text")
            			{
            				Text = Convert.ToString(aValue);
            				return;
            			}
            ;
        
        
            			if (aProperty == "ExternalId")
            			{
            				ExternalId = Convert.ToString(aValue);
            				return;
            			}
            ;
        
        
            			if (aProperty == "Position")
            			{
            				// Needs a boxed Vector2, the same as Color. A Vector3 or any other
            				// type throws InvalidCastException.
            				Position = (UnityEngine.Vector2)(aValue);
            				return;
            			}
            ;
        
        
            			if (aProperty == "ZIndex")
            			{
            				// Convert.ToSingle takes any convertible number. For example, a boxed
            				// double 2.5 becomes 2.5f, and null becomes 0.
            				ZIndex = Convert.ToSingle(aValue);
            				return;
            			}
            ;
        
        
            			if (aProperty == "Size")
            			{
            				Size = (UnityEngine.Vector2)(aValue);
            				return;
            			}
            ;
        
        
            			if (aProperty == "ShortId")
            			{
            				// Convert.ToUInt32 takes any number, such as a boxed int 5 from a script.
            				ShortId = Convert.ToUInt32(aValue);
            				return;
            			}
            ;
        
            // Reached only when no name above matched, so names this class does not define go to
            // the base class.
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
        
        
            			if (aProperty == "DisplayName")
            			{
            				// Returns the resolved display name; Unresolved_DisplayName has no
            				// entry here.
            				return new Articy.Unity.Interfaces.ScriptDataProxy(DisplayName);
            			}
            ;
        
        
            			if (aProperty == "Attachments")
            			{
            				// Wraps the list that the wrapper returns, so the proxy holds that
            				// list object itself.
            				return new Articy.Unity.Interfaces.ScriptDataProxy(Attachments);
            			}
            ;
        
        
            			if (aProperty == "PreviewImage")
            			{
            				return new Articy.Unity.Interfaces.ScriptDataProxy(PreviewImage);
            			}
            ;
        
        
            			if (aProperty == "Color")
            			{
            				return new Articy.Unity.Interfaces.ScriptDataProxy(Color);
            			}
            ;
        
        
            			if (aProperty == "Text")
            			{
            				// Returns the resolved text, matching the Text getter.
            				return new Articy.Unity.Interfaces.ScriptDataProxy(Text);
            			}
            ;
        
        
            			if (aProperty == "ExternalId")
            			{
            				return new Articy.Unity.Interfaces.ScriptDataProxy(ExternalId);
            			}
            ;
        
        
            			if (aProperty == "Position")
            			{
            				return new Articy.Unity.Interfaces.ScriptDataProxy(Position);
            			}
            ;
        
        
            			if (aProperty == "ZIndex")
            			{
            				// Wraps the float as stored; setProp is the side that converts
            				// incoming values.
            				return new Articy.Unity.Interfaces.ScriptDataProxy(ZIndex);
            			}
            ;
        
        
            			if (aProperty == "Size")
            			{
            				return new Articy.Unity.Interfaces.ScriptDataProxy(Size);
            			}
            ;
        
        
            			if (aProperty == "ShortId")
            			{
            				return new Articy.Unity.Interfaces.ScriptDataProxy(ShortId);
            			}
            ;
        
            // Any name not matched above, including a differently cased one, is answered by the
            // base class.
            return base.getProp(aProperty);
        }
    	
        #endregion
    }
}
