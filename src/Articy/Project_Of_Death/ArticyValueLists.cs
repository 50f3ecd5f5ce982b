using System;
using System.Collections.Generic;
using Articy.Unity;

namespace Articy.Project_Of_Death
{
	/// <summary>
	/// Serializable list values of this project's pin, connection and anchor types. Each list
	/// starts empty.
	/// </summary>
	[Serializable]
	public class ArticyValueListInputPin : ArticyValue<List<InputPin>>
	{
		public ArticyValueListInputPin() : base(new List<InputPin>()) { }
	}

	[Serializable]
	public class ArticyValueListOutputPin : ArticyValue<List<OutputPin>>
	{
		public ArticyValueListOutputPin() : base(new List<OutputPin>()) { }
	}

	[Serializable]
	public class ArticyValueListOutgoingConnection : ArticyValue<List<OutgoingConnection>>
	{
		public ArticyValueListOutgoingConnection() : base(new List<OutgoingConnection>()) { }
	}

	[Serializable]
	public class ArticyValueListLocationAnchor : ArticyValue<List<LocationAnchor>>
	{
		public ArticyValueListLocationAnchor() : base(new List<LocationAnchor>()) { }
	}
}
