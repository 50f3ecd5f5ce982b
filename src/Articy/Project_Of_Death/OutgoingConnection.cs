/*
 * Holds one outgoing flow connection: its label, color, target pin id and target object, the last
 * kept inside an ArticyValueArticyObject wrapper. Setters only store values. Cloning copies each
 * field into a new connection and gives the clone its own copy of the target wrapper.
 */
namespace Articy.Project_Of_Death
{
	using UnityEngine;
	using Articy.Unity;
	using Articy.Unity.Interfaces;

	/// <summary>
	/// A connection that leaves a pin for its target. Like IncomingConnection, its setters report
	/// nothing to ObjectNotifications.
	/// </summary>
	[System.SerializableAttribute()]
	public class OutgoingConnection : 
		IArticyBaseObject
		, Articy.Unity.IFlowObject
		, Articy.Unity.IObjectCloning
		, Articy.Unity.Interfaces.IOutgoingConnection
	{
		#region IOutgoingConnection implementations
		[SerializeField]
		private ArticyValueArticyObject mTarget = new ArticyValueArticyObject();

		[SerializeField]
		private string mLabel;

		public string Unresolved_Label { get { return this.mLabel; } }

		public string Label
		{
			// Reading resolves the stored text; writing stores it as given.
			get { return this.Resolve(this.mLabel); }
			set { this.mLabel = value; }
		}

		[SerializeField]
		private Color mColor;

		public Color Color
		{
			get { return this.mColor; }
			set { this.mColor = value; }
		}

		[SerializeField]
		private ulong mTargetPin;

		public ulong TargetPin
		{
			get { return this.mTargetPin; }
			set { this.mTargetPin = value; }
		}

		public Articy.Unity.ArticyObject Target
		{
			// Target is read and written through the wrapper, not kept as a plain reference.
			get { return mTarget.GetValue(); }
			set { mTarget.SetValue(value); }
		}

		#endregion
		void CloneProperties(object aClone, ArticyObject aFirstClassParent)
		{
			OutgoingConnection _cloneObject = (OutgoingConnection)aClone;
			#region properties cloning

			#region IOutgoingConnection implementations
			// Copies the unresolved text, so the clone resolves it on its own when read.
			_cloneObject.Label = this.Unresolved_Label;
			_cloneObject.Color = Color;
			_cloneObject.TargetPin = TargetPin;
			// The target wrapper is cloned rather than shared; if it is null, the clone keeps the
			// new wrapper from its field initializer.
			if (mTarget != null) { _cloneObject.mTarget = (ArticyValueArticyObject)mTarget.CloneObject(_cloneObject, aFirstClassParent); }
			#endregion
			#endregion
		}

		public object CloneObject(object aParent, ArticyObject aFirstClassParent)
		{
			OutgoingConnection _clone = new OutgoingConnection();

			// aParent is not used; only aFirstClassParent is passed on to the target's clone.
			CloneProperties(_clone, aFirstClassParent);

			return _clone;
		}

		public virtual bool IsLocalizedPropertyOverwritten(string aProperty)
		{
			return false;
		}
	}
}
