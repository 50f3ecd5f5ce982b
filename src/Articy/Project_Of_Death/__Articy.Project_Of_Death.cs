/*
 * Defines flow-graph types for an Articy project in Unity: Hub and Instruction nodes that carry
 * text, position, color and pins, input pins that hold a script condition and a list of outgoing
 * connections, and an incoming connection record. Setters on Hub and Instruction store the new
 * value and then report the old and new values to ArticyDatabase.ObjectNotifications under the
 * property's name. The setters of IncomingConnection and InputPin only store. Cloning runs top
 * down: a node's CloneProperties copies its scalar values, then clones each input and output pin
 * with the new node as parent, and each pin clones its own connections. The first-class parent is
 * passed unchanged through every level. setProp and getProp map property names given as strings
 * onto the typed properties, and any unknown name falls through to the base class.
 */
namespace Articy.Project_Of_Death
 {
	using System;
	using System.Linq;
	using System.Collections.Generic;

	using UnityEngine;
	using UnityEngine.Audio;
	using UnityEngine.Video;
	using UnityEngine.SceneManagement;
	using Articy.Unity;
	using Articy.Unity.Interfaces;

	//Only use explicit usings to avoid conflicts with the template namespace
	using Articy.Project_Of_Death;
	using Texture = UnityEngine.Texture;

	/// <summary>
	/// A flow node with display text, color, position and input and output pins, but no condition
	/// or instruction script of its own. Every setter reports its change through
	/// ObjectNotifications using this object's Id and InstanceId.
	/// </summary>
	public class Hub : ArticyObject
		, Articy.Unity.Interfaces.IHub
	{
		#region IHub implementations

		/// <summary>
		/// Backed by the mInputPins wrapper rather than a plain field. The setter reads the old
		/// list before SetValue so that the notification receives both the previous value and the
		/// stored one.
		/// </summary>
		public List<InputPin> InputPins
		{
			get => mInputPins.GetValue();
			set { var _oldValue = mInputPins.GetValue(); mInputPins.SetValue(value); ArticyDatabase.ObjectNotifications.ReportChanged(Id, InstanceId, "InputPins", _oldValue, mInputPins.GetValue()); }
		}

		public List<OutputPin> OutputPins
		{
			get => mOutputPins.GetValue();
			set { var _oldValue = mOutputPins.GetValue(); mOutputPins.SetValue(value); ArticyDatabase.ObjectNotifications.ReportChanged(Id, InstanceId, "OutputPins", _oldValue, mOutputPins.GetValue()); }
		}

		/// <summary>
		/// Cast plus ToList builds a new list on every call, so adding to or removing from the
		/// result leaves the hub's own pins unchanged. If the pin list is null, Cast throws
		/// ArgumentNullException.
		/// </summary>
		public List<IInputPin> GetInputPins() { return InputPins.Cast<IInputPin>().ToList(); }
		public List<IOutputPin> GetOutputPins() { return OutputPins.Cast<IOutputPin>().ToList(); }

		#endregion
		#region IObjectWithText implementations

		/// <summary>
		/// Holds the raw text. DisplayName passes it through Resolve on every read, while
		/// Unresolved_DisplayName returns it untouched; cloning copies the raw form.
		/// </summary>
		[SerializeField]
		private string mDisplayName;

		/// <summary>
		/// Returns the stored text without Resolve, so a copy taken from here can still be resolved
		/// later by its new owner.
		/// </summary>
		public string Unresolved_DisplayName { get { return this.mDisplayName; } }

		public string DisplayName
		{
			// Resolve runs on each read and nothing is cached, so the result follows whatever
			// Resolve depends on at the moment of the call.
			get { return this.Resolve(this.mDisplayName); }
			set { var _oldValue = this.mDisplayName; this.mDisplayName = value; ArticyDatabase.ObjectNotifications.ReportChanged(Id, InstanceId, "DisplayName", _oldValue, this.mDisplayName); }
		}

		[SerializeField]
		private Color mColor;

		public Color Color
		{
			get { return this.mColor; }
			set { var _oldValue = this.mColor; this.mColor = value; ArticyDatabase.ObjectNotifications.ReportChanged(Id, InstanceId, "Color", _oldValue, this.mColor); }
		}

		[SerializeField]
		private string mText;

		/// <summary>
		/// Raw counterpart of Text, with the same split as DisplayName: reads through Text are
		/// resolved, reads through this property are not.
		/// </summary>
		public string Unresolved_Text { get { return this.mText; } }

		public string Text
		{
			get { return this.Resolve(this.mText); }
			set { var _oldValue = this.mText; this.mText = value; ArticyDatabase.ObjectNotifications.ReportChanged(Id, InstanceId, "Text", _oldValue, this.mText); }
		}

		[SerializeField]
		private string mExternalId;

		public string ExternalId
		{
			get { return this.mExternalId; }
			set { var _oldValue = this.mExternalId; this.mExternalId = value; ArticyDatabase.ObjectNotifications.ReportChanged(Id, InstanceId, "ExternalId", _oldValue, this.mExternalId); }
		}

		#endregion

		#region IObjectWithPosition implementations
		[SerializeField]
		private Vector2 mPosition;

		[SerializeField]
		private float mZIndex;

		[SerializeField]
		private Vector2 mSize;

		[SerializeField]
		private uint mShortId;


		public Vector2 Position
		{
			get { return this.mPosition; }
			set { var _oldValue = this.mPosition; this.mPosition = value; ArticyDatabase.ObjectNotifications.ReportChanged(Id, InstanceId, "Position", _oldValue, this.mPosition); }
		}

		public float ZIndex
		{
			get { return this.mZIndex; }
			set { var _oldValue = this.mZIndex; this.mZIndex = value; ArticyDatabase.ObjectNotifications.ReportChanged(Id, InstanceId, "ZIndex", _oldValue, this.mZIndex); }
		}

		public Vector2 Size
		{
			get { return this.mSize; }
			set { var _oldValue = this.mSize; this.mSize = value; ArticyDatabase.ObjectNotifications.ReportChanged(Id, InstanceId, "Size", _oldValue, this.mSize); }
		}

		public uint ShortId
		{
			get { return this.mShortId; }
			set { var _oldValue = this.mShortId; this.mShortId = value; ArticyDatabase.ObjectNotifications.ReportChanged(Id, InstanceId, "ShortId", _oldValue, this.mShortId); }
		}

		#endregion

        /// <summary>
        /// The field initializers create the wrappers at construction, so the pin getters have a
        /// wrapper to call GetValue on even before any pins are assigned.
        /// </summary>
        [SerializeField]
        private ArticyValueListInputPin mInputPins = new ArticyValueListInputPin();

        [SerializeField]
        private ArticyValueListOutputPin mOutputPins = new ArticyValueListOutputPin();

		/// <summary>
		/// Copies this hub's state into aClone, which must be a Hub or the cast throws. Every
		/// assignment goes through the clone's public setters, so each one fires a change
		/// notification carrying the clone's Id and InstanceId. Text values are copied unresolved,
		/// so the clone holds the stored text rather than the output of Resolve.
		/// </summary>
		protected override void CloneProperties(object aClone, ArticyObject aFirstClassParent)
		{
			Hub _cloneObject = (Hub)aClone;
			#region properties cloning

			_cloneObject.DisplayName = this.Unresolved_DisplayName;
			#region IObjectWithText implementations
			_cloneObject.Color = Color;
			_cloneObject.Text = this.Unresolved_Text;
			_cloneObject.ExternalId = ExternalId;
			#endregion

			#region IObjectWithPosition implementations
			_cloneObject.Position = Position;
			_cloneObject.ZIndex = ZIndex;
			_cloneObject.Size = Size;
			_cloneObject.ShortId = ShortId;
			#endregion
			// Pins are cloned one by one rather than sharing the list. For example, a hub with two
			// input pins produces two new InputPin objects, each parented to _cloneObject and each
			// taking its OwnerInstanceId from aFirstClassParent.
			List<Articy.Project_Of_Death.InputPin> _newInputPins = new List<Articy.Project_Of_Death.InputPin>();
			for (int i = 0; i < InputPins.Count; i++)
			{
				_newInputPins.Add(InputPins[i].CloneObject(_cloneObject, aFirstClassParent) as Articy.Project_Of_Death.InputPin);
			}

			// Assigning the finished list through the property swaps the wrapper's value in a
			// single step and sends one InputPins notification for the whole list.
			_cloneObject.InputPins = _newInputPins;
			List<Articy.Project_Of_Death.OutputPin> _newOutputPins = new List<Articy.Project_Of_Death.OutputPin>();
			for (int i = 0; i < OutputPins.Count; i++)
			{
				_newOutputPins.Add(OutputPins[i].CloneObject(_cloneObject, aFirstClassParent) as Articy.Project_Of_Death.OutputPin);
			}

			_cloneObject.OutputPins = _newOutputPins;
			#endregion

			// The base class copy runs last, after all Hub-specific values and pins are in place
			// on the clone.
			base.CloneProperties(_cloneObject, aFirstClassParent);
		}

		/// <summary>
		/// Hub declares no localized properties of its own, so the answer for any name comes from
		/// the base class.
		/// </summary>
		public override bool IsLocalizedPropertyOverwritten(string aProperty)
		{
			return base.IsLocalizedPropertyOverwritten(aProperty);
		}

		/// <summary>
		/// Sets a property by name. Text values pass through Convert.ToString, so a boxed 5 becomes
		/// "5". Color and Vector2 are unboxed by cast and must be exactly those types, and a null
		/// value throws. ZIndex goes through Convert.ToSingle, so a boxed int 3 or double 2.5 is
		/// accepted.
		/// </summary>
		public override void setProp(string aProperty, object aValue)
		{
			switch(aProperty)
			{
				case "DisplayName":
					this.DisplayName = Convert.ToString(aValue);
					return;

				case "Color":
					this.Color = (Color)aValue;
					return;

				case "Text":
					this.Text = Convert.ToString(aValue);
					return;

				case "ExternalId":
					this.ExternalId = Convert.ToString(aValue);
					return;

				case "Position":
					this.Position = (Vector2)aValue;
					return;

				case "ZIndex":
					this.ZIndex = Convert.ToSingle(aValue);
					return;

				case "Size":
					this.Size = (Vector2)aValue;
					return;

				case "ShortId":
					// Converted, so a boxed int works as well as a uint.
					this.ShortId = Convert.ToUInt32(aValue);
					return;

				// The cast needs the exact List<InputPin> type; for example, a List<IInputPin>
				// throws InvalidCastException.
				case "InputPins":
					this.InputPins = (List<Articy.Project_Of_Death.InputPin>)aValue;
					return;

				case "OutputPins":
					this.OutputPins = (List<Articy.Project_Of_Death.OutputPin>)aValue;
					return;


					// Names not handled here, including ones that match nothing, are passed to
					// ArticyObject.setProp.
					default: 
					base.setProp(aProperty, aValue);
					return;
			}
		}

		/// <summary>
		/// Reads a property by name and wraps it in a ScriptDataProxy. DisplayName and Text are
		/// returned resolved, unlike the raw values CloneProperties copies. Unknown names go to the
		/// base class.
		/// </summary>
		public override Articy.Unity.Interfaces.ScriptDataProxy getProp(string aProperty)
		{
			switch(aProperty)
			{
				case "DisplayName":
					return new ScriptDataProxy(this.DisplayName);

				case "Color":
					return new ScriptDataProxy(this.Color);

				case "Text":
					return new ScriptDataProxy(this.Text);

				case "ExternalId":
					return new ScriptDataProxy(this.ExternalId);

				case "Position":
					return new ScriptDataProxy(this.Position);

				case "ZIndex":
					return new ScriptDataProxy(this.ZIndex);

				case "Size":
					return new ScriptDataProxy(this.Size);

				case "ShortId":
					return new ScriptDataProxy(this.ShortId);

				case "InputPins":
					return new ScriptDataProxy(this.InputPins);

				case "OutputPins":
					return new ScriptDataProxy(this.OutputPins);

				default: return base.getProp(aProperty);
			}

		}
	}

	/// <summary>
	/// A serializable connection record that is not an ArticyObject, so none of its setters report
	/// changes. It stores its source object in a wrapper and the source pin as a plain number.
	/// </summary>
	[System.SerializableAttribute()]
	public class IncomingConnection : 
		IArticyBaseObject
		, Articy.Unity.IFlowObject
		, Articy.Unity.IObjectCloning
		, Articy.Unity.Interfaces.IIncomingConnection
	{
		#region IIncomingConnection implementations
		/// <summary>
		/// The wrapper is created at construction, so Source can call GetValue on a fresh instance.
		/// </summary>
		[SerializeField]
		private ArticyValueArticyObject mSource = new ArticyValueArticyObject();

		[SerializeField]
		private string mLabel;

		public string Unresolved_Label { get { return this.mLabel; } }

		/// <summary>
		/// Reads pass mLabel through Resolve; Unresolved_Label gives the stored value, which is
		/// what cloning copies.
		/// </summary>
		public string Label
		{
			get { return this.Resolve(this.mLabel); }
			set { var _oldValue = this.mLabel; this.mLabel = value; }
		}

		[SerializeField]
		private Color mColor;

		public Color Color
		{
			get { return this.mColor; }
			set { var _oldValue = this.mColor; this.mColor = value; }
		}

		[SerializeField]
		private ulong mSourcePin;

		/// <summary>
		/// Kept as a ulong value rather than a pin reference, so cloning copies the number
		/// unchanged.
		/// </summary>
		public ulong SourcePin
		{
			get { return this.mSourcePin; }
			set { var _oldValue = this.mSourcePin; this.mSourcePin = value; }
		}

		public Articy.Unity.ArticyObject Source
		{
			get { return mSource.GetValue(); }
			set { mSource.SetValue(value); }
		}

		#endregion
		/// <summary>
		/// Private and non-virtual, and called only from CloneObject. It copies the label
		/// unresolved, the color and SourcePin, then gives the clone its own copy of the source
		/// wrapper, cloned with _cloneObject as parent. If mSource is null, the clone keeps the
		/// wrapper it was constructed with.
		/// </summary>
		void CloneProperties(object aClone, ArticyObject aFirstClassParent)
		{
			IncomingConnection _cloneObject = (IncomingConnection)aClone;
			#region properties cloning

			#region IIncomingConnection implementations
			_cloneObject.Label = this.Unresolved_Label;
			_cloneObject.Color = Color;
			_cloneObject.SourcePin = SourcePin;
			if (mSource != null) { _cloneObject.mSource = (ArticyValueArticyObject)mSource.CloneObject(_cloneObject, aFirstClassParent); }
			#endregion
			#endregion
		}

		/// <summary>
		/// aParent is not used here: the clone is built fresh and only aFirstClassParent is
		/// forwarded to CloneProperties.
		/// </summary>
		public object CloneObject(object aParent, ArticyObject aFirstClassParent)
		{
			IncomingConnection _clone = new IncomingConnection();

			CloneProperties(_clone, aFirstClassParent);

			return _clone;
		}

		/// <summary>
		/// Returns false for every property name.
		/// </summary>
		public virtual bool IsLocalizedPropertyOverwritten(string aProperty)
		{
			return false;
		}
	}

	/// <summary>
	/// A pin that accepts incoming flow. Its Text is a script condition rather than display text,
	/// and it holds the outgoing connections that leave it, plus the id and instance id of its
	/// owner.
	/// </summary>
	[System.SerializableAttribute()]
	[Articy.Unity.ArticyCodeGenerationHash(637168717720678500L)]
	public class InputPin : 
		ArticyPrimitive
		, Articy.Unity.Interfaces.IInputPin
		, Articy.Unity.Interfaces.IConditionEvaluator
	{
		/// <summary>
		/// Wraps the condition script that Evaluate runs.
		/// </summary>
		[SerializeField]
		private ArticyValueArticyScriptCondition mText = new ArticyValueArticyScriptCondition();

		[SerializeField]
		private ArticyValueListOutgoingConnection mConnections = new ArticyValueListOutgoingConnection();

		/// <summary>
		/// Id of the owning object. Cloning copies it unchanged, while OwnerInstanceId is
		/// reassigned.
		/// </summary>
		[SerializeField]
		private ulong mOwner;

		[SerializeField]
		private uint mOwnerInstanceId;


		public ArticyScriptCondition Text
		{
			get { return this.mText.GetValue(); }
			set { this.mText.SetValue(value); }
		}

		public ulong Owner
		{
			get { return this.mOwner; }
			set { var _oldValue = this.mOwner; this.mOwner = value; }
		}

		public List<OutgoingConnection> Connections
		{
			get { return this.mConnections.GetValue(); }
			set { this.mConnections.SetValue(value); }
		}

		public uint OwnerInstanceId
		{
			get { return this.mOwnerInstanceId; }
			set { var _oldValue = this.mOwnerInstanceId; this.mOwnerInstanceId = value; }
		}

		#region IInputPin implementations

		/// <summary>
		/// Returns a new list on every call, so changes to the result do not reach the pin's
		/// connections.
		/// </summary>
		public List<IOutgoingConnection> GetOutgoingConnections() { return Connections.Cast<IOutgoingConnection>().ToList(); }

		#endregion

		#region IConditionEvaluator implementations

		/// <summary>
		/// Runs the condition script with the given method provider and global variables, both
		/// optional, and returns its result. If Text is null, the call throws
		/// NullReferenceException.
		/// </summary>
		public bool Evaluate(Articy.Unity.IBaseScriptMethodProvider aMethodProvider = null, Articy.Unity.Interfaces.IGlobalVariables aGlobalVariables = null)
		{
			return Text.CallScript(aMethodProvider, aGlobalVariables);
		}

		#endregion
		/// <summary>
		/// The condition is cloned only when present; the pin's connections are cloned with this
		/// pin as parent. Id and Owner are copied as they are, but OwnerInstanceId is taken from
		/// aFirstClassParent, which must not be null. For example, if the first-class parent passed
		/// down has InstanceId 7, every cloned pin under it gets OwnerInstanceId 7 while keeping
		/// the source pin's Id.
		/// </summary>
		protected void CloneProperties(object aClone, ArticyObject aFirstClassParent)
		{
			InputPin _cloneObject = (InputPin)aClone;
			#region properties cloning

			if (Text != null) { _cloneObject.Text = (ArticyScriptCondition)Text.CloneObject(_cloneObject, aFirstClassParent); }
			_cloneObject.Owner = Owner;
			List<Articy.Project_Of_Death.OutgoingConnection> _newConnections = new List<Articy.Project_Of_Death.OutgoingConnection>();
			for (int i = 0; i < Connections.Count; i++)
			{
				_newConnections.Add(Connections[i].CloneObject(_cloneObject, aFirstClassParent) as Articy.Project_Of_Death.OutgoingConnection);
			}

			_cloneObject.Connections = _newConnections;
			_cloneObject.Id = Id;
			_cloneObject.OwnerInstanceId = aFirstClassParent.InstanceId;
			#endregion
		}

		/// <summary>
		/// aParent is ignored; only aFirstClassParent reaches CloneProperties, and that is where
		/// the owner instance id comes from.
		/// </summary>
		public override object CloneObject(object aParent, ArticyObject aFirstClassParent)
		{
			InputPin _clone = new InputPin();

			CloneProperties(_clone, aFirstClassParent);

			return _clone;
		}

		public override bool IsLocalizedPropertyOverwritten(string aProperty)
		{
			return base.IsLocalizedPropertyOverwritten(aProperty);
		}
	}

	/// <summary>
	/// A flow node that carries the same text, position, color and pins as Hub, plus an instruction
	/// script that Evaluate executes. Every setter reports its change through ObjectNotifications.
	/// </summary>
	public class Instruction : ArticyObject
		, Articy.Unity.Interfaces.IInstruction
	{
		#region IObjectWithText implementations

		[SerializeField]
		private string mDisplayName;

		public string Unresolved_DisplayName { get { return this.mDisplayName; } }

		public string DisplayName
		{
			get { return this.Resolve(this.mDisplayName); }
			set { var _oldValue = this.mDisplayName; this.mDisplayName = value; ArticyDatabase.ObjectNotifications.ReportChanged(Id, InstanceId, "DisplayName", _oldValue, this.mDisplayName); }
		}

		[SerializeField]
		private string mText;

		public string Unresolved_Text { get { return this.mText; } }

		public string Text
		{
			get { return this.Resolve(this.mText); }
			set { var _oldValue = this.mText; this.mText = value; ArticyDatabase.ObjectNotifications.ReportChanged(Id, InstanceId, "Text", _oldValue, this.mText); }
		}

		[SerializeField]
		private string mExternalId;

		public string ExternalId
		{
			get { return this.mExternalId; }
			set { var _oldValue = this.mExternalId; this.mExternalId = value; ArticyDatabase.ObjectNotifications.ReportChanged(Id, InstanceId, "ExternalId", _oldValue, this.mExternalId); }
		}

		#endregion

		#region IObjectWithPosition implementations
		[SerializeField]
		private Vector2 mPosition;

		[SerializeField]
		private float mZIndex;

		[SerializeField]
		private Vector2 mSize;

		[SerializeField]
		private uint mShortId;


		public Vector2 Position
		{
			get { return this.mPosition; }
			set { var _oldValue = this.mPosition; this.mPosition = value; ArticyDatabase.ObjectNotifications.ReportChanged(Id, InstanceId, "Position", _oldValue, this.mPosition); }
		}

		public float ZIndex
		{
			get { return this.mZIndex; }
			set { var _oldValue = this.mZIndex; this.mZIndex = value; ArticyDatabase.ObjectNotifications.ReportChanged(Id, InstanceId, "ZIndex", _oldValue, this.mZIndex); }
		}

		public Vector2 Size
		{
			get { return this.mSize; }
			set { var _oldValue = this.mSize; this.mSize = value; ArticyDatabase.ObjectNotifications.ReportChanged(Id, InstanceId, "Size", _oldValue, this.mSize); }
		}

		public uint ShortId
		{
			get { return this.mShortId; }
			set { var _oldValue = this.mShortId; this.mShortId = value; ArticyDatabase.ObjectNotifications.ReportChanged(Id, InstanceId, "ShortId", _oldValue, this.mShortId); }
		}

		#endregion
		#region IInstruction implementations

		/// <summary>
		/// Wrapper around the instruction script. The Expression setter reads the old value out of
		/// it before replacing it.
		/// </summary>
		[SerializeField]
		private ArticyValueArticyScriptInstruction mExpression = new ArticyValueArticyScriptInstruction();

		public ArticyScriptInstruction Expression
		{
			get { return this.mExpression.GetValue(); }
			// The old script is read out of the wrapper before SetValue replaces it.
			set { var _oldValue = this.mExpression.GetValue(); this.mExpression.SetValue(value); ArticyDatabase.ObjectNotifications.ReportChanged(Id, InstanceId, "Expression", _oldValue, this.mExpression.GetValue()); }
		}

		#endregion

		#region IObjectWithColor implementations

		[SerializeField]
		private Color mColor;

		public Color Color
		{
			get { return this.mColor; }
			set { var _oldValue = this.mColor; this.mColor = value; ArticyDatabase.ObjectNotifications.ReportChanged(Id, InstanceId, "Color", _oldValue, this.mColor); }
		}

		#endregion

		#region IInputPinsOwner, IOutputPinsOwner implementations

		[SerializeField]
		private ArticyValueListInputPin mInputPins = new ArticyValueListInputPin();

		[SerializeField]
		private ArticyValueListOutputPin mOutputPins = new ArticyValueListOutputPin();

		/// <summary>
		/// Same pattern as Hub: the old list is read before SetValue so that the notification
		/// receives both values.
		/// </summary>
		public List<InputPin> InputPins
		{
			get => mInputPins.GetValue();
			set { var _oldValue = mInputPins.GetValue(); mInputPins.SetValue(value); ArticyDatabase.ObjectNotifications.ReportChanged(Id, InstanceId, "InputPins", _oldValue, mInputPins.GetValue()); }
		}

		public List<OutputPin> OutputPins
		{
			get => mOutputPins.GetValue();
			set { var _oldValue = mOutputPins.GetValue(); mOutputPins.SetValue(value); ArticyDatabase.ObjectNotifications.ReportChanged(Id, InstanceId, "OutputPins", _oldValue, mOutputPins.GetValue()); }
		}

		public List<IInputPin> GetInputPins() { return InputPins.Cast<IInputPin>().ToList(); }
		public List<IOutputPin> GetOutputPins() { return OutputPins.Cast<IOutputPin>().ToList(); }

		#endregion

		#region IOutcomeEvaluator implementations

		/// <summary>
		/// Runs the instruction for its effects and discards any result. If Expression is null, the
		/// call throws NullReferenceException.
		/// </summary>
		public void Evaluate(Articy.Unity.IBaseScriptMethodProvider aMethodProvider = null, Articy.Unity.Interfaces.IGlobalVariables aGlobalVariables = null)
		{
			Expression.CallScript(aMethodProvider, aGlobalVariables);
		}

		#endregion
		/// <summary>
		/// Same order as in Hub: text values are copied raw, then position, then the script, color
		/// and pins, and finally the base class copy. Each assignment fires a notification on the
		/// clone.
		/// </summary>
		protected override void CloneProperties(object aClone, ArticyObject aFirstClassParent)
		{
			Instruction _cloneObject = (Instruction)aClone;
			#region properties cloning

			_cloneObject.DisplayName = this.Unresolved_DisplayName;
			#region IObjectWithText implementations
			_cloneObject.Text = this.Unresolved_Text;
			_cloneObject.ExternalId = ExternalId;
			#endregion

			#region IObjectWithPosition implementations
			_cloneObject.Position = Position;
			_cloneObject.ZIndex = ZIndex;
			_cloneObject.Size = Size;
			_cloneObject.ShortId = ShortId;
			#endregion
			#region IInstruction implementations
			// When Expression is null the setter is skipped, so the clone keeps whatever value its
			// own freshly created wrapper holds.
			if (Expression != null) { _cloneObject.Expression = (ArticyScriptInstruction)Expression.CloneObject(_cloneObject, aFirstClassParent); }
			#endregion

			#region IObjectWithColor implementations
			_cloneObject.Color = Color;
			#endregion

			// Each pin is cloned with the new instruction as parent, so the clone and the source
			// never share pin objects.
			List<Articy.Project_Of_Death.InputPin> _newInputPins = new List<Articy.Project_Of_Death.InputPin>();
			for (int i = 0; i < InputPins.Count; i++)
			{
				_newInputPins.Add(InputPins[i].CloneObject(_cloneObject, aFirstClassParent) as Articy.Project_Of_Death.InputPin);
			}

			_cloneObject.InputPins = _newInputPins;
			List<Articy.Project_Of_Death.OutputPin> _newOutputPins = new List<Articy.Project_Of_Death.OutputPin>();
			for (int i = 0; i < OutputPins.Count; i++)
			{
				_newOutputPins.Add(OutputPins[i].CloneObject(_cloneObject, aFirstClassParent) as Articy.Project_Of_Death.OutputPin);
			}

			_cloneObject.OutputPins = _newOutputPins;
			#endregion

			base.CloneProperties(_cloneObject, aFirstClassParent);
		}

		public override bool IsLocalizedPropertyOverwritten(string aProperty)
		{
			return base.IsLocalizedPropertyOverwritten(aProperty);
		}

		/// <summary>
		/// Works like Hub.setProp with one extra name, Expression. A reference cast lets null
		/// through for Expression and the pin lists, while the Color, Vector2 and Position casts
		/// throw on null.
		/// </summary>
		public override void setProp(string aProperty, object aValue)
		{
			switch(aProperty)
			{
				case "DisplayName":
					this.DisplayName = Convert.ToString(aValue);
					return;

				case "Text":
					this.Text = Convert.ToString(aValue);
					return;

				case "ExternalId":
					this.ExternalId = Convert.ToString(aValue);
					return;

				case "Position":
					this.Position = (Vector2)aValue;
					return;

				case "ZIndex":
					this.ZIndex = Convert.ToSingle(aValue);
					return;

				case "Size":
					this.Size = (Vector2)aValue;
					return;

				case "ShortId":
					// Converted, so a boxed int works as well as a uint.
					this.ShortId = Convert.ToUInt32(aValue);
					return;

				case "Expression":
					this.Expression = (ArticyScriptInstruction)aValue;
					return;

				case "Color":
					this.Color = (Color)aValue;
					return;

				case "InputPins":
					this.InputPins = (List<Articy.Project_Of_Death.InputPin>)aValue;
					return;

				case "OutputPins":
					this.OutputPins = (List<Articy.Project_Of_Death.OutputPin>)aValue;
					return;


					default: 
					base.setProp(aProperty, aValue);
					return;
			}
		}

		/// <summary>
		/// Expression is returned as the script object itself, wrapped in a ScriptDataProxy, and is
		/// not evaluated. Text values come back resolved.
		/// </summary>
		public override Articy.Unity.Interfaces.ScriptDataProxy getProp(string aProperty)
		{
			switch(aProperty)
			{
				case "DisplayName":
					return new ScriptDataProxy(this.DisplayName);

				case "Text":
					return new ScriptDataProxy(this.Text);

				case "ExternalId":
					return new ScriptDataProxy(this.ExternalId);

				case "Position":
					return new ScriptDataProxy(this.Position);

				case "ZIndex":
					return new ScriptDataProxy(this.ZIndex);

				case "Size":
					return new ScriptDataProxy(this.Size);

				case "ShortId":
					return new ScriptDataProxy(this.ShortId);

				case "Expression":
					return new ScriptDataProxy(this.Expression);

				case "Color":
					return new ScriptDataProxy(this.Color);

				case "InputPins":
					return new ScriptDataProxy(this.InputPins);

				case "OutputPins":
					return new ScriptDataProxy(this.OutputPins);

				default: return base.getProp(aProperty);
			}

		}
	}
}
