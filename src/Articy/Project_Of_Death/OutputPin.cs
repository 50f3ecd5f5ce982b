namespace Articy.Project_Of_Death
{
	using System.Linq;
	using System.Collections.Generic;

	using UnityEngine;
	using Articy.Unity;
	using Articy.Unity.Interfaces;

	/// <summary>
	/// Exit pin of a node. Its Text is a script instruction that is run when the flow leaves the
	/// node through this pin.
	/// </summary>
	[System.SerializableAttribute()]
	public class OutputPin : 
		ArticyPrimitive
		, Articy.Unity.Interfaces.IOutputPin
		, Articy.Unity.Interfaces.IOutcomeEvaluator
	{
		[SerializeField]
		private ArticyValueArticyScriptInstruction mText = new ArticyValueArticyScriptInstruction();

		[SerializeField]
		private ArticyValueListOutgoingConnection mConnections = new ArticyValueListOutgoingConnection();

		[SerializeField]
		private ulong mOwner;

		[SerializeField]
		private uint mOwnerInstanceId;


		public ArticyScriptInstruction Text
		{
			get { return this.mText.GetValue(); }
			set { this.mText.SetValue(value); }
		}

		public ulong Owner
		{
			get { return this.mOwner; }
			set { this.mOwner = value; }
		}

		public List<OutgoingConnection> Connections
		{
			get { return this.mConnections.GetValue(); }
			set { this.mConnections.SetValue(value); }
		}

		public uint OwnerInstanceId
		{
			get { return this.mOwnerInstanceId; }
			set { this.mOwnerInstanceId = value; }
		}

		#region IOutputPin implementations

		public List<IOutgoingConnection> GetOutgoingConnections() { return Connections.Cast<IOutgoingConnection>().ToList(); }

		#endregion

		#region IOutcomeEvaluator implementations

		/// <summary>
		/// Runs the instruction script. Both arguments default to null and are passed to the script
		/// unchanged.
		/// </summary>
		public void Evaluate(Articy.Unity.IBaseScriptMethodProvider aMethodProvider = null, Articy.Unity.Interfaces.IGlobalVariables aGlobalVariables = null)
		{
			Text.CallScript(aMethodProvider, aGlobalVariables);
		}

		#endregion
		/// <summary>
		/// As in InputPin: the clone keeps the Id, and belongs to the instance of aFirstClassParent.
		/// </summary>
		protected void CloneProperties(object aClone, ArticyObject aFirstClassParent)
		{
			OutputPin _cloneObject = (OutputPin)aClone;
			#region properties cloning

			if (Text != null) { _cloneObject.Text = (ArticyScriptInstruction)Text.CloneObject(_cloneObject, aFirstClassParent); }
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

		public override object CloneObject(object aParent, ArticyObject aFirstClassParent)
		{
			OutputPin _clone = new OutputPin();

			CloneProperties(_clone, aFirstClassParent);

			return _clone;
		}

		public override bool IsLocalizedPropertyOverwritten(string aProperty)
		{
			return base.IsLocalizedPropertyOverwritten(aProperty);
		}
	}
}
