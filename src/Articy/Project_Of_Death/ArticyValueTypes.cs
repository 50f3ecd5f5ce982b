/*
 * Wraps lists of pins, connections and location anchors, and the profile template, as serializable
 * ArticyValue values; OutputPin keeps its connections in one of these.
 */
using System;
using System.Collections.Generic;
using Articy.Unity;
using Articy.Project_Of_Death.Templates;

namespace Articy.Project_Of_Death
{
	/// <summary>
	/// Serializable values of this project's types. Each list starts empty.
	/// </summary>
	[Serializable]
	public class ArticyValueListInputPin : ArticyValue<List<InputPin>>
	{
		/// <summary>
		/// Each construction makes a new list, so two values never start out sharing one list.
		/// </summary>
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

	/// <summary>
	/// With no constructor of its own, its start value is whatever the base class's parameterless
	/// constructor sets.
	/// </summary>
	[Serializable]
	public class ArticyValuetemplate_profileTemplate : ArticyValue<template_profileTemplate>
	{
	}
}
