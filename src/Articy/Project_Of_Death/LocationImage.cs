using System;
using Articy.Unity;
using System.Collections.Generic;
using UnityEngine;
using Articy.Unity.Interfaces;

namespace Articy.Project_Of_Death
{
	/**
	 * Game specific class: this is the representation of an Location Image in Unity
	 */
	public class LocationImage : ArticyObject, ILocationImage
	{
		[SerializeField]
		private PreviewImage mPreviewImage = new PreviewImage(); 
		[SerializeField]
		private string mDisplayName; 
		[SerializeField]
		private ArticyValueListLocationAnchor mAnchors = new ArticyValueListLocationAnchor(); 
		[SerializeField]
		private ArticyValueListVector2 mVertices = new ArticyValueListVector2(); 
		[SerializeField]
		private Transformation mTransform = new Transformation(); 
		[SerializeField]
		private ShapeType mShapeType; 
		[SerializeField]
		private Color mColor; 
		[SerializeField]
		private string mText; 
		[SerializeField]
		private string mExternalId; 
		[SerializeField]
		private float mZIndex; 
		[SerializeField]
		private Vector2 mSize; 
		[SerializeField]
		private uint mShortId; 
		[SerializeField]
		private VisibilityModes mVisibility; 
		[SerializeField]
		private Color mOutlineColor; 
		[SerializeField]
		private float mOutlineSize; 
		[SerializeField]
		private OutlineStyle mOutlineStyle; 
		[SerializeField]
		private SelectabilityModes mSelectability; 
		[SerializeField]
		private bool mDropShadow; 
		[SerializeField]
		private Rect mClipRect; 
		[SerializeField]
		private float mImageOpacity; 
		[SerializeField]
		private ArticyValueArticyObject mImageAsset = new ArticyValueArticyObject(); 
		[SerializeField]
		private int mCachedImageWidth; 
		[SerializeField]
		private int mCachedImageHeight; 
		[SerializeField]
		private bool mShowDisplayName; 
		[SerializeField]
		private Color mDisplayNameColor; 
		[SerializeField]
		private int mDisplayNameSize; 

		
		/**
		 * Gets or sets the value of the property DisplayName
		 */
		public string Unresolved_DisplayName { get { return mDisplayName; } }
		/// <summary>
		/// Reading resolves the stored text through Resolve, while writing stores the raw value;
		/// copy code must read Unresolved_DisplayName, or the resolved text would be written back
		/// and stored as the raw value.
		/// </summary>
		public string DisplayName { get { return this.Resolve(mDisplayName); } set { var oldValue = mDisplayName; mDisplayName = value; ArticyDatabase.ObjectNotifications.ReportChanged(Id, InstanceId, "DisplayName", oldValue, mDisplayName);  } }
				
		/**
		 * Gets or sets the value of the property PreviewImage
		 */
		public Articy.Unity.PreviewImage PreviewImage { get { return mPreviewImage; } set { var oldValue = mPreviewImage; mPreviewImage = value; ArticyDatabase.ObjectNotifications.ReportChanged(Id, InstanceId, "PreviewImage", oldValue, mPreviewImage);  } }
				
		/**
		 * Gets or sets the value of the property Anchors
		 */
		public List<Articy.Project_Of_Death.LocationAnchor> Anchors { get { return mAnchors.GetValue(); } set { var oldValue = mAnchors.GetValue(); mAnchors.SetValue(value); ArticyDatabase.ObjectNotifications.ReportChanged(Id, InstanceId, "Anchors", oldValue, mAnchors.GetValue());  } }
				
		/**
		 * Gets or sets the value of the property Vertices
		 */
		public List<UnityEngine.Vector2> Vertices { get { return mVertices.GetValue(); } set { var oldValue = mVertices.GetValue(); mVertices.SetValue(value); ArticyDatabase.ObjectNotifications.ReportChanged(Id, InstanceId, "Vertices", oldValue, mVertices.GetValue());  } }
				
		/**
		 * Gets or sets the value of the property Transform
		 */
		public Articy.Unity.Transformation Transform { get { return mTransform; } set { var oldValue = mTransform; mTransform = value; ArticyDatabase.ObjectNotifications.ReportChanged(Id, InstanceId, "Transform", oldValue, mTransform);  } }
				
		/**
		 * Gets or sets the value of the property ShapeType
		 */
		public ShapeType ShapeType { get { return mShapeType; } set { var oldValue = mShapeType; mShapeType = value; ArticyDatabase.ObjectNotifications.ReportChanged(Id, InstanceId, "ShapeType", oldValue, mShapeType);  } }
				
		/**
		 * Gets or sets the value of the property Color
		 */
		public UnityEngine.Color Color { get { return mColor; } set { var oldValue = mColor; mColor = value; ArticyDatabase.ObjectNotifications.ReportChanged(Id, InstanceId, "Color", oldValue, mColor);  } }
				
		/**
		 * Gets or sets the value of the property Text
		 */
		public string Unresolved_Text { get { return mText; } }
		/// <summary>
		/// Same split as DisplayName: Text returns the resolved form and Unresolved_Text the stored
		/// form, so reading Text and assigning it back can change what is stored.
		/// </summary>
		public string Text { get { return this.Resolve(mText); } set { var oldValue = mText; mText = value; ArticyDatabase.ObjectNotifications.ReportChanged(Id, InstanceId, "Text", oldValue, mText);  } }
				
		/**
		 * Gets or sets the value of the property ExternalId
		 */
		public string ExternalId { get { return mExternalId; } set { var oldValue = mExternalId; mExternalId = value; ArticyDatabase.ObjectNotifications.ReportChanged(Id, InstanceId, "ExternalId", oldValue, mExternalId);  } }
				
		/**
		 * Gets or sets the value of the property ZIndex
		 */
		public float ZIndex { get { return mZIndex; } set { var oldValue = mZIndex; mZIndex = value; ArticyDatabase.ObjectNotifications.ReportChanged(Id, InstanceId, "ZIndex", oldValue, mZIndex);  } }
				
		/**
		 * Gets or sets the value of the property Size
		 */
		public UnityEngine.Vector2 Size { get { return mSize; } set { var oldValue = mSize; mSize = value; ArticyDatabase.ObjectNotifications.ReportChanged(Id, InstanceId, "Size", oldValue, mSize);  } }
				
		/**
		 * Gets or sets the value of the property ShortId
		 */
		public uint ShortId { get { return mShortId; } set { var oldValue = mShortId; mShortId = value; ArticyDatabase.ObjectNotifications.ReportChanged(Id, InstanceId, "ShortId", oldValue, mShortId);  } }
				
		/**
		 * Gets or sets the value of the property Visibility
		 */
		public VisibilityModes Visibility { get { return mVisibility; } set { var oldValue = mVisibility; mVisibility = value; ArticyDatabase.ObjectNotifications.ReportChanged(Id, InstanceId, "Visibility", oldValue, mVisibility);  } }
				
		/**
		 * Gets or sets the value of the property OutlineColor
		 */
		public UnityEngine.Color OutlineColor { get { return mOutlineColor; } set { var oldValue = mOutlineColor; mOutlineColor = value; ArticyDatabase.ObjectNotifications.ReportChanged(Id, InstanceId, "OutlineColor", oldValue, mOutlineColor);  } }
				
		/**
		 * Gets or sets the value of the property OutlineSize
		 */
		public float OutlineSize { get { return mOutlineSize; } set { var oldValue = mOutlineSize; mOutlineSize = value; ArticyDatabase.ObjectNotifications.ReportChanged(Id, InstanceId, "OutlineSize", oldValue, mOutlineSize);  } }
				
		/**
		 * Gets or sets the value of the property OutlineStyle
		 */
		public OutlineStyle OutlineStyle { get { return mOutlineStyle; } set { var oldValue = mOutlineStyle; mOutlineStyle = value; ArticyDatabase.ObjectNotifications.ReportChanged(Id, InstanceId, "OutlineStyle", oldValue, mOutlineStyle);  } }
				
		/**
		 * Gets or sets the value of the property Selectability
		 */
		public SelectabilityModes Selectability { get { return mSelectability; } set { var oldValue = mSelectability; mSelectability = value; ArticyDatabase.ObjectNotifications.ReportChanged(Id, InstanceId, "Selectability", oldValue, mSelectability);  } }
				
		/**
		 * Gets or sets the value of the property DropShadow
		 */
		public bool DropShadow { get { return mDropShadow; } set { var oldValue = mDropShadow; mDropShadow = value; ArticyDatabase.ObjectNotifications.ReportChanged(Id, InstanceId, "DropShadow", oldValue, mDropShadow);  } }
				
		/**
		 * Gets or sets the value of the property ClipRect
		 */
		public UnityEngine.Rect ClipRect { get { return mClipRect; } set { var oldValue = mClipRect; mClipRect = value; ArticyDatabase.ObjectNotifications.ReportChanged(Id, InstanceId, "ClipRect", oldValue, mClipRect);  } }
				
		/**
		 * Gets or sets the value of the property ImageOpacity
		 */
		public float ImageOpacity { get { return mImageOpacity; } set { var oldValue = mImageOpacity; mImageOpacity = value; ArticyDatabase.ObjectNotifications.ReportChanged(Id, InstanceId, "ImageOpacity", oldValue, mImageOpacity);  } }
				
		/**
		 * Gets or sets the value of the property ImageAsset
		 */
		public Articy.Unity.ArticyObject ImageAsset { get { return mImageAsset.GetValue(); } set { var oldValue = mImageAsset.GetValue(); mImageAsset.SetValue(value); ArticyDatabase.ObjectNotifications.ReportChanged(Id, InstanceId, "ImageAsset", oldValue, mImageAsset.GetValue());  } }
				
		/**
		 * Gets or sets the value of the property CachedImageWidth
		 */
		public int CachedImageWidth { get { return mCachedImageWidth; } set { var oldValue = mCachedImageWidth; mCachedImageWidth = value; ArticyDatabase.ObjectNotifications.ReportChanged(Id, InstanceId, "CachedImageWidth", oldValue, mCachedImageWidth);  } }
				
		/**
		 * Gets or sets the value of the property CachedImageHeight
		 */
		public int CachedImageHeight { get { return mCachedImageHeight; } set { var oldValue = mCachedImageHeight; mCachedImageHeight = value; ArticyDatabase.ObjectNotifications.ReportChanged(Id, InstanceId, "CachedImageHeight", oldValue, mCachedImageHeight);  } }
				
		/**
		 * Gets or sets the value of the property ShowDisplayName
		 */
		public bool ShowDisplayName { get { return mShowDisplayName; } set { var oldValue = mShowDisplayName; mShowDisplayName = value; ArticyDatabase.ObjectNotifications.ReportChanged(Id, InstanceId, "ShowDisplayName", oldValue, mShowDisplayName);  } }
				
		/**
		 * Gets or sets the value of the property DisplayNameColor
		 */
		public UnityEngine.Color DisplayNameColor { get { return mDisplayNameColor; } set { var oldValue = mDisplayNameColor; mDisplayNameColor = value; ArticyDatabase.ObjectNotifications.ReportChanged(Id, InstanceId, "DisplayNameColor", oldValue, mDisplayNameColor);  } }
				
		/**
		 * Gets or sets the value of the property DisplayNameSize
		 */
		public int DisplayNameSize { get { return mDisplayNameSize; } set { var oldValue = mDisplayNameSize; mDisplayNameSize = value; ArticyDatabase.ObjectNotifications.ReportChanged(Id, InstanceId, "DisplayNameSize", oldValue, mDisplayNameSize);  } }
				
		// copy all interesting properties in here
		/// <summary>
		/// Used when cloning object hierarchies.
		/// </summary>
		/// <param name="aClone">Cloned instance that will be filled.</param>
		/// <param name="aFirstClassParent">First class parent that contains the hierarchy.</param>
		protected override void CloneProperties(System.Object aClone, ArticyObject aFirstClassParent)
		{
			// Every assignment below goes through the public setter, so cloning reports one change
			// notification per property against the clone's Id and InstanceId.
			var clone = (LocationImage)aClone;
			// The raw string is copied so the clone keeps its own markup and resolves it itself;
			// assigning DisplayName here would store text already resolved against this object.
			clone.DisplayName = this.Unresolved_DisplayName;
			clone.PreviewImage = (PreviewImage)PreviewImage?.CloneObject(clone, aFirstClassParent);
			// Anchors are cloned one by one through CloneObject so the clone's list shares no
			// LocationAnchor instances with this one; editing an anchor on either side then leaves
			// the other alone.
			var tmpAnchors = new List<Articy.Project_Of_Death.LocationAnchor>();
			// Anchors is read through the getter on each pass; an empty list just gives the clone
			// an empty list.
			for (var i = 0; i < Anchors.Count; ++i)
			{
				tmpAnchors.Add((Articy.Project_Of_Death.LocationAnchor)Anchors[i].CloneObject(clone, aFirstClassParent));
			}
			clone.Anchors = tmpAnchors;
			// Vector2 is a struct, so adding each element copies it; a new list is still built so
			// the two objects never share one List instance.
			var tmpVertices = new List<UnityEngine.Vector2>();
			for (var i = 0; i < Vertices.Count; ++i)
			{
				tmpVertices.Add(Vertices[i]);
			}
			clone.Vertices = tmpVertices;
			// Transform and PreviewImage are assigned as references, so both objects point at the
			// same instance afterwards, unlike Anchors and Vertices.
			clone.Transform = Transform;
			clone.ShapeType = this.ShapeType;
			clone.Color = Color;
			// Raw text is copied for the same reason as DisplayName above.
			clone.Text = this.Unresolved_Text;
			clone.ExternalId = ExternalId;
			clone.ZIndex = ZIndex;
			clone.Size = Size;
			clone.ShortId = ShortId;
			clone.Visibility = Visibility;
			clone.OutlineColor = OutlineColor;
			clone.OutlineSize = OutlineSize;
			clone.OutlineStyle = this.OutlineStyle;
			clone.Selectability = Selectability;
			clone.DropShadow = DropShadow;
			clone.ClipRect = ClipRect;
			clone.ImageOpacity = ImageOpacity;
			// The asset wrapper is cloned and assigned straight to the field, past the ImageAsset
			// setter, so no change notification is sent for it, unlike the other properties.
			if (this.mImageAsset != null)
			{
				clone.mImageAsset = (ArticyValueArticyObject)mImageAsset.CloneObject(clone, aFirstClassParent);
			}
			clone.CachedImageWidth = CachedImageWidth;
			clone.CachedImageHeight = CachedImageHeight;
			clone.ShowDisplayName = ShowDisplayName;
			clone.DisplayNameColor = DisplayNameColor;
			clone.DisplayNameSize = DisplayNameSize;
			// The base class copies its own fields last, after every property of this class has
			// been set on the clone.
			base.CloneProperties(clone, aFirstClassParent);
		}

		#region ILocalizableObject implementation

		/**
		 * Returns True if the given property was overwritten in a language other than the default language.
		 */
		public override bool IsLocalizedPropertyOverwritten(string aProperty)
		{
			// This class adds no localizable fields of its own, so the answer is whatever the base
			// class reports.
			if (base.IsLocalizedPropertyOverwritten(aProperty))
				return true;

			return false;
		}

		#endregion



		#region General Access to Properties
		
		/**
		 * Set a value for the property with the given name.
	 	 * (USE THIS METHOD ONLY IF YOU DON'T KNOW THE TYPE OF THE PROPERTY AT COMPILE TIME.)
		 */
		public override void setProp(string aProperty, System.Object aValue)
		{
			#region InternalProperties
			
			// Names are compared by exact, case-sensitive string match; an unknown name falls
			// through to base.setProp at the end of the chain.
			if (aProperty == "DisplayName")
			{
				// Convert.ToString turns a null aValue into an empty string rather than null.
				DisplayName = Convert.ToString(aValue);
			}
			else
			if (aProperty == "PreviewImage")
			{
				// Struct and class properties use a direct cast, which throws InvalidCastException
				// for a value of another type and NullReferenceException when unboxing null into a
				// value type.
				PreviewImage = (Articy.Unity.PreviewImage)aValue;
			}
			else
			if (aProperty == "Anchors")
			{
				Anchors = (List<Articy.Project_Of_Death.LocationAnchor>)aValue;
			}
			else
			if (aProperty == "Vertices")
			{
				Vertices = (List<UnityEngine.Vector2>)aValue;
			}
			else
			if (aProperty == "Transform")
			{
				Transform = (Articy.Unity.Transformation)aValue;
			}
			else
			if (aProperty == "ShapeType")
			{
				ShapeType = (ShapeType)aValue;
			}
			else
			if (aProperty == "Color")
			{
				Color = (UnityEngine.Color)aValue;
			}
			else
			if (aProperty == "Text")
			{
				Text = Convert.ToString(aValue);
			}
			else
			if (aProperty == "ExternalId")
			{
				ExternalId = Convert.ToString(aValue);
			}
			else
			if (aProperty == "ZIndex")
			{
				// Convert.ToSingle accepts any IConvertible number or numeric string, so an int or
				// double from a script works here where a direct cast would throw.
				ZIndex = Convert.ToSingle(aValue);
			}
			else
			if (aProperty == "Size")
			{
				Size = (UnityEngine.Vector2)aValue;
			}
			else
			if (aProperty == "ShortId")
			{
				// Like the other numbers, ShortId is converted, so a boxed int works too.
				ShortId = Convert.ToUInt32(aValue);
			}
			else
			if (aProperty == "Visibility")
			{
				Visibility = (VisibilityModes)aValue;
			}
			else
			if (aProperty == "OutlineColor")
			{
				OutlineColor = (UnityEngine.Color)aValue;
			}
			else
			if (aProperty == "OutlineSize")
			{
				OutlineSize = Convert.ToSingle(aValue);
			}
			else
			if (aProperty == "OutlineStyle")
			{
				OutlineStyle = (OutlineStyle)aValue;
			}
			else
			if (aProperty == "Selectability")
			{
				Selectability = (SelectabilityModes)aValue;
			}
			else
			if (aProperty == "DropShadow")
			{
				DropShadow = Convert.ToBoolean(aValue);
			}
			else
			if (aProperty == "ClipRect")
			{
				ClipRect = (UnityEngine.Rect)aValue;
			}
			else
			if (aProperty == "ImageOpacity")
			{
				ImageOpacity = Convert.ToSingle(aValue);
			}
			else
			if (aProperty == "ImageAsset")
			{
				// The incoming object is mapped to its model representation before being stored.
				ImageAsset = BaseScriptFragments.ObjectToModelRep(aValue);
			}
			else
			if (aProperty == "CachedImageWidth")
			{
				// Convert.ToInt32 rounds fractional values to the nearest integer, ties to even,
				// so 2.5 becomes 2 and 3.5 becomes 4, and it throws OverflowException outside the
				// int range.
				CachedImageWidth = Convert.ToInt32(aValue);
			}
			else
			if (aProperty == "CachedImageHeight")
			{
				CachedImageHeight = Convert.ToInt32(aValue);
			}
			else
			if (aProperty == "ShowDisplayName")
			{
				ShowDisplayName = Convert.ToBoolean(aValue);
			}
			else
			if (aProperty == "DisplayNameColor")
			{
				DisplayNameColor = (UnityEngine.Color)aValue;
			}
			else
			if (aProperty == "DisplayNameSize")
			{
				DisplayNameSize = Convert.ToInt32(aValue);
			}
			else
			#endregion
				base.setProp(aProperty, aValue);
		}

		/** 
		 * Returns the value of the property with the given name.
		 * (USE THIS METHOD ONLY IF YOU DON'T KNOW THE TYPE OF THE PROPERTY AT COMPILE TIME.)
		 */
		public override ScriptDataProxy getProp(string aProperty)
		{
			#region InternalProperties
			
			// The same property names as setProp; unknown names are passed on to base.getProp.
			if (aProperty == "DisplayName")
			{
				// Returns the resolved display name, not the stored raw text.
				return new ScriptDataProxy(DisplayName);
			}
			else
			if (aProperty == "PreviewImage")
			{
				return new ScriptDataProxy(PreviewImage);
			}
			else
			if (aProperty == "Anchors")
			{
				return new ScriptDataProxy(Anchors);
			}
			else
			if (aProperty == "Vertices")
			{
				return new ScriptDataProxy(Vertices);
			}
			else
			if (aProperty == "Transform")
			{
				return new ScriptDataProxy(Transform);
			}
			else
			if (aProperty == "ShapeType")
			{
				return new ScriptDataProxy(ShapeType);
			}
			else
			if (aProperty == "Color")
			{
				return new ScriptDataProxy(Color);
			}
			else
			if (aProperty == "Text")
			{
				// Returns the resolved text, as the Text getter does.
				return new ScriptDataProxy(Text);
			}
			else
			if (aProperty == "ExternalId")
			{
				return new ScriptDataProxy(ExternalId);
			}
			else
			if (aProperty == "ZIndex")
			{
				return new ScriptDataProxy(ZIndex);
			}
			else
			if (aProperty == "Size")
			{
				return new ScriptDataProxy(Size);
			}
			else
			if (aProperty == "ShortId")
			{
				return new ScriptDataProxy(ShortId);
			}
			else
			if (aProperty == "Visibility")
			{
				return new ScriptDataProxy(Visibility);
			}
			else
			if (aProperty == "OutlineColor")
			{
				return new ScriptDataProxy(OutlineColor);
			}
			else
			if (aProperty == "OutlineSize")
			{
				return new ScriptDataProxy(OutlineSize);
			}
			else
			if (aProperty == "OutlineStyle")
			{
				return new ScriptDataProxy(OutlineStyle);
			}
			else
			if (aProperty == "Selectability")
			{
				return new ScriptDataProxy(Selectability);
			}
			else
			if (aProperty == "DropShadow")
			{
				return new ScriptDataProxy(DropShadow);
			}
			else
			if (aProperty == "ClipRect")
			{
				return new ScriptDataProxy(ClipRect);
			}
			else
			if (aProperty == "ImageOpacity")
			{
				return new ScriptDataProxy(ImageOpacity);
			}
			else
			if (aProperty == "ImageAsset")
			{
				return new ScriptDataProxy(ImageAsset);
			}
			else
			if (aProperty == "CachedImageWidth")
			{
				return new ScriptDataProxy(CachedImageWidth);
			}
			else
			if (aProperty == "CachedImageHeight")
			{
				return new ScriptDataProxy(CachedImageHeight);
			}
			else
			if (aProperty == "ShowDisplayName")
			{
				return new ScriptDataProxy(ShowDisplayName);
			}
			else
			if (aProperty == "DisplayNameColor")
			{
				return new ScriptDataProxy(DisplayNameColor);
			}
			else
			if (aProperty == "DisplayNameSize")
			{
				return new ScriptDataProxy(DisplayNameSize);
			}
			else
			#endregion
				return base.getProp(aProperty);
		}
		
		#endregion
	}
}
