using System;
using Articy.Unity;
using UnityEngine;
using Articy.Unity.Interfaces;

namespace Articy.Project_Of_Death
{
	/**
	 * Game specific class: this is the representation of a Location Anchor in Unity
	 */
	[Serializable]
	public class LocationAnchor : IArticyBaseObject
	{
		[SerializeField]
		private float mAnchorPositionX;

		[SerializeField]
		private float mAnchorPositionY;

		[SerializeField]
		private Color mAnchorColor;

		[SerializeField]
		private LocationAnchorSize mAnchorSize;


		/**
		 * Gets or sets the value of the property AnchorPositionX
		 */
		public float AnchorPositionX { get { return mAnchorPositionX; } set { mAnchorPositionX = value; } }

		/**
		 * Gets or sets the value of the property AnchorPositionY
		 */
		public float AnchorPositionY { get { return mAnchorPositionY; } set { mAnchorPositionY = value; } }

		/**
		 * Gets or sets the value of the property AnchorColor
		 */
		public Color AnchorColor { get { return mAnchorColor; } set { mAnchorColor = value; } }

		/**
		 * Gets or sets the value of the property AnchorSize
		 */
		public LocationAnchorSize AnchorSize { get { return mAnchorSize; } set { mAnchorSize = value; } }


		// copy all interesting properties in here
		/// <summary>
		/// Used when cloning object hierarchies.
		/// </summary>
		/// <param name="aClone">Cloned instance that will be filled.</param>
		/// <param name="aFirstClassParent">First class parent that contains the hierarchy.</param>
		private void CloneProperties(System.Object aClone, ArticyObject aFirstClassParent)
		{
			// The cast throws InvalidCastException if aClone is not a LocationAnchor; CloneObject
			// always passes a fresh LocationAnchor, so only a caller of its own can trip it.
			var clone = (LocationAnchor)aClone;
			clone.AnchorPositionX = AnchorPositionX;
			clone.AnchorPositionY = AnchorPositionY;
			clone.AnchorColor = AnchorColor;
			// All four fields are value types or a plain enum, so field-by-field assignment
			// already yields an independent copy and no nested cloning is needed here.
			clone.AnchorSize = AnchorSize;

		}

		/// <summary>
		/// Clones an object as deep as necessary.
		/// </summary>
		/// <param name="aParent">Clone of the parent.</param>
		/// <param name="aFirstClassParent">First-Class parent, that contains the new object hierarchy.</param>
		/// <returns>A clone in respect to the parent hierarchy.</returns>
		public object CloneObject(object aParent, ArticyObject aFirstClassParent)
		{
			// aParent is not used: an anchor holds no back-reference to the image that owns it, so
			// the clone does not depend on which parent asked for it.
			var clone = new LocationAnchor();
			CloneProperties(clone, aFirstClassParent);
			return clone;
		}

		#region ILocalizableObject implementation

		/**
		 * Returns True if the given property was overwritten in a language other than the default language.
		 */
		public virtual bool IsLocalizedPropertyOverwritten(string aProperty)
		{
			// An anchor has no localized text fields, so no property can ever be overwritten per
			// language and this always answers false.
			return false;
		}

		#endregion

	}
}
